/*
 * Loads a JingJiBiao XML file into header string properties and a flat DataTable, then tags item
 * rows by their quantity, price and total fields. ReadXML fills the header through SetProperty,
 * which raises PropertyChanged only on a real change. It then walks the first Gczj element
 * recursively through AddData, flattening the tree into rows linked by ID and PID. IDs are handed
 * out in document order from 1. IdentifyDataRowTypes works on the loaded rows, and Clear empties
 * the table and header so another file can be read.
 */
using System;
using System.Linq;
using System.Xml;
using System.Data;
using System.ComponentModel;

namespace TenderInspectionTool
{
    /// <summary>
    /// Callers can only read the header values; ReadXML and Clear change them, each through
    /// SetProperty.
    /// </summary>
    class JingJiBiaoProperties : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Checks the name against each header property in turn and returns after the first match.
        /// It assigns and notifies only if the new value differs, so an unknown name or an equal
        /// value changes nothing and raises no event. A non-string value for a matching name fails
        /// the cast.
        /// </summary>
        protected void SetProperty(string propertyName, object propertyValue)
        {
            if (string.Equals("DataType", propertyName) && this.DataType != (string)propertyValue)
            {
                this.DataType = (string)propertyValue;
                OnPropertyChanged("DataType");
                return;
            }
            if (string.Equals("Htdbh", propertyName) && this.Htdbh != (string)propertyValue)
            {
                this.Htdbh = (string)propertyValue;
                OnPropertyChanged("Htdbh");
                return;
            }
            if (string.Equals("Htdmc", propertyName) && this.Htdmc != (string)propertyValue)
            {
                this.Htdmc = (string)propertyValue;
                OnPropertyChanged("Htdmc");
                return;
            }
            if (string.Equals("Zbr", propertyName) && this.Zbr != (string)propertyValue)
            {
                this.Zbr = (string)propertyValue;
                OnPropertyChanged("Zbr");
                return;
            }
            if (string.Equals("Gq", propertyName) && this.Gq != (string)propertyValue)
            {
                this.Gq = (string)propertyValue;
                OnPropertyChanged("Gq");
                return;
            }
            if (string.Equals("Bzj", propertyName) && this.Bzj != (string)propertyValue)
            {
                this.Bzj = (string)propertyValue;
                OnPropertyChanged("Bzj");
                return;
            }
            if (string.Equals("Xmjl", propertyName) && this.Xmjl != (string)propertyValue)
            {
                this.Xmjl = (string)propertyValue;
                OnPropertyChanged("Xmjl");
                return;
            }
            if (string.Equals("Tbr", propertyName) && this.Tbr != (string)propertyValue)
            {
                this.Tbr = (string)propertyValue;
                OnPropertyChanged("Tbr");
                return;
            }
            if (string.Equals("Zlj", propertyName) && this.Zlj != (string)propertyValue)
            {
                this.Zlj = (string)propertyValue;
                OnPropertyChanged("Zlj");
                return;
            }
            if (string.Equals("DataFilePath", propertyName) && this.DataFilePath != (string)propertyValue)
            {
                this.DataFilePath = (string)propertyValue;
                OnPropertyChanged("DataFilePath");
                return;
            }

        }

        public string DataType { get; private set; }
        public string Htdbh { get; private set; }
        public string Htdmc { get; private set; }
        public string Zbr { get; private set; }
        public string Gq { get; private set; }
        public string Bzj { get; private set; }
        public string Xmjl { get; private set; }
        public string Tbr { get; private set; }
        public string Zlj { get; private set; }
        /// <summary>
        /// Holds one row for each Gczj, Qdbt and Qdmx element read.
        /// </summary>
        public DataTable DataContext { get; private set; }

        public string DataFilePath { get; private set; }

        public JingJiBiaoProperties()
        {
            DataContext = new DataTable("ContextName");
            DataContext.Columns.Add("PID", typeof(int));
            DataContext.Columns.Add("ID", typeof(int));
            DataContext.Columns.Add("DataType", typeof(string));
            DataContext.Columns.Add("Xmbh", typeof(string));
            DataContext.Columns.Add("Xmbm", typeof(string));
            DataContext.Columns.Add("Xmmc", typeof(string));
            DataContext.Columns.Add("Dw", typeof(string));
            DataContext.Columns.Add("Sl", typeof(string));
            DataContext.Columns.Add("Dj", typeof(string));
            DataContext.Columns.Add("Hj", typeof(string));
            DataContext.Columns.Add("BZ", typeof(string));
            // Warn, Error, Hint and DataRowIdentify get no value when rows are loaded and stay
            // DBNull until other code sets them.
            DataContext.Columns.Add("Warn", typeof(string));
            DataContext.Columns.Add("Error", typeof(string));
            DataContext.Columns.Add("Hint", typeof(string));
            DataContext.Columns.Add("DataRowIdentify", typeof(string));

            // ID is the key, so adding a row whose ID already exists throws. ReadXML restarts IDs
            // at 1, so Clear must run before a second file is read.
            DataContext.PrimaryKey = new DataColumn[]
            {
                DataContext.Columns["ID"]
            };
        }

        /// <summary>
        /// Adds the row for one element and returns the last ID used, so each next sibling
        /// continues the count. A Qdmx element becomes a leaf row. A Qdbt element becomes a heading
        /// row, and its children are added with PID set to its ID. Any other node, an XML comment
        /// included, throws with its inner XML in the message.
        /// </summary>
        private int AddData(XmlNode Node, int ID, int PID)
        {
            int nPID = PID;
            int nID = ID;

            if (string.Equals(Node.Name, "Qdmx"))
            {
                // Every listed attribute must exist: a missing one makes Attributes return null
                // and the Value access throws.
                DataContext.Rows.Add(new object[]
                {
                    nPID,
                    ++nID,
                    Node.Name,
                    Node.Attributes["Xmbh"].Value,
                    Node.Attributes["Xmbm"].Value,
                    Node.Attributes["Xmmc"].Value,
                    Node.Attributes["Dw"].Value,
                    Node.Attributes["Sl"].Value,
                    Node.Attributes["Dj"].Value,
                    Node.Attributes["Hj"].Value,
                    Node.Attributes["BZ"].Value
                });
                return nID;
            }
            else if (string.Equals(Node.Name, "Qdbt"))
            {
                // Qdbt rows leave Xmbm, Dw, Sl and Dj empty and take their remark from the Bz
                // attribute.
                DataContext.Rows.Add(new object[]
                {
                    nPID,
                    ++nID, 
                    Node.Name, 
                    Node.Attributes["Xmbh"].Value,
                    "", 
                    Node.Attributes["Xmmc"].Value,
                    "", 
                    "", 
                    "",
                    Node.Attributes["Hj"].Value,
                    Node.Attributes["Bz"].Value
                });

                // Example: a Qdbt passed ID 1 takes ID 2. Its two Qdmx children take IDs 3 and 4
                // with PID 2, and 4 is returned, so the next sibling gets 5 with the outer PID.
                nPID = nID;
                foreach (XmlNode childNode in Node.ChildNodes)
                {
                    nID = AddData(childNode, nID, nPID);
                }
                return nID;
            }

            throw new Exception(string.Format("无法识别的数据格式{0}", Node.InnerXml));
        }

        /// <summary>
        /// Expects a JingJiBiao root with all nine header attributes and a Gczj element below it;
        /// if either is absent, SelectSingleNode returns null and the access throws.
        /// DataContextName becomes the Xmmc text of the top row.
        /// </summary>
        public void ReadXML(string FilePath, string DataContextName)
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.Load(FilePath);

            // Set only after Load succeeds, so a file that fails to parse leaves the previous path
            // unchanged.
            this.SetProperty("DataFilePath", FilePath);

            XmlNode node = xmlDocument.SelectSingleNode("/JingJiBiao");
            this.SetProperty("DataType", node.Attributes["DataType"].Value);
            this.SetProperty("Htdbh", node.Attributes["Htdbh"].Value);
            this.SetProperty("Htdmc", node.Attributes["Htdmc"].Value);
            this.SetProperty("Zbr", node.Attributes["Zbr"].Value);
            this.SetProperty("Gq", node.Attributes["Gq"].Value);
            this.SetProperty("Bzj", node.Attributes["Bzj"].Value);
            this.SetProperty("Xmjl", node.Attributes["Xmjl"].Value);
            this.SetProperty("Tbr", node.Attributes["Tbr"].Value);
            this.SetProperty("Zlj", node.Attributes["Zlj"].Value);

            // The // path picks the first Gczj in document order; any later ones are not read.
            XmlNode gczjNode = xmlDocument.SelectSingleNode("//Gczj");
            
            int nID = 0;
            int nPID = 0;
            // The top row always gets ID 1 and PID 0, and its total comes from the Tbzj attribute.
            DataContext.Rows.Add(new object[]
            {
                nPID,
                ++nID, 
                gczjNode.Name, 
                "",
                "", 
                DataContextName, 
                "", 
                "", 
                "",
                gczjNode.Attributes["Tbzj"].Value,
                ""
            });

            nPID = nID;
            foreach (XmlNode childNode in gczjNode.ChildNodes)
            {
                nID = AddData(childNode, nID, nPID);
            }
        }

        /// <summary>
        /// Only Qdmx rows are tagged, and the 控制单价 test runs first. So a row whose BZ is 固定报价 but
        /// whose Sl and Dj are nonzero and Hj is zero is still tagged 控制单价. A row matching neither
        /// test keeps its previous DataRowIdentify.
        /// </summary>
        public void IdentifyDataRowTypes()
        {
            DataRow[] qdmxRows = this.DataContext.Select("DataType='Qdmx'");
            foreach (DataRow row in qdmxRows)
            {
                if (row["BZ"].Equals("控制单价") ||
                    (!Utils.DoubleEquals(row["Sl"].ToString(), "0") && !Utils.DoubleEquals(row["Dj"].ToString(), "0") && Utils.DoubleEquals(row["Hj"].ToString(), "0")))
                {
                    row["DataRowIdentify"] = "控制单价";
                }
                else if (row["BZ"].Equals("固定报价") ||
                    (!Utils.DoubleEquals(row["Sl"].ToString(), "0") && !Utils.DoubleEquals(row["Dj"].ToString(), "0") && !Utils.DoubleEquals(row["Hj"].ToString(), "0")))
                {
                    row["DataRowIdentify"] = "固定报价";
                }
            }
        }

        public void Clear()
        {
            // Removes the rows but keeps the columns and primary key, so ReadXML can fill the
            // table again with IDs from 1.
            this.DataContext.Clear();

            // On a new instance the properties are null, so each reset to an empty string raises
            // PropertyChanged. A second Clear with nothing read in between raises none.
            this.SetProperty("DataType", "");
            this.SetProperty("Htdbh", "");
            this.SetProperty("Htdmc", "");
            this.SetProperty("Zbr", "");
            this.SetProperty("Gq", "");
            this.SetProperty("Bzj", "");
            this.SetProperty("Xmjl", "");
            this.SetProperty("Tbr", "");
            this.SetProperty("Zlj", "");
            this.SetProperty("DataFilePath", "");
        }
    }
}
