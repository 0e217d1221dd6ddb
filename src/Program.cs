/*
 * Starts the tool and tracks whether a hardware key is plugged in. A polling task and Main both
 * call HasDog, which writes edition, serial number and module flags into the shared Properties
 * instance. Main checks two optional file paths. With a key present it shows FrmStartup and opens
 * MainForm only if that dialog returns Yes. Without a key it skips the dialog and opens MainForm
 * only before a fixed end date. ProgramProperties raises PropertyChanged only when a value really
 * changes, so bound UI follows the key being removed or inserted; events raised by the polling
 * task run on that task's thread.
 */
namespace TenderInspectionTool
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    internal static class Program
    {
        /// <summary>
        /// Single shared instance, written by HasDog from both the startup thread and the polling
        /// task.
        /// </summary>
        public static readonly ProgramProperties Properties = new ProgramProperties();
        /// <summary>
        /// The native call returns a pointer to an ANSI string with the device number; a null or
        /// blank string means no key.
        /// </summary>
        [DllImport("QSUtility.dll", EntryPoint = "GetHbFxDeviceNum")]
        public static extern IntPtr GetHbFxDeviceNum();

        /// <summary>
        /// Returns whether a key was found and sets every key-related property on each call, so the
        /// other parts of the program see the current state either way.
        /// </summary>
        public static bool HasDog()
        {
            string serialNumber = null;
            // The empty catch treats any failure of the native call, such as a missing DLL or
            // entry point, as an absent key.
            try
            {
                serialNumber = Marshal.PtrToStringAnsi(GetHbFxDeviceNum());
            }
            catch { }

            // A whitespace-only number counts as no key.
            if (string.IsNullOrWhiteSpace(serialNumber))
            {
                Properties.SetProperty("Edition", EditionEnum.Limited);
                Properties.SetProperty("DeviceSerialNumber", "");
                Properties.SetProperty("HasModule01", false);
                Properties.SetProperty("HasModule02", false);
                Properties.SetProperty("HasModule03", false);
                return false;
            }
            else
            {
                Properties.SetProperty("Edition", EditionEnum.Advanced);
                // The prefix is added to the raw number, e.g. "1234" becomes "NT_1234".
                Properties.SetProperty("DeviceSerialNumber", "NT_" + serialNumber);
                Properties.SetProperty("HasModule01", true);
                Properties.SetProperty("HasModule02", true);
                Properties.SetProperty("HasModule03", true);
                return true;
            }
        }

        [STAThread]
        private static void Main(string[] args)
        {
            // Thread-pool tasks run on background threads, so this endless loop does not keep the
            // process alive after Main returns; the first recheck happens ten seconds after start.
            Task.Factory.StartNew(() =>
            {
                while (true)
                {
                    // 加密锁常在线监测
                    System.Threading.Thread.Sleep(1000 * 10);
                    HasDog();
                }
            });

            // Empty strings mean "no paths"; any argument count other than exactly two is ignored
            // and the tool opens without files.
            string path1 = "", path2 = "";
            // Each path is trimmed before the existence check, but the error message shows the
            // untrimmed argument.
            if (args.Length == 2)
            {
                path1 = args[0].Trim();
                if (!File.Exists(path1))
                {
                    MessageBox.Show(string.Format(@"无效的文件路径参数 {0}", args[0]), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                path2 = args[1].Trim();
                if (!File.Exists(path2))
                {
                    MessageBox.Show(string.Format(@"无效的文件路径参数 {0}", args[1]), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // This first check sets the properties before any form opens.
            if (Program.HasDog())
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                using (FrmStartup frm = new FrmStartup())
                {
                    // Any result other than Yes ends the program without opening the main window.
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Given the checks above, the paths are either both empty or both valid
                        // files.
                        if (string.IsNullOrEmpty(path1) || string.IsNullOrEmpty(path2))
                        {
                            Application.Run(new MainForm());
                        }
                        else
                        {
                            Application.Run(new MainForm(path1, path2));
                        }
                    }
                }
            }
            else
            {
                // 终止日期：2026-12-31
                string endString = "2026-12-31";
                // A fixed-width year-month-day string of digits makes string comparison follow
                // date order; a result above zero means the end date is still later than today, so
                // nothing opens on the end day itself and the program exits silently.
                string currentString = DateTime.Now.ToString("yyyy-MM-dd");
                if (String.Compare(endString, currentString) > 0)
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    if (string.IsNullOrEmpty(path1) || string.IsNullOrEmpty(path2))
                    {
                        Application.Run(new MainForm());
                    }
                    else
                    {
                        Application.Run(new MainForm(path1, path2));
                    }
                }
            }

        }
    }

    class ProgramProperties : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copying the delegate first keeps a handler removed on another thread from causing a null
        /// call.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Dispatches on the name: unknown names are ignored, equal values raise no event, and a
        /// value of the wrong type throws InvalidCastException. The cast only runs for the matching
        /// name because &amp;&amp; short-circuits.
        /// </summary>
        public void SetProperty(string propertyName, object propertyValue)
        {
            if (string.Equals("Edition", propertyName) && this.Edition != (EditionEnum)propertyValue)
            {
                this.Edition = (EditionEnum)propertyValue;
                OnPropertyChanged("Edition");
                // Title is derived from Edition, so both are announced.
                OnPropertyChanged("Title");
            }
            if (string.Equals("HasModule01", propertyName) && this.HasModule01 != (bool)propertyValue)
            {
                this.HasModule01 = (bool)propertyValue;
                OnPropertyChanged("HasModule01");
            }
            if (string.Equals("HasModule02", propertyName) && this.HasModule02 != (bool)propertyValue)
            {
                this.HasModule02 = (bool)propertyValue;
                OnPropertyChanged("HasModule02");
            }
            if (string.Equals("HasModule03", propertyName) && this.HasModule03 != (bool)propertyValue)
            {
                this.HasModule03 = (bool)propertyValue;
                OnPropertyChanged("HasModule03");
            }

            if (string.Equals("SpecificationVersion", propertyName) && this.SpecificationVersion != (string)propertyValue)
            {
                this.SpecificationVersion = (string)propertyValue;
                OnPropertyChanged("SpecificationVersion");
            }
            if (string.Equals("DeviceSerialNumber", propertyName) && this.DeviceSerialNumber != (string)propertyValue)
            {
                this.DeviceSerialNumber = (string)propertyValue;
                OnPropertyChanged("DeviceSerialNumber");
            }
        }
        /// <summary>
        /// Both paths depend on SpecificationVersion, e.g. "V1" gives
        /// "&lt;startup&gt;\Resources\xsd\V1.xsd"; while it is null the file name is just ".xsd".
        /// </summary>
        public string FilePath_XSD { get { return string.Format(@"{0}\Resources\xsd\{1}.xsd", Application.StartupPath, this.SpecificationVersion); } }
        public string FilePath_CONFIG { get { return string.Format(@"{0}\Resources\config\{1}.xml", Application.StartupPath, this.SpecificationVersion); } }

        public string SpecificationVersion { get; private set; }
        public EditionEnum Edition { get; private set; }
        /// <summary>
        /// Reads the Description attribute of the current enum member and falls back to the member
        /// name when there is none.
        /// </summary>
        public string Title
        {
            get
            {
                var attr = Attribute.GetCustomAttribute(this.Edition.GetType().GetField(this.Edition.ToString()), typeof(DescriptionAttribute));
                if (attr != null)
                {
                    return (attr as DescriptionAttribute).Description;
                }
                return this.Edition.ToString();
            }
        }
        public bool HasModule01 { get; private set; }
        public bool HasModule02 { get; private set; }
        public bool HasModule03 { get; private set; }

        public string DeviceSerialNumber { get; private set; }
    }

    /// <summary>
    /// Limited and Standard carry the same description, so Title cannot tell them apart.
    /// </summary>
    internal enum EditionEnum
    {
        [Description("投标检测-[标准版]")]
        Limited,
        [Description("投标检测-[标准版]")]
        Standard,
        [Description("投标检测-[专业版]")]
        Advanced
    }
    /// <summary>
    /// DataType is fixed at construction, while Enabled can be toggled later.
    /// </summary>
    public class TreeListFilterArgs
    {
        public bool Enabled { get; set; }
        public string DataType { get; }

        public TreeListFilterArgs(bool enabled, string dataType)
        {
            Enabled = enabled;
            DataType = dataType;
        }
    }
}
