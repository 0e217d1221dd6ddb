// Stand-in for the DevExpress WinForms controls (DevExpress.XtraBars.Navigation), which no package registry serves:
// the TabPane is a System.Windows.Forms TabControl whose pages are TabPages.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { ImageAndText }

    public class NavigationPageBase : TabPage
    {
        private Image image;

        public Padding BackgroundPadding { get; set; }

        public string Caption
        {
            get { return Text; }
            set { Text = value; }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                (Parent as TabPane)?.ShowImage(this);
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            (Parent as TabPane)?.ShowImage(this);
        }
    }

    public class TabNavigationPageProperties
    {
        public ItemShowMode ShowMode { get; set; }
    }

    public class TabNavigationPage : NavigationPageBase
    {
        /// <summary>
        /// This stub only stores the mode, and a tab shows its image whenever one is set.
        /// DevExpress uses this mode to choose image, text or both in the header.
        /// </summary>
        public ItemShowMode ItemShowMode { get; set; }
        public TabNavigationPageProperties Properties { get; } = new TabNavigationPageProperties();
    }

    public class TabPanePageCollection
    {
        private readonly TabPane Owner;

        internal TabPanePageCollection(TabPane owner)
        {
            Owner = owner;
        }

        public void AddRange(NavigationPageBase[] pages)
        {
            foreach (NavigationPageBase page in pages)
            {
                if (!Owner.TabPages.Contains(page))
                    Owner.TabPages.Add(page);
            }
        }
    }

    public class TabPane : TabControl, ISupportInitialize
    {
        public TabPane()
        {
            ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
            Pages = new TabPanePageCollection(this);
        }

        /// <summary>
        /// This stub only stores the appearance and never applies it to the tabs, unlike
        /// DevExpress, which paints headers with it.
        /// </summary>
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public TabPanePageCollection Pages { get; }
        public Size RegularSize { get; set; }

        public NavigationPageBase SelectedPage
        {
            get { return SelectedTab as NavigationPageBase; }
            set { SelectedTab = value; }
        }

        public int SelectedPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        internal void ShowImage(NavigationPageBase page)
        {
            string key = page.GetHashCode().ToString();
            ImageList.Images.RemoveByKey(key);
            if (page.Image != null)
                ImageList.Images.Add(key, page.Image);
            page.ImageKey = page.Image != null ? key : null;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ImageList.Dispose();
            base.Dispose(disposing);
        }
    }
}
