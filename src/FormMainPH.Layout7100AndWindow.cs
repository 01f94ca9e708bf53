using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


namespace EvteNia
{
    public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form
    {
        #region Component Designer generated code
        /// <summary>
        /// Sets up the 7100 tab's network and station controls, the toolbar, the connection panel,
        /// the dock sites and the form itself. It then ends initialization and resumes layout for
        /// every container, children before the form.
        /// </summary>
        private void InitializeLayout7100AndWindow()
        {
            // Used only for the form icon near the end. It finds resources by the full type name
            // of FormMainPH, so renaming the class changes where the icon is looked up.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainPH));
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Dot between gateway octets, at the same x of 178 as labelX88 in the IP row. The
            // octet boxes are 54 wide at x 121, 200, 278 and 356, so the dots at 178, 257 and 335
            // fill the gaps (121 + 54 = 175).
            this.labelX93.Location = new System.Drawing.Point(178, 123);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(18, 31);
            this.labelX93.TabIndex = 50;
            this.labelX93.Text = ".";
            // 
            // tb_net1
            // 
            // 
            // 
            // 
            this.tb_net1.Location = new System.Drawing.Point(121, 122);
            // Maximum is raised from the NumericUpDown default of 100 so the Value of 192 set
            // below fits. The decimal is built from lo, mid, hi and flags ints, so {255, 0, 0, 0}
            // is 255 with no sign and no scale. 0 to 255 is the range of one gateway octet.
            this.tb_net1.Maximum = new decimal(new int[] {
    255,
    0,
    0,
    0});
            this.tb_net1.Name = "tb_net1";
            this.tb_net1.Size = new System.Drawing.Size(54, 26);
            this.tb_net1.TabIndex = 12;
            this.tb_net1.Value = new decimal(new int[] {
    192,
    0,
    0,
    0});
            // 
            // setPortBtn
            // 
            this.setPortBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setPortBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.setPortBtn.Location = new System.Drawing.Point(630, 71);
            this.setPortBtn.Name = "setPortBtn";
            this.setPortBtn.Size = new System.Drawing.Size(116, 30);
            this.setPortBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setPortBtn.TabIndex = 18;
            this.setPortBtn.Text = "设置端口号";
            this.setPortBtn.Click += new System.EventHandler(this.setPortBtn_Click);
            // 
            // readPortBtn
            // 
            this.readPortBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readPortBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readPortBtn.Location = new System.Drawing.Point(475, 76);
            this.readPortBtn.Name = "readPortBtn";
            this.readPortBtn.Size = new System.Drawing.Size(116, 30);
            this.readPortBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readPortBtn.TabIndex = 17;
            this.readPortBtn.Text = "读取端口号";
            this.readPortBtn.Click += new System.EventHandler(this.readPortBtn_Click);
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Location = new System.Drawing.Point(335, 20);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(18, 31);
            this.labelX90.TabIndex = 55;
            this.labelX90.Text = ".";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Location = new System.Drawing.Point(257, 20);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(18, 31);
            this.labelX89.TabIndex = 54;
            this.labelX89.Text = ".";
            // 
            // tb_IPs4
            // 
            // 
            // 
            // 
            this.tb_IPs4.Location = new System.Drawing.Point(356, 19);
            this.tb_IPs4.Maximum = new decimal(new int[] {
    255,
    0,
    0,
    0});
            this.tb_IPs4.Name = "tb_IPs4";
            this.tb_IPs4.Size = new System.Drawing.Size(54, 26);
            this.tb_IPs4.TabIndex = 4;
            this.tb_IPs4.Value = new decimal(new int[] {
    192,
    0,
    0,
    0});
            // 
            // tb_IPs3
            // 
            // 
            // 
            // 
            this.tb_IPs3.Location = new System.Drawing.Point(278, 19);
            this.tb_IPs3.Maximum = new decimal(new int[] {
    255,
    0,
    0,
    0});
            this.tb_IPs3.Name = "tb_IPs3";
            this.tb_IPs3.Size = new System.Drawing.Size(54, 26);
            this.tb_IPs3.TabIndex = 3;
            this.tb_IPs3.Value = new decimal(new int[] {
    192,
    0,
    0,
    0});
            // 
            // tb_IPs2
            // 
            // 
            // 
            // 
            this.tb_IPs2.Location = new System.Drawing.Point(200, 19);
            this.tb_IPs2.Maximum = new decimal(new int[] {
    255,
    0,
    0,
    0});
            this.tb_IPs2.Name = "tb_IPs2";
            this.tb_IPs2.Size = new System.Drawing.Size(54, 26);
            this.tb_IPs2.TabIndex = 2;
            this.tb_IPs2.Value = new decimal(new int[] {
    192,
    0,
    0,
    0});
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Location = new System.Drawing.Point(178, 20);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(18, 31);
            this.labelX88.TabIndex = 531;
            this.labelX88.Text = ".";
            // 
            // tb_IPs1
            // 
            // 
            // 
            // 
            this.tb_IPs1.Location = new System.Drawing.Point(121, 19);
            this.tb_IPs1.Maximum = new decimal(new int[] {
    255,
    0,
    0,
    0});
            this.tb_IPs1.Name = "tb_IPs1";
            this.tb_IPs1.Size = new System.Drawing.Size(54, 26);
            // Tab order runs 1 to 4 across the IP octets, then 5 for the port and 6 for the first
            // MAC box, so Tab moves through the address from left to right.
            this.tb_IPs1.TabIndex = 1;
            this.tb_IPs1.Value = new decimal(new int[] {
    192,
    0,
    0,
    0});
            // 
            // setIpBtn
            // 
            this.setIpBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.setIpBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.setIpBtn.Location = new System.Drawing.Point(630, 19);
            this.setIpBtn.Name = "setIpBtn";
            this.setIpBtn.Size = new System.Drawing.Size(82, 30);
            this.setIpBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.setIpBtn.TabIndex = 31;
            this.setIpBtn.Text = "设置IP";
            this.setIpBtn.Click += new System.EventHandler(this.setIpBtn_Click);
            // 
            // readIpBtn
            // 
            this.readIpBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readIpBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readIpBtn.Location = new System.Drawing.Point(509, 21);
            this.readIpBtn.Name = "readIpBtn";
            this.readIpBtn.Size = new System.Drawing.Size(82, 30);
            this.readIpBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readIpBtn.TabIndex = 30;
            this.readIpBtn.Text = "读取IP";
            this.readIpBtn.Click += new System.EventHandler(this.readIpBtn_Click);
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Location = new System.Drawing.Point(10, 177);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(81, 31);
            this.labelX87.TabIndex = 58;
            this.labelX87.Text = "MAC地址";
            // 
            // tb_MacAdd1
            // 
            // 
            // 
            // 
            this.tb_MacAdd1.Border.Class = "TextBoxBorder";
            this.tb_MacAdd1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb_MacAdd1.Location = new System.Drawing.Point(93, 176);
            // Two characters hold one byte of the MAC address written in hex. MaxLength limits
            // only the count, not which characters can be typed.
            this.tb_MacAdd1.MaxLength = 2;
            this.tb_MacAdd1.Name = "tb_MacAdd1";
            this.tb_MacAdd1.PreventEnterBeep = true;
            this.tb_MacAdd1.Size = new System.Drawing.Size(40, 26);
            this.tb_MacAdd1.TabIndex = 6;
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Location = new System.Drawing.Point(10, 123);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(81, 31);
            this.labelX86.TabIndex = 57;
            this.labelX86.Text = "网关IP";
            // 
            // tb_port
            // 
            // 
            // 
            // 
            this.tb_port.Location = new System.Drawing.Point(121, 71);
            // 65535 is the largest 16-bit port number. No Value is set, so the box starts at 0,
            // which is also its Minimum.
            this.tb_port.Maximum = new decimal(new int[] {
    65535,
    0,
    0,
    0});
            this.tb_port.Name = "tb_port";
            this.tb_port.Size = new System.Drawing.Size(120, 26);
            this.tb_port.TabIndex = 5;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Location = new System.Drawing.Point(10, 74);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(81, 31);
            this.labelX85.TabIndex = 56;
            this.labelX85.Text = "端口号";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Location = new System.Drawing.Point(10, 20);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(81, 31);
            this.labelX84.TabIndex = 59;
            this.labelX84.Text = "IP地址";
            // 
            // Exitbtn7100
            // 
            this.Exitbtn7100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Exitbtn7100.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Exitbtn7100.Location = new System.Drawing.Point(1113, 561);
            this.Exitbtn7100.Name = "Exitbtn7100";
            this.Exitbtn7100.Size = new System.Drawing.Size(171, 56);
            this.Exitbtn7100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Exitbtn7100.Symbol = "\uF011";
            this.Exitbtn7100.TabIndex = 31;
            this.Exitbtn7100.Text = "关闭";
            this.Exitbtn7100.Click += new System.EventHandler(this.Exitbtn7100_Click);
            // 
            // groupPanel20
            // 
            this.groupPanel20.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel20.Controls.Add(this.saveBtn7100);
            this.groupPanel20.Controls.Add(this.brateSetComDrop7100);
            this.groupPanel20.Controls.Add(this.changeBrateBtn7100);
            this.groupPanel20.Controls.Add(this.changeAddressBtn7100);
            this.groupPanel20.Controls.Add(this.labelX76);
            this.groupPanel20.Controls.Add(this.labelX77);
            this.groupPanel20.Controls.Add(this.proAddressSet_txt7100);
            this.groupPanel20.Controls.Add(this.labelX78);
            this.groupPanel20.Controls.Add(this.proNoSet_txt7100);
            this.groupPanel20.Controls.Add(this.labelX79);
            this.groupPanel20.Controls.Add(this.proNameSet_txt7100);
            this.groupPanel20.Controls.Add(this.labelX80);
            this.groupPanel20.Controls.Add(this.readKeyandBrate7100);
            // 
            // 
            // 
            this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            // 774 + 510 = 1284, so the panel's right edge meets the right edge of the 1284-wide
            // client area set for the form below.
            this.groupPanel20.Location = new System.Drawing.Point(774, 4);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(510, 271);
            // 
            // 
            // 
            this.groupPanel20.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel20.Style.BackColorGradientAngle = 90;
            this.groupPanel20.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderBottomWidth = 1;
            this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderLeftWidth = 1;
            this.groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderRightWidth = 1;
            this.groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderTopWidth = 1;
            this.groupPanel20.Style.CornerDiameter = 4;
            this.groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.TabIndex = 4;
            this.groupPanel20.Text = "更改站点号及波特率";
            // 
            // saveBtn7100
            // 
            this.saveBtn7100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.saveBtn7100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.saveBtn7100.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.saveBtn7100.Location = new System.Drawing.Point(354, 176);
            this.saveBtn7100.Name = "saveBtn7100";
            this.saveBtn7100.Size = new System.Drawing.Size(143, 45);
            this.saveBtn7100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveBtn7100.Symbol = "\uF0C7";
            this.saveBtn7100.TabIndex = 16;
            this.saveBtn7100.Text = "保存设定";
            this.saveBtn7100.Click += new System.EventHandler(this.saveBtn7100_Click);
            // 
            // brateSetComDrop7100
            // 
            this.brateSetComDrop7100.DisplayMember = "Text";
            // OwnerDrawFixed draws every item at the same ItemHeight of 21, using the control's
            // own drawing rather than the system list.
            this.brateSetComDrop7100.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brateSetComDrop7100.FormattingEnabled = true;
            this.brateSetComDrop7100.ItemHeight = 21;
            this.brateSetComDrop7100.Items.AddRange(new object[] {
            this.comboItem52,
            this.comboItem53,
            this.comboItem54,
            this.comboItem55,
            this.comboItem56,
            this.comboItem57,
            this.comboItem58,
            this.comboItem59,
            this.comboItem60});
            this.brateSetComDrop7100.Location = new System.Drawing.Point(80, 161);
            this.brateSetComDrop7100.Name = "brateSetComDrop7100";
            this.brateSetComDrop7100.Size = new System.Drawing.Size(240, 27);
            this.brateSetComDrop7100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.brateSetComDrop7100.TabIndex = 13;
            // 
            // comboItem52
            // 
            this.comboItem52.Text = "1200";
            // 
            // comboItem53
            // 
            this.comboItem53.Text = "2400";
            // 
            // comboItem54
            // 
            this.comboItem54.Text = "4800";
            // 
            // comboItem55
            // 
            this.comboItem55.Text = "9600";
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "19200";
            // 
            // comboItem57
            // 
            this.comboItem57.Text = "38400";
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "56000";
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "57600";
            // 
            // comboItem60
            // 
            this.comboItem60.Text = "115200";
            // 
            // changeBrateBtn7100
            // 
            this.changeBrateBtn7100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeBrateBtn7100.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.changeBrateBtn7100.Location = new System.Drawing.Point(352, 107);
            this.changeBrateBtn7100.Name = "changeBrateBtn7100";
            this.changeBrateBtn7100.Size = new System.Drawing.Size(143, 46);
            this.changeBrateBtn7100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeBrateBtn7100.TabIndex = 11;
            this.changeBrateBtn7100.Text = "更改波特率";
            this.changeBrateBtn7100.Click += new System.EventHandler(this.changeBrateBtn7100_Click);
            // 
            // changeAddressBtn7100
            // 
            this.changeAddressBtn7100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.changeAddressBtn7100.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.changeAddressBtn7100.Location = new System.Drawing.Point(352, 38);
            this.changeAddressBtn7100.Name = "changeAddressBtn7100";
            this.changeAddressBtn7100.Size = new System.Drawing.Size(142, 48);
            this.changeAddressBtn7100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.changeAddressBtn7100.TabIndex = 10;
            this.changeAddressBtn7100.Text = "更改站点号";
            this.changeAddressBtn7100.Click += new System.EventHandler(this.changeAddressBtn7100_Click);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new System.Drawing.Point(2, 3);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(563, 29);
            this.labelX76.TabIndex = 9;
            this.labelX76.Text = "密钥1、2分别对应产品名称和产品编码，更改前需要输入确认";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Location = new System.Drawing.Point(2, 161);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(72, 30);
            this.labelX77.TabIndex = 7;
            this.labelX77.Text = "波特率";
            // 
            // proAddressSet_txt7100
            // 
            // 
            // 
            // 
            this.proAddressSet_txt7100.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Box for the new station number, beside label 站点号 (y 120 and 122). Unlike proAddress
            // on the toolbar, it has no MaxLength set.
            this.proAddressSet_txt7100.Location = new System.Drawing.Point(78, 120);
            this.proAddressSet_txt7100.Name = "proAddressSet_txt7100";
            this.proAddressSet_txt7100.PreventEnterBeep = true;
            this.proAddressSet_txt7100.Size = new System.Drawing.Size(242, 20);
            this.proAddressSet_txt7100.TabIndex = 6;
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Location = new System.Drawing.Point(2, 122);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(72, 30);
            this.labelX78.TabIndex = 5;
            this.labelX78.Text = "站点号";
            // 
            // proNoSet_txt7100
            // 
            // 
            // 
            // 
            this.proNoSet_txt7100.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.proNoSet_txt7100.Location = new System.Drawing.Point(78, 79);
            this.proNoSet_txt7100.Name = "proNoSet_txt7100";
            this.proNoSet_txt7100.PreventEnterBeep = true;
            this.proNoSet_txt7100.Size = new System.Drawing.Size(242, 20);
            this.proNoSet_txt7100.TabIndex = 4;
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Location = new System.Drawing.Point(12, 81);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(62, 30);
            this.labelX79.TabIndex = 3;
            this.labelX79.Text = "密钥2";
            // 
            // proNameSet_txt7100
            // 
            // 
            // 
            // 
            this.proNameSet_txt7100.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Per labelX76, key 1 is the product name and key 2 the product number, and both are
            // asked for before the station number or baud rate is changed. proNameSet_txt7100 sits
            // beside label 密钥1 (y 38 and 40), and proNoSet_txt7100 beside 密钥2 (y 79 and 81).
            this.proNameSet_txt7100.Location = new System.Drawing.Point(78, 38);
            this.proNameSet_txt7100.Name = "proNameSet_txt7100";
            this.proNameSet_txt7100.PreventEnterBeep = true;
            this.proNameSet_txt7100.Size = new System.Drawing.Size(242, 20);
            this.proNameSet_txt7100.TabIndex = 2;
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Location = new System.Drawing.Point(12, 40);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(62, 30);
            this.labelX80.TabIndex = 1;
            this.labelX80.Text = "密钥1";
            // 
            // readKeyandBrate7100
            // 
            this.readKeyandBrate7100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readKeyandBrate7100.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readKeyandBrate7100.Location = new System.Drawing.Point(149, 202);
            this.readKeyandBrate7100.Name = "readKeyandBrate7100";
            this.readKeyandBrate7100.Size = new System.Drawing.Size(171, 31);
            this.readKeyandBrate7100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readKeyandBrate7100.TabIndex = 0;
            this.readKeyandBrate7100.Text = "读密钥及波特率";
            this.readKeyandBrate7100.Click += new System.EventHandler(this.readKeyandBrate7100_Click);
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel6;
            this.tabItem6.Name = "tabItem6";
            // Tab captions match product_type model names ("7100" here, "7730Ex" for tabItem11).
            // Panel numbers do not follow tab item numbers: tabItem11 shows tabControlPanel7.
            this.tabItem6.Text = "7100";
            // 
            // bar2
            // 
            this.bar2.AntiAlias = true;
            this.bar2.BackColor = System.Drawing.Color.Transparent;
            this.bar2.Font = new System.Drawing.Font("宋体", 12F);
            this.bar2.IsMaximized = false;
            // Items appear left to right in this order. The "|" label items separate three groups:
            // product type; name, number and firmware version; station number and station search.
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SETButton,
            this.labelItem3,
            this.labelItem2,
            this.product_type,
            this.labelItem5,
            this.labelItem4,
            this.proName_txt,
            this.labelItem6,
            this.proNo_txt,
            this.labelItem7,
            this.proVerson_txt,
            this.labelItem9,
            this.labelItem8,
            this.proAddress,
            this.addressSearch});
            this.bar2.Location = new System.Drawing.Point(1, 2);
            this.bar2.Name = "bar2";
            // bar2 spans x 1 to 1109 inside panelEx2, which leaves 15 pixels before pictureBox2
            // starts at x 1124.
            this.bar2.Size = new System.Drawing.Size(1108, 39);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar2.TabIndex = 15;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // SETButton
            // 
            this.SETButton.AutoExpandOnClick = true;
            // AutoExpandOnClick makes a click open the submenu of default settings, MRComBtn for
            // serial and mrNETBtn for network, instead of acting as a plain button. BeginGroup
            // starts a new group at this item.
            this.SETButton.BeginGroup = true;
            this.SETButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SETButton.Description = "默认设置";
            this.SETButton.Image = global::EvteNia.Properties.Resources.ucom;
            this.SETButton.Name = "SETButton";
            this.SETButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MRComBtn,
            this.mrNETBtn});
            this.SETButton.Symbol = "\uF013";
            this.SETButton.Text = "默认设置";
            // 
            // MRComBtn
            // 
            this.MRComBtn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.MRComBtn.Image = global::EvteNia.Properties.Resources.ucom;
            this.MRComBtn.Name = "MRComBtn";
            this.MRComBtn.Text = "默认串口参数设置";
            this.MRComBtn.Click += new System.EventHandler(this.MRComBtn_Click);
            // 
            // mrNETBtn
            // 
            this.mrNETBtn.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.mrNETBtn.Image = global::EvteNia.Properties.Resources.ntcp;
            this.mrNETBtn.Name = "mrNETBtn";
            this.mrNETBtn.Text = "默认网口参数设置";
            this.mrNETBtn.Click += new System.EventHandler(this.mrNETBtn_Click);
            // 
            // labelItem3
            // 
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "|";
            // 
            // labelItem2
            // 
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "产品类型";
            // 
            // product_type
            // 
            this.product_type.ComboWidth = 100;
            // With ItemHeight 21, a drop-down height of 106 shows about five of the ten models
            // (106 / 21 ≈ 5), so the list scrolls.
            this.product_type.DropDownHeight = 106;
            this.product_type.DropDownWidth = 122;
            this.product_type.ItemHeight = 21;
            // This order fixes SelectedIndex for each model: 0 for 7740 through 9 for 7240+.
            // product_type_SelectedIndexChanged runs whenever that index changes.
            this.product_type.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem61,
            this.comboItem62,
            this.comboItem63,
            this.comboItem64});
            this.product_type.Name = "product_type";
            this.product_type.SelectedIndexChanged += new System.EventHandler(this.product_type_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "7740";
            // Text and Value are the same string for every model item, so either can be matched
            // on. Editing only one of them makes the two disagree.
            this.comboItem1.Value = "7740";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "7240";
            this.comboItem2.Value = "7240";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "7204";
            this.comboItem3.Value = "7204";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "7540";
            this.comboItem4.Value = "7540";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "7504";
            this.comboItem5.Value = "7504";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "7100";
            this.comboItem6.Value = "7100";
            // 
            // comboItem61
            // 
            this.comboItem61.Text = "7730Ex";
            this.comboItem61.Value = "7730Ex";
            // 
            // comboItem62
            // 
            this.comboItem62.Text = "7530Ex";
            this.comboItem62.Value = "7530Ex";
            // 
            // comboItem63
            // 
            this.comboItem63.Text = "7230Ex";
            this.comboItem63.Value = "7230Ex";
            // 
            // comboItem64
            // 
            this.comboItem64.Text = "7240+";
            this.comboItem64.Value = "7240+";
            // 
            // labelItem5
            // 
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "|";
            // 
            // labelItem4
            // 
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "产品名称";
            // 
            // proName_txt
            // 
            this.proName_txt.Name = "proName_txt";
            this.proName_txt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem6
            // 
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.Text = "产品编号";
            // 
            // proNo_txt
            // 
            this.proNo_txt.Name = "proNo_txt";
            this.proNo_txt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem7
            // 
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.Text = "固件版本号";
            // 
            // proVerson_txt
            // 
            this.proVerson_txt.Name = "proVerson_txt";
            this.proVerson_txt.TextBoxWidth = 110;
            this.proVerson_txt.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // labelItem9
            // 
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.Text = "|";
            // 
            // labelItem8
            // 
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.Text = "站点号";
            // 
            // proAddress
            // 
            this.proAddress.MaxLength = 3;
            this.proAddress.Name = "proAddress";
            this.proAddress.Text = "1";
            this.proAddress.TextBoxWidth = 60;
            this.proAddress.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.proAddress.InputTextChanged += new DevComponents.DotNetBar.TextBoxItem.TextChangedEventHandler(this.proAddress_txtChanged);
            // 
            // addressSearch
            // 
            this.addressSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.addressSearch.Image = global::EvteNia.Properties.Resources.calculator;
            this.addressSearch.Name = "addressSearch";
            this.addressSearch.Symbol = "\uF002";
            this.addressSearch.Text = "站点寻址";
            this.addressSearch.Click += new System.EventHandler(this.addressSearch_Click);
            // 
            // controlContainerItem2
            // 
            this.controlContainerItem2.AllowItemResize = false;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            // Each edge has two sites: the plain ones take docked windows and the Toolbar ones
            // take toolbars. ParentForm ties the manager to this form.
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Only the four window sites (dockSite1 to dockSite4) get a DocumentDockContainer. The
            // toolbar sites dockSite5 to dockSite8 are created without one.
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer()
;
            // y 729 with height 0 puts this site on the bottom edge of the 729-high client area.
            // Every dock site starts with zero thickness and takes no room until something is
            // docked into it.
            this.dockSite4.Location = new System.Drawing.Point(0, 729);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1284, 0);
            this.dockSite4.TabIndex = 20;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer()
;
            this.dockSite1.Location = new System.Drawing.Point(0, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 729);
            this.dockSite1.TabIndex = 17;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer()
;
            this.dockSite2.Location = new System.Drawing.Point(1284, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 729);
            this.dockSite2.TabIndex = 18;
            this.dockSite2.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 729);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1284, 0);
            this.dockSite8.TabIndex = 24;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 729);
            this.dockSite5.TabIndex = 21;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1284, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 729);
            this.dockSite6.TabIndex = 22;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1284, 0);
            this.dockSite7.TabIndex = 23;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer()
;
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(1284, 0);
            this.dockSite3.TabIndex = 19;
            this.dockSite3.TabStop = false;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.closeLongRead);
            this.panelEx1.Controls.Add(this.labelX99);
            this.panelEx1.Controls.Add(this.intervalMud);
            this.panelEx1.Controls.Add(this.readDevInfobtn);
            this.panelEx1.Controls.Add(this.switchBtCOMNET);
            this.panelEx1.Controls.Add(this.netTCPClient1);
            this.panelEx1.Controls.Add(this.netRs2321);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Location = new System.Drawing.Point(0, 39);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1283, 41);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderWidth = 0;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 25;
            // 
            // closeLongRead
            // 
            this.closeLongRead.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.closeLongRead.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.closeLongRead.Font = new System.Drawing.Font("宋体", 12F);
            this.closeLongRead.Location = new System.Drawing.Point(958, 5);
            this.closeLongRead.Name = "closeLongRead";
            this.closeLongRead.Size = new System.Drawing.Size(133, 31);
            this.closeLongRead.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeLongRead.TabIndex = 64;
            this.closeLongRead.Text = "关闭连续读取";
            this.closeLongRead.Click += new System.EventHandler(this.closeLongRead_Click);
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX99.Location = new System.Drawing.Point(708, 6);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(156, 31);
            this.labelX99.TabIndex = 63;
            this.labelX99.Text = "持续读取间隔（秒）";
            // 
            // intervalMud
            // 
            this.intervalMud.Font = new System.Drawing.Font("宋体", 12F);
            this.intervalMud.Location = new System.Drawing.Point(866, 7);
            // Interval in seconds, per labelX99, from 0 to 255 and starting at 1. Minimum stays at
            // the default of 0, so an interval of 0 can be chosen.
            this.intervalMud.Maximum = new decimal(new int[] {
    255,
    0,
    0,
    0});
            this.intervalMud.Name = "intervalMud";
            this.intervalMud.Size = new System.Drawing.Size(54, 26);
            this.intervalMud.TabIndex = 62;
            this.intervalMud.Value = new decimal(new int[] {
    1,
    0,
    0,
    0});
            // 
            // readDevInfobtn
            // 
            this.readDevInfobtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.readDevInfobtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.readDevInfobtn.Font = new System.Drawing.Font("宋体", 12F);
            this.readDevInfobtn.Location = new System.Drawing.Point(1114, 4);
            this.readDevInfobtn.Name = "readDevInfobtn";
            this.readDevInfobtn.Size = new System.Drawing.Size(160, 31);
            this.readDevInfobtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.readDevInfobtn.Symbol = "\uF003";
            this.readDevInfobtn.TabIndex = 5;
            this.readDevInfobtn.Text = "读产品信息";
            this.readDevInfobtn.Click += new System.EventHandler(this.readDevInfobtn_Click);
            // 
            // switchBtCOMNET
            // 
            this.switchBtCOMNET.BackColor = System.Drawing.Color.Coral;
            // 
            // 
            // 
            this.switchBtCOMNET.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchBtCOMNET.Font = new System.Drawing.Font("宋体", 12F);
            this.switchBtCOMNET.Location = new System.Drawing.Point(584, 7);
            this.switchBtCOMNET.Name = "switchBtCOMNET";
            this.switchBtCOMNET.OffText = "串口";
            this.switchBtCOMNET.OnText = "网口";
            this.switchBtCOMNET.Size = new System.Drawing.Size(83, 28);
            this.switchBtCOMNET.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // Value is not set here, so the switch starts off and shows OffText 串口 (serial) rather
            // than OnText 网口 (network). A click toggles the value, and because both ValueChanged
            // and Click are hooked, one click can run both switchButton1_ValueChanged and
            // switchButton1_Click.
            this.switchBtCOMNET.SwitchClickTogglesValue = true;
            this.switchBtCOMNET.TabIndex = 2;
            this.switchBtCOMNET.ValueChanged += new System.EventHandler(this.switchButton1_ValueChanged);
            this.switchBtCOMNET.Click += new System.EventHandler(this.switchButton1_Click);
            // 
            // netTCPClient1
            // 
            this.netTCPClient1.BackColor = System.Drawing.Color.Transparent;
            // netTCPClient1 at (0, 3), 555 x 36, and netRs2321 at (0, 4), 557 x 36, cover nearly
            // the same rectangle in panelEx1. netTCPClient1 was added to panelEx1 first, so it is
            // in front where they overlap.
            this.netTCPClient1.Location = new System.Drawing.Point(0, 3);
            this.netTCPClient1.Name = "netTCPClient1";
            this.netTCPClient1.Size = new System.Drawing.Size(555, 36);
            this.netTCPClient1.TabIndex = 3;
            this.netTCPClient1.ConnectedEvent += new EvteNia.Lib.LeafEvent.ConnectedHandler(this.netTcp_Connected);
            // 
            // netRs2321
            // 
            this.netRs2321.BackColor = System.Drawing.Color.Transparent;
            this.netRs2321.Location = new System.Drawing.Point(0, 4);
            this.netRs2321.Name = "netRs2321";
            this.netRs2321.Size = new System.Drawing.Size(557, 36);
            this.netRs2321.TabIndex = 4;
            this.netRs2321.ConnectedEvent += new EvteNia.Lib.LeafEvent.ConnectedHandler(this.netRs_Connected);
            // 
            // tabItem11
            // 
            this.tabItem11.AttachedControl = this.tabControlPanel7;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "7730Ex";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::EvteNia.Properties.Resources.phlogoBJ;
            this.pictureBox1.Location = new System.Drawing.Point(1072, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(84, 29);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 30;
            this.pictureBox1.TabStop = false;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.pictureBox2);
            this.panelEx2.Controls.Add(this.bar2);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(0, 1);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1283, 39);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderWidth = 0;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 70;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox2.Image = global::EvteNia.Properties.Resources.phlogoBJ;
            this.pictureBox2.Location = new System.Drawing.Point(1124, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(161, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 30;
            this.pictureBox2.TabStop = false;
            // 
            // FormMainPH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 729);
            // Controls added first sit in front in z-order, and docked controls are laid out
            // starting from the back, so the dock sites added last claim their edges first.
            // panelEx1 (y 39 to 80) overlaps panelEx2 (y 1 to 40) by one pixel and, being added
            // earlier, is drawn over it.
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            // The form paints into an off-screen buffer first, which cuts flicker when its many
            // panels repaint on resize.
            this.DoubleBuffered = true;
            // Loaded under the key "$this.Icon" through the resource manager created at the top of
            // this method.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMainPH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // Text and TitleText hold the same title ("isolated smart I/O module setup tool,
            // customer edition"). They are kept equal so the caption and the window text agree.
            this.Text = "隔离式智能I/O模块设置工具(客户版)";
            this.TitleText = "隔离式智能I/O模块设置工具(客户版)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMainPH_Closed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            // EndInit finishes tabControl1's initialization before its layout resumes. Each
            // ResumeLayout(false) from here on turns layout back on for one container without
            // forcing a pass, so the controls placed above are laid out together later rather than
            // once per container.
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.groupPanel63.ResumeLayout(false);
            this.groupPanel38.ResumeLayout(false);
            this.groupPanel39.ResumeLayout(false);
            this.groupPanel41.ResumeLayout(false);
            this.groupPanel42.ResumeLayout(false);
            this.groupPanel36.ResumeLayout(false);
            this.groupPanel37.ResumeLayout(false);
            this.groupPanel32.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel62.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.groupPanel60.ResumeLayout(false);
            this.groupPanel61.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            this.groupPanel15.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.groupPanel59.ResumeLayout(false);
            this.groupPanel58.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.groupPanel9.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel24.ResumeLayout(false);
            this.groupPanel23.ResumeLayout(false);
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.tabControlPanel10.ResumeLayout(false);
            this.groupPanel51.ResumeLayout(false);
            this.groupPanel47.ResumeLayout(false);
            this.groupPanel48.ResumeLayout(false);
            this.groupPanel50.ResumeLayout(false);
            this.groupPanel44.ResumeLayout(false);
            this.groupPanel45.ResumeLayout(false);
            this.groupPanel46.ResumeLayout(false);
            this.groupPanel49.ResumeLayout(false);
            this.groupPanel43.ResumeLayout(false);
            this.groupPanel35.ResumeLayout(false);
            this.tabControlPanel9.ResumeLayout(false);
            this.groupPanel56.ResumeLayout(false);
            this.groupPanel57.ResumeLayout(false);
            this.groupPanel34.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.groupPanel30.ResumeLayout(false);
            this.groupPanel29.ResumeLayout(false);
            this.groupPanel28.ResumeLayout(false);
            this.groupPanel27.ResumeLayout(false);
            this.groupPanel26.ResumeLayout(false);
            this.groupPanel25.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.groupPanel52.ResumeLayout(false);
            this.groupPanel53.ResumeLayout(false);
            this.groupPanel54.ResumeLayout(false);
            this.groupPanel55.ResumeLayout(false);
            this.groupPanel33.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.groupPanel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_net4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_net1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).EndInit();
            // Just above, EndInit on each address and port box ends its initialization. That is
            // when the Value set earlier is checked against Minimum and Maximum and brought back
            // into range if it lies outside.
            this.groupPanel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.intervalMud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            // The form's own layout resumes last, after all of its containers. With false, no pass
            // is forced here; layout runs at the next layout request, for example when the form is
            // first shown.
            this.ResumeLayout(false);

        }
        #endregion
    }
}
