using System;
using System.Collections.Generic;

namespace BRIVONOR.BRIVONORManagement
{
    /// <summary>
    /// TStrings kept in memory as a list of TStringItem.
    /// </summary>
    public class TStringList : TStrings
    {
        private List<TStringItem> items = new List<TStringItem>();

        public override Int32 Count
        {
            get { return items.Count; }
        }

        public override String this[Int32 Index]
        {
            get { return items[Index].FString; }
            set { items[Index].FString = value; }
        }

        public override void Add(String S)
        {
            items.Add(new TStringItem(S, null));
        }

        public override void Clear()
        {
            items.Clear();
        }

        /// <summary>
        /// Replaces the items with the pieces of text between separators: "a.b" with "." gives
        /// "a" and "b".
        /// </summary>
        public void LoadFromText(String Text, String Separator)
        {
            this.Clear();
            foreach (String piece in Text.Split(new String[] { Separator }, StringSplitOptions.None))
            {
                this.Add(piece);
            }
        }
    }
}
