/*
 * Startup dialog showing the program title and device serial number from Program.Properties; its
 * Enter button closes it with DialogResult.Yes.
 */
using System.Windows.Forms;

namespace TenderInspectionTool
{
    public partial class FrmStartup : Form
    {
        public FrmStartup()
        {
            // Creates the labels, so it must run before the text assignments below.
            InitializeComponent();
            this.Text = Program.Properties.Title;
            labelTitle.Text = Program.Properties.Title;
            labelDeviceSerialNumber.Text = Program.Properties.DeviceSerialNumber;
        }
    }
}
