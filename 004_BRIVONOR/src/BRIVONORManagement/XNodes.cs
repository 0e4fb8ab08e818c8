using System;
using System.Collections.Generic;
using System.Xml;

namespace BRIVONOR.BRIVONORManagement
{
    /// <summary>
    /// An ordered set of XNode, such as the result of a query.
    /// </summary>
    public class XNodes
    {
        private List<XNode> nodes = new List<XNode>();

        public XNodes()
        {
        }

        /// <summary>
        /// Wraps each node of Nodes, all of them in the document whose root is Doc.
        /// </summary>
        public XNodes(XmlElement Doc, XmlNodeList Nodes)
        {
            foreach (XmlNode node in Nodes)
            {
                nodes.Add(new XNode(node));
            }
        }

        public Int32 Count
        {
            get { return nodes.Count; }
        }

        public XNode this[Int32 Index]
        {
            get { return nodes[Index]; }
        }

        public void Add(XNode Node)
        {
            nodes.Add(Node);
        }

        public void Clear()
        {
            nodes.Clear();
        }

        public XNodes Copy()
        {
            XNodes copy = new XNodes();
            copy.nodes.AddRange(nodes);
            return copy;
        }
    }
}
