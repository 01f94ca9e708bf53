/*
 * Sets the layout, styling, nesting, tab order and Click wiring for the controls on two device
 * pages of the main form. The 7240 page has a channel-enable group of four checkboxes, a hidden
 * short/open-circuit alarm-enable group, and a group for changing station number and baud rate
 * that first needs two key values. The 7240P page has panels where per-channel input frequency and
 * current level are shown in text boxes, each panel with its own read button.
 * InitializeLayout7240And7240Plus does no device I/O; it only assigns properties and attaches each
 * button to a handler in the FormMainPH partial class. Every field it touches must already hold a
 * constructed control, or the first property access throws NullReferenceException. It appends
 * children with Controls.Add and subscribes with +=, so it should run once per form: a second call
 * would make every button run its handler twice per click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        /// <summary>
        /// Runs top-down. Each container first gets its children through Controls.Add, and then
        /// each child is styled one after another. Locations are pixel offsets inside the parent,
        /// so a child at (95,19) sits 95 px right of and 19 px below its container's origin. To
        /// move a child to another group, edit the Controls.Add lines of both parents, not its
        /// Location.
        /// </summary>
        private void InitializeLayout7240And7240Plus()
        {
			// groupPanel22
			this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			// Children are appended in this order. WinForms treats lower Controls indexes as
			// nearer the front, so writedklbjCanBtn is topmost in groupPanel22 and readdklbjCanBtn
			// is bottommost. The order matters only where controls overlap.
			this.groupPanel22.Controls.Add(this.writedklbjCanBtn);
			this.groupPanel22.Controls.Add(this.ck_dklbjCanTd4);
			this.groupPanel22.Controls.Add(this.ck_dklbjCanTd3);
			this.groupPanel22.Controls.Add(this.ck_dklbjCanTd2);
			this.groupPanel22.Controls.Add(this.ck_dklbjCanTd1);
			this.groupPanel22.Controls.Add(this.readdklbjCanBtn);
			// Color.Empty sets no dedicated background color for the disabled state of this panel.
			this.groupPanel22.DisabledBackColor = System.Drawing.Color.Empty;
			// With a height of 270, the panel runs from y 349 to y 619 in its parent. groupPanel21
			// starts at y 7 and is 335 tall, so it ends at y 342 and leaves a 7 px gap above this
			// panel if the two share a parent.
			this.groupPanel22.Location = new System.Drawing.Point(4, 349);
			this.groupPanel22.Name = "groupPanel22";
			// The 295 px width fits both bottom buttons side by side: read spans x 4–135 and write
			// spans x 154–286, leaving 9 px before the right edge.
			this.groupPanel22.Size = new System.Drawing.Size(295, 270);
			// Background colors come from scheme parts rather than fixed RGB values, so the panel
			// follows the active color scheme. The gradient runs from BarBackground to
			// BarBackground2 at the 90-degree angle set next.
			this.groupPanel22.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel22.Style.BackColorGradientAngle = 90;
			this.groupPanel22.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			// All four border sides are set separately as solid 1 px lines. Dropping one side's
			// pair of lines removes only that edge of the frame.
			this.groupPanel22.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderBottomWidth = 1;
			this.groupPanel22.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel22.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderLeftWidth = 1;
			this.groupPanel22.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderRightWidth = 1;
			this.groupPanel22.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel22.Style.BorderTopWidth = 1;
			// In the normal state the corners are rounded with a 4 px diameter. The mouse-down and
			// mouse-over styles set Square, so those states use a different corner shape.
			this.groupPanel22.Style.CornerDiameter = 4;
			this.groupPanel22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			// The caption is centered horizontally; Near puts it at the top of the panel
			// vertically.
			this.groupPanel22.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel22.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel22.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// TabIndex 9 orders this panel among its siblings; inside it, focus moves by the
			// children's own TabIndex values.
			this.groupPanel22.TabIndex = 9;
			// The caption reads "short/open-circuit alarm enable" and covers the four channel
			// checkboxes and the read/write pair below them.
			this.groupPanel22.Text = "短开路报警使能";
			// The panel starts hidden. Its six children are built and wired, but while Visible
			// stays false none of them can be seen or clicked. Setting Visible to true shows the
			// group with this layout already in place.
			this.groupPanel22.Visible=false;
			// writedklbjCanBtn
			this.writedklbjCanBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			// StyleManagerControlled lets the form-wide style settings decide the rendering theme,
			// and ColorTable picks the orange color set within that theme. Every button in this
			// method uses the same pair.
			this.writedklbjCanBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.writedklbjCanBtn.Location = new System.Drawing.Point(154, 189);
			this.writedklbjCanBtn.Name = "writedklbjCanBtn";
			this.writedklbjCanBtn.Size = new System.Drawing.Size(132, 31);
			this.writedklbjCanBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.writedklbjCanBtn.TabIndex = 7;
			// The text uses DotNetBar markup tags, so the caption "write short/open-circuit
			// enable" renders bold italic. The read button's caption is plain, which keeps the two
			// actions visually distinct.
			this.writedklbjCanBtn.Text = "<b><i>写短开路使能</i></b>";
			// Clicking runs writedklbjCanBtn_Click in the FormMainPH partial class. Because +=
			// adds a subscription, each run of this method adds another call per click.
			this.writedklbjCanBtn.Click += new System.EventHandler(this.writedklbjCanBtn_Click);
			// ck_dklbjCanTd4
			this.ck_dklbjCanTd4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// CheckSignSize enlarges the check glyph to 18×18. All four checkboxes in each of the
			// two channel groups use the same value.
			this.ck_dklbjCanTd4.CheckSignSize = new System.Drawing.Size(18, 18);
			// The checkboxes sit at y 19, 61, 103 and 140, steps of 42, 42 and 37. Each box is 31
			// px tall, so the gaps between them are 11, 11 and 6 px.
			this.ck_dklbjCanTd4.Location = new System.Drawing.Point(95, 140);
			this.ck_dklbjCanTd4.Name = "ck_dklbjCanTd4";
			this.ck_dklbjCanTd4.Size = new System.Drawing.Size(99, 31);
			this.ck_dklbjCanTd4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			// TabIndex 13 is the highest in this panel, so channel 4 is the last focus stop. The
			// full order is read button (0), write button (7), then channels 1 to 4 (10 to 13).
			this.ck_dklbjCanTd4.TabIndex = 13;
			// The captions number the channels 1 to 4, and the Td suffix of each field matches its
			// caption number.
			this.ck_dklbjCanTd4.Text = "通道4";
			// ck_dklbjCanTd3
			this.ck_dklbjCanTd3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ck_dklbjCanTd3.CheckSignSize = new System.Drawing.Size(18, 18);
			this.ck_dklbjCanTd3.Location = new System.Drawing.Point(95, 103);
			this.ck_dklbjCanTd3.Name = "ck_dklbjCanTd3";
			this.ck_dklbjCanTd3.Size = new System.Drawing.Size(99, 31);
			this.ck_dklbjCanTd3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ck_dklbjCanTd3.TabIndex = 12;
			this.ck_dklbjCanTd3.Text = "通道3";
			// ck_dklbjCanTd2
			this.ck_dklbjCanTd2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ck_dklbjCanTd2.CheckSignSize = new System.Drawing.Size(18, 18);
			this.ck_dklbjCanTd2.Location = new System.Drawing.Point(95, 61);
			this.ck_dklbjCanTd2.Name = "ck_dklbjCanTd2";
			this.ck_dklbjCanTd2.Size = new System.Drawing.Size(99, 31);
			this.ck_dklbjCanTd2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ck_dklbjCanTd2.TabIndex = 11;
			this.ck_dklbjCanTd2.Text = "通道2";
			// ck_dklbjCanTd1
			this.ck_dklbjCanTd1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ck_dklbjCanTd1.CheckSignSize = new System.Drawing.Size(18, 18);
			this.ck_dklbjCanTd1.Location = new System.Drawing.Point(95, 19);
			this.ck_dklbjCanTd1.Name = "ck_dklbjCanTd1";
			this.ck_dklbjCanTd1.Size = new System.Drawing.Size(99, 31);
			this.ck_dklbjCanTd1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ck_dklbjCanTd1.TabIndex = 10;
			this.ck_dklbjCanTd1.Text = "通道1";
			// readdklbjCanBtn
			this.readdklbjCanBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.readdklbjCanBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// The read button is on the left at x 4, level with the write button at y 189, and
			// both are 31 px tall.
			this.readdklbjCanBtn.Location = new System.Drawing.Point(4, 189);
			this.readdklbjCanBtn.Name = "readdklbjCanBtn";
			this.readdklbjCanBtn.Size = new System.Drawing.Size(131, 31);
			this.readdklbjCanBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			// TabIndex 0 makes this button the first stop in groupPanel22 even though it is added
			// to the panel last.
			this.readdklbjCanBtn.TabIndex = 0;
			this.readdklbjCanBtn.Text = "读短开路使能";
			this.readdklbjCanBtn.Click += new System.EventHandler(this.readdklbjCanBtn_Click);
			// groupPanel21
			this.groupPanel21.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			// Same pattern as groupPanel22: the write button comes first, then checkboxes 4 down
			// to 1, then the read button, so the read button is frontmost only in the sense of
			// z-order index.
			this.groupPanel21.Controls.Add(this.writeTongDaoCanbtn7240);
			this.groupPanel21.Controls.Add(this.cb7240_tongdao4);
			this.groupPanel21.Controls.Add(this.cb7240_tongdao3);
			this.groupPanel21.Controls.Add(this.cb7240_tongdao2);
			this.groupPanel21.Controls.Add(this.cb7240_tongdao1);
			this.groupPanel21.Controls.Add(this.readTongDaoCanbtn7240);
			this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
			// At x 261 with a width of 252, the panel's right edge is at x 513. groupPanel18
			// begins at x 519, leaving a 6 px gap between the two groups.
			this.groupPanel21.Location = new System.Drawing.Point(261, 7);
			this.groupPanel21.Name = "groupPanel21";
			// The 335 px height leaves room below the buttons, which span y 232 to 263.
			this.groupPanel21.Size = new System.Drawing.Size(252, 335);
			this.groupPanel21.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel21.Style.BackColorGradientAngle = 90;
			this.groupPanel21.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderBottomWidth = 1;
			this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderLeftWidth = 1;
			this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderRightWidth = 1;
			this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderTopWidth = 1;
			this.groupPanel21.Style.CornerDiameter = 4;
			this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.TabIndex = 8;
			// The caption reads "channel enable".
			this.groupPanel21.Text = "通道使能";
			// writeTongDaoCanbtn7240
			this.writeTongDaoCanbtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.writeTongDaoCanbtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// The write button spans x 134–247 and the read button at x 8 spans 8–121. Both fit
			// within the 252 px panel width.
			this.writeTongDaoCanbtn7240.Location = new System.Drawing.Point(134, 232);
			this.writeTongDaoCanbtn7240.Name = "writeTongDaoCanbtn7240";
			this.writeTongDaoCanbtn7240.Size = new System.Drawing.Size(113, 31);
			this.writeTongDaoCanbtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.writeTongDaoCanbtn7240.TabIndex = 7;
			this.writeTongDaoCanbtn7240.Text = "<b><i>写通道使能</i></b>";
			// Clicking runs writeTongDaoCanbtn7240_Click in the partial class.
			this.writeTongDaoCanbtn7240.Click += new System.EventHandler(this.writeTongDaoCanbtn7240_Click);
			// cb7240_tongdao4
			this.cb7240_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cb7240_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
			// The checkboxes here sit at x 59 rather than 95, but use the same y values (19, 61,
			// 103, 140) and the same TabIndex values (10 to 13) as the alarm-enable checkboxes.
			this.cb7240_tongdao4.Location = new System.Drawing.Point(59, 140);
			this.cb7240_tongdao4.Name = "cb7240_tongdao4";
			this.cb7240_tongdao4.Size = new System.Drawing.Size(99, 31);
			this.cb7240_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb7240_tongdao4.TabIndex = 13;
			this.cb7240_tongdao4.Text = "通道4";
			// cb7240_tongdao3
			this.cb7240_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cb7240_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
			this.cb7240_tongdao3.Location = new System.Drawing.Point(59, 103);
			this.cb7240_tongdao3.Name = "cb7240_tongdao3";
			this.cb7240_tongdao3.Size = new System.Drawing.Size(99, 31);
			this.cb7240_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb7240_tongdao3.TabIndex = 12;
			this.cb7240_tongdao3.Text = "通道3";
			// cb7240_tongdao2
			this.cb7240_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cb7240_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
			this.cb7240_tongdao2.Location = new System.Drawing.Point(59, 61);
			this.cb7240_tongdao2.Name = "cb7240_tongdao2";
			this.cb7240_tongdao2.Size = new System.Drawing.Size(99, 31);
			this.cb7240_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb7240_tongdao2.TabIndex = 11;
			this.cb7240_tongdao2.Text = "通道2";
			// cb7240_tongdao1
			this.cb7240_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cb7240_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
			this.cb7240_tongdao1.Location = new System.Drawing.Point(59, 19);
			this.cb7240_tongdao1.Name = "cb7240_tongdao1";
			this.cb7240_tongdao1.Size = new System.Drawing.Size(99, 31);
			this.cb7240_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb7240_tongdao1.TabIndex = 10;
			this.cb7240_tongdao1.Text = "通道1";
			// readTongDaoCanbtn7240
			this.readTongDaoCanbtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.readTongDaoCanbtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.readTongDaoCanbtn7240.Location = new System.Drawing.Point(8, 232);
			this.readTongDaoCanbtn7240.Name = "readTongDaoCanbtn7240";
			this.readTongDaoCanbtn7240.Size = new System.Drawing.Size(113, 31);
			this.readTongDaoCanbtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			// With TabIndex 0 on the read button and 7 on the write button, the focus order is
			// read, write, then channels 1 to 4.
			this.readTongDaoCanbtn7240.TabIndex = 0;
			this.readTongDaoCanbtn7240.Text = "读通道使能";
			// Clicking runs readTongDaoCanbtn7240_Click in the partial class.
			this.readTongDaoCanbtn7240.Click += new System.EventHandler(this.readTongDaoCanbtn7240_Click);
			// groupPanel18
			this.groupPanel18.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			// The panel gets thirteen children: four buttons, one combo box, three text boxes and
			// five labels.
			this.groupPanel18.Controls.Add(this.saveBtn7240);
			this.groupPanel18.Controls.Add(this.brateSetComDrop7240);
			this.groupPanel18.Controls.Add(this.changeBrateBtn7240);
			this.groupPanel18.Controls.Add(this.changeAddressBtn7240);
			this.groupPanel18.Controls.Add(this.labelX66);
			this.groupPanel18.Controls.Add(this.labelX67);
			this.groupPanel18.Controls.Add(this.proAddressSet_txt7240);
			this.groupPanel18.Controls.Add(this.labelX68);
			this.groupPanel18.Controls.Add(this.proNoSet_txt7240);
			this.groupPanel18.Controls.Add(this.labelX69);
			this.groupPanel18.Controls.Add(this.proNameSet_txt7240);
			this.groupPanel18.Controls.Add(this.labelX70);
			this.groupPanel18.Controls.Add(this.readKeyandBrate7240);
			this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
			// At x 519 with a width of 763, the right edge falls at x 1282.
			this.groupPanel18.Location = new System.Drawing.Point(519, 8);
			this.groupPanel18.Name = "groupPanel18";
			this.groupPanel18.Size = new System.Drawing.Size(763, 334);
			this.groupPanel18.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel18.Style.BackColorGradientAngle = 90;
			this.groupPanel18.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.groupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel18.Style.BorderBottomWidth = 1;
			this.groupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel18.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel18.Style.BorderLeftWidth = 1;
			this.groupPanel18.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel18.Style.BorderRightWidth = 1;
			this.groupPanel18.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel18.Style.BorderTopWidth = 1;
			this.groupPanel18.Style.CornerDiameter = 4;
			this.groupPanel18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel18.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel18.TabIndex = 4;
			// The caption reads "change station number and baud rate".
			this.groupPanel18.Text = "更改站点号及波特率";
			// saveBtn7240
			this.saveBtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			// Unlike the other buttons, the save button also gets an explicit BackColor of RGB
			// 255, 128, 0 on top of its ColorTable.
			this.saveBtn7240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.saveBtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// The three action buttons share x 507 and stack vertically: change station number at
			// y 60 (48 tall), change baud rate at y 135 (46 tall), and save at y 208 (45 tall).
			this.saveBtn7240.Location = new System.Drawing.Point(507, 208);
			this.saveBtn7240.Name = "saveBtn7240";
			this.saveBtn7240.Size = new System.Drawing.Size(143, 45);
			this.saveBtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			// Symbol takes a character code from DotNetBar's symbol font and draws it as an icon
			// beside the caption.
			this.saveBtn7240.Symbol ="\xF0C7";
			this.saveBtn7240.TabIndex = 16;
			this.saveBtn7240.Text = "保存设定";
			// Clicking runs saveBtn7240_Click in the partial class.
			this.saveBtn7240.Click += new System.EventHandler(this.saveBtn7240_Click);
			// brateSetComDrop7240
			this.brateSetComDrop7240.DisplayMember = "Text";
			// OwnerDrawFixed together with ItemHeight 21 draws every entry at the same 21 px
			// height.
			this.brateSetComDrop7240.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.brateSetComDrop7240.FormattingEnabled = true;
			this.brateSetComDrop7240.ItemHeight = 21;
			// AddRange keeps the array order, so the item indexes run from 0 for 1200 up to 8 for
			// 115200; for example, "9600" is at index 3. Inserting a rate in the middle shifts the
			// index of every rate after it.
			this.brateSetComDrop7240.Items.AddRange(new object[] {
            this.comboItem34,
            this.comboItem35,
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40,
            this.comboItem41,
            this.comboItem42});
			// The combo spans x 220–460, so its right edge lines up with the text boxes above it.
			this.brateSetComDrop7240.Location = new System.Drawing.Point(220, 176);
			this.brateSetComDrop7240.Name = "brateSetComDrop7240";
			this.brateSetComDrop7240.Size = new System.Drawing.Size(240, 27);
			this.brateSetComDrop7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			// TabIndex 13 puts the rate list after the change-baud button (11) in focus order, so
			// the keyboard reaches the button before the list.
			this.brateSetComDrop7240.TabIndex = 13;
			// comboItem34
			this.comboItem34.Text = "1200";
			// comboItem35
			this.comboItem35.Text = "2400";
			// comboItem36
			this.comboItem36.Text = "4800";
			// comboItem37
			this.comboItem37.Text = "9600";
			// comboItem38
			this.comboItem38.Text = "19200";
			// comboItem39
			this.comboItem39.Text = "38400";
			// comboItem40
			this.comboItem40.Text = "56000";
			// comboItem41
			this.comboItem41.Text = "57600";
			// comboItem42
			this.comboItem42.Text = "115200";
			// changeBrateBtn7240
			this.changeBrateBtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.changeBrateBtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.changeBrateBtn7240.Location = new System.Drawing.Point(507, 135);
			this.changeBrateBtn7240.Name = "changeBrateBtn7240";
			this.changeBrateBtn7240.Size = new System.Drawing.Size(143, 46);
			this.changeBrateBtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.changeBrateBtn7240.TabIndex = 11;
			this.changeBrateBtn7240.Text = "更改波特率";
			// Clicking runs changeBrateBtn7240_Click in the partial class.
			this.changeBrateBtn7240.Click += new System.EventHandler(this.changeBrateBtn7240_Click);
			// changeAddressBtn7240
			this.changeAddressBtn7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.changeAddressBtn7240.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.changeAddressBtn7240.Location = new System.Drawing.Point(507, 60);
			this.changeAddressBtn7240.Name = "changeAddressBtn7240";
			this.changeAddressBtn7240.Size = new System.Drawing.Size(143, 48);
			this.changeAddressBtn7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.changeAddressBtn7240.TabIndex = 10;
			this.changeAddressBtn7240.Text = "更改站点号";
			// Clicking runs changeAddressBtn7240_Click in the partial class.
			this.changeAddressBtn7240.Click += new System.EventHandler(this.changeAddressBtn7240_Click);
			// labelX66
			this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX66.Location = new System.Drawing.Point(142, 18);
			this.labelX66.Name = "labelX66";
			this.labelX66.Size = new System.Drawing.Size(563, 29);
			this.labelX66.TabIndex = 9;
			// The instruction says keys 1 and 2 stand for product name and product code and must
			// be entered as confirmation before a change. Starting at x 142 and 563 px wide, it
			// ends at x 705, inside the 763 px panel.
			this.labelX66.Text = "密钥1、2分别对应产品名称和产品编码，更改前需要输入确认";
			// labelX67
			this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX67.Location = new System.Drawing.Point(142, 176);
			this.labelX67.Name = "labelX67";
			this.labelX67.Size = new System.Drawing.Size(72, 30);
			this.labelX67.TabIndex = 7;
			// The "baud rate" label sits at y 176, the same row as the combo box.
			this.labelX67.Text = "波特率";
			// proAddressSet_txt7240
			this.proAddressSet_txt7240.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// The station-number box is at y 135, and its label labelX68 is at y 137. Throughout
			// this panel each label sits 2 px below its box (53/55, 94/96, 135/137) so that the
			// text lines up.
			this.proAddressSet_txt7240.Location = new System.Drawing.Point(218, 135);
			this.proAddressSet_txt7240.Name = "proAddressSet_txt7240";
			// PreventEnterBeep stops the system beep when Enter is pressed in this single-line
			// box. All three boxes set it.
			this.proAddressSet_txt7240.PreventEnterBeep = true;
			this.proAddressSet_txt7240.Size = new System.Drawing.Size(242, 20);
			// Among the inputs, focus runs from the read button (0) through key 1 (2), key 2 (4)
			// and station number (6), then change station number (10), change baud rate (11), the
			// rate list (13) and save (16). The odd values go to the labels.
			this.proAddressSet_txt7240.TabIndex = 6;
			// labelX68
			this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX68.Location = new System.Drawing.Point(142, 137);
			this.labelX68.Name = "labelX68";
			this.labelX68.Size = new System.Drawing.Size(72, 30);
			this.labelX68.TabIndex = 5;
			// The caption reads "station number".
			this.labelX68.Text = "站点号";
			// proNoSet_txt7240
			this.proNoSet_txt7240.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.proNoSet_txt7240.Location = new System.Drawing.Point(218, 94);
			this.proNoSet_txt7240.Name = "proNoSet_txt7240";
			this.proNoSet_txt7240.PreventEnterBeep = true;
			this.proNoSet_txt7240.Size = new System.Drawing.Size(242, 20);
			this.proNoSet_txt7240.TabIndex = 4;
			// labelX69
			this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX69.Location = new System.Drawing.Point(152, 96);
			this.labelX69.Name = "labelX69";
			this.labelX69.Size = new System.Drawing.Size(62, 30);
			this.labelX69.TabIndex = 3;
			// This is the "key 2" label beside proNoSet_txt7240, matching the instruction that
			// pairs key 2 with the product code.
			this.labelX69.Text = "密钥2";
			// proNameSet_txt7240
			this.proNameSet_txt7240.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.proNameSet_txt7240.Location = new System.Drawing.Point(218, 53);
			this.proNameSet_txt7240.Name = "proNameSet_txt7240";
			this.proNameSet_txt7240.PreventEnterBeep = true;
			this.proNameSet_txt7240.Size = new System.Drawing.Size(242, 20);
			this.proNameSet_txt7240.TabIndex = 2;
			// labelX70
			this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX70.Location = new System.Drawing.Point(152, 55);
			this.labelX70.Name = "labelX70";
			this.labelX70.Size = new System.Drawing.Size(62, 30);
			this.labelX70.TabIndex = 1;
			// This is the "key 1" label beside proNameSet_txt7240, matching the instruction that
			// pairs key 1 with the product name.
			this.labelX70.Text = "密钥1";
			// readKeyandBrate7240
			this.readKeyandBrate7240.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.readKeyandBrate7240.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// The read button spans x 289–460, so its right edge lines up with the text boxes (218
			// + 242 = 460) and the combo (220 + 240 = 460).
			this.readKeyandBrate7240.Location = new System.Drawing.Point(289, 217);
			this.readKeyandBrate7240.Name = "readKeyandBrate7240";
			this.readKeyandBrate7240.Size = new System.Drawing.Size(171, 31);
			this.readKeyandBrate7240.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.readKeyandBrate7240.TabIndex = 0;
			// The caption reads "read keys and baud rate".
			this.readKeyandBrate7240.Text = "读密钥及波特率";
			// Clicking runs readKeyandBrate7240_Click in the partial class.
			this.readKeyandBrate7240.Click += new System.EventHandler(this.readKeyandBrate7240_Click);
			// tabItem2
			this.tabItem2.AttachedControl = this.tabControlPanel2;
			this.tabItem2.Name = "tabItem2";
			// The two trailing spaces are part of the header text shown on the tab.
			this.tabItem2.Text = "7240  ";
			// tabControlPanel10
			this.tabControlPanel10.Controls.Add(this.groupPanel51);
			this.tabControlPanel10.Controls.Add(this.groupPanel50);
			this.tabControlPanel10.Controls.Add(this.groupPanel49);
			this.tabControlPanel10.Controls.Add(this.groupPanel43);
			this.tabControlPanel10.Controls.Add(this.groupPanel35);
			this.tabControlPanel10.Controls.Add(this.Exitbtn7240P);
			this.tabControlPanel10.DisabledBackColor = System.Drawing.Color.Empty;
			// Dock Fill makes the panel fill the area its parent gives it, so the Location (0,29)
			// and Size (1286×619) below are replaced by docking whenever the parent lays it out.
			this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel10.Location = new System.Drawing.Point(0, 29);
			this.tabControlPanel10.Name = "tabControlPanel10";
			this.tabControlPanel10.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel10.Size = new System.Drawing.Size(1286, 619);
			// The background is a vertical gradient from RGB 142, 179, 231 to RGB 223, 237, 254,
			// using the 90-degree angle set further down.
			this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
			// ORing Left, Right and Bottom gives every edge a border line except the top one.
			this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel10.Style.GradientAngle = 90;
			this.tabControlPanel10.TabIndex = 51;
			// TabItem links this panel back to tabItem10. It is the same pairing that tabItem2
			// makes with tabControlPanel2 from the header side.
			this.tabControlPanel10.TabItem = this.tabItem10;
			// groupPanel51
			this.groupPanel51.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel51.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel51.Controls.Add(this.LreadPVBtn7240P);
			this.groupPanel51.Controls.Add(this.groupPanel47);
			this.groupPanel51.Controls.Add(this.groupPanel48);
			this.groupPanel51.DisabledBackColor = System.Drawing.Color.Empty;
			// groupPanel50 spans y 4 to 320 (4 + 316), so starting this panel at y 323 leaves a 3
			// px gap. A height of 296 brings its bottom to y 619, the page height.
			this.groupPanel51.Location = new System.Drawing.Point(3, 323);
			this.groupPanel51.Name = "groupPanel51";
			// The 565 px width holds two 273 px sub-panels: groupPanel47 spans x 3–276 and
			// groupPanel48 spans x 282–555.
			this.groupPanel51.Size = new System.Drawing.Size(565, 296);
			this.groupPanel51.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel51.Style.BackColorGradientAngle = 90;
			this.groupPanel51.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.groupPanel51.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel51.Style.BorderBottomWidth = 1;
			this.groupPanel51.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel51.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel51.Style.BorderLeftWidth = 1;
			this.groupPanel51.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel51.Style.BorderRightWidth = 1;
			this.groupPanel51.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel51.Style.BorderTopWidth = 1;
			this.groupPanel51.Style.CornerDiameter = 4;
			this.groupPanel51.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel51.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel51.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel51.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel51.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel51.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel51.TabIndex = 45;
			// The caption reads "signal frequency and level".
			this.groupPanel51.Text = "信号频率和电平";
			// LreadPVBtn7240P
			this.LreadPVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.LreadPVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// Both sub-panels end at y 227 (1 + 226), so the button at y 234 sits just below them
			// and spans x 233–341, near the middle of the panel.
			this.LreadPVBtn7240P.Location = new System.Drawing.Point(233, 234);
			this.LreadPVBtn7240P.Name = "LreadPVBtn7240P";
			this.LreadPVBtn7240P.Size = new System.Drawing.Size(108, 31);
			this.LreadPVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.LreadPVBtn7240P.TabIndex = 11;
			// The caption reads "continuous read".
			this.LreadPVBtn7240P.Text = "连续读取";
			// Clicking runs LreadPVBtn7240P_Click in the partial class, a separate handler from
			// the single-read buttons inside the sub-panels.
			this.LreadPVBtn7240P.Click += new System.EventHandler(this.LreadPVBtn7240P_Click);
			// groupPanel47
			this.groupPanel47.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel47.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			// Children are added from the bottom row up, each text box followed by its label,
			// channel 3 first and channel 0 last, and the read button at the end.
			this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao3);
			this.groupPanel47.Controls.Add(this.labelX157);
			this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao2);
			this.groupPanel47.Controls.Add(this.labelX158);
			this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao1);
			this.groupPanel47.Controls.Add(this.labelX159);
			this.groupPanel47.Controls.Add(this.tb7240P_Pvtongdao0);
			this.groupPanel47.Controls.Add(this.labelX160);
			this.groupPanel47.Controls.Add(this.readPVBtn7240P);
			this.groupPanel47.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel47.Location = new System.Drawing.Point(3, 1);
			this.groupPanel47.Name = "groupPanel47";
			this.groupPanel47.Size = new System.Drawing.Size(273, 226);
			this.groupPanel47.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel47.Style.BackColorGradientAngle = 90;
			this.groupPanel47.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.groupPanel47.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel47.Style.BorderBottomWidth = 1;
			this.groupPanel47.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel47.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel47.Style.BorderLeftWidth = 1;
			this.groupPanel47.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel47.Style.BorderRightWidth = 1;
			this.groupPanel47.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel47.Style.BorderTopWidth = 1;
			this.groupPanel47.Style.CornerDiameter = 4;
			this.groupPanel47.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel47.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel47.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel47.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel47.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel47.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel47.TabIndex = 37;
			// The caption reads "input signal frequency".
			this.groupPanel47.Text = "输入信号频率";
			// tb7240P_Pvtongdao3
			this.tb7240P_Pvtongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// The text boxes sit at x 79 and y 13, 54, 95 and 134 for channels 0 to 3; each label
			// at x 13 is 2 px lower than its box.
			this.tb7240P_Pvtongdao3.Location = new System.Drawing.Point(79, 134);
			this.tb7240P_Pvtongdao3.Name = "tb7240P_Pvtongdao3";
			this.tb7240P_Pvtongdao3.PreventEnterBeep = true;
			this.tb7240P_Pvtongdao3.Size = new System.Drawing.Size(171, 20);
			// The boxes take TabIndex 2, 4, 6 and 8 for channels 0 to 3, and the read button at 0
			// comes first.
			this.tb7240P_Pvtongdao3.TabIndex = 8;
			// labelX157
			this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX157.Location = new System.Drawing.Point(13, 136);
			this.labelX157.Name = "labelX157";
			this.labelX157.Size = new System.Drawing.Size(62, 30);
			this.labelX157.TabIndex = 7;
			this.labelX157.Text = "通道3";
			// tb7240P_Pvtongdao2
			this.tb7240P_Pvtongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pvtongdao2.Location = new System.Drawing.Point(79, 95);
			this.tb7240P_Pvtongdao2.Name = "tb7240P_Pvtongdao2";
			this.tb7240P_Pvtongdao2.PreventEnterBeep = true;
			this.tb7240P_Pvtongdao2.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pvtongdao2.TabIndex = 6;
			// labelX158
			this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX158.Location = new System.Drawing.Point(13, 97);
			this.labelX158.Name = "labelX158";
			this.labelX158.Size = new System.Drawing.Size(62, 30);
			this.labelX158.TabIndex = 5;
			this.labelX158.Text = "通道2";
			// tb7240P_Pvtongdao1
			this.tb7240P_Pvtongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pvtongdao1.Location = new System.Drawing.Point(79, 54);
			this.tb7240P_Pvtongdao1.Name = "tb7240P_Pvtongdao1";
			this.tb7240P_Pvtongdao1.PreventEnterBeep = true;
			this.tb7240P_Pvtongdao1.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pvtongdao1.TabIndex = 4;
			// labelX159
			this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX159.Location = new System.Drawing.Point(13, 56);
			this.labelX159.Name = "labelX159";
			this.labelX159.Size = new System.Drawing.Size(62, 30);
			this.labelX159.TabIndex = 3;
			this.labelX159.Text = "通道1";
			// tb7240P_Pvtongdao0
			this.tb7240P_Pvtongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pvtongdao0.Location = new System.Drawing.Point(79, 13);
			this.tb7240P_Pvtongdao0.Name = "tb7240P_Pvtongdao0";
			this.tb7240P_Pvtongdao0.PreventEnterBeep = true;
			this.tb7240P_Pvtongdao0.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pvtongdao0.TabIndex = 2;
			// labelX160
			this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX160.Location = new System.Drawing.Point(13, 15);
			this.labelX160.Name = "labelX160";
			this.labelX160.Size = new System.Drawing.Size(62, 30);
			this.labelX160.TabIndex = 1;
			// This page numbers channels 0 to 3, while the 7240 checkboxes use 1 to 4. Each box's
			// suffix matches its own label, so tb7240P_Pvtongdao0 sits beside the channel 0 label.
			this.labelX160.Text = "通道0";
			// readPVBtn7240P
			this.readPVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.readPVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// The button spans x 92–224 within the 273 px sub-panel, below the last box, which
			// ends at y 154.
			this.readPVBtn7240P.Location = new System.Drawing.Point(92, 164);
			this.readPVBtn7240P.Name = "readPVBtn7240P";
			this.readPVBtn7240P.Size = new System.Drawing.Size(132, 31);
			this.readPVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.readPVBtn7240P.TabIndex = 0;
			// The caption reads "read frequency".
			this.readPVBtn7240P.Text = "读频率";
			// Clicking runs readPVBtn7240P_Click in the partial class.
			this.readPVBtn7240P.Click += new System.EventHandler(this.readPVBtn7240P_Click);
			// groupPanel48
			this.groupPanel48.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel48.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			// This sub-panel mirrors groupPanel47 with the Pd boxes: same x positions, y values
			// one pixel higher (12, 53, 94, 133), and the same TabIndex pattern.
			this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao3);
			this.groupPanel48.Controls.Add(this.labelX161);
			this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao2);
			this.groupPanel48.Controls.Add(this.labelX162);
			this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao1);
			this.groupPanel48.Controls.Add(this.labelX163);
			this.groupPanel48.Controls.Add(this.tb7240P_Pdtongdao0);
			this.groupPanel48.Controls.Add(this.labelX164);
			this.groupPanel48.Controls.Add(this.readPDBtn7240P);
			this.groupPanel48.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel48.Location = new System.Drawing.Point(282, 1);
			this.groupPanel48.Name = "groupPanel48";
			this.groupPanel48.Size = new System.Drawing.Size(273, 226);
			this.groupPanel48.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel48.Style.BackColorGradientAngle = 90;
			this.groupPanel48.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.groupPanel48.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel48.Style.BorderBottomWidth = 1;
			this.groupPanel48.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel48.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel48.Style.BorderLeftWidth = 1;
			this.groupPanel48.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel48.Style.BorderRightWidth = 1;
			this.groupPanel48.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel48.Style.BorderTopWidth = 1;
			this.groupPanel48.Style.CornerDiameter = 4;
			this.groupPanel48.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel48.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel48.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel48.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel48.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel48.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel48.TabIndex = 38;
			// The caption reads "current level".
			this.groupPanel48.Text = "当前电平";
			// tb7240P_Pdtongdao3
			this.tb7240P_Pdtongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pdtongdao3.Location = new System.Drawing.Point(79, 133);
			this.tb7240P_Pdtongdao3.Name = "tb7240P_Pdtongdao3";
			this.tb7240P_Pdtongdao3.PreventEnterBeep = true;
			this.tb7240P_Pdtongdao3.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pdtongdao3.TabIndex = 8;
			// labelX161
			this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX161.Location = new System.Drawing.Point(13, 135);
			this.labelX161.Name = "labelX161";
			this.labelX161.Size = new System.Drawing.Size(62, 30);
			this.labelX161.TabIndex = 7;
			this.labelX161.Text = "通道3";
			// tb7240P_Pdtongdao2
			this.tb7240P_Pdtongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pdtongdao2.Location = new System.Drawing.Point(79, 94);
			this.tb7240P_Pdtongdao2.Name = "tb7240P_Pdtongdao2";
			this.tb7240P_Pdtongdao2.PreventEnterBeep = true;
			this.tb7240P_Pdtongdao2.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pdtongdao2.TabIndex = 6;
			// labelX162
			this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX162.Location = new System.Drawing.Point(13, 96);
			this.labelX162.Name = "labelX162";
			this.labelX162.Size = new System.Drawing.Size(62, 30);
			this.labelX162.TabIndex = 5;
			this.labelX162.Text = "通道2";
			// tb7240P_Pdtongdao1
			this.tb7240P_Pdtongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pdtongdao1.Location = new System.Drawing.Point(79, 53);
			this.tb7240P_Pdtongdao1.Name = "tb7240P_Pdtongdao1";
			this.tb7240P_Pdtongdao1.PreventEnterBeep = true;
			this.tb7240P_Pdtongdao1.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pdtongdao1.TabIndex = 4;
			// labelX163
			this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX163.Location = new System.Drawing.Point(13, 55);
			this.labelX163.Name = "labelX163";
			this.labelX163.Size = new System.Drawing.Size(62, 30);
			this.labelX163.TabIndex = 3;
			this.labelX163.Text = "通道1";
			// tb7240P_Pdtongdao0
			this.tb7240P_Pdtongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tb7240P_Pdtongdao0.Location = new System.Drawing.Point(79, 12);
			this.tb7240P_Pdtongdao0.Name = "tb7240P_Pdtongdao0";
			this.tb7240P_Pdtongdao0.PreventEnterBeep = true;
			this.tb7240P_Pdtongdao0.Size = new System.Drawing.Size(171, 20);
			this.tb7240P_Pdtongdao0.TabIndex = 2;
			// labelX164
			this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX164.Location = new System.Drawing.Point(13, 14);
			this.labelX164.Name = "labelX164";
			this.labelX164.Size = new System.Drawing.Size(62, 30);
			this.labelX164.TabIndex = 1;
			this.labelX164.Text = "通道0";
			// readPDBtn7240P
			this.readPDBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.readPDBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			// This read button starts at x 71, not the 92 used in the frequency panel, so the two
			// read buttons are not horizontally aligned.
			this.readPDBtn7240P.Location = new System.Drawing.Point(71, 165);
			this.readPDBtn7240P.Name = "readPDBtn7240P";
			this.readPDBtn7240P.Size = new System.Drawing.Size(132, 31);
			this.readPDBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.readPDBtn7240P.TabIndex = 0;
			// The caption reads "read current level".
			this.readPDBtn7240P.Text = "读当前电平";
			// Clicking runs readPDBtn7240P_Click in the partial class.
			this.readPDBtn7240P.Click += new System.EventHandler(this.readPDBtn7240P_Click);
			// groupPanel50
			this.groupPanel50.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel50.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			// Holds a continuous-read button, LreadUpVBtn7240P, and three sub-panels, 44, 45 and
			// 46.
			this.groupPanel50.Controls.Add(this.LreadUpVBtn7240P);
			this.groupPanel50.Controls.Add(this.groupPanel44);
			this.groupPanel50.Controls.Add(this.groupPanel45);
			this.groupPanel50.Controls.Add(this.groupPanel46);
			this.groupPanel50.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel50.Location = new System.Drawing.Point(2, 4);
			this.groupPanel50.Name = "groupPanel50";
			// At (2,4) with a size of 820×316, this group covers the upper part of the page above
			// groupPanel51.
			this.groupPanel50.Size = new System.Drawing.Size(820, 316);
			this.groupPanel50.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.groupPanel50.Style.BackColorGradientAngle = 90;
			this.groupPanel50.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.groupPanel50.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel50.Style.BorderBottomWidth = 1;
			this.groupPanel50.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel50.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel50.Style.BorderLeftWidth = 1;
			this.groupPanel50.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel50.Style.BorderRightWidth = 1;
			this.groupPanel50.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel50.Style.BorderTopWidth = 1;
			this.groupPanel50.Style.CornerDiameter = 4;
			this.groupPanel50.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel50.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel50.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel50.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel50.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel50.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
