/*
 * Builds part of the main window's layout in code. It pauses layout on many group panels, tab
 * pages and other controls, then themes the form through styleManager1 and fills tabControl1 with
 * ten tab pages and ten tab items. It then lays out the page tied to tabItem7 with group panels
 * for a module's channels: signal type boxes, read-back cold-junction values, manual cold-junction
 * values, cold-junction enable check boxes and input engineering values. Each panel has read or
 * write buttons whose Click events go to handlers on this same partial form class. The
 * SuspendLayout and BeginInit calls at the start need matching ResumeLayout and EndInit calls once
 * all properties are set; until then the suspended controls keep layout and initialization
 * deferred.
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
        /// Runs as one straight sequence with no branches and no return value, and only changes
        /// controls held in fields of this form. Each of those fields must already hold a
        /// constructed control before this runs, or the first member access on a null field throws
        /// a NullReferenceException.
        /// </summary>
        private void InitializeLayout7730Ex()
        {
            // Suspending layout on a container before its children are added and positioned stops
            // WinForms from recomputing child positions after every Location, Size or Controls.Add
            // call below. The pending layout runs once, when the matching ResumeLayout is called.
            // Suspensions are counted per control, so each call here needs exactly one matching
            // resume.
            this.groupPanel13.SuspendLayout();
            this.groupPanel12.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            this.groupPanel10.SuspendLayout();
            this.groupPanel9.SuspendLayout();
            // Tab pages are suspended alongside the group panels they hold, so adding panels to a
            // page and adding controls to a panel both wait for the resume step before anything is
            // laid out.
            this.tabControlPanel2.SuspendLayout();
            this.groupPanel24.SuspendLayout();
            this.groupPanel23.SuspendLayout();
            this.groupPanel22.SuspendLayout();
            this.groupPanel21.SuspendLayout();
            this.groupPanel18.SuspendLayout();
            // The numbering of the panels suspended here is not sequential, and that is harmless:
            // each call only marks its own control, so the order of these calls does not affect
            // the final layout.
            this.tabControlPanel10.SuspendLayout();
            this.groupPanel51.SuspendLayout();
            this.groupPanel47.SuspendLayout();
            this.groupPanel48.SuspendLayout();
            this.groupPanel50.SuspendLayout();
            this.groupPanel44.SuspendLayout();
            this.groupPanel45.SuspendLayout();
            this.groupPanel46.SuspendLayout();
            this.groupPanel49.SuspendLayout();
            this.groupPanel43.SuspendLayout();
            this.groupPanel35.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            this.groupPanel56.SuspendLayout();
            this.groupPanel57.SuspendLayout();
            this.groupPanel34.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.groupPanel30.SuspendLayout();
            this.groupPanel29.SuspendLayout();
            this.groupPanel28.SuspendLayout();
            this.groupPanel27.SuspendLayout();
            this.groupPanel26.SuspendLayout();
            this.groupPanel25.SuspendLayout();
            this.groupPanel19.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.groupPanel52.SuspendLayout();
            this.groupPanel53.SuspendLayout();
            this.groupPanel54.SuspendLayout();
            this.groupPanel55.SuspendLayout();
            this.groupPanel33.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.groupPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tb_net4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_net3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_net2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_net1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_IPs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_IPs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_IPs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_IPs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tb_port)).BeginInit();
            // The ISupportInitialize casts just above reach BeginInit through that interface.
            // Between BeginInit and EndInit, controls that support it defer work that depends on
            // several properties at once, so the order in which those properties are assigned does
            // not trigger early checks or events.
            this.groupPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bar2)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intervalMud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            // The form itself is suspended last, after its descendants, so the whole control tree
            // stays frozen while tabControl1 and its pages are filled in below.
            this.SuspendLayout();
            //
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
            // Office2010Blue sets the theme for every control whose Style is
            // StyleManagerControlled, such as the buttons further down. The Metro parameters
            // supply a white canvas color and a base color of (43, 87, 154), from which the Metro
            // color tables are generated when a Metro style is in use.
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(207, 221, 238);
            // Lets the user drag tabs into a new order at run time, so a tab's position on screen
            // can differ from the order in which it is added to Tabs below.
            this.tabControl1.CanReorderTabs = true;
            // Each tab page becomes a child control of tabControl1. The order of these
            // Controls.Add calls does not set the order of the strip, which follows the Tabs.Add
            // calls below. Each page is tied to its tab through its TabItem property, as
            // tabControlPanel7 is tied to tabItem7 further down.
            this.tabControl1.Controls.Add(this.tabControlPanel10);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            // 宋体 is the SimSun font family name. If that family is not installed, GDI+ substitutes
            // a default family, which can change the measured width of tab captions.
            this.tabControl1.Font = new System.Drawing.Font("宋体", 12F);
            // Placing the control at y 80 leaves the top 80 pixels of the form's client area
            // outside the tab control.
            this.tabControl1.Location = new System.Drawing.Point(0, 80);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            // Index 0 selects the first entry added to Tabs, tabItem1, as the page shown when the
            // form first opens.
            this.tabControl1.SelectedTabIndex = 0;
            // Pages docked to Fill get the area below the tab strip. tabControlPanel7 sits at y 29
            // with height 619, and 29 + 619 = 648, which is this height, so the strip is 29 pixels
            // tall.
            this.tabControl1.Size = new System.Drawing.Size(1286, 648);
            this.tabControl1.TabIndex = 13;
            // Gives tabs a fixed layout plus a navigation box for moving through tabs that do not
            // all fit across the 1286-pixel width.
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            // Ten tab items are added in numeric order, so tabItem1 is leftmost until the user
            // reorders tabs. A tab shows content only if a page names it in its TabItem property.
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem5);
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem8);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Tabs.Add(this.tabItem10);
            this.tabControl1.Text = "tabControlS";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.groupPanel63);
            // Children are added to this page in this order, and that order is also their z-order.
            // The first child added sits in front, so groupPanel63 draws above any later sibling
            // it overlaps.
            this.tabControlPanel7.Controls.Add(this.groupPanel38);
            this.tabControlPanel7.Controls.Add(this.groupPanel41);
            this.tabControlPanel7.Controls.Add(this.groupPanel42);
            this.tabControlPanel7.Controls.Add(this.groupPanel36);
            this.tabControlPanel7.Controls.Add(this.groupPanel37);
            // Exitbtn7730 is the only child added directly to this page that is not a group panel.
            // It is positioned on the page itself rather than inside one of the panels.
            this.tabControlPanel7.Controls.Add(this.Exitbtn7730);
            this.tabControlPanel7.Controls.Add(this.groupPanel32);
            this.tabControlPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            // With Dock set to Fill, the tab control sizes this page to its content area. The
            // Location and Size below therefore only hold until docking is applied after layout
            // resumes.
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1286, 619);
            // BackColor1 and BackColor2 form a gradient drawn at the 90-degree angle set below, so
            // the page shades from the darker blue to the light blue along its height.
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            // Border lines are drawn on the left, right and bottom only. The top side, where the
            // page meets the tab strip, gets no border line from this style.
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 39;
            // This link makes the page appear when tabItem7 is selected. Every control placed on
            // this page below is shown only while that tab is active.
            this.tabControlPanel7.TabItem = this.tabItem7;
            // 
            // groupPanel63
            // 
            this.balloonTip1.SetBalloonCaption(this.groupPanel63, "提示");
            // The balloon tip attaches a caption, 提示 ("hint"), and a text to the panel. The text
            // says that for thermocouple inputs the cold-junction method must be chosen: with
            // cold-junction enabled, the module measures it with a sensor inside that channel's
            // terminal block, and otherwise it uses the manual cold-junction value. The same pair
            // is attached to groupPanel41 below.
            this.balloonTip1.SetBalloonText(this.groupPanel63, "当通道信号类型选择为热电偶时，需要选择冷端温度的方式，当使能冷端温度时，模块将从该通道接线端子内部的传感器上测量冷端温度，否则将使用手动冷端温度值.");
            // 
            // 
            // 
            this.groupPanel63.CanvasColor = System.Drawing.Color.Transparent;
            // The transparent canvas lets the page's gradient show around the rounded corners. The
            // panel's own colors come from the Office2007 scheme parts named in its Style below,
            // not from fixed RGB values.
            this.groupPanel63.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel63.Controls.Add(this.labelX207);
            this.groupPanel63.Controls.Add(this.labelX208);
            this.groupPanel63.Controls.Add(this.labelX209);
            this.groupPanel63.Controls.Add(this.labelX210);
            // The read-back boxes are suffixed 0 to 3 to match labels 通道0 to 通道3 (channel 0 to 3).
            // The panel title gives their unit as 0.1 ℃, so a box showing 253 stands for 25.3 ℃.
            this.groupPanel63.Controls.Add(this.tb7730_readldwd3);
            this.groupPanel63.Controls.Add(this.tb7730_readldwd2);
            this.groupPanel63.Controls.Add(this.tb7730_readldwd1);
            this.groupPanel63.Controls.Add(this.tb7730_readldwd0);
            this.groupPanel63.Controls.Add(this.readldwdBtn7730);
            this.groupPanel63.DisabledBackColor = System.Drawing.Color.Empty;
            // Positions are relative to the page. This panel spans x 313 to 604 (313 + 291) and y
            // 279 to 556, which puts it second in the lower row, between groupPanel38 (x 3 to 312)
            // and groupPanel42 (x 606 to 884).
            this.groupPanel63.Location = new System.Drawing.Point(313, 279);
            this.groupPanel63.Name = "groupPanel63";
            this.groupPanel63.Size = new System.Drawing.Size(291, 277);
            // 
            // 
            // 
            this.groupPanel63.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            // The background is a 90-degree gradient between the scheme's PanelBackground and
            // PanelBackground2 colors, so it follows the active color scheme.
            this.groupPanel63.Style.BackColorGradientAngle = 90;
            this.groupPanel63.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel63.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            // All four sides use solid 1-pixel borders drawn in the scheme's PanelBorder color.
            // The same border settings repeat on every group panel laid out in this method.
            this.groupPanel63.Style.BorderBottomWidth = 1;
            this.groupPanel63.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel63.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderLeftWidth = 1;
            this.groupPanel63.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderRightWidth = 1;
            this.groupPanel63.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel63.Style.BorderTopWidth = 1;
            // Rounded corners with a diameter of 4 apply to the normal style. The StyleMouseDown
            // and StyleMouseOver styles set just below use square corners instead.
            this.groupPanel63.Style.CornerDiameter = 4;
            this.groupPanel63.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // The panel caption is centered horizontally and placed near the top edge.
            this.groupPanel63.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel63.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel63.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel63.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel63.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // TabIndex orders this panel among its siblings for keyboard focus. groupPanel36 is
            // 37, groupPanel42 is 38, groupPanel41 is 39, groupPanel38 is 40 and this panel is 41,
            // so focus reaches groupPanel36 first among these.
            this.groupPanel63.TabIndex = 41;
            // The caption reads "cold-junction temperature value (0.1 ℃)".
            this.groupPanel63.Text = "冷端温度值(0.1℃)";
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Labels stack at y 16, 62, 103 and 150, and each value box sits about 4 pixels lower
            // (20, 66, 108, 154). The centre of a 20-pixel box then lines up with the centre of
            // its 30-pixel label: for channel 0, 20 + 10 = 30 against 16 + 15 = 31.
            this.labelX207.Location = new System.Drawing.Point(47, 103);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(62, 30);
            this.labelX207.TabIndex = 12;
            this.labelX207.Text = "通道2";
            // 
            // labelX208
            // 
            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Location = new System.Drawing.Point(47, 150);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(62, 30);
            this.labelX208.TabIndex = 11;
            this.labelX208.Text = "通道3";
            // The channel 3 label is hidden, and so is its box, tb7730_readldwd3. The panel shows
            // three channel rows, but the hidden controls still exist and keep their positions.
            this.labelX208.Visible = false;
            // 
            // labelX209
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Location = new System.Drawing.Point(50, 62);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(62, 30);
            this.labelX209.TabIndex = 10;
            // Labels use TabIndex 9 to 12, counting down as the channel number rises. The boxes
            // use the even numbers 2 to 8 and the button uses 0, so tabbing reaches the button
            // before the channel boxes.
            this.labelX209.Text = "通道1";
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Location = new System.Drawing.Point(50, 16);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(62, 30);
            this.labelX210.TabIndex = 9;
            this.labelX210.Text = "通道0";
            // 
            // tb7730_readldwd3
            // 
            // 
            // 
            // 
            this.tb7730_readldwd3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_readldwd3.Location = new System.Drawing.Point(112, 154);
            this.tb7730_readldwd3.Name = "tb7730_readldwd3";
            // PreventEnterBeep stops the system beep that a single-line text box plays when Enter
            // is pressed in it.
            this.tb7730_readldwd3.PreventEnterBeep = true;
            this.tb7730_readldwd3.Size = new System.Drawing.Size(115, 20);
            this.tb7730_readldwd3.TabIndex = 8;
            // This box is hidden together with labelX208, so the channel 3 row stays blank. The
            // box keeps its position at (112, 154) in case it is made visible.
            this.tb7730_readldwd3.Visible = false;
            // 
            // tb7730_readldwd2
            // 
            // 
            // 
            // 
            this.tb7730_readldwd2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_readldwd2.Location = new System.Drawing.Point(112, 108);
            this.tb7730_readldwd2.Name = "tb7730_readldwd2";
            this.tb7730_readldwd2.PreventEnterBeep = true;
            this.tb7730_readldwd2.Size = new System.Drawing.Size(115, 20);
            this.tb7730_readldwd2.TabIndex = 6;
            // 
            // tb7730_readldwd1
            // 
            // 
            // 
            // 
            this.tb7730_readldwd1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_readldwd1.Location = new System.Drawing.Point(112, 66);
            this.tb7730_readldwd1.Name = "tb7730_readldwd1";
            this.tb7730_readldwd1.PreventEnterBeep = true;
            this.tb7730_readldwd1.Size = new System.Drawing.Size(115, 20);
            this.tb7730_readldwd1.TabIndex = 4;
            // 
            // tb7730_readldwd0
            // 
            // 
            // 
            // 
            this.tb7730_readldwd0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_readldwd0.Location = new System.Drawing.Point(112, 20);
            this.tb7730_readldwd0.Name = "tb7730_readldwd0";
            this.tb7730_readldwd0.PreventEnterBeep = true;
            this.tb7730_readldwd0.Size = new System.Drawing.Size(115, 20);
            // Channel 0's box has TabIndex 2, the lowest among the boxes, so tabbing on from the
            // read button (TabIndex 0) lands on channel 0 first.
            this.tb7730_readldwd0.TabIndex = 2;
            // 
            // readldwdBtn7730
            // 
            this.readldwdBtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // BlueWithBackground selects the button's color table. Because Style is
            // StyleManagerControlled, the button's final look also follows the Office2010Blue
            // theme set on styleManager1.
            this.readldwdBtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.readldwdBtn7730.Location = new System.Drawing.Point(101, 196);
            this.readldwdBtn7730.Name = "readldwdBtn7730";
            this.readldwdBtn7730.Size = new System.Drawing.Size(98, 31);
            this.readldwdBtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readldwdBtn7730.TabIndex = 0;
            // The caption 读取 means "read".
            this.readldwdBtn7730.Text = "读取";
            // Click is routed to readldwdBtn7730_Click on this form. That handler must have the
            // EventHandler signature for this line to compile, and renaming the handler means
            // updating this subscription too.
            this.readldwdBtn7730.Click += new System.EventHandler(this.readldwdBtn7730_Click);
            // 
            // groupPanel38
            // 
            // 
            // 
            // 
            this.groupPanel38.CanvasColor = System.Drawing.SystemColors.Control;
            // This panel uses the system Control color as its canvas, not Transparent like its
            // siblings, so the area around its rounded corners shows that color rather than the
            // page gradient.
            this.groupPanel38.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel38.Controls.Add(this.setTDValuebtn7730);
            // groupPanel39 is nested inside this panel rather than added to the page, so its
            // Location (3, 6) is measured inside this panel. The inner panel ends at y 260 (6 +
            // 254), and the set button at y 268 sits just below it.
            this.groupPanel38.Controls.Add(this.groupPanel39);
            this.groupPanel38.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel38.Location = new System.Drawing.Point(3, 280);
            this.groupPanel38.Name = "groupPanel38";
            // A height of 339 at y 280 gives a bottom edge of 619 (280 + 339), which is exactly
            // the page height, so this panel reaches the lower edge of the page.
            this.groupPanel38.Size = new System.Drawing.Size(309, 339);
            // 
            // 
            // 
            this.groupPanel38.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel38.Style.BackColorGradientAngle = 90;
            this.groupPanel38.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel38.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderBottomWidth = 1;
            this.groupPanel38.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel38.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderLeftWidth = 1;
            this.groupPanel38.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderRightWidth = 1;
            this.groupPanel38.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderTopWidth = 1;
            this.groupPanel38.Style.CornerDiameter = 4;
            this.groupPanel38.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel38.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel38.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel38.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel38.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel38.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel38.TabIndex = 40;
            this.groupPanel38.Text = "通道信号类型";
            // 
            // setTDValuebtn7730
            // 
            this.setTDValuebtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            // The set button belongs to the outer panel, not to groupPanel39, and is larger than
            // the read buttons at 207 by 37. Its Click goes to setTDValuebtn7730_Click, separately
            // from the read handler inside the inner panel.
            this.setTDValuebtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.setTDValuebtn7730.Location = new System.Drawing.Point(44, 268);
            this.setTDValuebtn7730.Name = "setTDValuebtn7730";
            this.setTDValuebtn7730.Size = new System.Drawing.Size(207, 37);
            this.setTDValuebtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setTDValuebtn7730.TabIndex = 10;
            // The caption 设置信号类型 means "set signal type".
            this.setTDValuebtn7730.Text = "设置信号类型";
            this.setTDValuebtn7730.Click += new System.EventHandler(this.setTDValuebtn7730_Click);
            // 
            // groupPanel39
            // 
            // 
            // 
            // 
            this.groupPanel39.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel39.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel39.Controls.Add(this.labelX130);
            // Boxes and labels are added in pairs from channel 3 down to channel 0. The add order
            // only sets z-order; the order on screen comes from the Y positions 36, 77, 118 and
            // 157.
            this.groupPanel39.Controls.Add(this.tb7730_typetongdao3);
            this.groupPanel39.Controls.Add(this.labelX131);
            this.groupPanel39.Controls.Add(this.tb7730_typetongdao2);
            this.groupPanel39.Controls.Add(this.labelX132);
            this.groupPanel39.Controls.Add(this.tb7730_typetongdao1);
            this.groupPanel39.Controls.Add(this.labelX133);
            this.groupPanel39.Controls.Add(this.tb7730_typetongdao0);
            this.groupPanel39.Controls.Add(this.labelX134);
            this.groupPanel39.Controls.Add(this.readTongDaoTypebtn7730);
            this.groupPanel39.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel39.Location = new System.Drawing.Point(3, 6);
            this.groupPanel39.Name = "groupPanel39";
            this.groupPanel39.Size = new System.Drawing.Size(289, 254);
            // 
            // 
            // 
            this.groupPanel39.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel39.Style.BackColorGradientAngle = 90;
            this.groupPanel39.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel39.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel39.Style.BorderBottomWidth = 1;
            this.groupPanel39.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel39.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel39.Style.BorderLeftWidth = 1;
            this.groupPanel39.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel39.Style.BorderRightWidth = 1;
            this.groupPanel39.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel39.Style.BorderTopWidth = 1;
            this.groupPanel39.Style.CornerDiameter = 4;
            this.groupPanel39.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel39.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel39.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel39.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel39.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel39.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel39.TabIndex = 4;
            // The inner caption repeats the outer panel's caption, 通道信号类型 ("channel signal type").
            this.groupPanel39.Text = "通道信号类型";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // This header label starts at x -3 and is 308 pixels wide, so it runs across the inner
            // panel's full 289-pixel width. Its text tells the user to refer to the "signal type
            // definition table" for details.
            this.labelX130.Location = new System.Drawing.Point(-3, 0);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(308, 30);
            this.labelX130.TabIndex = 9;
            this.labelX130.Text = "具体请参考“信号类型定义表”";
            // 
            // tb7730_typetongdao3
            // 
            // 
            // 
            // 
            this.tb7730_typetongdao3.Border.Class = "TextBoxBorder";
            // Border.Class selects the named TextBoxBorder style, which gives these signal type
            // boxes the standard text box frame. The value boxes in groupPanel63 and groupPanel41
            // set only CornerType on their borders.
            this.tb7730_typetongdao3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_typetongdao3.Location = new System.Drawing.Point(79, 157);
            this.tb7730_typetongdao3.Name = "tb7730_typetongdao3";
            this.tb7730_typetongdao3.PreventEnterBeep = true;
            // At 188 by 26, these boxes are larger than the 115 by 20 value boxes on the
            // cold-junction panels.
            this.tb7730_typetongdao3.Size = new System.Drawing.Size(188, 26);
            this.tb7730_typetongdao3.TabIndex = 8;
            // Channel 3's signal type box is hidden together with its label, labelX131, just as
            // the channel 3 rows are hidden in groupPanel63 and groupPanel41.
            this.tb7730_typetongdao3.Visible = false;
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Location = new System.Drawing.Point(13, 159);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(62, 30);
            this.labelX131.TabIndex = 7;
            this.labelX131.Text = "通道3";
            this.labelX131.Visible = false;
            // 
            // tb7730_typetongdao2
            // 
            // 
            // 
            // 
            this.tb7730_typetongdao2.Border.Class = "TextBoxBorder";
            this.tb7730_typetongdao2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_typetongdao2.Location = new System.Drawing.Point(79, 118);
            this.tb7730_typetongdao2.Name = "tb7730_typetongdao2";
            this.tb7730_typetongdao2.PreventEnterBeep = true;
            this.tb7730_typetongdao2.Size = new System.Drawing.Size(188, 26);
            this.tb7730_typetongdao2.TabIndex = 6;
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Location = new System.Drawing.Point(13, 120);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(62, 30);
            this.labelX132.TabIndex = 5;
            this.labelX132.Text = "通道2";
            // 
            // tb7730_typetongdao1
            // 
            // 
            // 
            // 
            this.tb7730_typetongdao1.Border.Class = "TextBoxBorder";
            this.tb7730_typetongdao1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_typetongdao1.Location = new System.Drawing.Point(79, 77);
            this.tb7730_typetongdao1.Name = "tb7730_typetongdao1";
            this.tb7730_typetongdao1.PreventEnterBeep = true;
            this.tb7730_typetongdao1.Size = new System.Drawing.Size(188, 26);
            this.tb7730_typetongdao1.TabIndex = 4;
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Location = new System.Drawing.Point(13, 79);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(62, 30);
            this.labelX133.TabIndex = 3;
            this.labelX133.Text = "通道1";
            // 
            // tb7730_typetongdao0
            // 
            // 
            // 
            // 
            this.tb7730_typetongdao0.Border.Class = "TextBoxBorder";
            this.tb7730_typetongdao0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_typetongdao0.Location = new System.Drawing.Point(79, 36);
            this.tb7730_typetongdao0.Name = "tb7730_typetongdao0";
            this.tb7730_typetongdao0.PreventEnterBeep = true;
            this.tb7730_typetongdao0.Size = new System.Drawing.Size(188, 26);
            this.tb7730_typetongdao0.TabIndex = 2;
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Location = new System.Drawing.Point(13, 38);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(62, 30);
            this.labelX134.TabIndex = 1;
            this.labelX134.Text = "通道0";
            // 
            // readTongDaoTypebtn7730
            // 
            this.readTongDaoTypebtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoTypebtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The read button sits at y 193, below the channel 2 row at y 118 and the hidden
            // channel 3 row at y 157. Its clicks go to readTongDaoTypebtn7730_Click.
            this.readTongDaoTypebtn7730.Location = new System.Drawing.Point(79, 193);
            this.readTongDaoTypebtn7730.Name = "readTongDaoTypebtn7730";
            this.readTongDaoTypebtn7730.Size = new System.Drawing.Size(123, 31);
            this.readTongDaoTypebtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoTypebtn7730.TabIndex = 0;
            // The caption 读信号类型 means "read signal type".
            this.readTongDaoTypebtn7730.Text = "读信号类型";
            this.readTongDaoTypebtn7730.Click += new System.EventHandler(this.readTongDaoTypebtn7730_Click);
            // 
            // groupPanel41
            // 
            this.balloonTip1.SetBalloonCaption(this.groupPanel41, "提示");
            // The same hint as on groupPanel63, so hovering over either panel shows the
            // cold-junction explanation.
            this.balloonTip1.SetBalloonText(this.groupPanel41, "当通道信号类型选择为热电偶时，需要选择冷端温度的方式，当使能冷端温度时，模块将从该通道接线端子内部的传感器上测量冷端温度，否则将使用手动冷端温度值.");
            // 
            // 
            // 
            this.groupPanel41.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel41.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel41.Controls.Add(this.writeldBtn7730);
            this.groupPanel41.Controls.Add(this.tb7730_ldwd3);
            this.groupPanel41.Controls.Add(this.labelX141);
            this.groupPanel41.Controls.Add(this.tb7730_ldwd2);
            this.groupPanel41.Controls.Add(this.labelX142);
            this.groupPanel41.Controls.Add(this.tb7730_ldwd1);
            this.groupPanel41.Controls.Add(this.labelX143);
            this.groupPanel41.Controls.Add(this.tb7730_ldwd0);
            this.groupPanel41.Controls.Add(this.labelX144);
            this.groupPanel41.Controls.Add(this.readldBtn7730);
            this.groupPanel41.DisabledBackColor = System.Drawing.Color.Empty;
            // At x 888 with width 394, this panel ends at x 1282, 4 pixels inside the 1286-pixel
            // page, which makes it the rightmost panel of the lower row.
            this.groupPanel41.Location = new System.Drawing.Point(888, 284);
            this.groupPanel41.Name = "groupPanel41";
            this.groupPanel41.Size = new System.Drawing.Size(394, 273);
            // 
            // 
            // 
            this.groupPanel41.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel41.Style.BackColorGradientAngle = 90;
            this.groupPanel41.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel41.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel41.Style.BorderBottomWidth = 1;
            this.groupPanel41.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel41.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel41.Style.BorderLeftWidth = 1;
            this.groupPanel41.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel41.Style.BorderRightWidth = 1;
            this.groupPanel41.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel41.Style.BorderTopWidth = 1;
            this.groupPanel41.Style.CornerDiameter = 4;
            this.groupPanel41.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel41.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel41.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel41.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel41.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel41.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel41.TabIndex = 39;
            // The caption reads "manually set cold-junction temperature (unit: 0.1 ℃)", so a value
            // of 250 typed here stands for 25.0 ℃.
            this.groupPanel41.Text = "手动设置冷端温度(单位:0.1℃)";
            // 
            // writeldBtn7730
            // 
            this.writeldBtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeldBtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The write button on the right (x 244) and the read button on the left (x 30) share y
            // 192, below the channel rows.
            this.writeldBtn7730.Location = new System.Drawing.Point(244, 192);
            this.writeldBtn7730.Name = "writeldBtn7730";
            this.writeldBtn7730.Size = new System.Drawing.Size(135, 31);
            this.writeldBtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeldBtn7730.TabIndex = 9;
            // The caption uses DotNetBar text markup, so it renders in bold italic instead of
            // showing the tags. writeTongDaoCanbtn7730 below uses the same markup, so the write
            // buttons look different from the plain read buttons. The caption means "write manual
            // cold-junction temperature".
            this.writeldBtn7730.Text = "<b><i>写手动冷端温度</i></b>";
            this.writeldBtn7730.Click += new System.EventHandler(this.writeldBtn7730_Click);
            // 
            // tb7730_ldwd3
            // 
            // 
            // 
            // 
            this.tb7730_ldwd3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // The value boxes start at x 202, just to the right of the 146-pixel labels placed at
            // x 55 (55 + 146 = 201).
            this.tb7730_ldwd3.Location = new System.Drawing.Point(202, 154);
            this.tb7730_ldwd3.Name = "tb7730_ldwd3";
            this.tb7730_ldwd3.PreventEnterBeep = true;
            this.tb7730_ldwd3.Size = new System.Drawing.Size(115, 20);
            this.tb7730_ldwd3.TabIndex = 8;
            this.tb7730_ldwd3.Visible = false;
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Location = new System.Drawing.Point(55, 146);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(146, 30);
            this.labelX141.TabIndex = 7;
            // The labels name channels CH0 to CH3, and the CH3 row, this label together with
            // tb7730_ldwd3, is hidden.
            this.labelX141.Text = "CH3手动冷端温度值";
            this.labelX141.Visible = false;
            // 
            // tb7730_ldwd2
            // 
            // 
            // 
            // 
            this.tb7730_ldwd2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_ldwd2.Location = new System.Drawing.Point(202, 108);
            this.tb7730_ldwd2.Name = "tb7730_ldwd2";
            this.tb7730_ldwd2.PreventEnterBeep = true;
            this.tb7730_ldwd2.Size = new System.Drawing.Size(115, 20);
            this.tb7730_ldwd2.TabIndex = 6;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Location = new System.Drawing.Point(55, 102);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(146, 30);
            this.labelX142.TabIndex = 5;
            this.labelX142.Text = "CH2手动冷端温度值";
            // 
            // tb7730_ldwd1
            // 
            // 
            // 
            // 
            this.tb7730_ldwd1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_ldwd1.Location = new System.Drawing.Point(202, 64);
            this.tb7730_ldwd1.Name = "tb7730_ldwd1";
            this.tb7730_ldwd1.PreventEnterBeep = true;
            this.tb7730_ldwd1.Size = new System.Drawing.Size(115, 20);
            this.tb7730_ldwd1.TabIndex = 4;
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Location = new System.Drawing.Point(55, 58);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(146, 30);
            this.labelX143.TabIndex = 3;
            this.labelX143.Text = "CH1手动冷端温度值";
            // 
            // tb7730_ldwd0
            // 
            // 
            // 
            // 
            this.tb7730_ldwd0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7730_ldwd0.Location = new System.Drawing.Point(202, 18);
            this.tb7730_ldwd0.Name = "tb7730_ldwd0";
            this.tb7730_ldwd0.PreventEnterBeep = true;
            this.tb7730_ldwd0.Size = new System.Drawing.Size(115, 20);
            this.tb7730_ldwd0.TabIndex = 2;
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Location = new System.Drawing.Point(55, 12);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(146, 30);
            this.labelX144.TabIndex = 1;
            this.labelX144.Text = "CH0手动冷端温度值";
            // 
            // readldBtn7730
            // 
            this.readldBtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readldBtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.readldBtn7730.Location = new System.Drawing.Point(30, 192);
            this.readldBtn7730.Name = "readldBtn7730";
            this.readldBtn7730.Size = new System.Drawing.Size(171, 31);
            this.readldBtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readldBtn7730.TabIndex = 0;
            this.readldBtn7730.Text = "读手动冷端温度";
            // Reading is wired to readldBtn7730_Click, and writing to the separate
            // writeldBtn7730_Click subscribed above.
            this.readldBtn7730.Click += new System.EventHandler(this.readldBtn7730_Click);
            // 
            // groupPanel42
            // 
            // 
            // 
            // 
            this.groupPanel42.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel42.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // This enable panel has check boxes named cb7730_tongdao1 to cb7730_tongdao4 with
            // captions 通道1 to 通道4, numbered from 1 rather than from 0 as on the other panels. The
            // fourth box is hidden, which leaves three visible.
            this.groupPanel42.Controls.Add(this.writeTongDaoCanbtn7730);
            this.groupPanel42.Controls.Add(this.cb7730_tongdao4);
            this.groupPanel42.Controls.Add(this.cb7730_tongdao3);
            this.groupPanel42.Controls.Add(this.cb7730_tongdao2);
            this.groupPanel42.Controls.Add(this.cb7730_tongdao1);
            this.groupPanel42.Controls.Add(this.readTongDaoCanbtn7730);
            this.groupPanel42.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel42.Location = new System.Drawing.Point(606, 283);
            this.groupPanel42.Name = "groupPanel42";
            this.groupPanel42.Size = new System.Drawing.Size(278, 273);
            // 
            // 
            // 
            this.groupPanel42.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel42.Style.BackColorGradientAngle = 90;
            this.groupPanel42.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel42.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel42.Style.BorderBottomWidth = 1;
            this.groupPanel42.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel42.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel42.Style.BorderLeftWidth = 1;
            this.groupPanel42.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel42.Style.BorderRightWidth = 1;
            this.groupPanel42.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel42.Style.BorderTopWidth = 1;
            this.groupPanel42.Style.CornerDiameter = 4;
            this.groupPanel42.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel42.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel42.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel42.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel42.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel42.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel42.TabIndex = 38;
            // The caption 冷端使能 means "cold-junction enable".
            this.groupPanel42.Text = "冷端使能";
            // 
            // writeTongDaoCanbtn7730
            // 
            this.writeTongDaoCanbtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.writeTongDaoCanbtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.writeTongDaoCanbtn7730.Location = new System.Drawing.Point(143, 195);
            this.writeTongDaoCanbtn7730.Name = "writeTongDaoCanbtn7730";
            this.writeTongDaoCanbtn7730.Size = new System.Drawing.Size(115, 31);
            this.writeTongDaoCanbtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.writeTongDaoCanbtn7730.TabIndex = 7;
            // The caption means "write channel enable" and uses the same bold-italic markup as the
            // other write button.
            this.writeTongDaoCanbtn7730.Text = "<b><i>写通道使能</i></b>";
            this.writeTongDaoCanbtn7730.Click += new System.EventHandler(this.writeTongDaoCanbtn7730_Click);
            // 
            // cb7730_tongdao4
            // 
            // 
            // 
            // 
            this.cb7730_tongdao4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // CheckSignSize draws the check box mark at 18 by 18 pixels.
            this.cb7730_tongdao4.CheckSignSize = new System.Drawing.Size(18, 18);
            // The check boxes stack at x 88 at y 19, 61, 103 and 140, about 40 pixels apart.
            this.cb7730_tongdao4.Location = new System.Drawing.Point(88, 140);
            this.cb7730_tongdao4.Name = "cb7730_tongdao4";
            this.cb7730_tongdao4.Size = new System.Drawing.Size(99, 31);
            this.cb7730_tongdao4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7730_tongdao4.TabIndex = 13;
            this.cb7730_tongdao4.Text = "通道4";
            // This hidden fourth check box keeps its place at y 140 below the visible three.
            this.cb7730_tongdao4.Visible = false;
            // 
            // cb7730_tongdao3
            // 
            // 
            // 
            // 
            this.cb7730_tongdao3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7730_tongdao3.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7730_tongdao3.Location = new System.Drawing.Point(88, 103);
            this.cb7730_tongdao3.Name = "cb7730_tongdao3";
            this.cb7730_tongdao3.Size = new System.Drawing.Size(99, 31);
            this.cb7730_tongdao3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7730_tongdao3.TabIndex = 12;
            this.cb7730_tongdao3.Text = "通道3";
            // 
            // cb7730_tongdao2
            // 
            // 
            // 
            // 
            this.cb7730_tongdao2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7730_tongdao2.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7730_tongdao2.Location = new System.Drawing.Point(88, 61);
            this.cb7730_tongdao2.Name = "cb7730_tongdao2";
            this.cb7730_tongdao2.Size = new System.Drawing.Size(99, 31);
            this.cb7730_tongdao2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7730_tongdao2.TabIndex = 11;
            this.cb7730_tongdao2.Text = "通道2";
            // 
            // cb7730_tongdao1
            // 
            // 
            // 
            // 
            this.cb7730_tongdao1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb7730_tongdao1.CheckSignSize = new System.Drawing.Size(18, 18);
            this.cb7730_tongdao1.Location = new System.Drawing.Point(88, 19);
            this.cb7730_tongdao1.Name = "cb7730_tongdao1";
            this.cb7730_tongdao1.Size = new System.Drawing.Size(99, 31);
            this.cb7730_tongdao1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb7730_tongdao1.TabIndex = 10;
            this.cb7730_tongdao1.Text = "通道1";
            // 
            // readTongDaoCanbtn7730
            // 
            this.readTongDaoCanbtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readTongDaoCanbtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.readTongDaoCanbtn7730.Location = new System.Drawing.Point(1, 196);
            this.readTongDaoCanbtn7730.Name = "readTongDaoCanbtn7730";
            this.readTongDaoCanbtn7730.Size = new System.Drawing.Size(120, 31);
            this.readTongDaoCanbtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readTongDaoCanbtn7730.TabIndex = 0;
            this.readTongDaoCanbtn7730.Text = "读通道使能";
            // The read button (x 1) and the write button (x 143) sit side by side at the bottom.
            // Read has TabIndex 0 and write has 7, and the check boxes take 10 to 13, so tabbing
            // visits both buttons before the check boxes.
            this.readTongDaoCanbtn7730.Click += new System.EventHandler(this.readTongDaoCanbtn7730_Click);
            // 
            // groupPanel36
            // 
            // 
            // 
            // 
            this.groupPanel36.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel36.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // This panel sits in the upper row at (306, 5), to the right of the signal type panel.
            // It holds a read button, readDCLbtn7730, and a continuous-read button,
            // LreadDCLbtn7730, next to the channel value boxes.
            this.groupPanel36.Controls.Add(this.LreadDCLbtn7730);
            this.groupPanel36.Controls.Add(this.labelX120);
            this.groupPanel36.Controls.Add(this.tb7730_tongdaogc3);
            this.groupPanel36.Controls.Add(this.labelX121);
            this.groupPanel36.Controls.Add(this.tb7730_tongdaogc2);
            this.groupPanel36.Controls.Add(this.labelX122);
            this.groupPanel36.Controls.Add(this.tb7730_tongdaogc1);
            this.groupPanel36.Controls.Add(this.labelX123);
            this.groupPanel36.Controls.Add(this.tb7730_tongdaogc0);
            this.groupPanel36.Controls.Add(this.labelX124);
            this.groupPanel36.Controls.Add(this.readDCLbtn7730);
            this.groupPanel36.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel36.Location = new System.Drawing.Point(306, 5);
            this.groupPanel36.Name = "groupPanel36";
            // The panel ends at x 592 (306 + 286) and y 275 (5 + 270), just above the lower row of
            // panels, which starts at y 279.
            this.groupPanel36.Size = new System.Drawing.Size(286, 270);
            // 
            // 
            // 
            this.groupPanel36.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel36.Style.BackColorGradientAngle = 90;
            this.groupPanel36.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel36.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel36.Style.BorderBottomWidth = 1;
            this.groupPanel36.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel36.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel36.Style.BorderLeftWidth = 1;
            this.groupPanel36.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel36.Style.BorderRightWidth = 1;
            this.groupPanel36.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel36.Style.BorderTopWidth = 1;
            this.groupPanel36.Style.CornerDiameter = 4;
            this.groupPanel36.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel36.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel36.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel36.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel36.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel36.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel36.TabIndex = 37;
            // The caption 输入信号工程量 means "input signal engineering value"; labelX120 gives the
            // unit.
            this.groupPanel36.Text = "输入信号工程量";
            // 
            // LreadDCLbtn7730
            // 
            this.LreadDCLbtn7730.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LreadDCLbtn7730.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.LreadDCLbtn7730.Location = new System.Drawing.Point(156, 196);
            this.LreadDCLbtn7730.Name = "LreadDCLbtn7730";
            this.LreadDCLbtn7730.Size = new System.Drawing.Size(108, 31);
            this.LreadDCLbtn7730.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LreadDCLbtn7730.TabIndex = 11;
            this.LreadDCLbtn7730.Text = "连续读取";
            // The caption 连续读取 means "continuous read". Clicks go to LreadDCLbtn7730_Click, and
            // how repeated reads start and stop is decided in that handler, not in this layout
            // code.
            this.LreadDCLbtn7730.Click += new System.EventHandler(this.LreadDCLbtn7730_Click);
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // This unit label at the top of the panel reads "unit 0.1 ℃", so a channel value of
            // 1000 stands for 100.0 ℃.
            this.labelX120.Location = new System.Drawing.Point(19, 0);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(100, 30);
            this.labelX120.TabIndex = 9;
            this.labelX120.Text = "单位0.1℃";
            // 
            // tb7730_tongdaogc3
            // 
            // 
            // 
            // 
            this.tb7730_tongdaogc3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // This box uses the same position, (79, 157), as tb7730_typetongdao3, but it is placed
            // inside groupPanel36, so the two do not overlap on screen.
            this.tb7730_tongdaogc3.Location = new System.Drawing.Point(79, 157);
        }
    }
}
