// Stand-in for DevComponents DotNetBar (a commercial control suite): labels, buttons, panels and
// the tab control, built on Windows Forms controls so that the windows show and work.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItemControl : Control
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }

        /// <summary>Texts may carry DotNetBar's markup (&lt;b&gt;, &lt;i&gt;, &lt;br/&gt;); shown plain here.</summary>
        internal static string Plain(string text)
        {
            return Regex.Replace(Regex.Replace(text ?? "", "<br/?>", "\n"), "<[^>]*>", "");
        }
    }

    public class LabelX : BaseItemControl
    {
        public LabelX()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Plain(Text), Font, ClientRectangle, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    public class PopupItemControl : Button
    {
        public eDotNetBarStyle Style { get; set; }
    }

    public class ButtonX : PopupItemControl
    {
        public eButtonColor ColorTable { get; set; }
        public string Symbol { get; set; }

        /// <summary>
        /// This stub strips markup when Text is set, so Text reads back plain; DotNetBar's ButtonX
        /// keeps the markup and renders it.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = BaseItemControl.Plain(value); }
        }
    }

    public class PanelControl : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }

    public class TabItem : Component
    {
        private bool visible = true;
        private string text = "";
        internal TabControl Owner;
        internal readonly ToolStripButton Header = new ToolStripButton();

        public TabItem(IContainer container)
        {
            container.Add(this);
        }

        public Control AttachedControl { get; set; }
        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Header.Text = value?.Trim(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.ShowSelected(); }
        }
    }

    /// <summary>Tabs of a TabControl.</summary>
    public class TabsCollection
    {
        private readonly List<TabItem> items = new List<TabItem>();
        private readonly TabControl owner;

        internal TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        public int Count => items.Count;
        public TabItem this[int index] => items[index];

        public void Add(TabItem tab)
        {
            items.Add(tab);
            tab.Owner = owner;
            owner.AddHeader(tab);
        }
    }

    /// <summary>A row of tab headers over the attached control of the selected, visible tab.</summary>
    public class TabControl : Control, ISupportInitialize
    {
        private readonly ToolStrip headers = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private int selected;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            Controls.Add(headers);
        }

        public TabsCollection Tabs { get; }
        /// <summary>
        /// Only kept in this stub, so headers cannot be dragged into a new order; DotNetBar's
        /// TabControl allows that when this is true.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public int SelectedTabIndex
        {
            get { return selected; }
            set { selected = value; ShowSelected(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowSelected();
        }

        internal void AddHeader(TabItem tab)
        {
            headers.Items.Add(tab.Header);
            tab.Header.Click += (s, e) => SelectedTabIndex = IndexOf(tab);
            ShowSelected();
        }

        private int IndexOf(TabItem tab)
        {
            for (int i = 0; i < Tabs.Count; i++)
                if (Tabs[i] == tab) return i;
            return -1;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != headers)
                headers.SendToBack();
        }

        /// <summary>Hides the headers of hidden tabs, moves the selection off a hidden tab and shows only the selected tab's control.</summary>
        internal void ShowSelected()
        {
            if (selected >= 0 && selected < Tabs.Count && !Tabs[selected].Visible)
            {
                for (int i = 0; i < Tabs.Count; i++)
                    if (Tabs[i].Visible) { selected = i; break; }
            }
            for (int i = 0; i < Tabs.Count; i++)
            {
                TabItem tab = Tabs[i];
                tab.Header.Visible = tab.Visible;
                tab.Header.Checked = i == selected;
                tab.Header.Font = i == selected && SelectedTabFont != null ? SelectedTabFont : Font;
                if (tab.AttachedControl != null)
                    tab.AttachedControl.Visible = i == selected && tab.Visible;
            }
        }
    }
}
