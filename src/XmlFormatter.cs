/*
 * Renders an XML document into a text box as an outline of tags, one element per line with ". "
 * per nesting level and attributes left out. Format picks the target box, and PrettyPrintRec walks
 * the node tree recursively, returning the text for each level.
 */
using System;
using System.Text;
using System.Xml;
using System.Windows.Forms;

namespace DreamHostAdmin
{
    class XmlFormatter : IFormatter
    {
        public void Format(XmlDocument xmlDoc, Control[] controls)
        {
            TextBox text = null;
            // The loop keeps going after a match, so the last TextBox in the array is the one
            // written to; if there is none, a plain Exception is thrown.
            foreach (Control control in controls)
            {
                if (control is TextBox)
                {
                    text = (TextBox)control;
                }
            }

            if (text == null)
            {
                throw new Exception();
            }

            text.Text = PrettyPrintRec(xmlDoc.ChildNodes, 0);
        }
        
        private string PrettyPrintRec(XmlNodeList nodeList, int level)
        {
            StringBuilder sb = new StringBuilder();

            foreach (XmlNode node in nodeList)
            {
                if (node.NodeType != XmlNodeType.Text)
                {
                    for (int i = 0; i < level; i++)
                        sb.Append(". ");
                    sb.Append("<");
                    sb.Append(node.LocalName);
                    sb.Append(">");

                    // Only elements whose first child is not text get a line break after the
                    // opening tag and an indented closing tag; text children stay inline, so
                    // <a><b>x</b></a> prints as "<a>", ". <b>x</b>", "</a>" on three lines.
                    if (node.FirstChild != null && node.FirstChild.NodeType != XmlNodeType.Text)
                        sb.Append("\r\n");

                    if (node.HasChildNodes)
                        sb.Append(PrettyPrintRec(node.ChildNodes, level + 1));

                    if (node.FirstChild != null && node.FirstChild.NodeType != XmlNodeType.Text)
                    {
                        for (int i = 0; i < level; i++)
                            sb.Append(". ");
                    }
                    sb.Append("</");
                    sb.Append(node.LocalName);
                    sb.Append(">\r\n");
                }
                else
                {
                    sb.Append(node.InnerText);
                }
            }
            return sb.ToString();
        }
    }
}
