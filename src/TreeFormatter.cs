/*
 * Builds a tree from an XML response and puts it into the last TreeView among the given controls,
 * replacing what it showed. It changes the passed document itself: the result element is removed
 * from the root, so the caller's document no longer contains it. Each other root child becomes one
 * node, either a single 'name: text' line or a labelled node with one line per grandchild.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace DreamHostAdmin
{
    /// <summary>
    /// Renders an API response as a tree: one root node named after the document's root element, a
    /// "Result" entry, then one entry per remaining child.
    /// </summary>
    class TreeFormatter : IFormatter
    {
        TreeView tv;
        public void Format(XmlDocument xmlDoc, Control[] controls)
        {
            tv = null;
            // If several TreeViews are passed, the last one wins.
            foreach (Control c in controls)
            {
                if (c is TreeView)
                {
                    tv = (TreeView)c;
                }
            }
            if (tv == null) { throw new Exception(); }
            if (xmlDoc == null || xmlDoc.DocumentElement == null || xmlDoc.DocumentElement.ChildNodes.Count == 0) { return; }

            XmlNode root = xmlDoc.DocumentElement;
            TreeNode node = new TreeNode(root.LocalName);
            // Expects the first result element in the document to be a direct child of the root;
            // removing it keeps the loop below from listing it again.
            XmlNode result = root.RemoveChild(xmlDoc.SelectSingleNode("//result"));
            node.Nodes.Add("Result: " + result.InnerText);
            XmlNodeList children = root.ChildNodes;
            int count = 1;
            foreach (XmlNode child in children)
            {
                TreeNode childnode = new TreeNode();
                // A child whose first node is text is shown as one leaf line.
                if (child.HasChildNodes && child.FirstChild.LocalName != "#text")
                {
                    if (child.ChildNodes.Count == 1)
                    {
                        XmlNode grandchild = child.FirstChild;
                        childnode.Text = grandchild.LocalName + ": " + grandchild.InnerText;
                    }
                    else
                    {
                        XmlNode gc;
                        // The label comes from the first of these elements found, in this order,
                        // so a child with both username and domain is labelled by its domain.
                        if ((gc = child.SelectSingleNode("domain")) != null
                            || (gc = child.SelectSingleNode("url")) != null
                            || (gc = child.SelectSingleNode("username")) != null
                            || (gc = child.SelectSingleNode("name")) != null
                            || (gc = child.SelectSingleNode("record")) != null
                            || (gc = child.SelectSingleNode("ps")) != null
                            || (gc = child.SelectSingleNode("stamp")) != null)
                        {
                            childnode.Text = gc.InnerText;
                        }
                        else
                        {
                            // The fallback label is the child's 1-based position among all root
                            // children, for example '3' for the third.
                            childnode.Text = count.ToString();
                        }
                        foreach (XmlNode gc2 in child.ChildNodes)
                        {
                            childnode.Nodes.Add(gc2.LocalName + ": " + gc2.InnerText);
                        }
                    }
                }
                else
                {
                    childnode.Text = child.LocalName + ": " + child.InnerText;
                }
                node.Nodes.Add(childnode);
                count++;
            }

            // Old nodes are cleared only after building succeeds, so an exception above leaves the
            // previous tree shown.
            tv.Nodes.Clear();
            tv.Nodes.Add(node);
            node.Expand();
            tv.SelectedNode = node;
        }
    }
}
