/*
 * Writes an API response as indented plain text into the last TextBox among the given controls,
 * after reporting the result element first.
 */
using System.Windows.Forms;
using System;
using System.Text;
using System.Xml;

namespace DreamHostAdmin
{
    class ListFormatter : IFormatter
    {
        private StringBuilder sb;

        public void Format(XmlDocument xmlDoc, Control[] controls)
        {
            TextBox tb = null;
            foreach (Control c in controls)
            {
                if (c is TextBox)
                    tb = (TextBox)c;
            }
            // With no TextBox there is nowhere to write, so a bare Exception is thrown.
            if (tb == null)
                throw new Exception();

            XmlNode root = xmlDoc.DocumentElement;
            sb = new StringBuilder();
            // The first result element anywhere in the document is detached from the root; it must
            // be a direct child of the root, or RemoveChild throws.
            string result = root.RemoveChild(xmlDoc.SelectSingleNode("//result")).InnerText;
            sb.AppendLine("Result: " + result);
            sb.AppendLine();

            int i = 1;
            foreach (XmlNode childNode in root.ChildNodes)
            {
                // Children that hold elements become numbered blocks of indented name: value
                // lines, while text-only or empty children print as one line.
                if (childNode.HasChildNodes && childNode.FirstChild.LocalName != "#text")
                {
                    sb.AppendLine(i + ":");
                    ++i;
                    foreach (XmlNode innerNode in childNode.ChildNodes)
                        sb.AppendLine("    " + innerNode.LocalName + ": " + innerNode.InnerText);
                }
                else
                    sb.AppendLine(childNode.LocalName + ": " + childNode.InnerText);
                sb.AppendLine();
            }
            tb.Text = sb.ToString();
        }
    }
}
