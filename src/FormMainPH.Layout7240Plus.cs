/*
 * Lays out one device page of FormMainPH. Three side-by-side panels show the rising-edge counts,
 * falling-edge counts and edge totals of four channels. Below them, one panel of checkboxes
 * selects channels whose counts are cleared and another reads and writes channel enables, while a
 * panel on the right changes station number and baud rate. The code only positions, sizes,
 * captions, orders and styles controls, and it wires each button's Click, plus one checkbox's
 * CheckedChanged, to handlers on the same partial form. It constructs no control, so every field
 * it touches must already exist when it runs.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Media;
using DevComponents.DotNetBar;


namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
		
		/// <summary>
		/// Sets properties on existing controls and subscribes their event handlers. Every
		/// subscription uses +=, so a second call would attach each handler again and one click
		/// would then run it twice; call it once per form instance. A null control field throws
		/// NullReferenceException at its first use, and every assignment after that point is
		/// skipped.
		/// </summary>
		private void InitializeLayout7240Plus() {
            // For groupPanel50 only the caption style, tab index and title are assigned. Its
            // caption means "channel rising and falling edges" and is centred horizontally at the
            // top (Near) of the header.
            groupPanel50.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel50.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel50.Style.TextLineAlignment = eStyleTextAlignment.Near;
            // The pressed and hovered states draw square corners, independent of the normal-state
            // corner type.
            groupPanel50.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel50.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel50.TabIndex = 44;
            groupPanel50.Text = "通道上升下降沿";
            // LreadUpVBtn7240P is a separate button from readUpVBtn7240P further down, despite the
            // near-identical name. Its caption means "continuous read" and its Click goes to
            // LreadUpVBtn7240P_Click. The PushButton role is what accessibility tools report for
            // it.
            LreadUpVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            LreadUpVBtn7240P.ColorTable = eButtonColor.BlueWithBackground;
            // Coordinates are relative to the button's parent container. At y 248 it lies below
            // the y range that the three count panels below occupy (about 3 to 239) in their own
            // container.
            LreadUpVBtn7240P.Location = new System.Drawing.Point(328, 248);
            LreadUpVBtn7240P.Name = "LreadUpVBtn7240P";
            LreadUpVBtn7240P.Size = new System.Drawing.Size(108, 31);
            LreadUpVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            LreadUpVBtn7240P.TabIndex = 11;
            LreadUpVBtn7240P.Text = "连续读取";
            LreadUpVBtn7240P.Click += new System.EventHandler(LreadUpVBtn7240P_Click);
            // groupPanel44
            this.groupPanel44.CanvasColor = System.Drawing.Color.Transparent;
            // groupPanel44, captioned "channel rising-edge count values", is the leftmost of three
            // count panels of nearly the same shape. StyleManagerControlled takes its colours from
            // the application's style manager rather than fixed values, and the transparent canvas
            // lets the parent show around the rounded corners.
            this.groupPanel44.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // Each channel row is a label plus a text box, added from channel 3 up to channel 0,
            // with the read button last. Earlier-added children sit in front in z-order, but no
            // two children here overlap, so the order changes neither layout nor tab order.
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao3);
            this.groupPanel44.Controls.Add(this.labelX146);
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao2);
            this.groupPanel44.Controls.Add(this.labelX147);
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao1);
            this.groupPanel44.Controls.Add(this.labelX148);
            this.groupPanel44.Controls.Add(this.tb7240P_Uptongdao0);
            this.groupPanel44.Controls.Add(this.labelX149);
            this.groupPanel44.Controls.Add(this.readUpVBtn7240P);
            this.groupPanel44.DisabledBackColor = System.Drawing.Color.Empty;
            // The three count panels run left to right. groupPanel44 spans x 6 to 267 (6 + 261),
            // groupPanel45 starts at 275 after an 8-pixel gap, and groupPanel46 starts at 539.
            this.groupPanel44.Location = new System.Drawing.Point(6, 4);
            this.groupPanel44.Name = "groupPanel44";
            this.groupPanel44.Size = new System.Drawing.Size(261, 234);
            // The background is a vertical gradient (angle 90) between the scheme's BarBackground
            // and BarBackground2 colours, so it follows whichever colour scheme is active.
            this.groupPanel44.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel44.Style.BackColorGradientAngle = 90;
            this.groupPanel44.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            // This is a 1-pixel solid border on all four sides, coloured from BarDockedBorder.
            // groupPanel45, 46, 49, 43 and 35 repeat this border and gradient block unchanged.
            this.groupPanel44.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderBottomWidth = 1;
            this.groupPanel44.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel44.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderLeftWidth = 1;
            this.groupPanel44.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderRightWidth = 1;
            this.groupPanel44.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel44.Style.BorderTopWidth = 1;
            // In the normal state the corners are rounded with diameter 4. The MouseDown and
            // MouseOver styles below switch them to square while the pointer presses or hovers.
            this.groupPanel44.Style.CornerDiameter = 4;
            this.groupPanel44.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel44.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel44.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel44.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel44.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel44.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // TabIndex 34 places the panel in its parent's tab order. Within the panel, each
            // child's own TabIndex sets the order.
            this.groupPanel44.TabIndex = 34;
            // The caption means "channel rising-edge count values"; the four boxes below hold one
            // count per channel.
            this.groupPanel44.Text = "通道上升沿计数值";
            // tb7240P_Uptongdao3
            this.tb7240P_Uptongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Rows step down about 40 pixels: the boxes for channels 0 to 3 sit at y 8, 49, 90 and
            // 129. Each box is 171 wide from x 72, so it ends at x 243, inside the 261-wide panel.
            this.tb7240P_Uptongdao3.Location = new System.Drawing.Point(72, 129);
            this.tb7240P_Uptongdao3.Name = "tb7240P_Uptongdao3";
            // PreventEnterBeep suppresses the system beep that a single-line box would otherwise
            // sound when Enter is pressed in it.
            this.tb7240P_Uptongdao3.PreventEnterBeep = true;
            this.tb7240P_Uptongdao3.Size = new System.Drawing.Size(171, 20);
            // Tab order in this panel is the button at 0, then label/box pairs 1–2, 3–4, 5–6 and
            // 7–8 for channels 0 to 3. Tab therefore walks the rows top-down even though they were
            // added bottom-up.
            this.tb7240P_Uptongdao3.TabIndex = 8;
            // labelX146
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Each label sits 2 pixels below its box (131 against 129) to line its text up with
            // the box text. It spans x 6 to 68, leaving a 4-pixel gap before the box at x 72.
            this.labelX146.Location = new System.Drawing.Point(6, 131);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(62, 30);
            this.labelX146.TabIndex = 7;
            // The row captions number channels from 0: "通道0" on the top row to "通道3" here.
            this.labelX146.Text = "通道3";
            // tb7240P_Uptongdao2
            this.tb7240P_Uptongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Channel 2's box is at y 90, 41 pixels under channel 1's at 49.
            this.tb7240P_Uptongdao2.Location = new System.Drawing.Point(72, 90);
            this.tb7240P_Uptongdao2.Name = "tb7240P_Uptongdao2";
            this.tb7240P_Uptongdao2.PreventEnterBeep = true;
            this.tb7240P_Uptongdao2.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Uptongdao2.TabIndex = 6;
            // labelX147
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Location = new System.Drawing.Point(6, 92);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(62, 30);
            this.labelX147.TabIndex = 5;
            this.labelX147.Text = "通道2";
            // tb7240P_Uptongdao1
            this.tb7240P_Uptongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Channel 1's box is at y 49, 41 pixels under channel 0's at 8.
            this.tb7240P_Uptongdao1.Location = new System.Drawing.Point(72, 49);
            this.tb7240P_Uptongdao1.Name = "tb7240P_Uptongdao1";
            this.tb7240P_Uptongdao1.PreventEnterBeep = true;
            this.tb7240P_Uptongdao1.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Uptongdao1.TabIndex = 4;
            // labelX148
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Location = new System.Drawing.Point(6, 51);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(62, 30);
            this.labelX148.TabIndex = 3;
            this.labelX148.Text = "通道1";
            // tb7240P_Uptongdao0
            this.tb7240P_Uptongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Channel 0 is the top row, at y 8 just under the panel header.
            this.tb7240P_Uptongdao0.Location = new System.Drawing.Point(72, 8);
            this.tb7240P_Uptongdao0.Name = "tb7240P_Uptongdao0";
            this.tb7240P_Uptongdao0.PreventEnterBeep = true;
            this.tb7240P_Uptongdao0.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Uptongdao0.TabIndex = 2;
            // labelX149
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Location = new System.Drawing.Point(6, 10);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(62, 30);
            this.labelX149.TabIndex = 1;
            this.labelX149.Text = "通道0";
            // readUpVBtn7240P
            this.readUpVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readUpVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The read button sits at y 166, clear of the last row (box at 129, label reaching
            // 161). At 132 wide from x 72 it ends at 204.
            this.readUpVBtn7240P.Location = new System.Drawing.Point(72, 166);
            this.readUpVBtn7240P.Name = "readUpVBtn7240P";
            this.readUpVBtn7240P.Size = new System.Drawing.Size(132, 31);
            this.readUpVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readUpVBtn7240P.TabIndex = 0;
            // The caption means "read rising edges". The handler behind it is the code that fills
            // the four boxes above.
            this.readUpVBtn7240P.Text = "读上升沿";
            this.readUpVBtn7240P.Click += new System.EventHandler(this.readUpVBtn7240P_Click);
            // groupPanel45
            this.groupPanel45.CanvasColor = System.Drawing.Color.Transparent;
            // groupPanel45, captioned "channel falling-edge count values", has the same size and
            // styling as groupPanel44. Only its position, field names, captions and handler
            // differ.
            this.groupPanel45.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // The children follow the same reverse row order as groupPanel44: channel 3 first, the
            // read button last.
            this.groupPanel45.Controls.Add(this.tb7240P_Downtongdao3);
            this.groupPanel45.Controls.Add(this.labelX145);
            this.groupPanel45.Controls.Add(this.tb7240P_Downtongdao2);
            this.groupPanel45.Controls.Add(this.labelX150);
            this.groupPanel45.Controls.Add(this.tb7240P_Downtongdao1);
            this.groupPanel45.Controls.Add(this.labelX151);
            this.groupPanel45.Controls.Add(this.tb7240P_Downtongdao0);
            this.groupPanel45.Controls.Add(this.labelX152);
            this.groupPanel45.Controls.Add(this.readDownVBtn7240P);
            this.groupPanel45.DisabledBackColor = System.Drawing.Color.Empty;
            // It starts at x 275, 8 pixels right of groupPanel44's right edge at 267, and ends at
            // 536 (275 + 261).
            this.groupPanel45.Location = new System.Drawing.Point(275, 4);
            this.groupPanel45.Name = "groupPanel45";
            this.groupPanel45.Size = new System.Drawing.Size(261, 234);
            this.groupPanel45.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel45.Style.BackColorGradientAngle = 90;
            this.groupPanel45.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel45.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel45.Style.BorderBottomWidth = 1;
            this.groupPanel45.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel45.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel45.Style.BorderLeftWidth = 1;
            this.groupPanel45.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel45.Style.BorderRightWidth = 1;
            this.groupPanel45.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel45.Style.BorderTopWidth = 1;
            this.groupPanel45.Style.CornerDiameter = 4;
            this.groupPanel45.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel45.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel45.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel45.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel45.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel45.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel45.TabIndex = 35;
            this.groupPanel45.Text = "通道下降沿计数值";
            // tb7240P_Downtongdao3
            this.tb7240P_Downtongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Rows here sit at x 69 and y 6, 47, 88 and 127. That is 3 pixels left of and 2 pixels
            // above groupPanel44's 72 and 8, 49, 90, 129, so rows match across the two panels only
            // to within a few pixels.
            this.tb7240P_Downtongdao3.Location = new System.Drawing.Point(69, 127);
            this.tb7240P_Downtongdao3.Name = "tb7240P_Downtongdao3";
            this.tb7240P_Downtongdao3.PreventEnterBeep = true;
            this.tb7240P_Downtongdao3.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Downtongdao3.TabIndex = 8;
            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The label is again 2 pixels below its box (129 against 127), spanning x 3 to 65 with
            // a 4-pixel gap before the box at 69.
            this.labelX145.Location = new System.Drawing.Point(3, 129);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(62, 30);
            this.labelX145.TabIndex = 7;
            this.labelX145.Text = "通道3";
            // tb7240P_Downtongdao2
            this.tb7240P_Downtongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Downtongdao2.Location = new System.Drawing.Point(69, 88);
            this.tb7240P_Downtongdao2.Name = "tb7240P_Downtongdao2";
            this.tb7240P_Downtongdao2.PreventEnterBeep = true;
            this.tb7240P_Downtongdao2.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Downtongdao2.TabIndex = 6;
            // labelX150
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Location = new System.Drawing.Point(3, 90);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(62, 30);
            this.labelX150.TabIndex = 5;
            this.labelX150.Text = "通道2";
            // tb7240P_Downtongdao1
            this.tb7240P_Downtongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Downtongdao1.Location = new System.Drawing.Point(69, 47);
            this.tb7240P_Downtongdao1.Name = "tb7240P_Downtongdao1";
            this.tb7240P_Downtongdao1.PreventEnterBeep = true;
            this.tb7240P_Downtongdao1.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Downtongdao1.TabIndex = 4;
            // labelX151
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Location = new System.Drawing.Point(3, 49);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(62, 30);
            this.labelX151.TabIndex = 3;
            this.labelX151.Text = "通道1";
            // tb7240P_Downtongdao0
            this.tb7240P_Downtongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Downtongdao0.Location = new System.Drawing.Point(69, 6);
            this.tb7240P_Downtongdao0.Name = "tb7240P_Downtongdao0";
            this.tb7240P_Downtongdao0.PreventEnterBeep = true;
            this.tb7240P_Downtongdao0.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Downtongdao0.TabIndex = 2;
            // labelX152
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Location = new System.Drawing.Point(3, 8);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(62, 30);
            this.labelX152.TabIndex = 1;
            this.labelX152.Text = "通道0";
            // readDownVBtn7240P
            this.readDownVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readDownVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The read button sits at (78, 165) and ends at x 210. The caption means "read falling
            // edges".
            this.readDownVBtn7240P.Location = new System.Drawing.Point(78, 165);
            this.readDownVBtn7240P.Name = "readDownVBtn7240P";
            this.readDownVBtn7240P.Size = new System.Drawing.Size(132, 31);
            this.readDownVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readDownVBtn7240P.TabIndex = 0;
            this.readDownVBtn7240P.Text = "读下降沿";
            this.readDownVBtn7240P.Click += new System.EventHandler(this.readDownVBtn7240P_Click);
            // groupPanel46
            this.groupPanel46.CanvasColor = System.Drawing.Color.Transparent;
            // groupPanel46, captioned "channel rising plus falling edge totals", holds one total
            // per channel. It repeats the row layout of the other two count panels.
            this.groupPanel46.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel46.Controls.Add(this.tb7240P_Alltongdao3);
            this.groupPanel46.Controls.Add(this.labelX153);
            this.groupPanel46.Controls.Add(this.tb7240P_Alltongdao2);
            this.groupPanel46.Controls.Add(this.labelX154);
            this.groupPanel46.Controls.Add(this.tb7240P_Alltongdao1);
            this.groupPanel46.Controls.Add(this.labelX155);
            this.groupPanel46.Controls.Add(this.tb7240P_Alltongdao0);
            this.groupPanel46.Controls.Add(this.labelX156);
            this.groupPanel46.Controls.Add(this.readAllVBtn7240P);
            this.groupPanel46.DisabledBackColor = System.Drawing.Color.Empty;
            // At (539, 3) it is 273 by 236, slightly larger than the 261 by 234 of its neighbours.
            // Its right edge at 812 leaves 12 pixels before groupPanel35 at x 824.
            this.groupPanel46.Location = new System.Drawing.Point(539, 3);
            this.groupPanel46.Name = "groupPanel46";
            this.groupPanel46.Size = new System.Drawing.Size(273, 236);
            this.groupPanel46.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel46.Style.BackColorGradientAngle = 90;
            this.groupPanel46.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel46.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel46.Style.BorderBottomWidth = 1;
            this.groupPanel46.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel46.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel46.Style.BorderLeftWidth = 1;
            this.groupPanel46.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel46.Style.BorderRightWidth = 1;
            this.groupPanel46.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel46.Style.BorderTopWidth = 1;
            this.groupPanel46.Style.CornerDiameter = 4;
            this.groupPanel46.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel46.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel46.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel46.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel46.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel46.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel46.TabIndex = 36;
            this.groupPanel46.Text = "通道上升下降沿总数";
            // tb7240P_Alltongdao3
            this.tb7240P_Alltongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Rows sit at x 77 and y 4, 45, 86 and 125. Labels at x 11 are 62 wide, so they end at
            // 73, 4 pixels before the boxes.
            this.tb7240P_Alltongdao3.Location = new System.Drawing.Point(77, 125);
            this.tb7240P_Alltongdao3.Name = "tb7240P_Alltongdao3";
            this.tb7240P_Alltongdao3.PreventEnterBeep = true;
            this.tb7240P_Alltongdao3.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Alltongdao3.TabIndex = 8;
            // labelX153
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Location = new System.Drawing.Point(11, 127);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(62, 30);
            this.labelX153.TabIndex = 7;
            this.labelX153.Text = "通道3";
            // tb7240P_Alltongdao2
            this.tb7240P_Alltongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Alltongdao2.Location = new System.Drawing.Point(77, 86);
            this.tb7240P_Alltongdao2.Name = "tb7240P_Alltongdao2";
            this.tb7240P_Alltongdao2.PreventEnterBeep = true;
            this.tb7240P_Alltongdao2.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Alltongdao2.TabIndex = 6;
            // labelX154
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Location = new System.Drawing.Point(11, 88);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(62, 30);
            this.labelX154.TabIndex = 5;
            this.labelX154.Text = "通道2";
            // tb7240P_Alltongdao1
            this.tb7240P_Alltongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Alltongdao1.Location = new System.Drawing.Point(77, 45);
            this.tb7240P_Alltongdao1.Name = "tb7240P_Alltongdao1";
            this.tb7240P_Alltongdao1.PreventEnterBeep = true;
            this.tb7240P_Alltongdao1.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Alltongdao1.TabIndex = 4;
            // labelX155
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Location = new System.Drawing.Point(11, 47);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(62, 30);
            this.labelX155.TabIndex = 3;
            this.labelX155.Text = "通道1";
            // tb7240P_Alltongdao0
            this.tb7240P_Alltongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7240P_Alltongdao0.Location = new System.Drawing.Point(77, 4);
            this.tb7240P_Alltongdao0.Name = "tb7240P_Alltongdao0";
            this.tb7240P_Alltongdao0.PreventEnterBeep = true;
            this.tb7240P_Alltongdao0.Size = new System.Drawing.Size(171, 20);
            this.tb7240P_Alltongdao0.TabIndex = 2;
            // labelX156
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Location = new System.Drawing.Point(11, 6);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(62, 30);
            this.labelX156.TabIndex = 1;
            this.labelX156.Text = "通道0";
            // readAllVBtn7240P
            this.readAllVBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readAllVBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The totals button sits at (87, 163) with the caption "read totals". Its Click goes
            // to readAllVBtn7240P_Click.
            this.readAllVBtn7240P.Location = new System.Drawing.Point(87, 163);
            this.readAllVBtn7240P.Name = "readAllVBtn7240P";
            this.readAllVBtn7240P.Size = new System.Drawing.Size(132, 31);
            this.readAllVBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readAllVBtn7240P.TabIndex = 0;
            this.readAllVBtn7240P.Text = "读总数";
            this.readAllVBtn7240P.Click += new System.EventHandler(this.readAllVBtn7240P_Click);
            // groupPanel49
            this.groupPanel49.CanvasColor = System.Drawing.Color.Transparent;
            // groupPanel49, captioned "clear channel count values", pairs a select-all box and
            // four channel checkboxes with one clear button.
            this.groupPanel49.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // Only the select-all box and the clear button get event handlers here. The four
            // channel checkboxes have none attached, so their state is whatever the Checked
            // property holds when a handler reads it.
            this.groupPanel49.Controls.Add(this.cb7240P_CVAll);
            this.groupPanel49.Controls.Add(this.writeClearVbtn7240P);
            this.groupPanel49.Controls.Add(this.cb7240P_CVtongdao4);
            this.groupPanel49.Controls.Add(this.cb7240P_CVtongdao3);
            this.groupPanel49.Controls.Add(this.cb7240P_CVtongdao2);
            this.groupPanel49.Controls.Add(this.cb7240P_CVtongdao1);
            this.groupPanel49.DisabledBackColor = System.Drawing.Color.Empty;
            // At (830, 322) and 453 wide it ends at x 1283. It lies 2 pixels below groupPanel35,
            // which spans y 4 to 320, and 4 pixels right of groupPanel43, which spans x 574 to
            // 826.
            this.groupPanel49.Location = new System.Drawing.Point(830, 322);
            this.groupPanel49.Name = "groupPanel49";
            this.groupPanel49.Size = new System.Drawing.Size(453, 234);
            this.groupPanel49.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel49.Style.BackColorGradientAngle = 90;
            this.groupPanel49.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel49.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel49.Style.BorderBottomWidth = 1;
            this.groupPanel49.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel49.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel49.Style.BorderLeftWidth = 1;
            this.groupPanel49.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel49.Style.BorderRightWidth = 1;
            this.groupPanel49.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel49.Style.BorderTopWidth = 1;
            this.groupPanel49.Style.CornerDiameter = 4;
            this.groupPanel49.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel49.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel49.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel49.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel49.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel49.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel49.TabIndex = 43;
            this.groupPanel49.Text = "通道计数值清零";
            // cb7240P_CVAll
            this.cb7240P_CVAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The 18×18 CheckSignSize enlarges the tick box, and every checkbox placed in this
            // method uses that size.
            this.cb7240P_CVAll.CheckSignSize = new System.Drawing.Size(18, 18);
            // The select-all box sits at (77, 61), left of the channel column at x 194. Its
            // TabIndex of 14 puts it after all four channel boxes (10 to 13) and the clear button
            // (7).
            this.cb7240P_CVAll.Location = new System.Drawing.Point(77, 61);
            this.cb7240P_CVAll.Name = "cb7240P_CVAll";
            this.cb7240P_CVAll.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_CVAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_CVAll.TabIndex = 14;
            this.cb7240P_CVAll.Text = "全选";
            // CheckedChanged is raised whenever Checked changes, including changes made from code.
            // A handler that sets this box's Checked programmatically will therefore run
            // cb7240P_CVAll_CheckedChanged as well.
            this.cb7240P_CVAll.CheckedChanged += new System.EventHandler(this.cb7240P_CVAll_CheckedChanged);
            // writeClearVbtn7240P
            this.writeClearVbtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeClearVbtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The clear button sits at (187, 169), under the channel column, and ends at x 300.
            // With tab index 7 it comes before every checkbox in this panel.
            this.writeClearVbtn7240P.Location = new System.Drawing.Point(187, 169);
            this.writeClearVbtn7240P.Name = "writeClearVbtn7240P";
            this.writeClearVbtn7240P.Size = new System.Drawing.Size(113, 31);
            this.writeClearVbtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.writeClearVbtn7240P.TabIndex = 7;
            // DotNetBar text markup makes the caption, meaning "clear count values", render bold
            // italic. The tags are not shown as text.
            this.writeClearVbtn7240P.Text = "<b><i>计数值清零</i></b>";
            this.writeClearVbtn7240P.Click += new System.EventHandler(this.writeClearVbtn7240P_Click);
            // cb7240P_CVtongdao4
            this.cb7240P_CVtongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_CVtongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            // The channel column runs top-down from channel 1 at y 5 to channel 4 at y 119, with
            // steps of 38, 39 and 37 pixels.
            this.cb7240P_CVtongdao4.Location = new System.Drawing.Point(194, 119);
            this.cb7240P_CVtongdao4.Name = "cb7240P_CVtongdao4";
            this.cb7240P_CVtongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_CVtongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_CVtongdao4.TabIndex = 13;
            // These checkboxes count channels from 1 ("通道1" to "通道4"), while the count panels
            // above label their rows "通道0" to "通道3". Keep that offset in mind when matching a
            // checkbox to a count row.
            this.cb7240P_CVtongdao4.Text = "通道4";
            // cb7240P_CVtongdao3
            this.cb7240P_CVtongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_CVtongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240P_CVtongdao3.Location = new System.Drawing.Point(194, 82);
            this.cb7240P_CVtongdao3.Name = "cb7240P_CVtongdao3";
            this.cb7240P_CVtongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_CVtongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_CVtongdao3.TabIndex = 12;
            this.cb7240P_CVtongdao3.Text = "通道3";
            // cb7240P_CVtongdao2
            this.cb7240P_CVtongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_CVtongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240P_CVtongdao2.Location = new System.Drawing.Point(194, 43);
            this.cb7240P_CVtongdao2.Name = "cb7240P_CVtongdao2";
            this.cb7240P_CVtongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_CVtongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_CVtongdao2.TabIndex = 11;
            this.cb7240P_CVtongdao2.Text = "通道2";
            // cb7240P_CVtongdao1
            this.cb7240P_CVtongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_CVtongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240P_CVtongdao1.Location = new System.Drawing.Point(194, 5);
            this.cb7240P_CVtongdao1.Name = "cb7240P_CVtongdao1";
            this.cb7240P_CVtongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_CVtongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_CVtongdao1.TabIndex = 10;
            this.cb7240P_CVtongdao1.Text = "通道1";
            // groupPanel43
            this.groupPanel43.CanvasColor = System.Drawing.Color.Transparent;
            // groupPanel43, captioned "channel enable", holds four channel checkboxes with a read
            // button and a write button under them.
            this.groupPanel43.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // No checkbox in this panel has an event attached here. The enable state sits only in
            // each box's Checked property for the read and write handlers to use.
            this.groupPanel43.Controls.Add(this.writeTongDaoCanbtn7240P);
            this.groupPanel43.Controls.Add(this.cb7240P_tongdao4);
            this.groupPanel43.Controls.Add(this.cb7240P_tongdao3);
            this.groupPanel43.Controls.Add(this.cb7240P_tongdao2);
            this.groupPanel43.Controls.Add(this.cb7240P_tongdao1);
            this.groupPanel43.Controls.Add(this.readTongDaoCanbtn7240P);
            this.groupPanel43.DisabledBackColor = System.Drawing.Color.Empty;
            // At (574, 322) it is 252 by 297, taller than groupPanel49's 234 beside it, and ends
            // at x 826.
            this.groupPanel43.Location = new System.Drawing.Point(574, 322);
            this.groupPanel43.Name = "groupPanel43";
            this.groupPanel43.Size = new System.Drawing.Size(252, 297);
            this.groupPanel43.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel43.Style.BackColorGradientAngle = 90;
            this.groupPanel43.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel43.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderBottomWidth = 1;
            this.groupPanel43.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel43.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderLeftWidth = 1;
            this.groupPanel43.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderRightWidth = 1;
            this.groupPanel43.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel43.Style.BorderTopWidth = 1;
            this.groupPanel43.Style.CornerDiameter = 4;
            this.groupPanel43.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel43.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel43.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel43.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel43.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel43.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel43.TabIndex = 42;
            this.groupPanel43.Text = "通道使能";
            // writeTongDaoCanbtn7240P
            this.writeTongDaoCanbtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The write button sits at (133, 211) and the read button at (7, 211). At 113 wide
            // each they span x 133 to 246 and 7 to 120, side by side inside the 252-wide panel.
            this.writeTongDaoCanbtn7240P.Location = new System.Drawing.Point(133, 211);
            this.writeTongDaoCanbtn7240P.Name = "writeTongDaoCanbtn7240P";
            this.writeTongDaoCanbtn7240P.Size = new System.Drawing.Size(113, 31);
            this.writeTongDaoCanbtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.writeTongDaoCanbtn7240P.TabIndex = 7;
            // The markup renders "write channel enable" bold italic. The read button's plain
            // caption keeps the two actions visually distinct.
            this.writeTongDaoCanbtn7240P.Text = "<b><i>写通道使能</i></b>";
            this.writeTongDaoCanbtn7240P.Click += new System.EventHandler(this.writeTongDaoCanbtn7240P_Click);
            // cb7240P_tongdao4
            this.cb7240P_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            // The checkboxes stack at x 59, y 19, 61, 103 and 140, from channel 1 down to channel
            // 4, above the buttons at y 211.
            this.cb7240P_tongdao4.Location = new System.Drawing.Point(59, 140);
            this.cb7240P_tongdao4.Name = "cb7240P_tongdao4";
            this.cb7240P_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_tongdao4.TabIndex = 13;
            this.cb7240P_tongdao4.Text = "通道4";
            // cb7240P_tongdao3
            this.cb7240P_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240P_tongdao3.Location = new System.Drawing.Point(59, 103);
            this.cb7240P_tongdao3.Name = "cb7240P_tongdao3";
            this.cb7240P_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_tongdao3.TabIndex = 12;
            this.cb7240P_tongdao3.Text = "通道3";
            // cb7240P_tongdao2
            this.cb7240P_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240P_tongdao2.Location = new System.Drawing.Point(59, 61);
            this.cb7240P_tongdao2.Name = "cb7240P_tongdao2";
            this.cb7240P_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_tongdao2.TabIndex = 11;
            this.cb7240P_tongdao2.Text = "通道2";
            // cb7240P_tongdao1
            this.cb7240P_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7240P_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7240P_tongdao1.Location = new System.Drawing.Point(59, 19);
            this.cb7240P_tongdao1.Name = "cb7240P_tongdao1";
            this.cb7240P_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7240P_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cb7240P_tongdao1.TabIndex = 10;
            this.cb7240P_tongdao1.Text = "通道1";
            // readTongDaoCanbtn7240P
            this.readTongDaoCanbtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // Tab order here is the read button at 0, the write button at 7, then channels 1 to 4
            // at 10 to 13.
            this.readTongDaoCanbtn7240P.Location = new System.Drawing.Point(7, 211);
            this.readTongDaoCanbtn7240P.Name = "readTongDaoCanbtn7240P";
            this.readTongDaoCanbtn7240P.Size = new System.Drawing.Size(113, 31);
            this.readTongDaoCanbtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.readTongDaoCanbtn7240P.TabIndex = 0;
            // The caption means "read channel enable". Its handler is the code expected to set the
            // four checkboxes above from the device.
            this.readTongDaoCanbtn7240P.Text = "读通道使能";
            this.readTongDaoCanbtn7240P.Click += new System.EventHandler(this.readTongDaoCanbtn7240P_Click);
            // groupPanel35
            this.groupPanel35.CanvasColor = System.Drawing.Color.Transparent;
            // groupPanel35, captioned "change station number and baud rate", is the rightmost top
            // panel. It holds the product name and code boxes, the station box, the baud list and
            // their buttons.
            this.groupPanel35.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel35.Controls.Add(this.saveBtn7240P);
            this.groupPanel35.Controls.Add(this.brateSetComDrop7240P);
            this.groupPanel35.Controls.Add(this.changeBrateBtn7240P);
            this.groupPanel35.Controls.Add(this.changeAddressBtn7240P);
            this.groupPanel35.Controls.Add(this.labelX115);
            this.groupPanel35.Controls.Add(this.labelX116);
            this.groupPanel35.Controls.Add(this.proAddressSet_txt7240P);
            this.groupPanel35.Controls.Add(this.labelX117);
            this.groupPanel35.Controls.Add(this.proNoSet_txt7240P);
            this.groupPanel35.Controls.Add(this.labelX118);
            this.groupPanel35.Controls.Add(this.proNameSet_txt7240P);
            this.groupPanel35.Controls.Add(this.labelX119);
            this.groupPanel35.Controls.Add(this.readKeyandBrate7240P);
            this.groupPanel35.DisabledBackColor = System.Drawing.Color.Empty;
            // It spans x 824 to 1284 and y 4 to 320. groupPanel49 below it starts at y 322.
            this.groupPanel35.Location = new System.Drawing.Point(824, 4);
            this.groupPanel35.Name = "groupPanel35";
            this.groupPanel35.Size = new System.Drawing.Size(460, 316);
            this.groupPanel35.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel35.Style.BackColorGradientAngle = 90;
            this.groupPanel35.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel35.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel35.Style.BorderBottomWidth = 1;
            this.groupPanel35.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel35.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel35.Style.BorderLeftWidth = 1;
            this.groupPanel35.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel35.Style.BorderRightWidth = 1;
            this.groupPanel35.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel35.Style.BorderTopWidth = 1;
            this.groupPanel35.Style.CornerDiameter = 4;
            this.groupPanel35.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel35.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel35.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel35.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel35.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel35.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel35.TabIndex = 34;
            this.groupPanel35.Text = "更改站点号及波特率";
            // saveBtn7240P
            this.saveBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // This is the only control in the method given an explicit BackColor: orange from ARGB
            // components 255, 128, 0.
            this.saveBtn7240P.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The button column at x 318 is 133 wide and ends at 451 inside the 460-wide panel.
            // Change-address covers y 58 to 106, change-baud 143 to 189 and save 220 to 265.
            this.saveBtn7240P.Location = new System.Drawing.Point(318, 220);
            this.saveBtn7240P.Name = "saveBtn7240P";
            this.saveBtn7240P.Size = new System.Drawing.Size(133, 45);
            this.saveBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            // Symbol draws a glyph from DotNetBar's symbol font beside the caption. The caption
            // means "save settings".
            this.saveBtn7240P.Symbol = "\uF0C7";
            this.saveBtn7240P.TabIndex = 17;
            this.saveBtn7240P.Text = "保存设定";
            this.saveBtn7240P.Click += new System.EventHandler(this.saveBtn7240P_Click);
            // brateSetComDrop7240P
            this.brateSetComDrop7240P.DisplayMember = "Text";
            // In OwnerDrawFixed mode the control paints every row itself, each ItemHeight (21)
            // pixels tall.
            this.brateSetComDrop7240P.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7240P.FormattingEnabled = true;
            this.brateSetComDrop7240P.ItemHeight = 21;
            // This array fixes the list index: comboItem92 is at 0 and comboItem100 at 8. With the
            // texts below, index 3 is 9600 and index 8 is 115200, so any code mapping
            // SelectedIndex to a rate depends on this order.
            this.brateSetComDrop7240P.Items.AddRange(new object[] {
            this.comboItem92,
            this.comboItem93,
            this.comboItem94,
            this.comboItem95,
            this.comboItem96,
            this.comboItem97,
            this.comboItem98,
            this.comboItem99,
            this.comboItem100});
            // The list spans x 81 to 303 (81 + 222), the same right edge as the text boxes above
            // it at 79 + 224.
            this.brateSetComDrop7240P.Location = new System.Drawing.Point(81, 175);
            this.brateSetComDrop7240P.Name = "brateSetComDrop7240P";
            this.brateSetComDrop7240P.Size = new System.Drawing.Size(222, 27);
            this.brateSetComDrop7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.brateSetComDrop7240P.TabIndex = 13;
            // The texts are assigned after AddRange to the same item objects the list holds, so
            // these are the values shown. Rates ascend, with 56000 between 38400 and 57600, and
            // nothing here preselects one.
            this.comboItem92.Text = "1200";
            this.comboItem93.Text = "2400";
            this.comboItem94.Text = "4800";
            this.comboItem95.Text = "9600";
            this.comboItem96.Text = "19200";
            this.comboItem97.Text = "38400";
            this.comboItem98.Text = "56000";
            this.comboItem99.Text = "57600";
            this.comboItem100.Text = "115200";
            // changeBrateBtn7240P
            this.changeBrateBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.changeBrateBtn7240P.Location = new System.Drawing.Point(318, 143);
            this.changeBrateBtn7240P.Name = "changeBrateBtn7240P";
            this.changeBrateBtn7240P.Size = new System.Drawing.Size(133, 46);
            this.changeBrateBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.changeBrateBtn7240P.TabIndex = 11;
            // The caption means "change baud rate". The value presumably comes from the list at y
            // 175 beside it, but only changeBrateBtn7240P_Click decides that.
            this.changeBrateBtn7240P.Text = "更改波特率";
            this.changeBrateBtn7240P.Click += new System.EventHandler(this.changeBrateBtn7240P_Click);
            // changeAddressBtn7240P
            this.changeAddressBtn7240P.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7240P.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.changeAddressBtn7240P.Location = new System.Drawing.Point(318, 58);
            this.changeAddressBtn7240P.Name = "changeAddressBtn7240P";
            this.changeAddressBtn7240P.Size = new System.Drawing.Size(133, 48);
            this.changeAddressBtn7240P.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.changeAddressBtn7240P.TabIndex = 10;
            // The caption means "change station number". Its Click goes to
            // changeAddressBtn7240P_Click.
            this.changeAddressBtn7240P.Text = "更改站点号";
            this.changeAddressBtn7240P.Click += new System.EventHandler(this.changeAddressBtn7240P_Click);
            // labelX115
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Location = new System.Drawing.Point(3, 17);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(563, 29);
            this.labelX115.TabIndex = 9;
            // The caption tells the user that keys 1 and 2 are the product name and the product
            // code, and that both must be entered to confirm before a change.
            this.labelX115.Text = "密钥1、2分别对应产品名称和产品编码，更改前需要输入确认";
            // labelX116
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Location = new System.Drawing.Point(4, 175);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(72, 30);
            this.labelX116.TabIndex = 7;
            // The caption means "baud rate". The label ends at x 76 (4 + 72), just before the list
            // at 81.
            this.labelX116.Text = "波特率";
            // proAddressSet_txt7240P
            this.proAddressSet_txt7240P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The station-number box sits at (79, 134) beside its "站点号" label at y 136. At 224
            // wide it ends at x 303.
            this.proAddressSet_txt7240P.Location = new System.Drawing.Point(79, 134);
            this.proAddressSet_txt7240P.Name = "proAddressSet_txt7240P";
            this.proAddressSet_txt7240P.PreventEnterBeep = true;
            this.proAddressSet_txt7240P.Size = new System.Drawing.Size(224, 20);
            this.proAddressSet_txt7240P.TabIndex = 6;
            // labelX117
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Location = new System.Drawing.Point(4, 136);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(72, 30);
            this.labelX117.TabIndex = 5;
            // The caption means "station number"; the label spans x 4 to 76.
            this.labelX117.Text = "站点号";
            // proNoSet_txt7240P
            this.proNoSet_txt7240P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // proNoSet_txt7240P sits at (79, 93), level with labelX118 at y 95, 41 pixels above
            // the station box.
            this.proNoSet_txt7240P.Location = new System.Drawing.Point(79, 93);
            this.proNoSet_txt7240P.Name = "proNoSet_txt7240P";
            this.proNoSet_txt7240P.PreventEnterBeep = true;
            this.proNoSet_txt7240P.Size = new System.Drawing.Size(224, 20);
            this.proNoSet_txt7240P.TabIndex = 4;
            // labelX118
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelX118 spans x 14 to 76, so its right edge matches labelX116 and labelX117 (4 +
            // 72 = 76). All three labels therefore end 3 pixels before the input boxes at x 79.
            this.labelX118.Location = new System.Drawing.Point(14, 95);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(62, 30);
        }
    }
}
