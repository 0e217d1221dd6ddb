// Stand-in for the DevExpress WinForms controls (DevExpress.Utils), which no package registry serves:
// only the types and members that TenderInspectionTool uses, built on System.Windows.Forms.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Near, Center, Far }

    public enum VertAlignment { Top, Center }

    public enum ToolTipIconType { Hand, Question }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}
