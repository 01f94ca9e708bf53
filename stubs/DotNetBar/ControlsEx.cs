// Stand-in for DevComponents DotNetBar (a commercial control suite): the group panel, text box,
// check box, combo box, symbol box and on/off switch, built on Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel with its caption drawn over a frame around its controls.</summary>
    public class GroupPanel : PanelControl
    {
        private bool placed;

        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        private int CaptionHeight => Font.Height + 6;

        /// <summary>The designer places the controls below the caption; move them there once.</summary>
        protected override void OnCreateControl()
        {
            if (!placed)
            {
                placed = true;
                foreach (Control child in Controls)
                    child.Top += CaptionHeight;
            }
            base.OnCreateControl();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width - 1, CaptionHeight);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, caption.Bottom, Width - 1, caption.Bottom);
            TextRenderer.DrawText(e.Graphics, BaseItemControl.Plain(Text), Font, caption, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        /// <summary>
        /// Only kept in this stub, so Enter in the box still beeps; DotNetBar's TextBoxX suppresses
        /// that beep when this is true.
        /// </summary>
        public bool PreventEnterBeep { get; set; }
    }

    /// <summary>A check box whose text and state live in a Windows Forms CheckBox.</summary>
    public class CheckBoxX : BaseItemControl
    {
        private readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill, BackColor = Color.Transparent };

        public CheckBoxX()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            Controls.Add(box);
            box.CheckedChanged += (s, e) => CheckedChanged?.Invoke(this, e);
        }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        /// <summary>
        /// Ignored in this stub; DotNetBar sizes the check mark from it.
        /// </summary>
        public Size CheckSignSize { get; set; }

        public override string Text
        {
            get { return box.Text; }
            // Markup is stripped here, so Text reads back plain; DotNetBar's CheckBoxX renders the
            // markup.
            set { box.Text = Plain(value); }
        }
    }

    /// <summary>A drop-down list that shows its entries' Text also when owner-drawn.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>An indicator showing its symbol text in its symbol colour.</summary>
    public class SymbolBox : Control
    {
        private string symbol = "";
        private Color symbolColor = Color.Black;

        public SymbolBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// Not used in this stub: Symbol is drawn as plain text in the control's Font. DotNetBar
        /// draws it as a glyph from the chosen symbol font.
        /// </summary>
        public eSymbolSet SymbolSet { get; set; }

        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; Invalidate(); }
        }

        public Color SymbolColor
        {
            get { return symbolColor; }
            set { symbolColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(symbolColor))
                e.Graphics.FillEllipse(brush, 2, 2, Math.Min(Width, Height) - 4, Math.Min(Width, Height) - 4);
            TextRenderer.DrawText(e.Graphics, symbol, Font, ClientRectangle, symbolColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>An on/off switch showing OnText or OffText; a click toggles its Value.</summary>
    public class SwitchButton : Control
    {
        private bool value;
        private string onText = "ON";
        private string offText = "OFF";

        public SwitchButton()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public event EventHandler ValueChanged;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool SwitchClickTogglesValue { get; set; }

        public bool Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string OnText
        {
            get { return onText; }
            set { onText = value; Invalidate(); }
        }

        public string OffText
        {
            get { return offText; }
            set { offText = value; Invalidate(); }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (SwitchClickTogglesValue)
                Value = !Value;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle knob = value ? new Rectangle(Width * 2 / 3, 0, Width / 3, Height) : new Rectangle(0, 0, Width / 3, Height);
            Rectangle label = value ? new Rectangle(0, 0, Width * 2 / 3, Height) : new Rectangle(Width / 3, 0, Width * 2 / 3, Height);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, knob);
            TextRenderer.DrawText(e.Graphics, value ? onText : offText, Font, label, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
