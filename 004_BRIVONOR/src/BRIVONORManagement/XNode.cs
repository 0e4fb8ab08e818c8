using System;
using System.Xml;

namespace BRIVONOR.BRIVONORManagement
{
    /// <summary>
    /// Wraps one System.Xml node. The XNode that holds a whole document wraps its root element.
    /// </summary>
    public class XNode
    {
        private XmlNode node;

        /// <summary>
        /// Holds nothing until New, LoadXML or XML gives it a document.
        /// </summary>
        public XNode()
        {
        }

        public XNode(XmlNode Node)
        {
            this.node = Node;
        }

        public XmlNode Node
        {
            get { return node; }
        }

        /// <summary>
        /// The root element of the node's document; its name is the database name.
        /// </summary>
        public XmlElement Doc
        {
            get { return node.OwnerDocument.DocumentElement; }
        }

        /// <summary>
        /// The node's own XML. Setting it starts a new document with that XML.
        /// </summary>
        public String XML
        {
            get { return node.OuterXml; }
            set
            {
                XmlDocument document = new XmlDocument();
                document.LoadXml(value);
                node = document.DocumentElement;
            }
        }

        public void New(String Name)
        {
            XmlDocument document = new XmlDocument();
            node = document.AppendChild(document.CreateElement(Name));
        }

        public void LoadXML(String FileName)
        {
            XmlDocument document = new XmlDocument();
            document.Load(FileName);
            node = document.DocumentElement;
        }

        public void SaveXML(String FileName)
        {
            node.OwnerDocument.Save(FileName);
        }

        /// <summary>
        /// The child elements, in document order.
        /// </summary>
        public XNodes Childs()
        {
            return new XNodes(this.Doc, node.SelectNodes("*"));
        }

        public void AddNode(String Name)
        {
            node.AppendChild(node.OwnerDocument.CreateElement(Name));
        }

        public void AddNode(String Name, TStrings Properties)
        {
            XmlElement element = node.OwnerDocument.CreateElement(Name);
            for (int ctrl = 0; ctrl < Properties.Count; ctrl++)
            {
                element.SetAttribute(Properties.Names(ctrl), Properties[Properties.Names(ctrl)]);
            }

            node.AppendChild(element);
        }

        /// <summary>
        /// Adds the first element of XML under the name Name, with its attributes and content; a
        /// node's own name and XML add one copy of it. An empty Name adds the XML as it is.
        /// </summary>
        public void AddNode(String Name, String XML)
        {
            XmlDocumentFragment fragment = node.OwnerDocument.CreateDocumentFragment();
            fragment.InnerXml = XML;
            if (Name == "")
            {
                node.AppendChild(fragment);
                return;
            }

            XmlNode root = fragment.SelectSingleNode("*");
            XmlElement element = node.OwnerDocument.CreateElement(Name);
            foreach (XmlAttribute attribute in root.Attributes)
            {
                element.SetAttribute(attribute.Name, attribute.Value);
            }

            while (root.FirstChild != null)
            {
                element.AppendChild(root.FirstChild);
            }

            node.AppendChild(element);
        }

        /// <summary>
        /// A node already taken out of its document stays as it is, so a node moved to several
        /// places is taken out once.
        /// </summary>
        public void RemoveNode()
        {
            if (node.ParentNode != null)
            {
                node.ParentNode.RemoveChild(node);
            }
        }

        public void RemoveNode(XNode Child)
        {
            node.RemoveChild(Child.Node);
        }

        /// <summary>
        /// Removes the child elements named Name whose attributes match Properties.
        /// </summary>
        public void RemoveNodes(String Name, TStrings Properties)
        {
            XNodes childs = this.Childs();
            for (int ctrl = 0; ctrl < childs.Count; ctrl++)
            {
                if (childs[ctrl].Node.Name == Name && childs[ctrl].IsMatchProperties(Properties))
                {
                    this.RemoveNode(childs[ctrl]);
                }
            }
        }

        /// <summary>
        /// True when the node has every name=value of Properties as an attribute.
        /// </summary>
        public Boolean IsMatchProperties(TStrings Properties)
        {
            for (int ctrl = 0; ctrl < Properties.Count; ctrl++)
            {
                String name = Properties.Names(ctrl);
                XmlAttribute attribute = node.Attributes[name];
                if (attribute == null || attribute.Value != Properties[name])
                {
                    return false;
                }
            }

            return true;
        }

        public void SetAttribute(String Name, String Value)
        {
            ((XmlElement)node).SetAttribute(Name, Value);
        }

        public void RemoveAttribute(String Name)
        {
            ((XmlElement)node).RemoveAttribute(Name);
        }
    }
}
