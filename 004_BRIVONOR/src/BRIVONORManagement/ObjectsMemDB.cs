/*
 * Keeps an XML tree in memory and treats it as a store of objects, where elements are objects,
 * attributes are properties, and attributes whose value starts with a marker prefix are methods.
 * Every lookup turns a dotted location into XPath through LocationToXPath, then runs it through
 * FindLocations or FindLocation. Matches land in the shared locations field, which most public
 * methods read right after the lookup. Methods that change the tree call ResetQuery afterwards.
 * Read results come back as XML text, often wrapped in a database root, and can be loaded into a
 * second ObjectsMemDB.
 */
using System;

namespace BRIVONOR.BRIVONORManagement
{
    /// <summary>
    /// Paths are dotted locations turned into XPath. Query results are cached in locations and
    /// reused while the same XPath is asked for again; a load or any change drops the cache.
    /// </summary>
    public class ObjectsMemDB
    {
        // internal methods
        private string LastQuery;
        /// <summary>
        /// Set to true by the constructor and changed only through IgnoreCaseLocation.
        /// </summary>
        private bool IgnoreCase;

        protected XNode xml;          // reference to the current xml hierarchy
        protected XNodes locations;   // reference to a set of nodes within a query result

        /// <summary>
        /// Result of InitQuery: the query with a trailing numeric predicate cut off, and that
        /// number in Index, or -1 when there was none.
        /// </summary>
        public struct OutputQuery
        {
            public String Query;
            public int Index;
        }

        /// <summary>
        /// OK reports whether the location was found; a missing attribute on a found node still
        /// gives OK with an empty Value.
        /// </summary>
        public struct OutputProperty
        {
            public Boolean OK;
            public String Value;
        }

        /// <summary>
        /// OK is false when the location is missing or the attribute value lacks the method prefix.
        /// </summary>
        public struct OutputMethod
        {
            public Boolean OK;
            public String Script;
        }

        /// <summary>
        /// XML holds the produced markup, and OK tells whether anything was found.
        /// </summary>
        public struct OutputXML
        {
            public Boolean OK;
            public String XML;
        }

        private String CharReplace(String text, char from, char to)
        {
            return this.CharReplace(text, from, to, false);
        }

        private String CharReplace(String text, char from, char to, Boolean ReplaceInBlock) {
            char[] charsFind = text.ToCharArray();

            int size = text.Length;
            // Nesting depth of square brackets; a predicate such as [a[b]] counts to 2 and back to
            // 0.
            int block = 0;
            Boolean stringquote = false;
            Boolean singlequote = false;

            for (int ctrl = 0; ctrl < size; ctrl++)
            {
                if (text[ctrl] == '[')
                {
                    block += 1;
                }
                else if (text[ctrl] == ']')
                {
                    block -= 1;
                }
                else if (text[ctrl] == '"')
                {
                    // Each quote flips the flag, so text between a pair of quotes is protected
                    // from replacement.
                    stringquote = !stringquote;
                }
                else if (text[ctrl] == '\'')
                {
                    singlequote = !singlequote;
                }
                else if ( ReplaceInBlock || ((block == 0) && !stringquote && !singlequote)) 
                {
                    if (text[ctrl] == from)
                    {
                        charsFind[ctrl] = to;
                    }
                }
            }

            // The result has the same length as the input because characters are only swapped in
            // place.
            return new String(charsFind);
        }

        public ObjectsMemDB()
        {
            this.IgnoreCase = true;
            this.xml = new XNode();
            // Starts every instance with a root named database, so lookups work before any load.
            this.New("database");
        }

        // ******************************************************************
        // Location virtualization in the form of XPath queries

        private static String ALL_PREFIX = "$$:";
        /// <summary>
        /// Begins with ALL_PREFIX, so GetProperties, which drops every value starting with
        /// ALL_PREFIX, also hides methods.
        /// </summary>
        private static String METHOD_PREFIX = "$$::";

        /// <summary>
        /// Dots outside predicates become path steps, and a leading slash is added so the path
        /// starts at the document root: a.b becomes /a/b. Text that already starts with '/' and has
        /// no such dots comes back unchanged, which lets FindLocation pass converted XPath back
        /// into FindLocations. An empty location stays empty.
        /// </summary>
        protected string LocationToXPath(string Location)
        {
            string text;
            text = this.CharReplace(Location, '.', '/');
            if (text.Length > 0)
            {
                if (text[0] != '/')
                {
                    text = "/" + text;
                }
            }

            return text;
        }

        public Int32 FindLocations(String Location)
        {
            string XPath;
            XPath = this.LocationToXPath(Location);
            // LastQuery holds the XPath whose result is in locations. Asking for the same XPath
            // again reuses that node set without running SelectNodes.
            if (LastQuery != XPath)
            {
                locations = new XNodes(xml.Doc, xml.Node.SelectNodes(XPath));
            }

            LastQuery = XPath;
            return locations.Count;
        }

        /// <summary>
        /// Runs the plain query, then keeps only the matches whose attributes satisfy Properties,
        /// filtering locations in place. An empty property list is the plain query.
        /// </summary>
        public Int32 FindLocations(String Location, TStrings Properties)
        {
            if (Properties.Count == 0)
            {
                return this.FindLocations(Location);
            }

            if (this.FindLocations(Location) > 0)
            {
                // The matches are copied before locations is cleared, because the filtered nodes
                // are added back into the same collection.
                XNodes find = locations.Copy();
                locations.Clear();

                for (int ctrl = 0; ctrl < find.Count; ctrl++)
                {
                    if (find[ctrl].IsMatchProperties(Properties))
                    {
                        locations.Add(find[ctrl]);
                    }
                }
            }

            // The cache is cleared because locations now holds a filtered subset, not the full
            // result of LastQuery, and a later plain query for the same XPath must run again.
            LastQuery = "";
            return locations.Count;
        }

        public void ResetQuery()
        {
            LastQuery = "";
        }

        public Int32 CountLocations()
        {
            return locations.Count;
        }

        protected OutputQuery InitQuery(String query)
        {
            OutputQuery rval;
            int open = query.LastIndexOf("[");
            int atsign = query.LastIndexOf("@");
            int close = query.LastIndexOf("]");

            int index = -1;

            // Only an integer inside the brackets is an index; any other predicate stays in the
            // query. An index of 0 or less keeps the brackets in the query.
            if (open > atsign && open > 0 && close == query.Length - 1 && Int32.TryParse(query.Substring(open + 1, close - open - 1), out int number))
            {
                index = number;
                if (index > 0)
                  query = query.Substring(0, open);
            }

            rval.Index=index;
            rval.Query=query;
            return rval;
        }

        /// <summary>
        /// Returns one node: the first match, or the n-th match when the location ends in [n],
        /// counted from 1. For a.b[2], the XPath /a/b[2] is cut to /a/b with index 2, shifted to 1,
        /// so the second match is returned. It returns null when nothing matches or n is past the
        /// last match.
        /// </summary>
        protected XNode FindLocation(String Location)
        {
            string XPath = this.LocationToXPath(Location);
            int index = -1;

            OutputQuery query = InitQuery(XPath);
            XPath = query.Query;
            index = query.Index;

            if (index < 1)
            {
                // With no index, or an index of 0 or less, the first match is taken.
                index = 0;
            }
            else
            {
                index -= 1;
            }

            if ((this.FindLocations(XPath) > 0) && (index < locations.Count))
            {
                return locations[index];
            }

            return null;
        }

        // ******************************************************************
        // XNode cluster of methods

        public Boolean LoadFromFile(String filename)
        {
            // The cache is cleared because the cached nodes belong to the tree being replaced.
            this.ResetQuery();
            xml.LoadXML(filename);
            return true;
        }

        public Boolean SaveToFile(String filename)
        {
            xml.SaveXML(filename);
            return true;
        }

        public Boolean New(String DatabaseName)
        {
            this.ResetQuery();
            xml.New(DatabaseName);
            return true;
        }

        public Boolean LoadFromText(String text)
        {
            this.ResetQuery();
            // Assigning the XML text replaces the whole current tree.
            xml.XML = text;
            return true;
        }

        public String SaveToText()
        {
            return xml.XML;
        }

        /// <summary>
        /// Reading gives the full XML of the store. Writing replaces the store and clears the query
        /// cache.
        /// </summary>
        public String Text
        {
            get{return SaveToText();}
            set {LoadFromText(value); }
        }

        // ******************************************************************
        // Object Manipulation

        public Boolean AddObject(String Location, String ObjectName)
        {
            // Only the first match of Location, or the [n]-th, gets the new child.
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            found.AddNode(ObjectName);
            // The cache is cleared after every change, since a cached node set may no longer
            // reflect the tree.
            this.ResetQuery();
            return true;
        }

        public Boolean AddObject(String Location, String ObjectName, String XML)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            // An empty XML string falls back to the plain overload, so only a named element is
            // added.
            if (XML == "")
                found.AddNode(ObjectName);
            else
                found.AddNode(ObjectName, XML);
            this.ResetQuery();
            return true;
        }

        public Boolean AddObject(String Location, String ObjectName, ObjectsMemDB Output)
        {
            // The other store's full text becomes the new object's content. An empty text makes
            // the call fail before any lookup.
            String XML = Output.SaveToText();
            if (XML == "")
            {
                return false;
            }

            return this.AddObject(Location, ObjectName, XML);
        }

        public Boolean AddObject(String Location, String ObjectName, TStrings Properties)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            found.AddNode(ObjectName, Properties);
            this.ResetQuery();
            return true;
        }

        public Boolean RemoveObject(String Location, String ObjectName)
        {
            // The child name is appended as one more path step, so only the first matching child
            // is removed, or the [n]-th when ObjectName ends in [n].
            XNode found = this.FindLocation(Location + "." + ObjectName);
            if (found == null)
            {
                return false;
            }

            found.RemoveNode();
            this.ResetQuery();
            return true;
        }

        /// <summary>
        /// Unlike RemoveObject, this removes every node matched by Location. It reports true even
        /// when nothing matched.
        /// </summary>
        public Boolean RemoveObjects(String Location)
        {
            this.FindLocations(Location);
            for (int ctrl = 0; ctrl < locations.Count; ctrl++)
            {
                locations[ctrl].RemoveNode();
            }

            this.ResetQuery();
            return true;
        }

        public Boolean RemoveObjects(String Location, String ObjectName, TStrings Properties)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            found.RemoveNodes(ObjectName, Properties);
            this.ResetQuery();
            return true;
        }

        public Boolean RemoveObjects(String Location, String ObjectName)
        {
            // An empty property list is passed through, so the XNode RemoveNodes call gets no
            // property conditions for ObjectName.
            TStringList properties = new TStringList();
            return this.RemoveObjects(Location, ObjectName, properties);
        }

        /// <summary>
        /// Objects is cleared only after the location is found, so on failure it keeps its earlier
        /// contents. It receives only the element names of the direct children, including
        /// duplicates.
        /// </summary>
        public Boolean GetObjectList(String Location, TStrings Objects)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            Objects.Clear();

            XNodes childs = found.Childs();
            for (int ctrl = 0; ctrl < childs.Count; ctrl++)
            {
                String name = childs[ctrl].Node.Name;
                Objects.Add(name);
            }

            return true;
        }

        public OutputXML GetObject(String Location)
        {
            return GetObject(Location, true);
        }

        /// <summary>
        /// With DeeperData set, the found node's full XML is returned. Otherwise a copy is trimmed
        /// so that the children of each node listed by Childs() are dropped. The live tree is never
        /// touched on this path.
        /// </summary>
        public OutputXML GetObject(String Location, Boolean DeeperData)
        {
            OutputXML rval;
            rval.XML = "";
            rval.OK = false;

            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return rval;
            }

            if (DeeperData)
            {
                rval.XML = found.XML;
                rval.OK = true;
                return rval;
            }

            String XML = found.XML;
            XNode xnode = new XNode();
            xnode.XML = XML;

            XNodes lstToDel = new XNodes();

            XNodes childs = xnode.Childs();
            for (int ctrl = 0; ctrl < childs.Count; ctrl++)
            {
                // Children are first gathered into lstToDel, then removed in a second loop, so no
                // removal happens while pChilds is being walked.
                lstToDel.Clear();

                XNode parent = childs[ctrl];
                XNodes pChilds = parent.Childs();
                for (int i = 0; i < pChilds.Count; i++)
                {
                    lstToDel.Add(pChilds[i]);
                }

                for (int i = 0; i < lstToDel.Count; i++)
                {
                    parent.RemoveNode(lstToDel[i]);
                }
            }

            rval.XML = xnode.XML;
            rval.OK = true;
            return rval;
        }

        public Boolean GetObject(String Location, ObjectsMemDB Output)
        {
            return this.GetObject(Location, Output, true);
        }

        /// <summary>
        /// Output is loaded only when the read succeeded. Its earlier content is replaced, and the
        /// result is true only if both steps succeed.
        /// </summary>
        public Boolean GetObject(String Location, ObjectsMemDB Output, Boolean DeeperData)
        {
            OutputXML rval = this.GetObject(Location, DeeperData);
            if (rval.OK)
            {
                rval.OK = Output.LoadFromText(rval.XML);
            }

            return rval.OK;
        }

        /// <summary>
        /// Every match is concatenated under one database root, so several objects come back as a
        /// single document. With no match OK is false, but XML still holds an empty database
        /// element.
        /// </summary>
        public OutputXML GetObjects(String Location, TStrings Properties)
        {
            OutputXML rval;
            rval.XML = "";
            rval.OK = false;

            if (Properties.Count == 0)
            {
                this.FindLocations(Location);
            }
            else
            {
                this.FindLocations(Location, Properties);
            }

            int size = locations.Count;

            String XML = "<database>";
            for (int ctrl = 0; ctrl < size; ctrl++)
            {
                XML += locations[ctrl].XML;
            }

            XML += "</database>";

            // OK depends only on the count of matches, not on the XML produced.
            rval.OK = size > 0;
            rval.XML = XML;

            return rval;
        }

        public Boolean GetObjects(String Location, ObjectsMemDB Output, TStrings Properties)
        {
            OutputXML rval = this.GetObjects(Location, Properties);
            if (rval.OK)
            {
                rval.OK = Output.LoadFromText(rval.XML);
            }

            return rval.OK;
        }

        public OutputXML GetObjects(String Location)
        {
            TStringList properties = new TStringList();
            return GetObjects(Location, properties);
        }

        public Boolean GetObjects(String Location, ObjectsMemDB Output)
        {
            TStringList properties = new TStringList();
            return this.GetObjects(Location, Output, properties);
        }

        /// <summary>
        /// Both locations go through InitQuery first. A trailing [n] picks only the n-th match,
        /// counted from 1, while no index picks every match. An index of 0 keeps its brackets, and
        /// since ctrl == -1 never holds, it selects nothing and the call returns false.
        /// </summary>
        public Boolean CopyObjects(String FromLocation, String ToLocation, Boolean isCut)
        {
            XNodes fFrom = new XNodes();
            XNodes fTo = new XNodes();
            String tmpXML;
            String tmpName;
            int ctrl, j;
            int index = -1;

            OutputQuery query = InitQuery(FromLocation);
            FromLocation = query.Query;
            index = query.Index;

            // The second FindLocations below overwrites locations, so the sources are collected
            // into fFrom before the targets are searched.
            FindLocations(FromLocation);

            for (ctrl = 0; ctrl < locations.Count; ctrl++)
            {
                if (index == -1 || ctrl == index - 1)
                {
                    fFrom.Add(locations[ctrl]);
                }
            }

            query = InitQuery(ToLocation);
            ToLocation = query.Query;
            index = query.Index;

            FindLocations(ToLocation);

            for (ctrl = 0; ctrl < locations.Count; ctrl++)
            {
                if (index == -1 || ctrl == index - 1)
                {
                    fTo.Add(locations[ctrl]);
                }
            }

            if (fFrom.Count > 0 && fTo.Count > 0)
            {
                // Every source is added under every target. With two sources and three targets,
                // six nodes are added.
                for (ctrl = 0; ctrl < fFrom.Count; ctrl++)
                {
                    for (j = 0; j < fTo.Count; j++)
                    {
                        // Name and XML are read before a cut removes the source node, so the copy
                        // is built from its content as it was before removal.
                        tmpXML = fFrom[ctrl].XML;
                        tmpName = fFrom[ctrl].Node.Name;

                        if (isCut)
                        {
                            fFrom[ctrl].RemoveNode();
                        }

                        fTo[j].AddNode(tmpName, tmpXML);
                    }
                }

                this.ResetQuery();
                return true;
            }

            return false;
        }

        public Boolean MoveObjects(String FromLocation, String ToLocation)
        {
            return this.CopyObjects(FromLocation, ToLocation, true);
        }

        public Boolean CopyObjects(String FromLocation, String ToLocation)
        {
            return this.CopyObjects(FromLocation, ToLocation, false);
        }

        /// <summary>
        /// Walks the names level by level, adding each one only if Location.name is missing, then
        /// extends Location by it. For Location database and the names a then b, it checks and may
        /// add database.a, then database.a.b. The result tells whether the full path exists at the
        /// end.
        /// </summary>
        public Boolean CreateHierarchy(String Location, TStrings Objects)
        {
            for (int ctrl=0; ctrl < Objects.Count; ctrl++ )
            {
                String objectname = Objects[ctrl];
                if (this.FindLocations(Location + "." + objectname) == 0)
                {
                    this.AddObject(Location, objectname);
                }

                Location = Location + "." + objectname; 
            }

            return this.FindLocations(Location) > 0;
        }

        public Boolean CreateHierarchy(String Location, String Objects)
        {
            TStringList obj = new TStringList();
            // The dotted string is handed to a TStringList with "." as the second argument, and
            // that list drives the level-by-level walk.
            obj.LoadFromText(Objects, ".");

            return this.CreateHierarchy(Location, obj);
        }

        public Boolean AddObjectData(String Location, String XML)
        {
            // Passes an empty object name, so the XML content itself goes through the XNode
            // AddNode overload that takes a name and XML.
            return this.AddObject(Location, "", XML);
        }

        public Boolean AddParentObject(String Location, String ObjectName, TStrings Properties)
        {
            // The XML of the objects under Location is taken before they are removed and then
            // re-added inside ObjectName.
            OutputXML parent = this.GetObjects(Location + ".*");
            this.RemoveObjects(Location + ".*");
            // parent.XML wraps the old children in a database element, and that text becomes the
            // content of the new ObjectName node.
            this.AddObject(Location, ObjectName, parent.XML);

            // Properties are applied only when given, to the new Location.ObjectName node. A null
            // list counts as success.
            return Properties != null ? this.SetProperties(Location + "." + ObjectName, Properties) : true;
        }

        public Boolean AddParentObject(String Location, String ObjectName)
        {
            return this.AddParentObject(Location, ObjectName, null);
        }

        public Boolean SetProperty(String Location, String PropertyName, String PropertyValue)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            // Sets the attribute on the first match of Location only.
            found.SetAttribute(PropertyName, PropertyValue);
            this.ResetQuery();
            return true;
        }

        public Boolean SetProperties(String Location, TStrings Properties)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            String propName, propValue;

            for (int ctrl=0;ctrl < Properties.Count; ctrl++)
            {
                // Properties is read as name=value pairs. Each name is looked up again to get its
                // value, and each pair becomes an attribute.
                propName = Properties.Names(ctrl);
                propValue = Properties[propName];
                found.SetAttribute(propName, propValue);
            }

            this.ResetQuery();
            return true;
        }

        public Boolean RemoveProperty(String Location, String PropertyName)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            found.RemoveAttribute(PropertyName);
            this.ResetQuery();
            return true;
        }

        /// <summary>
        /// Unlike RemoveProperty, this acts on every match of Location. Only the names in
        /// Properties matter; their values are ignored.
        /// </summary>
        public Boolean RemoveProperties(String Location, TStrings Properties)
        {
            if (this.FindLocations(Location) == 0)
            {
                return false;
            }

            String propName;

            for (int ctrl = 0; ctrl < locations.Count; ctrl++)
            {
                for (int j = 0; j < Properties.Count; j++)
                {
                    propName = Properties.Names(j);
                    locations[ctrl].RemoveAttribute(propName);
                }
            }

            this.ResetQuery();
            return true;
        }

        public OutputProperty GetProperty(String Location, String PropertyName)
        {
            OutputProperty rval;

            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                rval.OK = false;
                rval.Value = "";
                return rval;
            }

            // Attribute lookup on the System.Xml node gives null when the attribute is absent, and
            // that case is reported as an empty Value with OK still true.
            System.Xml.XmlAttribute attrib = found.Node.Attributes[PropertyName];

            if (attrib != null)
            {
                rval.Value = attrib.Value;
            }
            else
            {
                rval.Value = "";
            }

            rval.OK = true;
            return rval;
        }

        public Boolean GetProperties(String Location, TStrings Properties)
        {
            XNode found = this.FindLocation(Location);
            if (found == null)
            {
                return false;
            }

            // The list is cleared only once the location is found. Attributes whose value starts
            // with ALL_PREFIX are skipped, which also hides every method.
            Properties.Clear();

            String name, value;

            for (int ctrl = 0; ctrl < found.Node.Attributes.Count; ctrl++)
            {
                name = found.Node.Attributes.Item(ctrl).Name;
                value = found.Node.Attributes.Item(ctrl).Value;

                if (value.IndexOf(ALL_PREFIX) != 0)
                {
                    Properties[name] = value;
                }
            }

            return true;
        }

        public Boolean SetMethod(String Location, String MethodName, String Script)
        {
            // A method is an attribute whose value is METHOD_PREFIX followed by the script, so
            // run() is stored as $$::run().
            return this.SetProperty(Location, MethodName, METHOD_PREFIX + Script);
        }

        public Boolean SetMethods(String Location, TStrings Methods)
        {
            TStringList list = new TStringList();

            String name, value;
            
            for (int ctrl=0; ctrl < Methods.Count; ctrl++)
            {
                name = Methods.Names(ctrl);
                value = Methods[name];
                // Each script gets the prefix, and then the whole set is written in one
                // SetProperties call.
                list[name] = METHOD_PREFIX + value;
            }

            return this.SetProperties(Location, list);
        }

        public Boolean RemoveMethod(String Location, String MethodName)
        {
            return this.RemoveProperty(Location, MethodName);
        }

        public Boolean RemoveMethods(String Location, TStrings Methods)
        {
            TStringList list = new TStringList();

            String name;
            for (int ctrl = 0; ctrl < Methods.Count; ctrl++)
            {
                name = Methods.Names(ctrl);
                // Only the names are needed, because RemoveProperties ignores values. The methods
                // are removed from every match of Location.
                list[name] = "";
            }

            return this.RemoveProperties(Location, list);
        }

        public OutputMethod GetMethod(String Location, String MethodName)
        {
            OutputProperty value = this.GetProperty(Location, MethodName);
            Boolean OK = value.OK;
            String method = value.Value;

            // A value without the prefix, including the empty value of a missing location or
            // attribute, yields an empty script and OK false. For $$::run(), the script returned
            // is run().
            if (method.IndexOf(METHOD_PREFIX) == 0)
            {
                method = method.Substring(METHOD_PREFIX.Length, method.Length - METHOD_PREFIX.Length);
            }
            else
            {
                method = "";
                OK = false;
            }

            OutputMethod rval;
            rval.OK = OK;
            rval.Script = method;
            return rval;
        }

        public Boolean GetMethodsName(String Location, TStrings Methods)
        {
            return this.GetMethods(Location, Methods, false);
        }

        public Boolean GetMethods(String Location, TStrings Methods)
        {
            return this.GetMethods(Location, Methods, true);
        }

        /// <summary>
        /// Lists only attributes carrying the method prefix. With fulldata, it stores name to
        /// script with the prefix removed; otherwise it adds just the names.
        /// </summary>
        private Boolean GetMethods(String Location, TStrings Methods, Boolean fulldata)
        {
          XNode found = this.FindLocation(Location);
          if (found == null) {
            return false;
          }

          Methods.Clear();

          String name, value;

          for (int ctrl = 0; ctrl < found.Node.Attributes.Count; ctrl++)
          {
              name = found.Node.Attributes.Item(ctrl).Name;
              value = found.Node.Attributes.Item(ctrl).Value;
              
              if (value.IndexOf(METHOD_PREFIX) == 0)
              {
                  value = value.Substring(METHOD_PREFIX.Length, value.Length - METHOD_PREFIX.Length);
                  if (fulldata)
                      Methods[name] = value;
                  else
                      Methods.Add(name);
              }
          }

          return true;
        }

        // ******************************************************************
        // XPATH Cluster

        public OutputXML Query(String XQuery)
        {
            return this.Query(XQuery, 0, 0);
        }

        /// <summary>
        /// XQuery goes through LocationToXPath, so either dotted locations or XPath starting with
        /// '/' work. from and to pick positions counted from 1, with both ends included: from 2 and
        /// to 3 keep the second and third matches. A zero in either keeps all. OK is true whenever
        /// anything matched, even if the window keeps none.
        /// </summary>
        public OutputXML Query(String XQuery, Int32 from, Int32 to)
        {
            OutputXML rval;
            String XML = "";
            rval.XML = "";

            if (this.FindLocations(XQuery) > 0)
            {
                int size = locations.Count;

                XML = "<database>";
                for (int ctrl = 0; ctrl < size; ctrl++)
                {
                    if (from == 0 || to == 0 || (ctrl + 1 >= from && ctrl < to))
                    {
                      XML += locations[ctrl].XML;
                    }
                }

                XML += "</database>";

                rval.XML = XML;
                rval.OK = true;
            }
            else
            {
                rval.OK = false;
            }

            return rval;
        }

        public Boolean Query(String XQuery, ObjectsMemDB Output)
        {
            return this.Query(XQuery, Output, 0, 0);
        }

        public Boolean Query(String XQuery, ObjectsMemDB Output, Int32 from, Int32 to)
        {
            OutputXML rval = this.Query(XQuery, from, to);
            // The && stops at a failed query, so Output is left unchanged when nothing matched.
            return rval.OK && Output.LoadFromText(rval.XML);
        }

        // ******************************************************************
        // Status/Info

        public void IgnoreCaseLocation(Boolean IgnoreStringCase)
        {
            IgnoreCase = IgnoreStringCase;
        }

        public String GetDatabaseName()
        {
            return xml.Doc.Name;
        }



    }
}
