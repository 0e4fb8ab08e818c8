using System;

namespace BRIVONOR.BRIVONORManagement
{
    /// <summary>
    /// Delphi-style list of strings. An item of the form name=value is read and written by its
    /// name; Names(i) gives the part before the first '='.
    /// </summary>
    public abstract class TStrings
    {
        public abstract Int32 Count { get; }

        public abstract String this[Int32 Index] { get; set; }

        public abstract void Add(String S);

        public abstract void Clear();

        /// <summary>
        /// An item without '=' has an empty name.
        /// </summary>
        public String Names(Int32 Index)
        {
            String item = this[Index];
            int separator = item.IndexOf('=');
            return separator < 0 ? "" : item.Substring(0, separator);
        }

        /// <summary>
        /// Reading a name that no item has gives "". Writing replaces the value of the first item
        /// with that name, or adds name=value; an empty value keeps the item.
        /// </summary>
        public String this[String Name]
        {
            get
            {
                int index = this.IndexOfName(Name);
                return index < 0 ? "" : this[index].Substring(Name.Length + 1);
            }
            set
            {
                int index = this.IndexOfName(Name);
                if (index < 0)
                {
                    this.Add(Name + "=" + value);
                }
                else
                {
                    this[index] = Name + "=" + value;
                }
            }
        }

        private int IndexOfName(String Name)
        {
            for (int ctrl = 0; ctrl < this.Count; ctrl++)
            {
                if (this[ctrl].StartsWith(Name + "=", StringComparison.Ordinal))
                {
                    return ctrl;
                }
            }

            return -1;
        }
    }
}
