using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EvteNia
{
    partial class FormMainPH
    {
        /// <summary>
        /// Sets properties, child lists and click wiring for the 7204 page's coil, channel-enable
        /// and station/baud panels, then for tabControlPanel8 and its groups. Every field it
        /// touches must already be constructed, or the first member access throws
        /// NullReferenceException. Run it once per form. Each pass adds another copy of every Click
        /// handler, so a second run would make each button fire its handler twice per click.
        /// </summary>
        private void InitializeLayout7204And7530Ex()
        {
            this.coil1OnBtn.Text = "ON";
            // Each coil ON/OFF button gets its own handler. coil0's pair below is wired the same
            // way.
            this.coil1OnBtn.Click += new System.EventHandler(this.coil1OnBtn_Click);
            // groupPanel27
            this.groupPanel27.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // In WinForms the first control in a Controls collection is on top of the z-order. So
            // sb_coilOFF0 is drawn above sb_coil0 where they overlap, and swapping these two Add
            // calls swaps which one covers the other.
            this.groupPanel27.Controls.Add(this.sb_coilOFF0);
            this.groupPanel27.Controls.Add(this.sb_coil0);
            this.groupPanel27.Controls.Add(this.coil0OffBtn);
            this.groupPanel27.Controls.Add(this.coil0OnBtn);
            this.groupPanel27.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel27.Location = new System.Drawing.Point(263, 276);
            this.groupPanel27.Name = "groupPanel27";
            // Spans x 263 to 512 and y 276 to 556.
            this.groupPanel27.Size = new System.Drawing.Size(249, 280);
            this.groupPanel27.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            // An angle of 90 runs the gradient vertically from the scheme's PanelBackground to
            // PanelBackground2. Both colors come from the Office2007 color scheme, not fixed
            // values.
            this.groupPanel27.Style.BackColorGradientAngle = 90;
            this.groupPanel27.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel27.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderBottomWidth = 1;
            this.groupPanel27.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel27.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderLeftWidth = 1;
            this.groupPanel27.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderRightWidth = 1;
            this.groupPanel27.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel27.Style.BorderTopWidth = 1;
            this.groupPanel27.Style.CornerDiameter = 4;
            this.groupPanel27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel27.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel27.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel27.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // The mouse-down and mouse-over styles change only the corner type here, and
            // everything else comes from Style.
            this.groupPanel27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel27.TabIndex = 34;
            this.groupPanel27.Text = "线圈0";
            // sb_coilOFF0
            this.sb_coilOFF0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coilOFF0.Location = new System.Drawing.Point(82, 3);
            this.sb_coilOFF0.Name = "sb_coilOFF0";
            this.sb_coilOFF0.Size = new System.Drawing.Size(75, 41);
            this.sb_coilOFF0.Symbol = "\uF0EB";
            this.sb_coilOFF0.SymbolColor = System.Drawing.SystemColors.ControlDark;
            this.sb_coilOFF0.TabIndex = 3;
            // sb_coil0
            this.sb_coil0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_coil0.Location = new System.Drawing.Point(85, 3);
            this.sb_coil0.Name = "sb_coil0";
            this.sb_coil0.Size = new System.Drawing.Size(75, 41);
            // This Symbol value is looked up in the Material set chosen by SymbolSet below, so
            // change the two properties together.
            this.sb_coil0.Symbol = "58414";
            this.sb_coil0.SymbolColor = System.Drawing.Color.MediumSeaGreen;
            this.sb_coil0.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.sb_coil0.TabIndex = 2;
            // Starts hidden. It has the same 75 x 41 size as sb_coilOFF0 and sits only 3 px to its
            // right (x 85 against 82, both at y 3), so if both are visible they almost fully
            // overlap.
            this.sb_coil0.Visible = false;
            // coil0OffBtn
            this.coil0OffBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil0OffBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.coil0OffBtn.Location = new System.Drawing.Point(41, 157);
            this.coil0OffBtn.Name = "coil0OffBtn";
            // The ON and OFF buttons share x 41 and a 164 x 89 size. ON spans y 53 to 142 and OFF
            // y 157 to 246, a 15 px gap inside the 280 px panel.
            this.coil0OffBtn.Size = new System.Drawing.Size(164, 89);
            // StyleManagerControlled makes the button take its rendering style from the
            // application's StyleManager.
            this.coil0OffBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.coil0OffBtn.Symbol = "\uF00D";
            this.coil0OffBtn.TabIndex = 1;
            this.coil0OffBtn.Text = "OFF";
            this.coil0OffBtn.Click += new System.EventHandler(this.coil0OffBtn_Click);
            // coil0OnBtn
            this.coil0OnBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.coil0OnBtn.BackColor = System.Drawing.Color.Transparent;
            this.coil0OnBtn.Location = new System.Drawing.Point(41, 53);
            this.coil0OnBtn.Name = "coil0OnBtn";
            this.coil0OnBtn.Size = new System.Drawing.Size(164, 89);
            this.coil0OnBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.coil0OnBtn.Symbol = "\uF00C";
            // TabIndex 0 puts ON ahead of OFF (1) in this panel's Tab order.
            this.coil0OnBtn.TabIndex = 0;
            this.coil0OnBtn.Text = "ON";
            this.coil0OnBtn.Click += new System.EventHandler(this.coil0OnBtn_Click);
            // groupPanel26
            this.groupPanel26.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel26.Controls.Add(this.labelX83);
            this.groupPanel26.Controls.Add(this.cb_coil3);
            this.groupPanel26.Controls.Add(this.cb_coil2);
            this.groupPanel26.Controls.Add(this.cb_coil1);
            this.groupPanel26.Controls.Add(this.cb_coil0);
            this.groupPanel26.Controls.Add(this.reacoilBtn);
            this.groupPanel26.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel26.Location = new System.Drawing.Point(8, 280);
            this.groupPanel26.Name = "groupPanel26";
            // Spans x 8 to 260 and y 280 to 614. reacoilBtn at y 266 with height 31 ends at 297,
            // well inside the 334 px height.
            this.groupPanel26.Size = new System.Drawing.Size(252, 334);
            this.groupPanel26.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel26.Style.BackColorGradientAngle = 90;
            this.groupPanel26.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel26.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderBottomWidth = 1;
            this.groupPanel26.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel26.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderLeftWidth = 1;
            this.groupPanel26.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderRightWidth = 1;
            this.groupPanel26.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel26.Style.BorderTopWidth = 1;
            this.groupPanel26.Style.CornerDiameter = 4;
            this.groupPanel26.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel26.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel26.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel26.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel26.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel26.TabIndex = 33;
            this.groupPanel26.Text = "读取线圈状态";
            // labelX83
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Location = new System.Drawing.Point(3, 3);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(240, 74);
            this.labelX83.TabIndex = 14;
            // The \r\n pairs force three lines, and the 240 x 74 label is sized to hold them. The
            // note defines what the boxes below mean: a check is a coil in the ON state, no check
            // is OFF.
            this.labelX83.Text = "注：打√表示线圈处于ON\r\n状态，否则表示线圈处于\r\nOFF状态";
            // cb_coil3
            this.cb_coil3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil3.Location = new System.Drawing.Point(68, 209);
            this.cb_coil3.Name = "cb_coil3";
            this.cb_coil3.Size = new System.Drawing.Size(119, 31);
            this.cb_coil3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_coil3.TabIndex = 13;
            this.cb_coil3.Text = "线圈3";
            // cb_coil2
            this.cb_coil2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil2.Location = new System.Drawing.Point(68, 172);
            this.cb_coil2.Name = "cb_coil2";
            this.cb_coil2.Size = new System.Drawing.Size(119, 31);
            this.cb_coil2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_coil2.TabIndex = 12;
            this.cb_coil2.Text = "线圈2";
            // cb_coil1
            this.cb_coil1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb_coil1.Location = new System.Drawing.Point(68, 130);
            this.cb_coil1.Name = "cb_coil1";
            this.cb_coil1.Size = new System.Drawing.Size(119, 31);
            this.cb_coil1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_coil1.TabIndex = 11;
            this.cb_coil1.Text = "线圈1";
            // cb_coil0
            this.cb_coil0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb_coil0.CheckSignSize = new System.Drawing.Size(18, 18);
            // The four coil boxes run top to bottom, coil0 to coil3, at y 88, 130, 172 and 209
            // with TabIndex 10 to 13, so Tab visits them in coil order. Renumbering TabIndex
            // changes that order.
            this.cb_coil0.Location = new System.Drawing.Point(68, 88);
            this.cb_coil0.Name = "cb_coil0";
            this.cb_coil0.Size = new System.Drawing.Size(119, 31);
            this.cb_coil0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_coil0.TabIndex = 10;
            this.cb_coil0.Text = "线圈0";
            // reacoilBtn
            this.reacoilBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.reacoilBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.reacoilBtn.Location = new System.Drawing.Point(54, 266);
            this.reacoilBtn.Name = "reacoilBtn";
            this.reacoilBtn.Size = new System.Drawing.Size(133, 31);
            this.reacoilBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.reacoilBtn.TabIndex = 0;
            this.reacoilBtn.Text = "读线圈状态";
            // reacoilBtn is the only control in this panel given a Click handler in this method.
            // The four coil check boxes get none here.
            this.reacoilBtn.Click += new System.EventHandler(this.reacoilBtn_Click);
            // groupPanel25
            this.groupPanel25.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel25.Controls.Add(this.writeTongDaoCanbtn7204);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao4);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao3);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao2);
            this.groupPanel25.Controls.Add(this.cb7204_tongdao1);
            this.groupPanel25.Controls.Add(this.readTongDaoCanbtn7204);
            this.groupPanel25.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel25.Location = new System.Drawing.Point(4, 4);
            this.groupPanel25.Name = "groupPanel25";
            // Spans x 4 to 511 and y 4 to 274.
            this.groupPanel25.Size = new System.Drawing.Size(507, 270);
            this.groupPanel25.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel25.Style.BackColorGradientAngle = 90;
            this.groupPanel25.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel25.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderBottomWidth = 1;
            this.groupPanel25.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel25.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderLeftWidth = 1;
            this.groupPanel25.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderRightWidth = 1;
            this.groupPanel25.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel25.Style.BorderTopWidth = 1;
            this.groupPanel25.Style.CornerDiameter = 4;
            this.groupPanel25.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel25.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel25.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel25.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel25.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel25.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel25.TabIndex = 32;
            this.groupPanel25.Text = "通道使能";
            // writeTongDaoCanbtn7204
            this.writeTongDaoCanbtn7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.writeTongDaoCanbtn7204.Location = new System.Drawing.Point(322, 192);
            this.writeTongDaoCanbtn7204.Name = "writeTongDaoCanbtn7204";
            this.writeTongDaoCanbtn7204.Size = new System.Drawing.Size(113, 31);
            this.writeTongDaoCanbtn7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongDaoCanbtn7204.TabIndex = 7;
            // DotNetBar treats the <b><i> tags as text markup and shows the words inside in bold
            // italic. Editing the tags changes the look, not the wording.
            this.writeTongDaoCanbtn7204.Text = "<b><i>写通道使能</i></b>";
            this.writeTongDaoCanbtn7204.Click += new System.EventHandler(this.writeTongDaoCanbtn7204_Click);
            // cb7204_tongdao4
            this.cb7204_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7204_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7204_tongdao4.Location = new System.Drawing.Point(201, 138);
            this.cb7204_tongdao4.Name = "cb7204_tongdao4";
            this.cb7204_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7204_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7204_tongdao4.TabIndex = 13;
            this.cb7204_tongdao4.Text = "通道4";
            // cb7204_tongdao3
            this.cb7204_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7204_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7204_tongdao3.Location = new System.Drawing.Point(201, 101);
            this.cb7204_tongdao3.Name = "cb7204_tongdao3";
            this.cb7204_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7204_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7204_tongdao3.TabIndex = 12;
            this.cb7204_tongdao3.Text = "通道3";
            // cb7204_tongdao2
            this.cb7204_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7204_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7204_tongdao2.Location = new System.Drawing.Point(201, 59);
            this.cb7204_tongdao2.Name = "cb7204_tongdao2";
            this.cb7204_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7204_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7204_tongdao2.TabIndex = 11;
            this.cb7204_tongdao2.Text = "通道2";
            // cb7204_tongdao1
            this.cb7204_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7204_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7204_tongdao1.Location = new System.Drawing.Point(201, 17);
            this.cb7204_tongdao1.Name = "cb7204_tongdao1";
            this.cb7204_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7204_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7204_tongdao1.TabIndex = 10;
            this.cb7204_tongdao1.Text = "通道1";
            // readTongDaoCanbtn7204
            this.readTongDaoCanbtn7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            // The read button spans x 86 to 199 and the write button x 322 to 435, on the same row
            // at y 192.
            this.readTongDaoCanbtn7204.Location = new System.Drawing.Point(86, 192);
            this.readTongDaoCanbtn7204.Name = "readTongDaoCanbtn7204";
            this.readTongDaoCanbtn7204.Size = new System.Drawing.Size(113, 31);
            this.readTongDaoCanbtn7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn7204.TabIndex = 0;
            this.readTongDaoCanbtn7204.Text = "读通道使能";
            this.readTongDaoCanbtn7204.Click += new System.EventHandler(this.readTongDaoCanbtn7204_Click);
            // Exitbtn7204
            this.Exitbtn7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Exitbtn7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            // Spans x 1113 to 1284 and y 560 to 616. Its right edge matches groupPanel19's at
            // 1284.
            this.Exitbtn7204.Location = new System.Drawing.Point(1113, 560);
            this.Exitbtn7204.Name = "Exitbtn7204";
            this.Exitbtn7204.Size = new System.Drawing.Size(171, 56);
            this.Exitbtn7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Exitbtn7204.Symbol = "\uF011";
            this.Exitbtn7204.TabIndex = 31;
            this.Exitbtn7204.Text = "关闭";
            this.Exitbtn7204.Click += new System.EventHandler(this.Exitbtn7204_Click);
            // groupPanel19
            this.groupPanel19.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel19.Controls.Add(this.saveBtn7204);
            this.groupPanel19.Controls.Add(this.brateSetComDrop7204);
            this.groupPanel19.Controls.Add(this.changeBrateBtn7204);
            this.groupPanel19.Controls.Add(this.changeAddressBtn7204);
            this.groupPanel19.Controls.Add(this.labelX71);
            this.groupPanel19.Controls.Add(this.labelX72);
            this.groupPanel19.Controls.Add(this.proAddressSet_txt7204);
            this.groupPanel19.Controls.Add(this.labelX73);
            this.groupPanel19.Controls.Add(this.proNoSet_txt7204);
            this.groupPanel19.Controls.Add(this.labelX74);
            this.groupPanel19.Controls.Add(this.proNameSet_txt7204);
            this.groupPanel19.Controls.Add(this.labelX75);
            this.groupPanel19.Controls.Add(this.readKeyandBrate7204);
            this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel19.Location = new System.Drawing.Point(516, 4);
            this.groupPanel19.Name = "groupPanel19";
            // Spans x 516 to 1284 and y 4 to 274, so its left edge is 5 px past groupPanel25's
            // right edge at 511.
            this.groupPanel19.Size = new System.Drawing.Size(768, 270);
            this.groupPanel19.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel19.Style.BackColorGradientAngle = 90;
            this.groupPanel19.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderBottomWidth = 1;
            this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderLeftWidth = 1;
            this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderRightWidth = 1;
            this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderTopWidth = 1;
            this.groupPanel19.Style.CornerDiameter = 4;
            this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.TabIndex = 4;
            this.groupPanel19.Text = "更改站点号及波特率";
            // saveBtn7204
            this.saveBtn7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // The three-argument FromArgb takes red, green and blue with alpha fixed at 255, so
            // this is the opaque color (255, 128, 0).
            this.saveBtn7204.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.saveBtn7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.saveBtn7204.Location = new System.Drawing.Point(487, 187);
            this.saveBtn7204.Name = "saveBtn7204";
            this.saveBtn7204.Size = new System.Drawing.Size(146, 45);
            this.saveBtn7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveBtn7204.Symbol = "\uF0C7";
            this.saveBtn7204.TabIndex = 17;
            this.saveBtn7204.Text = "保存设定";
            this.saveBtn7204.Click += new System.EventHandler(this.saveBtn7204_Click);
            // brateSetComDrop7204
            this.brateSetComDrop7204.DisplayMember = "Text";
            // With OwnerDrawFixed, every row gets the fixed ItemHeight of 21 px instead of a
            // measured height.
            this.brateSetComDrop7204.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7204.FormattingEnabled = true;
            this.brateSetComDrop7204.ItemHeight = 21;
            // Item order fixes SelectedIndex: 0 is "1200", 3 is "9600", 8 is "115200". Inserting
            // or reordering an entry shifts the index of every entry after it.
            this.brateSetComDrop7204.Items.AddRange(new object[] {
            this.comboItem43,
            this.comboItem44,
            this.comboItem45,
            this.comboItem46,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49,
            this.comboItem50,
            this.comboItem51});
            this.brateSetComDrop7204.Location = new System.Drawing.Point(198, 160);
            this.brateSetComDrop7204.Name = "brateSetComDrop7204";
            this.brateSetComDrop7204.Size = new System.Drawing.Size(240, 27);
            this.brateSetComDrop7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.brateSetComDrop7204.TabIndex = 13;
            // comboItem43
            this.comboItem43.Text = "1200";
            // comboItem44
            this.comboItem44.Text = "2400";
            // comboItem45
            this.comboItem45.Text = "4800";
            // comboItem46
            this.comboItem46.Text = "9600";
            // comboItem47
            this.comboItem47.Text = "19200";
            // comboItem48
            this.comboItem48.Text = "38400";
            // comboItem49
            this.comboItem49.Text = "56000";
            // comboItem50
            this.comboItem50.Text = "57600";
            // comboItem51
            this.comboItem51.Text = "115200";
            // changeBrateBtn7204
            this.changeBrateBtn7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.changeBrateBtn7204.Location = new System.Drawing.Point(487, 113);
            this.changeBrateBtn7204.Name = "changeBrateBtn7204";
            this.changeBrateBtn7204.Size = new System.Drawing.Size(146, 49);
            this.changeBrateBtn7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn7204.TabIndex = 11;
            this.changeBrateBtn7204.Text = "更改波特率";
            this.changeBrateBtn7204.Click += new System.EventHandler(this.changeBrateBtn7204_Click);
            // changeAddressBtn7204
            this.changeAddressBtn7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.changeAddressBtn7204.Location = new System.Drawing.Point(485, 42);
            this.changeAddressBtn7204.Name = "changeAddressBtn7204";
            this.changeAddressBtn7204.Size = new System.Drawing.Size(143, 48);
            this.changeAddressBtn7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn7204.TabIndex = 10;
            this.changeAddressBtn7204.Text = "更改站点号";
            this.changeAddressBtn7204.Click += new System.EventHandler(this.changeAddressBtn7204_Click);
            // labelX71
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new System.Drawing.Point(120, 2);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(563, 29);
            this.labelX71.TabIndex = 9;
            // States the rule for this panel: key 1 goes with the product name and key 2 with the
            // product code, and both must be entered before a change. Key 1 is labelX75 beside
            // proNameSet_txt7204, and key 2 is labelX74 beside proNoSet_txt7204.
            this.labelX71.Text = "密钥1、2分别对应产品名称和产品编码，更改前需要输入确认";
            // labelX72
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Location = new System.Drawing.Point(120, 160);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(72, 30);
            this.labelX72.TabIndex = 7;
            this.labelX72.Text = "波特率";
            // proAddressSet_txt7204
            this.proAddressSet_txt7204.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proAddressSet_txt7204.Location = new System.Drawing.Point(196, 119);
            this.proAddressSet_txt7204.Name = "proAddressSet_txt7204";
            // Suppresses the system beep a single-line text box gives when Enter is pressed.
            this.proAddressSet_txt7204.PreventEnterBeep = true;
            this.proAddressSet_txt7204.Size = new System.Drawing.Size(242, 20);
            this.proAddressSet_txt7204.TabIndex = 6;
            // labelX73
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Location = new System.Drawing.Point(120, 121);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(72, 30);
            this.labelX73.TabIndex = 5;
            // Labels proAddressSet_txt7204 as the station number. The field name says address and
            // the label says station number, but both name the same box.
            this.labelX73.Text = "站点号";
            // proNoSet_txt7204
            this.proNoSet_txt7204.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNoSet_txt7204.Location = new System.Drawing.Point(196, 78);
            this.proNoSet_txt7204.Name = "proNoSet_txt7204";
            this.proNoSet_txt7204.PreventEnterBeep = true;
            this.proNoSet_txt7204.Size = new System.Drawing.Size(242, 20);
            this.proNoSet_txt7204.TabIndex = 4;
            // labelX74
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Location = new System.Drawing.Point(130, 80);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(62, 30);
            this.labelX74.TabIndex = 3;
            this.labelX74.Text = "密钥2";
            // proNameSet_txt7204
            this.proNameSet_txt7204.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNameSet_txt7204.Location = new System.Drawing.Point(196, 37);
            this.proNameSet_txt7204.Name = "proNameSet_txt7204";
            this.proNameSet_txt7204.PreventEnterBeep = true;
            this.proNameSet_txt7204.Size = new System.Drawing.Size(242, 20);
            this.proNameSet_txt7204.TabIndex = 2;
            // labelX75
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Location = new System.Drawing.Point(130, 39);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(62, 30);
            this.labelX75.TabIndex = 1;
            this.labelX75.Text = "密钥1";
            // readKeyandBrate7204
            this.readKeyandBrate7204.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7204.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.readKeyandBrate7204.Location = new System.Drawing.Point(267, 201);
            this.readKeyandBrate7204.Name = "readKeyandBrate7204";
            this.readKeyandBrate7204.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7204.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // TabIndex 0 puts this button first in the panel's Tab order, though it sits near the
            // bottom. Labels take no focus, so focus runs: this button, proNameSet_txt7204 (2),
            // proNoSet_txt7204 (4), proAddressSet_txt7204 (6), changeAddressBtn7204 (10),
            // changeBrateBtn7204 (11), brateSetComDrop7204 (13), saveBtn7204 (17).
            this.readKeyandBrate7204.TabIndex = 0;
            this.readKeyandBrate7204.Text = "读密钥及波特率";
            this.readKeyandBrate7204.Click += new System.EventHandler(this.readKeyandBrate7204_Click);
            // tabItem3
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "7204";
            // tabControlPanel8
            this.tabControlPanel8.Controls.Add(this.groupPanel52);
            this.tabControlPanel8.Controls.Add(this.groupPanel53);
            this.tabControlPanel8.Controls.Add(this.groupPanel54);
            this.tabControlPanel8.Controls.Add(this.groupPanel55);
            this.tabControlPanel8.Controls.Add(this.groupPanel33);
            this.tabControlPanel8.Controls.Add(this.Exitbtn7530);
            this.tabControlPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            // Dock Fill makes layout recompute this panel's bounds from its parent, so the
            // Location and Size below are replaced once layout runs. They record the designer's
            // 1286 x 619 area, placed 29 px down.
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel8.Name = "tabControlPanel8";
            // A padding of 1 keeps docked children off the 1 px single-line border. Controls
            // placed by Location are not moved by it.
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1286, 619);
            // Each (int)(byte) pair casts a constant, so a channel value outside 0 to 255 fails to
            // compile instead of wrapping. The page fills with a 90-degree gradient from (142,
            // 179, 231) to (223, 237, 254).
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            // The flags combine left, right and bottom, so the top edge gets no border line.
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 43;
            // Ties this page to tabItem8, the tab header whose selection shows it.
            this.tabControlPanel8.TabItem = this.tabItem8;
            // groupPanel52
            this.groupPanel52.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel52.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel52.Controls.Add(this.writeTongDaoCanbtn7530);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao4);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao3);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao2);
            this.groupPanel52.Controls.Add(this.cb7530_tongdao1);
            this.groupPanel52.Controls.Add(this.readTongDaoCanbtn7530);
            this.groupPanel52.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel52.Location = new System.Drawing.Point(701, 280);
            this.groupPanel52.Name = "groupPanel52";
            // Spans x 701 to 1286 and y 280 to 556. Its right edge equals tabControlPanel8's 1286
            // px width, so widening it or moving it right pushes it past the page's edge.
            this.groupPanel52.Size = new System.Drawing.Size(585, 276);
            this.groupPanel52.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel52.Style.BackColorGradientAngle = 90;
            this.groupPanel52.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel52.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderBottomWidth = 1;
            this.groupPanel52.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel52.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderLeftWidth = 1;
            this.groupPanel52.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderRightWidth = 1;
            this.groupPanel52.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel52.Style.BorderTopWidth = 1;
            this.groupPanel52.Style.CornerDiameter = 4;
            this.groupPanel52.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel52.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel52.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel52.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel52.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel52.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel52.TabIndex = 39;
            this.groupPanel52.Text = "通道使能";
            // writeTongDaoCanbtn7530
            this.writeTongDaoCanbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.writeTongDaoCanbtn7530.Location = new System.Drawing.Point(341, 196);
            this.writeTongDaoCanbtn7530.Name = "writeTongDaoCanbtn7530";
            this.writeTongDaoCanbtn7530.Size = new System.Drawing.Size(113, 31);
            this.writeTongDaoCanbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongDaoCanbtn7530.TabIndex = 7;
            this.writeTongDaoCanbtn7530.Text = "<b><i>写通道使能</i></b>";
            this.writeTongDaoCanbtn7530.Click += new System.EventHandler(this.writeTongDaoCanbtn7530_Click);
            // cb7530_tongdao4
            this.cb7530_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7530_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao4.Location = new System.Drawing.Point(243, 136);
            this.cb7530_tongdao4.Name = "cb7530_tongdao4";
            this.cb7530_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao4.TabIndex = 13;
            this.cb7530_tongdao4.Text = "通道4";
            // Hidden, so the 7530 page shows enable boxes for channels 1 to 3 only. The 7204
            // channel panel shows all four.
            this.cb7530_tongdao4.Visible = false;
            // cb7530_tongdao3
            this.cb7530_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7530_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao3.Location = new System.Drawing.Point(243, 99);
            this.cb7530_tongdao3.Name = "cb7530_tongdao3";
            this.cb7530_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao3.TabIndex = 12;
            this.cb7530_tongdao3.Text = "通道3";
            // cb7530_tongdao2
            this.cb7530_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7530_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao2.Location = new System.Drawing.Point(243, 57);
            this.cb7530_tongdao2.Name = "cb7530_tongdao2";
            this.cb7530_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao2.TabIndex = 11;
            this.cb7530_tongdao2.Text = "通道2";
            // cb7530_tongdao1
            this.cb7530_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7530_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7530_tongdao1.Location = new System.Drawing.Point(243, 15);
            this.cb7530_tongdao1.Name = "cb7530_tongdao1";
            this.cb7530_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7530_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7530_tongdao1.TabIndex = 10;
            this.cb7530_tongdao1.Text = "通道1";
            // readTongDaoCanbtn7530
            this.readTongDaoCanbtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.readTongDaoCanbtn7530.Location = new System.Drawing.Point(151, 196);
            this.readTongDaoCanbtn7530.Name = "readTongDaoCanbtn7530";
            this.readTongDaoCanbtn7530.Size = new System.Drawing.Size(113, 31);
            this.readTongDaoCanbtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn7530.TabIndex = 0;
            this.readTongDaoCanbtn7530.Text = "读通道使能";
            this.readTongDaoCanbtn7530.Click += new System.EventHandler(this.readTongDaoCanbtn7530_Click);
            // groupPanel53
            this.groupPanel53.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel53.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel53.Controls.Add(this.setTDValuebtn7530);
            this.groupPanel53.Controls.Add(this.labelX165);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao3);
            this.groupPanel53.Controls.Add(this.labelX166);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao2);
            this.groupPanel53.Controls.Add(this.labelX167);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao1);
            this.groupPanel53.Controls.Add(this.labelX168);
            this.groupPanel53.Controls.Add(this.tb7530_typetongdao0);
            this.groupPanel53.Controls.Add(this.labelX169);
            this.groupPanel53.Controls.Add(this.readTongDaoTypebtn7530);
            this.groupPanel53.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel53.Location = new System.Drawing.Point(6, 280);
            this.groupPanel53.Name = "groupPanel53";
            // Spans x 6 to 695 and y 280 to 616. That leaves a 6 px gap before groupPanel52 at x
            // 701 and 3 px of the page's 619 px height below it.
            this.groupPanel53.Size = new System.Drawing.Size(689, 336);
            this.groupPanel53.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel53.Style.BackColorGradientAngle = 90;
            this.groupPanel53.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel53.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderBottomWidth = 1;
            this.groupPanel53.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel53.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderLeftWidth = 1;
            this.groupPanel53.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderRightWidth = 1;
            this.groupPanel53.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel53.Style.BorderTopWidth = 1;
            this.groupPanel53.Style.CornerDiameter = 4;
            this.groupPanel53.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel53.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel53.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel53.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel53.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel53.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel53.TabIndex = 38;
            this.groupPanel53.Text = "通道信号类型";
            // setTDValuebtn7530
            this.setTDValuebtn7530.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setTDValuebtn7530.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.setTDValuebtn7530.Location = new System.Drawing.Point(229, 259);
            this.setTDValuebtn7530.Name = "setTDValuebtn7530";
            this.setTDValuebtn7530.Size = new System.Drawing.Size(207, 37);
            this.setTDValuebtn7530.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setTDValuebtn7530.TabIndex = 11;
            this.setTDValuebtn7530.Text = "设置信号类型";
            this.setTDValuebtn7530.Click += new System.EventHandler(this.setTDValuebtn7530_Click);
            // labelX165
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Location = new System.Drawing.Point(174, 16);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(308, 30);
            this.labelX165.TabIndex = 9;
            // Tells the user to look up the values for the boxes below in the signal type
            // definition table.
            this.labelX165.Text = "具体请参考“信号类型定义表”";
            // tb7530_typetongdao3
            this.tb7530_typetongdao3.Border.Class = "TextBoxBorder";
            this.tb7530_typetongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7530_typetongdao3.Location = new System.Drawing.Point(234, 173);
            this.tb7530_typetongdao3.Name = "tb7530_typetongdao3";
            this.tb7530_typetongdao3.PreventEnterBeep = true;
            this.tb7530_typetongdao3.Size = new System.Drawing.Size(242, 26);
            this.tb7530_typetongdao3.TabIndex = 8;
            // Hidden, together with its label labelX166. These type boxes count from 0 and the
            // enable check boxes count from 1, so tb7530_typetongdao3 and cb7530_tongdao4 are both
            // the fourth slot, and both start hidden.
            this.tb7530_typetongdao3.Visible = false;
            // labelX166
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Location = new System.Drawing.Point(168, 175);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(62, 30);
            this.labelX166.TabIndex = 7;
            this.labelX166.Text = "通道3";
            this.labelX166.Visible = false;
            // tb7530_typetongdao2
            this.tb7530_typetongdao2.Border.Class = "TextBoxBorder";
            this.tb7530_typetongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7530_typetongdao2.Location = new System.Drawing.Point(234, 134);
            this.tb7530_typetongdao2.Name = "tb7530_typetongdao2";
            this.tb7530_typetongdao2.PreventEnterBeep = true;
            this.tb7530_typetongdao2.Size = new System.Drawing.Size(242, 26);
            this.tb7530_typetongdao2.TabIndex = 6;
            // labelX167
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Location = new System.Drawing.Point(168, 136);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(62, 30);
            this.labelX167.TabIndex = 5;
            this.labelX167.Text = "通道2";
            // tb7530_typetongdao1
            this.tb7530_typetongdao1.Border.Class = "TextBoxBorder";
            this.tb7530_typetongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7530_typetongdao1.Location = new System.Drawing.Point(234, 93);
            this.tb7530_typetongdao1.Name = "tb7530_typetongdao1";
            this.tb7530_typetongdao1.PreventEnterBeep = true;
            this.tb7530_typetongdao1.Size = new System.Drawing.Size(242, 26);
            this.tb7530_typetongdao1.TabIndex = 4;
            // labelX168
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX168 "通道1" sits beside tb7530_typetongdao1 (y 95 against 93), so label number
            // matches box number. labelX167 and labelX166 follow the same pairing.
            this.labelX168.Location = new System.Drawing.Point(168, 95);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(62, 30);
            this.labelX168.TabIndex = 3;
            this.labelX168.Text = "通道1";
            // tb7530_typetongdao0
            this.tb7530_typetongdao0.Border.Class = "TextBoxBorder";
            this.tb7530_typetongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
