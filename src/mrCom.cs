/*
 * A dialog for choosing the default serial port and its line settings, and storing them through
 * EvteNia.Lib.Configuration. The constructor fills the port list from SerialPort.GetPortNames and
 * restores each drop-down from stored keys. It falls back to fixed default positions when a key is
 * empty or unusable. Saving writes the port name plus the selected position of each other
 * drop-down, then calls reFreshConfig. The refresh button rebuilds the port list while keeping the
 * current choice, and closing shows the open form named FormMainPH again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Configuration;
using EvteNia.Lib;
using System.IO.Ports;

namespace EvteNia
{
    public class mrCom : Office2007Form
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds port names as the system reported them at load or refresh time; the selected
        /// item's text is what gets stored under ComNum.
        /// </summary>
        private System.Windows.Forms.ComboBox drpComList;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Baud rate, parity, data bits and stop bits are stored as positions in these fixed item
        /// lists, not as values, so reordering or inserting items changes what existing stored
        /// indexes mean.
        /// </summary>
        private System.Windows.Forms.ComboBox drpBaudRate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox drpParity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox drpDataBits;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox drpStopBits;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX FormClosebtn;
        private DevComponents.DotNetBar.ButtonX refishBtn;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.ComponentModel.IContainer components = null;

        public mrCom()
        {
            InitializeComponent();
            string comnum = EvteNia.Lib.Configuration.GetSeetingValue("ComNum");
            string comlv = EvteNia.Lib.Configuration.GetSeetingValue("BaudRateIndex");
            string jy = EvteNia.Lib.Configuration.GetSeetingValue("ParityIndex");
            string dataW = EvteNia.Lib.Configuration.GetSeetingValue("DataBitsIndex");
            string stopW = EvteNia.Lib.Configuration.GetSeetingValue("StopBitsIndex");

            this.drpComList.Items.AddRange(SerialPort.GetPortNames());
            if (this.drpComList.Items.Count > 0)
            {
                if (!string.IsNullOrEmpty(comnum))
                {
                    // Matching is exact, case-sensitive string equality against the stored name;
                    // if no match is found, or nothing was stored, the check below picks the first
                    // port. With no ports at all the list stays empty and SelectedIndex stays -1.
                    for (int i = 0; i < drpComList.Items.Count; i++)
                    {
                        if (drpComList.Items[i].ToString() == comnum)
                        {
                            drpComList.SelectedIndex = i; break;
                        }
                    }
                }
                if (drpComList.SelectedIndex <0)
                    drpComList.SelectedIndex = 0;
            }

            // Convert.ToInt32 throws on non-numeric text and SelectedIndex throws for a position
            // outside the list, so either case falls back to the default; for example a stored
            // "12" against the ten baud items lands on index 3, which is "9600".
            try
            {
                if (!string.IsNullOrEmpty(comlv))
                    drpBaudRate.SelectedIndex = Convert.ToInt32(comlv);
                else
                    drpBaudRate.SelectedIndex = 3;//默认
            }
            catch
            {
                drpBaudRate.SelectedIndex = 3;
            }
            try
            {
                if (!string.IsNullOrEmpty(jy))
                    drpParity.SelectedIndex = Convert.ToInt32(jy);
                else
                    drpParity.SelectedIndex = 0;//默认
            }
            catch
            {
                drpParity.SelectedIndex = 0;
            }

            try
            {
                if (!string.IsNullOrEmpty(dataW))
                    drpDataBits.SelectedIndex = Convert.ToInt32(dataW);
                else
                    drpDataBits.SelectedIndex = 0;//默认
            }
            catch
            {
                drpDataBits.SelectedIndex = 0;
            }

            try
            {
                if (!string.IsNullOrEmpty(stopW))
                    drpStopBits.SelectedIndex = Convert.ToInt32(stopW);
                else
                    drpStopBits.SelectedIndex = 0;//默认
            }
            catch
            {
                drpStopBits.SelectedIndex = 0;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // With an empty port list SelectedIndex is -1, so nothing is written and only the
            // prompt is shown.
            if (this.drpComList.SelectedIndex < 0)
            {
                MessageBoxExs.Show("请选择默认串口");
            }
            else
            {
                try
                {
                    // Any exception in the five writes or the refresh shows the failure message;
                    // keys written before the failing call are not undone here.
                    EvteNia.Lib.Configuration.CheckAndWriteSeeting("ComNum", this.drpComList.SelectedItem.ToString());
                    EvteNia.Lib.Configuration.CheckAndWriteSeeting("BaudRateIndex", this.drpBaudRate.SelectedIndex.ToString());
                    EvteNia.Lib.Configuration.CheckAndWriteSeeting("ParityIndex", this.drpParity.SelectedIndex.ToString());
                    EvteNia.Lib.Configuration.CheckAndWriteSeeting("DataBitsIndex", this.drpDataBits.SelectedIndex.ToString());
                    EvteNia.Lib.Configuration.CheckAndWriteSeeting("StopBitsIndex", this.drpStopBits.SelectedIndex.ToString());
                    EvteNia.Lib.Configuration.reFreshConfig();
                    MessageBoxExs.Show("保存成功！");
                }
                catch
                {
                    MessageBoxExs.Show("保存失败！");
                }
            }
        }

        /// <summary>
        /// 窗体关闭，打开主窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mrCom_Closed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // OpenForms looks the form up by its Name; if none is open the indexer returns
                // null, and the exception from Show is swallowed so closing this dialog is not
                // interrupted.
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

        /// <summary>
        /// 刷新串口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void refishBtn_Click(object sender, EventArgs e)
        {
            //保存串口
            if (this.drpComList.Enabled)
            {
                // The current choice is captured before Clear, which drops the selection, so it
                // can be reselected by name after the list is rebuilt; a port that has disappeared
                // falls back to the first entry.
                string comStr = string.Empty;
                if (!(this.drpComList.SelectedIndex < 0))
                {
                    comStr = this.drpComList.SelectedItem.ToString();
                }


                //移除所有项目
                this.drpComList.Items.Clear();
                //尝试预读取串口
                this.drpComList.Items.AddRange(SerialPort.GetPortNames());

                if (this.drpComList.Items.Count > 0)
                {
                    if (!string.IsNullOrEmpty(comStr))
                    {
                        for (int i = 0; i < drpComList.Items.Count; i++)
                        {
                            if (drpComList.Items[i].ToString() == comStr)
                            {
                                drpComList.SelectedIndex = i; break;
                            }
                        }
                    }
                    if (drpComList.SelectedIndex < 0)
                        drpComList.SelectedIndex = 0;
                }

            }
            else
            {
                MessageBoxExs.Show("请先关闭串口，再进行刷新");
            }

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
        /// Builds the controls and fills the fixed baud, parity, data-bit and stop-bit lists whose
        /// order defines the stored indexes; it also wires the three button clicks and the
        /// FormClosed handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mrCom));
            this.label1 = new System.Windows.Forms.Label();
            this.drpComList = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.drpBaudRate = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.drpParity = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.drpDataBits = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.drpStopBits = new System.Windows.Forms.ComboBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.FormClosebtn = new DevComponents.DotNetBar.ButtonX();
            this.refishBtn = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(103, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 20);
            this.label1.TabIndex = 34;
            this.label1.Text = "串口";
            // 
            // drpComList
            // 
            this.drpComList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpComList.FormattingEnabled = true;
            this.drpComList.Location = new System.Drawing.Point(158, 62);
            this.drpComList.Name = "drpComList";
            this.drpComList.Size = new System.Drawing.Size(89, 28);
            this.drpComList.TabIndex = 35;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 20);
            this.label2.TabIndex = 36;
            this.label2.Text = "波特率";
            // 
            // drpBaudRate
            // 
            this.drpBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpBaudRate.FormattingEnabled = true;
            this.drpBaudRate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "43000",
            "56000",
            "57600",
            "115200"});
            this.drpBaudRate.Location = new System.Drawing.Point(158, 103);
            this.drpBaudRate.Name = "drpBaudRate";
            this.drpBaudRate.Size = new System.Drawing.Size(89, 28);
            this.drpBaudRate.TabIndex = 37;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(83, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 20);
            this.label3.TabIndex = 38;
            this.label3.Text = "校验位";
            // 
            // drpParity
            // 
            this.drpParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpParity.FormattingEnabled = true;
            this.drpParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.drpParity.Location = new System.Drawing.Point(158, 146);
            this.drpParity.Name = "drpParity";
            this.drpParity.Size = new System.Drawing.Size(89, 28);
            this.drpParity.TabIndex = 39;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(83, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 20);
            this.label4.TabIndex = 40;
            this.label4.Text = "数据位";
            // 
            // drpDataBits
            // 
            this.drpDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpDataBits.FormattingEnabled = true;
            this.drpDataBits.Items.AddRange(new object[] {
            "8",
            "7",
            "6"});
            this.drpDataBits.Location = new System.Drawing.Point(158, 190);
            this.drpDataBits.Name = "drpDataBits";
            this.drpDataBits.Size = new System.Drawing.Size(89, 28);
            this.drpDataBits.TabIndex = 41;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(83, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 20);
            this.label5.TabIndex = 42;
            this.label5.Text = "停止位";
            // 
            // drpStopBits
            // 
            this.drpStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.drpStopBits.FormattingEnabled = true;
            this.drpStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.drpStopBits.Location = new System.Drawing.Point(158, 233);
            this.drpStopBits.Name = "drpStopBits";
            this.drpStopBits.Size = new System.Drawing.Size(89, 28);
            this.drpStopBits.TabIndex = 43;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(121, 282);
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
            this.FormClosebtn.Location = new System.Drawing.Point(121, 361);
            this.FormClosebtn.Name = "FormClosebtn";
            this.FormClosebtn.Size = new System.Drawing.Size(140, 39);
            this.FormClosebtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FormClosebtn.Symbol = "\uF011";
            this.FormClosebtn.TabIndex = 45;
            this.FormClosebtn.Text = "关闭";
            this.FormClosebtn.Click += new System.EventHandler(this.FormClosebtn_Click);
            // 
            // refishBtn
            // 
            this.refishBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.refishBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.refishBtn.Image = global::EvteNia.Properties.Resources.refresh;
            this.refishBtn.Location = new System.Drawing.Point(269, 61);
            this.refishBtn.Name = "refishBtn";
            this.refishBtn.Size = new System.Drawing.Size(85, 29);
            this.refishBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.refishBtn.TabIndex = 46;
            this.refishBtn.Text = "刷新";
            this.refishBtn.Click += new System.EventHandler(this.refishBtn_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.SeaGreen;
            this.labelX1.Location = new System.Drawing.Point(22, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(368, 49);
            this.labelX1.TabIndex = 47;
            this.labelX1.Text = "注：如未加载串口，请确认连接好串口\r\n后，点击刷新按钮。";
            // 
            // mrCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 406);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.refishBtn);
            this.Controls.Add(this.FormClosebtn);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.drpComList);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.drpBaudRate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.drpParity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.drpDataBits);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.drpStopBits);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 15F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "mrCom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "默认串口参数配置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mrCom_Closed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
