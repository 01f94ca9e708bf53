using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Configuration;
using EvteNia.Lib;
using EvteNia.Helper;

namespace EvteNia
{
    public class mrNet : Office2007Form
    {
        /// <summary>
        /// Main form passed in by the caller; it is told to reload its network settings after both
        /// keys are written.
        /// </summary>
        private FormMainPH Form1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX FormClosebtn;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX89;
        private System.Windows.Forms.NumericUpDown tb_IPs4;
        private System.Windows.Forms.NumericUpDown tb_IPs3;
        private System.Windows.Forms.NumericUpDown tb_IPs2;
        private DevComponents.DotNetBar.LabelX labelX88;
        private System.Windows.Forms.NumericUpDown tb_IPs1;
        private System.Windows.Forms.NumericUpDown tb_port;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX84;
        private System.ComponentModel.IContainer components = null;

        public mrNet(FormMainPH FormPH)
        {
            InitializeComponent();
            Form1 = FormPH;
            string netIP = EvteNia.Lib.Configuration.GetSeetingValue("NetIP");
            string netPort = EvteNia.Lib.Configuration.GetSeetingValue("NetPort");

            // Assigning Value outside the control's 0 to 65535 range throws, as does non-numeric
            // text in Convert.ToInt32, so a stored "70000" or "abc" both end up as 5000.
            try
            {
                if (!string.IsNullOrEmpty(netPort))
                    this.tb_port.Value = Convert.ToInt32(netPort);
                else
                    this.tb_port.Value = 5000;
            }
            catch
            {
                this.tb_port.Value = 5000;
            }
            try
            {
                if (!string.IsNullOrEmpty(netIP))
                {
                    if (checkHelper.IsIPAddress(netIP))
                    {
                        // Each octet control has a maximum of 255; an out-of-range part throws,
                        // and the catch below resets all four octets so a partly applied address
                        // is not left behind.
                        string[] IPs4 = netIP.Split('.');
                        this.tb_IPs1.Value = Convert.ToInt32(IPs4[0]);
                        this.tb_IPs2.Value = Convert.ToInt32(IPs4[1]);
                        this.tb_IPs3.Value = Convert.ToInt32(IPs4[2]);
                        this.tb_IPs4.Value = Convert.ToInt32(IPs4[3]);
                    }
                    else
                    {
                        this.tb_IPs1.Value = 192;
                        this.tb_IPs2.Value = 168;
                        this.tb_IPs3.Value = 3;
                        this.tb_IPs4.Value = 114;
                    }

                }
                else
                {
                    this.tb_IPs1.Value = 192;
                    this.tb_IPs2.Value = 168;
                    this.tb_IPs3.Value = 3;
                    this.tb_IPs4.Value = 114;
                }
            }
            catch
            {
                this.tb_IPs1.Value = 192;
                this.tb_IPs2.Value = 168;
                this.tb_IPs3.Value = 3;
                this.tb_IPs4.Value = 114;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                string netIP = this.tb_IPs1.Value.ToString() +"."+ this.tb_IPs2.Value.ToString() + "." + this.tb_IPs3.Value.ToString() + "." + this.tb_IPs4.Value.ToString();
                EvteNia.Lib.Configuration.CheckAndWriteSeeting("NetIP", netIP);
                EvteNia.Lib.Configuration.CheckAndWriteSeeting("NetPort", this.tb_port.Value.ToString());
                EvteNia.Lib.Configuration.reFreshConfig();
                // Runs only after both writes and reFreshConfig succeed; any exception earlier in
                // the sequence skips it and shows the failure message instead.
                Form1.reFreshNetParam();
                MessageBoxExs.Show("保存成功！"); 
            }
            catch
            {
                MessageBoxExs.Show("保存失败！");
            }
        }

        /// <summary>
        /// 窗体关闭，打开主窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mrNet_Closed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // A missing FormMainPH makes the indexer return null; the exception from Show is
                // swallowed.
                System.Windows.Forms.Application.OpenForms["FormMainPH"].Show();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormClosebtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the octet and port inputs, whose designer values the constructor overwrites, and
        /// wires the save, close and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mrNet));
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.FormClosebtn = new DevComponents.DotNetBar.ButtonX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.tb_IPs4 = new System.Windows.Forms.NumericUpDown();
            this.tb_IPs3 = new System.Windows.Forms.NumericUpDown();
            this.tb_IPs2 = new System.Windows.Forms.NumericUpDown();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.tb_IPs1 = new System.Windows.Forms.NumericUpDown();
            this.tb_port = new System.Windows.Forms.NumericUpDown();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(137, 220);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(140, 41);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Symbol = "\uF0C7";
            this.buttonX1.TabIndex = 44;
            this.buttonX1.Text = "保存参数";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // FormClosebtn
            // 
            this.FormClosebtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FormClosebtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.FormClosebtn.Location = new System.Drawing.Point(137, 322);
            this.FormClosebtn.Name = "FormClosebtn";
            this.FormClosebtn.Size = new System.Drawing.Size(140, 39);
            this.FormClosebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FormClosebtn.Symbol = "\uF011";
            this.FormClosebtn.TabIndex = 45;
            this.FormClosebtn.Text = "关闭";
            this.FormClosebtn.Click += new System.EventHandler(this.FormClosebtn_Click);
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Location = new System.Drawing.Point(337, 65);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(18, 31);
            this.labelX90.TabIndex = 538;
            this.labelX90.Text = ".";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Location = new System.Drawing.Point(259, 65);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(18, 31);
            this.labelX89.TabIndex = 537;
            this.labelX89.Text = ".";
            // 
            // tb_IPs4
            // 
            this.tb_IPs4.Location = new System.Drawing.Point(358, 64);
            this.tb_IPs4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tb_IPs4.Name = "tb_IPs4";
            this.tb_IPs4.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs4.TabIndex = 535;
            this.tb_IPs4.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // tb_IPs3
            // 
            this.tb_IPs3.Location = new System.Drawing.Point(280, 64);
            this.tb_IPs3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tb_IPs3.Name = "tb_IPs3";
            this.tb_IPs3.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs3.TabIndex = 534;
            this.tb_IPs3.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // tb_IPs2
            // 
            this.tb_IPs2.Location = new System.Drawing.Point(202, 64);
            this.tb_IPs2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tb_IPs2.Name = "tb_IPs2";
            this.tb_IPs2.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs2.TabIndex = 533;
            this.tb_IPs2.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Location = new System.Drawing.Point(180, 65);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(18, 31);
            this.labelX88.TabIndex = 541;
            this.labelX88.Text = ".";
            // 
            // tb_IPs1
            // 
            this.tb_IPs1.Location = new System.Drawing.Point(123, 64);
            this.tb_IPs1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tb_IPs1.Name = "tb_IPs1";
            this.tb_IPs1.Size = new System.Drawing.Size(54, 30);
            this.tb_IPs1.TabIndex = 532;
            this.tb_IPs1.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // tb_port
            // 
            this.tb_port.Location = new System.Drawing.Point(123, 116);
            this.tb_port.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.tb_port.Name = "tb_port";
            this.tb_port.Size = new System.Drawing.Size(120, 30);
            this.tb_port.TabIndex = 536;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Location = new System.Drawing.Point(12, 119);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(81, 31);
            this.labelX85.TabIndex = 539;
            this.labelX85.Text = "端口号";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Location = new System.Drawing.Point(12, 65);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(81, 31);
            this.labelX84.TabIndex = 540;
            this.labelX84.Text = "IP地址";
            // 
            // mrNet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 366);
            this.Controls.Add(this.labelX90);
            this.Controls.Add(this.labelX89);
            this.Controls.Add(this.tb_IPs4);
            this.Controls.Add(this.tb_IPs3);
            this.Controls.Add(this.tb_IPs2);
            this.Controls.Add(this.labelX88);
            this.Controls.Add(this.tb_IPs1);
            this.Controls.Add(this.tb_port);
            this.Controls.Add(this.labelX85);
            this.Controls.Add(this.labelX84);
            this.Controls.Add(this.FormClosebtn);
            this.Controls.Add(this.buttonX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 15F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "mrNet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "默认网口参数配置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mrNet_Closed);
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_IPs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_port)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
