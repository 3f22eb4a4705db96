using System.Xml;

namespace Utils
{
    public static class XMLUtils
    {
        /// <summary>
        /// Appends &lt;name&gt;value&lt;/name&gt; to parent; a null value gives an empty element.
        /// </summary>
        public static void AddNode(XmlDocument doc, XmlElement parent, string name, string value)
        {
            XmlElement node = doc.CreateElement(name);
            node.InnerText = value;
            parent.AppendChild(node);
        }
    }
}
