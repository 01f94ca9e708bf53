using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace EvteNia
{
	public partial class FormMainPH : global::DevComponents.DotNetBar.Office2007Form
	{
        /// <summary>
        /// Lays out the four panels of the 7740 tab and starts the 7504 tab panel. Every field it
        /// touches must already hold a constructed control. A null field throws
        /// NullReferenceException at its first member access, so this must run after the controls
        /// are created.
        /// </summary>
        private void InitializeLayout7740And7504() {
            // Children are added before the panel's own properties are set. In a Windows Forms
            // Controls collection, the first control added sits at the top of the z-order.
            // Reordering these calls changes which child is drawn over another wherever they
            // overlap.
            this.groupPanel7.Controls.Add(this.labelX31);
            this.groupPanel7.Controls.Add(this.readldBtn);
            // 
            // groupPanel7
            // 
            // 
            // 
            // 
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            // The right edge is 893 + 389 = 1282, the same as groupPanel3 above (590 + 692 =
            // 1282), so the two columns end flush. Changing this width without groupPanel3 breaks
            // that edge. groupPanel6 ends at 622 + 268 = 890, leaving 3 pixels before this panel.
            this.groupPanel7.Location = new System.Drawing.Point(893, 280);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(389, 274);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            // The background gradient runs at 90 degrees from PanelBackground into
            // PanelBackground2, so it changes vertically. Both ends are scheme parts, so they
            // follow the active colour scheme.
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            // TextAlignment Center with TextLineAlignment Near places the title centred
            // horizontally along the top edge.
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Across the 7740 tab, the group panels take TabIndex 1, 2, 3, 6 and 7. Tab moves
            // through groupPanel1, 2 and 3 along the top row, then groupPanel6 and groupPanel7
            // along the bottom.
            this.groupPanel7.TabIndex = 7;
            // The title sets the unit for all four boxes in this panel at 0.1 ℃. A cold-junction
            // temperature of 25.0 ℃ is entered as 250, and 3.5 ℃ as 35.
            this.groupPanel7.Text = "手动设置冷端温度(单位:0.1℃)";
            // Clicks on the panel body go to groupPanel7_Click. A method with that name and an
            // EventHandler signature must exist in FormMainPH, or the build fails.
            this.groupPanel7.Click += new System.EventHandler(this.groupPanel7_Click);
            // 
            // writeldBtn
            // 
            this.writeldBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // Orange ColorTable with StyleManagerControlled: the button takes its overall look
            // from the form's style manager, while ColorTable picks the orange colour set within
            // it. Every button here uses the same pair.
            this.writeldBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.writeldBtn.Location = new System.Drawing.Point(241, 205);
            this.writeldBtn.Name = "writeldBtn";
            this.writeldBtn.Size = new System.Drawing.Size(135, 31);
            this.writeldBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // Tab order in this panel runs readldBtn (0), then the CH0 to CH3 boxes (2, 4, 6, 8),
            // then this button (9). The odd indices in between belong to the labels. A new box
            // must take an index in this sequence to keep the top-to-bottom order.
            this.writeldBtn.TabIndex = 9;
            // The <b><i> tags are DotNetBar text markup and render as bold italic, not as literal
            // characters. Of the buttons captioned in this method, only the two write buttons
            // carry the markup, which sets them apart from the plain read buttons beside them.
            // Code that reads Text back gets the tags as well.
            this.writeldBtn.Text = "<b><i>写手动冷端温度</i></b>";
            this.writeldBtn.Click += new System.EventHandler(this.writeldBtn_Click);
            // 
            // tb_ldwd3
            // 
            // 
            // 
            // 
            this.tb_ldwd3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd3.Location = new System.Drawing.Point(230, 162);
            this.tb_ldwd3.Name = "tb_ldwd3";
            // PreventEnterBeep suppresses the beep Windows gives when Enter is pressed in a
            // single-line text box. Every text box in this method sets it the same way.
            this.tb_ldwd3.PreventEnterBeep = true;
            this.tb_ldwd3.Size = new System.Drawing.Size(115, 20);
            this.tb_ldwd3.TabIndex = 8;
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(81, 157);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(146, 30);
            this.labelX29.TabIndex = 7;
            this.labelX29.Text = "CH3手动冷端温度值";
            // 
            // tb_ldwd2
            // 
            // 
            // 
            // 
            this.tb_ldwd2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd2.Location = new System.Drawing.Point(230, 116);
            this.tb_ldwd2.Name = "tb_ldwd2";
            this.tb_ldwd2.PreventEnterBeep = true;
            this.tb_ldwd2.Size = new System.Drawing.Size(115, 20);
            this.tb_ldwd2.TabIndex = 6;
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(81, 113);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(146, 30);
            this.labelX28.TabIndex = 5;
            this.labelX28.Text = "CH2手动冷端温度值";
            // 
            // tb_ldwd1
            // 
            // 
            // 
            // 
            this.tb_ldwd1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_ldwd1.Location = new System.Drawing.Point(230, 72);
            this.tb_ldwd1.Name = "tb_ldwd1";
            this.tb_ldwd1.PreventEnterBeep = true;
            this.tb_ldwd1.Size = new System.Drawing.Size(115, 20);
            this.tb_ldwd1.TabIndex = 4;
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(81, 69);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(146, 30);
            this.labelX27.TabIndex = 3;
            this.labelX27.Text = "CH1手动冷端温度值";
            // 
            // tb_ldwd0
            // 
            // 
            // 
            // 
            this.tb_ldwd0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // tb_ldwd0 to tb_ldwd3 pair with the labels CH0 to CH3 by number and by row. Their y
            // values are 26, 72, 116 and 162, a step of 44 to 46 pixels. Each box starts at x 230,
            // three pixels past the label's right edge at 81 + 146 = 227, and ends at 345 inside
            // the 389-wide panel.
            this.tb_ldwd0.Location = new System.Drawing.Point(230, 26);
            this.tb_ldwd0.Name = "tb_ldwd0";
            this.tb_ldwd0.PreventEnterBeep = true;
            this.tb_ldwd0.Size = new System.Drawing.Size(115, 20);
            this.tb_ldwd0.TabIndex = 2;
            // 
            // labelX31
            // 
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(81, 23);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(146, 30);
            this.labelX31.TabIndex = 1;
            this.labelX31.Text = "CH0手动冷端温度值";
            // 
            // readldBtn
            // 
            this.readldBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // This button covers x 27 to 198 at y 205, level with writeldBtn at 241 to 376. The
            // pair forms the bottom row of the panel, below the CH3 row ending at 162 + 20 = 182.
            this.readldBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readldBtn.Location = new System.Drawing.Point(27, 205);
            this.readldBtn.Name = "readldBtn";
            this.readldBtn.Size = new System.Drawing.Size(171, 31);
            this.readldBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readldBtn.TabIndex = 0;
            this.readldBtn.Text = "读手动冷端温度";
            this.readldBtn.Click += new System.EventHandler(this.readldBtn_Click);
            // 
            // groupPanel6
            // 
            // 
            // 
            // 
            this.groupPanel6.CanvasColor = System.Drawing.Color.Transparent;
            // ColorSchemeStyle Office2007 supplies the colours behind the eColorSchemePart values
            // below (PanelBackground, PanelBackground2, PanelBorder, PanelText). The panel follows
            // that scheme instead of holding fixed colours.
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.writeTongDaoCanbtn);
            this.groupPanel6.Controls.Add(this.cb_tongdao4);
            this.groupPanel6.Controls.Add(this.cb_tongdao3);
            this.groupPanel6.Controls.Add(this.cb_tongdao2);
            this.groupPanel6.Controls.Add(this.cb_tongdao1);
            this.groupPanel6.Controls.Add(this.readTongDaoCanbtn);
            // 
            // groupPanel6
            // 
            // 
            // 
            // 
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            // This panel starts at y 279 and groupPanel7 at y 280, so their tops differ by one
            // pixel. The top row ends at 4 + 270 = 274, leaving a gap of five or six pixels.
            this.groupPanel6.Location = new System.Drawing.Point(622, 279);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(268, 274);
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            // With rounded corners of diameter 4, the pixels outside each curve are painted in the
            // panel's CanvasColor. That is set to Transparent for these panels, so the parent's
            // background shows in the corners.
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 6;
            this.groupPanel6.Text = "冷端使能";
            // 
            // writeTongDaoCanbtn
            // 
            this.writeTongDaoCanbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.writeTongDaoCanbtn.Location = new System.Drawing.Point(147, 200);
            this.writeTongDaoCanbtn.Name = "writeTongDaoCanbtn";
            this.writeTongDaoCanbtn.Size = new System.Drawing.Size(111, 31);
            this.writeTongDaoCanbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // Tab reaches this button (7) after readTongDaoCanbtn (0) and before the four check
            // boxes (10 to 13), whose indices follow top to bottom.
            this.writeTongDaoCanbtn.TabIndex = 7;
            this.writeTongDaoCanbtn.Text = "<b><i>写通道使能</i></b>";
            this.writeTongDaoCanbtn.Click += new System.EventHandler(this.writeTongDaoCanbtn_Click);
            // 
            // cb_tongdao4
            // 
            // 
            // 
            // 
            this.cb_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The check boxes are named and captioned 通道1 to 通道4. The channel boxes in the other
            // panels of this tab run 通道0 to 通道3 and CH0 to CH3. Match a check box to another
            // panel's box by its caption or name as written.
            this.cb_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao4.Location = new System.Drawing.Point(82, 140);
            this.cb_tongdao4.Name = "cb_tongdao4";
            this.cb_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_tongdao4.TabIndex = 13;
            this.cb_tongdao4.Text = "通道4";
            // 
            // cb_tongdao3
            // 
            // 
            // 
            // 
            this.cb_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao3.Location = new System.Drawing.Point(82, 103);
            this.cb_tongdao3.Name = "cb_tongdao3";
            this.cb_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_tongdao3.TabIndex = 12;
            this.cb_tongdao3.Text = "通道3";
            // 
            // cb_tongdao2
            // 
            // 
            // 
            // 
            this.cb_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao2.Location = new System.Drawing.Point(82, 61);
            this.cb_tongdao2.Name = "cb_tongdao2";
            this.cb_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_tongdao2.TabIndex = 11;
            this.cb_tongdao2.Text = "通道2";
            // 
            // cb_tongdao1
            // 
            // 
            // 
            // 
            this.cb_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Each check box is 99 by 31 with an 18 by 18 check sign. They stand at x 82, at y 19,
            // 61, 103 and 140, above the button row at y 200.
            this.cb_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_tongdao1.Location = new System.Drawing.Point(82, 19);
            this.cb_tongdao1.Name = "cb_tongdao1";
            this.cb_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_tongdao1.TabIndex = 10;
            this.cb_tongdao1.Text = "通道1";
            // 
            // readTongDaoCanbtn
            // 
            this.readTongDaoCanbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readTongDaoCanbtn.Location = new System.Drawing.Point(13, 200);
            this.readTongDaoCanbtn.Name = "readTongDaoCanbtn";
            this.readTongDaoCanbtn.Size = new System.Drawing.Size(116, 31);
            this.readTongDaoCanbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn.TabIndex = 0;
            this.readTongDaoCanbtn.Text = "读通道使能";
            this.readTongDaoCanbtn.Click += new System.EventHandler(this.readTongDaoCanbtn_Click);
            // 
            // groupPanel3
            // 
            // 
            // 
            // 
            this.groupPanel3.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.SaveBtn);
            this.groupPanel3.Controls.Add(this.brateSetComDrop);
            this.groupPanel3.Controls.Add(this.changeBrateBtn);
            this.groupPanel3.Controls.Add(this.changeAddressBtn);
            this.groupPanel3.Controls.Add(this.labelX11);
            this.groupPanel3.Controls.Add(this.labelX12);
            this.groupPanel3.Controls.Add(this.proAddressSet_txt);
            this.groupPanel3.Controls.Add(this.labelX13);
            this.groupPanel3.Controls.Add(this.proNoSet_txt);
            this.groupPanel3.Controls.Add(this.labelX14);
            this.groupPanel3.Controls.Add(this.proNameSet_txt);
            this.groupPanel3.Controls.Add(this.labelX15);
            this.groupPanel3.Controls.Add(this.readKeyandBrate);
            // 
            // groupPanel3
            // 
            // 
            // 
            // 
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(590, 4);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(692, 270);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 3;
            this.groupPanel3.Text = "更改站点号及波特率";
            // 
            // SaveBtn
            // 
            this.SaveBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // Only SaveBtn sets an explicit BackColor (255, 128, 0) on top of the orange
            // ColorTable that the other buttons share.
            this.SaveBtn.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.SaveBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.SaveBtn.Location = new System.Drawing.Point(460, 178);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(143, 45);
            this.SaveBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SaveBtn.Symbol = "\uF0C7";
            this.SaveBtn.TabIndex = 15;
            this.SaveBtn.Text = "保存设定";
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // brateSetComDrop
            // 
            this.brateSetComDrop.DisplayMember = "Text";
            // OwnerDrawFixed with ItemHeight 21 makes every row of the list 21 pixels tall, with
            // the items drawn by the combo itself. DisplayMember "Text" makes each ComboItem show
            // its Text property.
            this.brateSetComDrop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop.FormattingEnabled = true;
            this.brateSetComDrop.ItemHeight = 21;
            // The items are added here but get their Text further down. AddRange stores references
            // to these same ComboItem objects, so the later Text assignments still reach the list.
            // The nine rates run in ascending order, so 1200 is index 0 and 115200 is index 8.
            // Inserting a rate anywhere but the end shifts the index of every rate after it.
            // Anything matching on SelectedIndex rather than Text would then see different rates.
            this.brateSetComDrop.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.brateSetComDrop.Location = new System.Drawing.Point(173, 158);
            this.brateSetComDrop.Name = "brateSetComDrop";
            this.brateSetComDrop.Size = new System.Drawing.Size(240, 27);
            this.brateSetComDrop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // TabIndex 13 puts this list after changeAddressBtn (10) and changeBrateBtn (11), so
            // Tab reaches both change buttons before the rate can be picked. SaveBtn (15) comes
            // last.
            this.brateSetComDrop.TabIndex = 13;
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "1200";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "2400";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "4800";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "9600";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "19200";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "38400";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "56000";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "57600";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "115200";
            // 
            // changeBrateBtn
            // 
            this.changeBrateBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.changeBrateBtn.Location = new System.Drawing.Point(460, 109);
            this.changeBrateBtn.Name = "changeBrateBtn";
            this.changeBrateBtn.Size = new System.Drawing.Size(143, 46);
            this.changeBrateBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn.TabIndex = 11;
            this.changeBrateBtn.Text = "更改波特率";
            this.changeBrateBtn.Click += new System.EventHandler(this.changeBrateBtn_Click);
            // 
            // changeAddressBtn
            // 
            this.changeAddressBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // The three action buttons stack at x 460, each 143 wide, ending at 603. They start at
            // y 44, 109 and 178 with heights 48, 46 and 45, and all fit under the 270-pixel panel
            // height.
            this.changeAddressBtn.Location = new System.Drawing.Point(460, 44);
            this.changeAddressBtn.Name = "changeAddressBtn";
            this.changeAddressBtn.Size = new System.Drawing.Size(143, 48);
            this.changeAddressBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn.TabIndex = 10;
            this.changeAddressBtn.Text = "更改站点号";
            this.changeAddressBtn.Click += new System.EventHandler(this.changeAddressBtn_Click);
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The banner starts at y 0 and runs 563 pixels, to x 658 inside the 692-wide panel,
            // above the first input row at y 35.
            this.labelX11.Location = new System.Drawing.Point(95, 0);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(563, 29);
            this.labelX11.TabIndex = 9;
            // This banner ties the fields below together. Key 1 (密钥1) stands for the product name
            // and sits beside proNameSet_txt. Key 2 (密钥2) stands for the product code and sits
            // beside proNoSet_txt. Both have to be entered to confirm a change.
            this.labelX11.Text = "密钥1、2分别对应产品名称和产品编码，更改前需要输入确认";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(95, 158);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(72, 30);
            this.labelX12.TabIndex = 7;
            this.labelX12.Text = "波特率";
            // 
            // proAddressSet_txt
            // 
            // 
            // 
            // 
            this.proAddressSet_txt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The station number (站点号) goes in this box, on the row labelled by labelX13.
            this.proAddressSet_txt.Location = new System.Drawing.Point(171, 117);
            this.proAddressSet_txt.Name = "proAddressSet_txt";
            this.proAddressSet_txt.PreventEnterBeep = true;
            this.proAddressSet_txt.Size = new System.Drawing.Size(242, 20);
            this.proAddressSet_txt.TabIndex = 6;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(95, 119);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(72, 30);
            this.labelX13.TabIndex = 5;
            this.labelX13.Text = "站点号";
            // 
            // proNoSet_txt
            // 
            // 
            // 
            // 
            this.proNoSet_txt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNoSet_txt.Location = new System.Drawing.Point(171, 76);
            this.proNoSet_txt.Name = "proNoSet_txt";
            this.proNoSet_txt.PreventEnterBeep = true;
            this.proNoSet_txt.Size = new System.Drawing.Size(242, 20);
            this.proNoSet_txt.TabIndex = 4;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The narrower key labels start at 105 instead of 95, so all four labels in this panel
            // end at x 167 (105 + 62 = 95 + 72), four pixels before the inputs.
            this.labelX14.Location = new System.Drawing.Point(105, 78);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(62, 30);
            this.labelX14.TabIndex = 3;
            this.labelX14.Text = "密钥2";
            // 
            // proNameSet_txt
            // 
            // 
            // 
            // 
            this.proNameSet_txt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The three text boxes share x 171 and width 242, so they end at 413. That is the same
            // edge as the rate list (173 + 240 = 413). The inputs therefore form one column, with
            // the buttons in a second column from x 460.
            this.proNameSet_txt.Location = new System.Drawing.Point(171, 35);
            this.proNameSet_txt.Name = "proNameSet_txt";
            this.proNameSet_txt.PreventEnterBeep = true;
            this.proNameSet_txt.Size = new System.Drawing.Size(242, 20);
            this.proNameSet_txt.TabIndex = 2;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(105, 37);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(62, 30);
            this.labelX15.TabIndex = 1;
            this.labelX15.Text = "密钥1";
            // 
            // readKeyandBrate
            // 
            this.readKeyandBrate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // The read button sits under the input column at x 242 to 413, at y 199, and takes
            // TabIndex 0. Tab therefore starts here before key 1 (2), key 2 (4) and the station
            // number (6).
            this.readKeyandBrate.Location = new System.Drawing.Point(242, 199);
            this.readKeyandBrate.Name = "readKeyandBrate";
            this.readKeyandBrate.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readKeyandBrate.TabIndex = 0;
            this.readKeyandBrate.Text = "读密钥及波特率";
            this.readKeyandBrate.Click += new System.EventHandler(this.readKeyandBrate_Click);
            // 
            // groupPanel2
            // 
            // 
            // 
            // 
            this.groupPanel2.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.LreadDCLbtn);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.tb_tongdaogc3);
            this.groupPanel2.Controls.Add(this.labelX7);
            this.groupPanel2.Controls.Add(this.tb_tongdaogc2);
            this.groupPanel2.Controls.Add(this.labelX8);
            this.groupPanel2.Controls.Add(this.tb_tongdaogc1);
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.tb_tongdaogc0);
            this.groupPanel2.Controls.Add(this.labelX10);
            this.groupPanel2.Controls.Add(this.readDCLbtn);
            // 
            // groupPanel2
            // 
            // 
            // 
            // 
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(311, 4);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(273, 270);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 2;
            this.groupPanel2.Text = "输入信号工程量";
            // 
            // LreadDCLbtn
            // 
            this.LreadDCLbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadDCLbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // The right edge is 156 + 108 = 264, nine pixels inside the 273-wide panel. readDCLbtn
            // covers 5 to 145 on the same row.
            this.LreadDCLbtn.Location = new System.Drawing.Point(156, 200);
            this.LreadDCLbtn.Name = "LreadDCLbtn";
            this.LreadDCLbtn.Size = new System.Drawing.Size(108, 31);
            this.LreadDCLbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadDCLbtn.TabIndex = 12;
            this.LreadDCLbtn.Text = "连续读取";
            this.LreadDCLbtn.Click += new System.EventHandler(this.LreadDCLbtn_Click);
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The unit label covers all four boxes of this panel: a reading of 1234 means 123.4 ℃.
            this.labelX6.Location = new System.Drawing.Point(19, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(100, 30);
            this.labelX6.TabIndex = 9;
            this.labelX6.Text = "单位0.1℃";
            // 
            // tb_tongdaogc3
            // 
            // 
            // 
            // 
            this.tb_tongdaogc3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_tongdaogc3.Location = new System.Drawing.Point(79, 157);
            this.tb_tongdaogc3.Name = "tb_tongdaogc3";
            this.tb_tongdaogc3.PreventEnterBeep = true;
            this.tb_tongdaogc3.Size = new System.Drawing.Size(171, 20);
            this.tb_tongdaogc3.TabIndex = 8;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(13, 159);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(62, 30);
            this.labelX7.TabIndex = 7;
            this.labelX7.Text = "通道3";
            // 
            // tb_tongdaogc2
            // 
            // 
            // 
            // 
            this.tb_tongdaogc2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_tongdaogc2.Location = new System.Drawing.Point(79, 118);
            this.tb_tongdaogc2.Name = "tb_tongdaogc2";
            this.tb_tongdaogc2.PreventEnterBeep = true;
            this.tb_tongdaogc2.Size = new System.Drawing.Size(171, 20);
            this.tb_tongdaogc2.TabIndex = 6;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(13, 120);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(62, 30);
            this.labelX8.TabIndex = 5;
            this.labelX8.Text = "通道2";
            // 
            // tb_tongdaogc1
            // 
            // 
            // 
            // 
            this.tb_tongdaogc1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_tongdaogc1.Location = new System.Drawing.Point(79, 77);
            this.tb_tongdaogc1.Name = "tb_tongdaogc1";
            this.tb_tongdaogc1.PreventEnterBeep = true;
            this.tb_tongdaogc1.Size = new System.Drawing.Size(171, 20);
            this.tb_tongdaogc1.TabIndex = 4;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(13, 79);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(62, 30);
            this.labelX9.TabIndex = 3;
            this.labelX9.Text = "通道1";
            // 
            // tb_tongdaogc0
            // 
            // 
            // 
            // 
            this.tb_tongdaogc0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Labels at x 13 and boxes at x 79, with rows at y 36, 77, 118 and 157, match
            // groupPanel1 exactly. The two panels therefore read across row by row. Moving a row
            // in one panel without the other breaks that alignment.
            this.tb_tongdaogc0.Location = new System.Drawing.Point(79, 36);
            this.tb_tongdaogc0.Name = "tb_tongdaogc0";
            this.tb_tongdaogc0.PreventEnterBeep = true;
            this.tb_tongdaogc0.Size = new System.Drawing.Size(171, 20);
            this.tb_tongdaogc0.TabIndex = 2;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(13, 38);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(62, 30);
            this.labelX10.TabIndex = 1;
            this.labelX10.Text = "通道0";
            // 
            // readDCLbtn
            // 
            this.readDCLbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readDCLbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readDCLbtn.Location = new System.Drawing.Point(5, 200);
            this.readDCLbtn.Name = "readDCLbtn";
            this.readDCLbtn.Size = new System.Drawing.Size(140, 31);
            this.readDCLbtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readDCLbtn.TabIndex = 0;
            this.readDCLbtn.Text = "读信号工程量";
            this.readDCLbtn.Click += new System.EventHandler(this.readDCLbtn_Click);
            // 
            // groupPanel1
            // 
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.LreadXHvalue);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.tb_tongdao3);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.tb_tongdao2);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.tb_tongdao1);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.tb_tongdao0);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.readXHvalue);
            // 
            // groupPanel1
            // 
            // 
            // 
            // 
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            // The top row is spaced six pixels apart: groupPanel1 covers x 4 to 305, groupPanel2
            // 311 to 584 and groupPanel3 590 to 1282.
            this.groupPanel1.Location = new System.Drawing.Point(4, 4);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(301, 270);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.Text = "输入信号值";
            // 
            // LreadXHvalue
            // 
            this.LreadXHvalue.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadXHvalue.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // This button sits at x 156, y 200, to the right of readXHvalue at x 12. The right
            // edge is 156 + 123 = 279 inside the 301-wide panel. LreadDCLbtn takes the same spot
            // in groupPanel2.
            this.LreadXHvalue.Location = new System.Drawing.Point(156, 200);
            this.LreadXHvalue.Name = "LreadXHvalue";
            this.LreadXHvalue.Size = new System.Drawing.Size(123, 31);
            this.LreadXHvalue.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadXHvalue.TabIndex = 11;
            this.LreadXHvalue.Text = "连续读取";
            this.LreadXHvalue.Click += new System.EventHandler(this.LreadXHvalue_Click);
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(3, 0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(308, 30);
            this.labelX5.TabIndex = 9;
            // The boxes in this panel show raw code words. Each input range maps onto 0 to 65535,
            // the span of a 16-bit unsigned word, so full scale reads 65535 and the bottom of the
            // range reads 0.
            this.labelX5.Text = "对应输入量程转换成0~65535码字";
            // 
            // tb_tongdao3
            // 
            // 
            // 
            // 
            this.tb_tongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_tongdao3.Location = new System.Drawing.Point(79, 157);
            this.tb_tongdao3.Name = "tb_tongdao3";
            this.tb_tongdao3.PreventEnterBeep = true;
            this.tb_tongdao3.Size = new System.Drawing.Size(172, 20);
            this.tb_tongdao3.TabIndex = 8;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(13, 159);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(62, 30);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "通道3";
            // 
            // tb_tongdao2
            // 
            // 
            // 
            // 
            this.tb_tongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_tongdao2.Location = new System.Drawing.Point(79, 118);
            this.tb_tongdao2.Name = "tb_tongdao2";
            this.tb_tongdao2.PreventEnterBeep = true;
            this.tb_tongdao2.Size = new System.Drawing.Size(172, 20);
            this.tb_tongdao2.TabIndex = 6;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(13, 120);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(62, 30);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "通道2";
            // 
            // tb_tongdao1
            // 
            // 
            // 
            // 
            this.tb_tongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_tongdao1.Location = new System.Drawing.Point(79, 77);
            this.tb_tongdao1.Name = "tb_tongdao1";
            this.tb_tongdao1.PreventEnterBeep = true;
            this.tb_tongdao1.Size = new System.Drawing.Size(172, 20);
            this.tb_tongdao1.TabIndex = 4;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(13, 79);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(62, 30);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "通道1";
            // 
            // tb_tongdao0
            // 
            // 
            // 
            // 
            this.tb_tongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Boxes here are one pixel wider (172) than in groupPanel2 (171). Both start at x 79,
            // so the rows still begin level.
            this.tb_tongdao0.Location = new System.Drawing.Point(79, 36);
            this.tb_tongdao0.Name = "tb_tongdao0";
            this.tb_tongdao0.PreventEnterBeep = true;
            this.tb_tongdao0.Size = new System.Drawing.Size(172, 20);
            this.tb_tongdao0.TabIndex = 2;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(13, 38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(62, 30);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "通道0";
            // 
            // readXHvalue
            // 
            this.readXHvalue.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readXHvalue.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readXHvalue.Location = new System.Drawing.Point(12, 200);
            this.readXHvalue.Name = "readXHvalue";
            this.readXHvalue.Size = new System.Drawing.Size(123, 31);
            this.readXHvalue.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readXHvalue.TabIndex = 0;
            this.readXHvalue.Text = "读信号值";
            this.readXHvalue.Click += new System.EventHandler(this.readXHvalue_Click);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            // The tab named tabItem1 shows tabControlPanel1 when selected. That panel's TabItem
            // has to name tabItem1 in return, or selecting the tab and showing the panel get out
            // of step.
            this.tabItem1.Name = "tabItem1";
            // The two trailing spaces are part of the caption and widen the tab. Any code
            // comparing Text against "7740" has to include or trim them.
            this.tabItem1.Text = "7740  ";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.groupPanel60);
            // Seven children go onto the 7504 tab panel. As with the group panels, the earliest
            // added is frontmost, so reorder with care where bounds overlap.
            this.tabControlPanel5.Controls.Add(this.groupPanel61);
            this.tabControlPanel5.Controls.Add(this.groupPanel17);
            this.tabControlPanel5.Controls.Add(this.groupPanel16);
            this.tabControlPanel5.Controls.Add(this.groupPanel15);
            this.tabControlPanel5.Controls.Add(this.Exitbtn7504);
            this.tabControlPanel5.Controls.Add(this.groupPanel14);
            // 
            // tabControlPanel5
            // 
            // 
            // 
            // 
            this.tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            // With Dock Fill, the parent recomputes this panel's bounds on every layout. The
            // Location (0, 29) and Size 1286 by 619 below are the last laid-out values, not a
            // fixed position.
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel5.Name = "tabControlPanel5";
            // One pixel of padding keeps docked or anchored children clear of the one-pixel border
            // line.
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1286, 619);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            // Top is left out of BorderSide, so the border is drawn on the left, right and bottom
            // only. The open top edge is where the panel meets the tab strip.
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            // At 90 degrees, BackColor1 (142, 179, 231) blends into BackColor2 (223, 237, 254)
            // down the panel. Unlike the group panels, these are fixed colours and do not follow
            // the scheme.
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 23;
            // This pairs the panel with tabItem5. tabItem5's AttachedControl must name this panel
            // for the tab to show it, the same pairing tabItem1 has with tabControlPanel1.
            this.tabControlPanel5.TabItem = this.tabItem5;
            // 
            // groupPanel60
            // 
            // 
            // 
            // 
            this.groupPanel60.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel60.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // The panel holds two sets of four boxes, tb7504_bilitongdao0 to 3 and
            // tb7504_gbilitongdao0 to 3, both numbered from 0. labelX191 and labelX201 sit in the
            // same panel, and readbiliBtn7504 and writebiliBtn7504 are shared by both sets.
            this.groupPanel60.Controls.Add(this.labelX201);
            this.groupPanel60.Controls.Add(this.tb7504_gbilitongdao3);
            this.groupPanel60.Controls.Add(this.tb7504_gbilitongdao2);
            this.groupPanel60.Controls.Add(this.tb7504_gbilitongdao1);
            this.groupPanel60.Controls.Add(this.tb7504_gbilitongdao0);
            this.groupPanel60.Controls.Add(this.labelX191);
            this.groupPanel60.Controls.Add(this.tb7504_bilitongdao3);
            this.groupPanel60.Controls.Add(this.tb7504_bilitongdao2);
            this.groupPanel60.Controls.Add(this.tb7504_bilitongdao1);
            this.groupPanel60.Controls.Add(this.tb7504_bilitongdao0);
            this.groupPanel60.Controls.Add(this.writebiliBtn7504);
            this.groupPanel60.Controls.Add(this.labelX192);
            this.groupPanel60.Controls.Add(this.labelX193);
            this.groupPanel60.Controls.Add(this.labelX194);
            this.groupPanel60.Controls.Add(this.labelX195);
            this.groupPanel60.Controls.Add(this.readbiliBtn7504);

            // 
            // groupPanel60
            // 
            // 
            // 
            // 
            this.groupPanel60.DisabledBackColor = System.Drawing.Color.Empty;
            // groupPanel60 covers x 416 to 768 and y 279 to 550 inside the 1286 by 619 tab panel.
            // That leaves 69 pixels below it and 518 pixels to the right edge.
            this.groupPanel60.Location = new System.Drawing.Point(416, 279);
            this.groupPanel60.Name = "groupPanel60";
            // The height is 271, one pixel more than the 270 used for the top-row panels on the
            // 7740 tab. It starts on the same y 279 as groupPanel6 there.
            this.groupPanel60.Size = new System.Drawing.Size(352, 271);
            // 
            // 
            // 
            this.groupPanel60.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel60.Style.BackColorGradientAngle = 90;
            this.groupPanel60.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel60.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel60.Style.BorderBottomWidth = 1;
            this.groupPanel60.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel60.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel60.Style.BorderLeftWidth = 1;
            this.groupPanel60.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel60.Style.BorderRightWidth = 1;
            this.groupPanel60.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel60.Style.BorderTopWidth = 1;
            this.groupPanel60.Style.CornerDiameter = 4;
            this.groupPanel60.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel60.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel60.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel60.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel60.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel60.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
