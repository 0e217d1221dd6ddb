/*
 * Loads the XML pair from the data folder beside the test assembly as a new document on each call,
 * so a test can change values by XPath without affecting other tests. Edited documents are saved
 * under a given name in a new temporary folder. For a form, the helpers find a tree list by name,
 * flatten its nodes, and read cells as strings to gather Hint values by key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TenderInspectionTool.Tests
{
    /// <summary>The consistent 招标/投标 pair in data/, copies of it, and the rows that a check form shows.</summary>
    internal static class Tender
    {
        public static string DataFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        public static XmlDocument ZB()
        {
            return Load("招标.xml");
        }

        public static XmlDocument TB()
        {
            return Load("投标.xml");
        }

        private static XmlDocument Load(string name)
        {
            XmlDocument document = new XmlDocument();
            document.Load(DataFile(name));
            return document;
        }

        public static void Set(this XmlDocument document, string xpath, string value)
        {
            // Only the first node the XPath matches is changed; if nothing matches, the assignment
            // throws.
            document.SelectSingleNode(xpath).InnerText = value;
        }

        public static string Save(XmlDocument document, string name)
        {
            // A new GUID folder per call lets two saves share a file name without overwriting each
            // other.
            string folder = Path.Combine(Path.GetTempPath(), "tender-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            document.Save(path);
            return path;
        }

        public static TreeList TreeList(Control form, string name)
        {
            // Find also searches nested controls, and Single throws unless exactly one control has
            // the name.
            return (TreeList)form.Controls.Find(name, true).Single();
        }

        public static IEnumerable<TreeListNode> Nodes(TreeList treeList)
        {
            return Nodes(treeList.Nodes);
        }

        private static IEnumerable<TreeListNode> Nodes(IEnumerable<TreeListNode> nodes)
        {
            // Each node comes before its children, so a root with child A and grandchild B yields
            // root, A, B.
            return nodes.SelectMany(node => new[] { node }.Concat(Nodes(node.Nodes)));
        }

        public static string Value(this TreeListNode node, string field)
        {
            // Convert.ToString turns a null cell into an empty string.
            return Convert.ToString(node.GetValue(node.TreeList.Columns[field]));
        }

        /// <summary>The Hint of each row of the type, by the value of its key field.</summary>
        public static Dictionary<string, string> Hints(Control form, string treeList, string dataType, string keyField)
        {
            // ToDictionary throws if two matching rows share a key value.
            return Nodes(TreeList(form, treeList)).Where(node => node.Value("DataType") == dataType)
                .ToDictionary(node => node.Value(keyField), node => node.Value("Hint"));
        }
    }
}
