// Stand-in for DevComponents DotNetBar (a commercial control suite): the form base, the managers
// and the balloon tip. Managers and dock sites only keep what the program sets on them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar
{
    public class Office2007Form : Form
    {
        public string TitleText
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
        public MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    public class DocumentDockContainer
    {
    }

    public class DockSite : Control
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }
    }

    public class DotNetBarManager : Component
    {
        public DotNetBarManager(IContainer container)
        {
            container.Add(this);
        }

        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite TopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public string LicenseKey { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>Shows the caption and text set for a control in a balloon beside it.</summary>
    public class BalloonTip
    {
        private readonly Dictionary<Control, string> captions = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        private readonly ToolTip tip = new ToolTip { IsBalloon = true };

        public void SetBalloonCaption(Control control, string caption)
        {
            captions[control] = caption;
        }

        public void SetBalloonText(Control control, string text)
        {
            texts[control] = text;
        }

        public void ShowBalloon(Control control)
        {
            string caption, text;
            captions.TryGetValue(control, out caption);
            texts.TryGetValue(control, out text);
            tip.ToolTipTitle = caption ?? "";
            tip.Show(text ?? "", control, control.Width / 2, 0, 5000);
        }
    }
}
