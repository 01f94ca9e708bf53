// Stand-in for DevComponents DotNetBar (a commercial control suite): the toolbar (Bar) and the
// items it shows, each kept in a Windows Forms ToolStrip item.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Items of a bar or of a drop-down button.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Action<BaseItem> added;

        internal SubItemsCollection(Action<BaseItem> added)
        {
            this.added = added;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            added(item);
        }
    }

    public class BaseItem : Component
    {
        private ToolStripItem item;
        private string text = "";
        private bool visible = true;

        public string Name { get; set; }

        public string Text
        {
            get { return item != null ? item.Text : text; }
            set { text = value; if (item != null) item.Text = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (item != null) item.Visible = value; }
        }

        /// <summary>The ToolStrip item that shows this item, made on first use.</summary>
        internal ToolStripItem ToolItem(bool inMenu)
        {
            if (item == null)
            {
                item = Create(inMenu);
                item.Name = Name;
                if (text != "")
                    item.Text = text;
                item.Visible = visible;
            }
            return item;
        }

        internal virtual ToolStripItem Create(bool inMenu)
        {
            return new ToolStripLabel();
        }
    }

    public class LabelItem : BaseItem
    {
    }

    public class ControlContainerItem : BaseItem
    {
        public bool AllowItemResize { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
    }

    /// <summary>A button; with sub-items it opens them as a drop-down menu.</summary>
    public class ButtonItem : BaseItem
    {
        private ToolStripDropDownItem button;
        private Image image;

        public ButtonItem()
        {
            SubItems = new SubItemsCollection(sub =>
            {
                if (button != null)
                    AddSubItem(sub);
            });
        }

        /// <summary>
        /// AutoExpandOnClick and BeginGroup are only kept in this stub. A drop-down button opens
        /// its sub-items on any click, and no separator is drawn before the item. DotNetBar expands
        /// on click only when AutoExpandOnClick is true, and draws a separator for BeginGroup.
        /// </summary>
        public bool AutoExpandOnClick { get; set; }
        public bool BeginGroup { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public string Description { get; set; }
        public string Symbol { get; set; }
        public SubItemsCollection SubItems { get; }

        public Image Image
        {
            get { return image; }
            set { image = value; if (button != null) button.Image = value; }
        }

        public event EventHandler Click;

        internal override ToolStripItem Create(bool inMenu)
        {
            button = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            button.Image = image;
            button.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            if (button is ToolStripDropDownButton dropDown)
                dropDown.ShowDropDownArrow = false;
            button.Click += (s, e) => Click?.Invoke(this, e);
            foreach (BaseItem sub in SubItems)
                AddSubItem(sub);
            return button;
        }

        private void AddSubItem(BaseItem sub)
        {
            button.DropDownItems.Add(sub.ToolItem(true));
            if (button is ToolStripDropDownButton dropDown)
                dropDown.ShowDropDownArrow = true;
        }
    }

    public class TextBoxItem : BaseItem
    {
        public delegate void TextChangedEventHandler(object sender);

        private readonly TextBox box = new TextBox { Width = 80 };
        private readonly BoxHost host;

        public TextBoxItem()
        {
            host = new BoxHost(box);
            box.TextChanged += (s, e) => InputTextChanged?.Invoke(this);
        }

        public event TextChangedEventHandler InputTextChanged;

        public new string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public int MaxLength
        {
            get { return box.MaxLength; }
            set { box.MaxLength = value; }
        }

        public int TextBoxWidth
        {
            get { return box.Width; }
            set { box.Width = value; }
        }

        /// <summary>
        /// Kept only; this stub draws no watermark, unlike DotNetBar's TextBoxItem.
        /// </summary>
        public Color WatermarkColor { get; set; }

        internal override ToolStripItem Create(bool inMenu)
        {
            return host;
        }

        /// <summary>Keeps the text box at its own width in the bar.</summary>
        private class BoxHost : ToolStripControlHost
        {
            public BoxHost(Control box) : base(box)
            {
            }

            public override Size GetPreferredSize(Size constrainingSize)
            {
                return Control.Size;
            }
        }
    }

    public class ComboBoxItem : BaseItem
    {
        private readonly ToolStripComboBox combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        public ComboBoxItem()
        {
            combo.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
        }

        public event EventHandler SelectedIndexChanged;

        public ComboBox.ObjectCollection Items => combo.Items;

        public int SelectedIndex
        {
            get { return combo.SelectedIndex; }
            set { combo.SelectedIndex = value; }
        }

        public int ComboWidth
        {
            get { return combo.Width; }
            set { combo.Width = value; }
        }

        public int DropDownHeight
        {
            get { return combo.DropDownHeight; }
            set { combo.DropDownHeight = value; }
        }

        public int DropDownWidth
        {
            get { return combo.DropDownWidth; }
            set { combo.DropDownWidth = value; }
        }

        /// <summary>
        /// Not applied to the list in this stub; DotNetBar uses it as the height of each entry.
        /// </summary>
        public int ItemHeight { get; set; }

        internal override ToolStripItem Create(bool inMenu)
        {
            return combo;
        }
    }

    /// <summary>A toolbar showing its items in a row.</summary>
    public class Bar : Control, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };

        public Bar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Controls.Add(strip);
            Items = new SubItemsCollection(item => strip.Items.Add(item.ToolItem(false)));
        }

        public SubItemsCollection Items { get; }
        public bool AntiAlias { get; set; }
        public bool IsMaximized { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
