namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// The rest of the Modbus "New RTU" page from txtModbusAppTimeout on, the Redundancy,
        /// Ignition, Settings, Licence and About pages, the context menus CM4 and CM2, the file
        /// dialogs and the form itself, then the ResumeLayout/EndInit calls that close every
        /// SuspendLayout/BeginInit made in InitializeComponent.
        /// </summary>
        private void InitializeRedundancyToAboutPages()
        {
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem103 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem104 = new Janus.Windows.EditControls.UIComboBoxItem();
            this.txtModbusAppTimeout.Size = new System.Drawing.Size(42, 20);
            this.txtModbusAppTimeout.TabIndex = 67;
            this.txtModbusAppTimeout.Text = "1000";
            // 
            // chModbusRTUEnable
            // 
            this.chModbusRTUEnable.AutoSize = true;
            this.chModbusRTUEnable.BackColor = System.Drawing.Color.Transparent;
            this.chModbusRTUEnable.Checked = true;
            this.chModbusRTUEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chModbusRTUEnable.Location = new System.Drawing.Point(24, 42);
            this.chModbusRTUEnable.Name = "chModbusRTUEnable";
            this.chModbusRTUEnable.Size = new System.Drawing.Size(95, 17);
            this.chModbusRTUEnable.TabIndex = 66;
            this.chModbusRTUEnable.Text = "RTU Enable";
            this.chModbusRTUEnable.UseVisualStyleBackColor = false;
            // 
            // comModbusWriteMode
            // 
            uiComboBoxItem103.FormatStyle.Alpha = 0;
            uiComboBoxItem103.IsSeparator = false;
            uiComboBoxItem103.Text = "CyclicWrite";
            uiComboBoxItem103.Value = "CYW";
            uiComboBoxItem104.FormatStyle.Alpha = 0;
            uiComboBoxItem104.IsSeparator = false;
            uiComboBoxItem104.Text = "ChangeWrite";
            uiComboBoxItem104.Value = "CHW";
            this.comModbusWriteMode.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem103,
            uiComboBoxItem104});
            this.comModbusWriteMode.Location = new System.Drawing.Point(202, 226);
            this.comModbusWriteMode.Name = "comModbusWriteMode";
            this.comModbusWriteMode.SelectedIndex = 0;
            this.comModbusWriteMode.Size = new System.Drawing.Size(125, 20);
            this.comModbusWriteMode.TabIndex = 62;
            this.comModbusWriteMode.Text = "CyclicWrite";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.BackColor = System.Drawing.Color.Transparent;
            this.label238.Location = new System.Drawing.Point(21, 230);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(69, 13);
            this.label238.TabIndex = 61;
            this.label238.Text = "Write Mode";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.BackColor = System.Drawing.Color.Transparent;
            this.label246.Location = new System.Drawing.Point(21, 257);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(143, 13);
            this.label246.TabIndex = 59;
            this.label246.Text = "Block Scan Time (mSec)";
            // 
            // txtModbusBlockScanTime
            // 
            this.txtModbusBlockScanTime.Location = new System.Drawing.Point(202, 253);
            this.txtModbusBlockScanTime.Name = "txtModbusBlockScanTime";
            this.txtModbusBlockScanTime.Size = new System.Drawing.Size(42, 20);
            this.txtModbusBlockScanTime.TabIndex = 58;
            this.txtModbusBlockScanTime.Text = "100";
            // 
            // txtModbusBaudRate
            // 
            this.txtModbusBaudRate.Location = new System.Drawing.Point(495, 256);
            this.txtModbusBaudRate.Name = "txtModbusBaudRate";
            this.txtModbusBaudRate.Size = new System.Drawing.Size(111, 20);
            this.txtModbusBaudRate.TabIndex = 38;
            this.txtModbusBaudRate.Text = "19200";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.BackColor = System.Drawing.Color.Transparent;
            this.label247.Location = new System.Drawing.Point(392, 259);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(99, 13);
            this.label247.TabIndex = 37;
            this.label247.Text = "Serial BaudRate";
            // 
            // txtModbusComport
            // 
            this.txtModbusComport.Location = new System.Drawing.Point(495, 229);
            this.txtModbusComport.Name = "txtModbusComport";
            this.txtModbusComport.Size = new System.Drawing.Size(111, 20);
            this.txtModbusComport.TabIndex = 36;
            this.txtModbusComport.Text = "1";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.BackColor = System.Drawing.Color.Transparent;
            this.label248.Location = new System.Drawing.Point(392, 233);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(97, 13);
            this.label248.TabIndex = 35;
            this.label248.Text = "Serial Port COM";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.BackColor = System.Drawing.Color.Transparent;
            this.label249.Location = new System.Drawing.Point(392, 312);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(58, 13);
            this.label249.TabIndex = 34;
            this.label249.Text = "TCP Port";
            // 
            // txtModbusTCPPort
            // 
            this.txtModbusTCPPort.Location = new System.Drawing.Point(495, 308);
            this.txtModbusTCPPort.Name = "txtModbusTCPPort";
            this.txtModbusTCPPort.Size = new System.Drawing.Size(111, 20);
            this.txtModbusTCPPort.TabIndex = 33;
            this.txtModbusTCPPort.Text = "502";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = System.Drawing.Color.Transparent;
            this.label250.Location = new System.Drawing.Point(392, 286);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(49, 13);
            this.label250.TabIndex = 32;
            this.label250.Text = "RTU IP";
            // 
            // txtModbusIP
            // 
            this.txtModbusIP.Location = new System.Drawing.Point(495, 282);
            this.txtModbusIP.Name = "txtModbusIP";
            this.txtModbusIP.Size = new System.Drawing.Size(111, 20);
            this.txtModbusIP.TabIndex = 31;
            this.txtModbusIP.Text = "192.168.1.219";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.BackColor = System.Drawing.Color.Transparent;
            this.label252.Location = new System.Drawing.Point(22, 73);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(69, 13);
            this.label252.TabIndex = 28;
            this.label252.Text = "RTU Name";
            // 
            // txtModbusRTUNAme
            // 
            this.txtModbusRTUNAme.Location = new System.Drawing.Point(110, 69);
            this.txtModbusRTUNAme.Name = "txtModbusRTUNAme";
            this.txtModbusRTUNAme.Size = new System.Drawing.Size(111, 20);
            this.txtModbusRTUNAme.TabIndex = 27;
            this.txtModbusRTUNAme.Text = "RTU1";
            // 
            // menuStrip4
            // 
            this.menuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8});
            this.menuStrip4.Location = new System.Drawing.Point(0, 0);
            this.menuStrip4.Name = "menuStrip4";
            this.menuStrip4.Size = new System.Drawing.Size(990, 24);
            this.menuStrip4.TabIndex = 108;
            this.menuStrip4.Text = "menuStrip4";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem9});
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(64, 20);
            this.toolStripMenuItem8.Text = "Add RTU";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem9.Text = "From Sample";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.richTextBox5);
            this.tabPage8.Controls.Add(this.uiGroupBox3);
            this.tabPage8.Controls.Add(this.txtRedRefreshTime);
            this.tabPage8.Controls.Add(this.label191);
            this.tabPage8.Controls.Add(this.txtRedTimeout);
            this.tabPage8.Controls.Add(this.label180);
            this.tabPage8.Controls.Add(this.chRedundancyEnable);
            this.tabPage8.Controls.Add(this.txtRedIP);
            this.tabPage8.Controls.Add(this.label178);
            this.tabPage8.Controls.Add(this.txtRedPort);
            this.tabPage8.Controls.Add(this.label179);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(992, 635);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Text = "Redundancy";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // richTextBox5
            // 
            this.richTextBox5.Location = new System.Drawing.Point(420, 24);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.Size = new System.Drawing.Size(485, 88);
            this.richTextBox5.TabIndex = 9;
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Controls.Add(this.txtDedIPServer2);
            this.uiGroupBox3.Controls.Add(this.lblDedServer2);
            this.uiGroupBox3.Controls.Add(this.txtDedIPServer1);
            this.uiGroupBox3.Controls.Add(this.lblDedServer1);
            this.uiGroupBox3.Controls.Add(this.label226);
            this.uiGroupBox3.Controls.Add(this.picCONN2);
            this.uiGroupBox3.Controls.Add(this.pictureBox5);
            this.uiGroupBox3.Controls.Add(this.pictureBox4);
            this.uiGroupBox3.Controls.Add(this.label225);
            this.uiGroupBox3.Controls.Add(this.label224);
            this.uiGroupBox3.Controls.Add(this.pictureBox3);
            this.uiGroupBox3.Controls.Add(this.pictureBox1);
            this.uiGroupBox3.Controls.Add(this.chEnableSecRedLAN);
            this.uiGroupBox3.Location = new System.Drawing.Point(30, 210);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(875, 310);
            this.uiGroupBox3.TabIndex = 10;
            this.uiGroupBox3.Text = "Secondary Redundancy LAN";
            this.uiGroupBox3.Click += new System.EventHandler(this.uiGroupBox3_Click);
            // 
            // txtDedIPServer2
            // 
            this.txtDedIPServer2.Location = new System.Drawing.Point(660, 262);
            this.txtDedIPServer2.Name = "txtDedIPServer2";
            this.txtDedIPServer2.Size = new System.Drawing.Size(171, 20);
            this.txtDedIPServer2.TabIndex = 12;
            this.txtDedIPServer2.Visible = false;
            // 
            // lblDedServer2
            // 
            this.lblDedServer2.AutoSize = true;
            this.lblDedServer2.Location = new System.Drawing.Point(660, 242);
            this.lblDedServer2.Name = "lblDedServer2";
            this.lblDedServer2.Size = new System.Drawing.Size(132, 13);
            this.lblDedServer2.TabIndex = 11;
            this.lblDedServer2.Text = "Dedicated IP Server 2";
            this.lblDedServer2.Visible = false;
            // 
            // txtDedIPServer1
            // 
            this.txtDedIPServer1.Location = new System.Drawing.Point(45, 262);
            this.txtDedIPServer1.Name = "txtDedIPServer1";
            this.txtDedIPServer1.Size = new System.Drawing.Size(171, 20);
            this.txtDedIPServer1.TabIndex = 10;
            this.txtDedIPServer1.Visible = false;
            // 
            // lblDedServer1
            // 
            this.lblDedServer1.AutoSize = true;
            this.lblDedServer1.Location = new System.Drawing.Point(45, 242);
            this.lblDedServer1.Name = "lblDedServer1";
            this.lblDedServer1.Size = new System.Drawing.Size(133, 13);
            this.lblDedServer1.TabIndex = 9;
            this.lblDedServer1.Text = "Dedicated IP Server 1";
            this.lblDedServer1.Visible = false;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(385, 96);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(106, 13);
            this.label226.TabIndex = 6;
            this.label226.Text = "Redundancy LAN";
            // 
            // picCONN2
            // 
            this.picCONN2.Location = new System.Drawing.Point(200, 175);
            this.picCONN2.Name = "picCONN2";
            this.picCONN2.Size = new System.Drawing.Size(475, 20);
            this.picCONN2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCONN2.TabIndex = 8;
            this.picCONN2.TabStop = false;
            this.picCONN2.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(406, 40);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(64, 48);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 5;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(200, 125);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(475, 20);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 7;
            this.pictureBox4.TabStop = false;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(668, 206);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(154, 13);
            this.label225.TabIndex = 4;
            this.label225.Text = "FEP Server 2 (Redundant)";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(63, 206);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(134, 13);
            this.label224.TabIndex = 2;
            this.label224.Text = "FEP Server 1 (Primary)";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(685, 75);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 120);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(70, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 120);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // chEnableSecRedLAN
            // 
            this.chEnableSecRedLAN.AutoSize = true;
            this.chEnableSecRedLAN.BackColor = System.Drawing.Color.Transparent;
            this.chEnableSecRedLAN.Location = new System.Drawing.Point(20, 28);
            this.chEnableSecRedLAN.Name = "chEnableSecRedLAN";
            this.chEnableSecRedLAN.Size = new System.Drawing.Size(232, 17);
            this.chEnableSecRedLAN.TabIndex = 0;
            this.chEnableSecRedLAN.Text = "Enable Secondary Redundancy LAN";
            this.chEnableSecRedLAN.UseVisualStyleBackColor = false;
            this.chEnableSecRedLAN.CheckedChanged += new System.EventHandler(this.chEnableSecRedLAN_CheckedChanged);
            // 
            // txtRedRefreshTime
            // 
            this.txtRedRefreshTime.Location = new System.Drawing.Point(211, 162);
            this.txtRedRefreshTime.Name = "txtRedRefreshTime";
            this.txtRedRefreshTime.Size = new System.Drawing.Size(171, 20);
            this.txtRedRefreshTime.TabIndex = 8;
            this.txtRedRefreshTime.Text = "1000";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(30, 165);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(158, 13);
            this.label191.TabIndex = 7;
            this.label191.Text = "Redundancy Refresh Time";
            // 
            // txtRedTimeout
            // 
            this.txtRedTimeout.Location = new System.Drawing.Point(211, 127);
            this.txtRedTimeout.Name = "txtRedTimeout";
            this.txtRedTimeout.Size = new System.Drawing.Size(171, 20);
            this.txtRedTimeout.TabIndex = 6;
            this.txtRedTimeout.Text = "5000";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(30, 130);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(132, 13);
            this.label180.TabIndex = 5;
            this.label180.Text = "Redundancy Timeout";
            // 
            // chRedundancyEnable
            // 
            this.chRedundancyEnable.AutoSize = true;
            this.chRedundancyEnable.BackColor = System.Drawing.Color.Transparent;
            this.chRedundancyEnable.Location = new System.Drawing.Point(33, 24);
            this.chRedundancyEnable.Name = "chRedundancyEnable";
            this.chRedundancyEnable.Size = new System.Drawing.Size(141, 17);
            this.chRedundancyEnable.TabIndex = 0;
            this.chRedundancyEnable.Text = "Redundancy Enable";
            this.chRedundancyEnable.UseVisualStyleBackColor = false;
            // 
            // txtRedIP
            // 
            this.txtRedIP.Location = new System.Drawing.Point(211, 57);
            this.txtRedIP.Name = "txtRedIP";
            this.txtRedIP.Size = new System.Drawing.Size(171, 20);
            this.txtRedIP.TabIndex = 2;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(30, 60);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(112, 13);
            this.label178.TabIndex = 1;
            this.label178.Text = "Redundant FEP IP";
            // 
            // txtRedPort
            // 
            this.txtRedPort.Location = new System.Drawing.Point(211, 92);
            this.txtRedPort.Name = "txtRedPort";
            this.txtRedPort.Size = new System.Drawing.Size(171, 20);
            this.txtRedPort.TabIndex = 4;
            this.txtRedPort.Text = "6000";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(30, 95);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(107, 13);
            this.label179.TabIndex = 3;
            this.label179.Text = "Redundancy Port";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.richTextBox6);
            this.tabPage9.Controls.Add(this.txtIgnitionPort);
            this.tabPage9.Controls.Add(this.label194);
            this.tabPage9.Controls.Add(this.txtIgnitionSID);
            this.tabPage9.Controls.Add(this.label195);
            this.tabPage9.Controls.Add(this.txtIgnitionPassword);
            this.tabPage9.Controls.Add(this.label196);
            this.tabPage9.Controls.Add(this.txtIgnitionUserName);
            this.tabPage9.Controls.Add(this.label197);
            this.tabPage9.Controls.Add(this.txtIgnitionServerIP);
            this.tabPage9.Controls.Add(this.label198);
            this.tabPage9.Controls.Add(this.txtignitionsqldataname);
            this.tabPage9.Controls.Add(this.label193);
            this.tabPage9.Controls.Add(this.txtIgnitionSQLth_Tename);
            this.tabPage9.Controls.Add(this.label192);
            this.tabPage9.Controls.Add(this.chEnableIgniton);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(992, 635);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "Ignition";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // richTextBox6
            // 
            this.richTextBox6.Location = new System.Drawing.Point(420, 24);
            this.richTextBox6.Name = "richTextBox6";
            this.richTextBox6.ReadOnly = true;
            this.richTextBox6.Size = new System.Drawing.Size(485, 73);
            this.richTextBox6.TabIndex = 15;
            // 
            // txtIgnitionPort
            // 
            this.txtIgnitionPort.Location = new System.Drawing.Point(211, 197);
            this.txtIgnitionPort.Name = "txtIgnitionPort";
            this.txtIgnitionPort.Size = new System.Drawing.Size(171, 20);
            this.txtIgnitionPort.TabIndex = 10;
            this.txtIgnitionPort.Text = "1521";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(30, 200);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(77, 13);
            this.label194.TabIndex = 9;
            this.label194.Text = "Ignition Port";
            // 
            // txtIgnitionSID
            // 
            this.txtIgnitionSID.Location = new System.Drawing.Point(211, 162);
            this.txtIgnitionSID.Name = "txtIgnitionSID";
            this.txtIgnitionSID.Size = new System.Drawing.Size(171, 20);
            this.txtIgnitionSID.TabIndex = 8;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(30, 165);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(74, 13);
            this.label195.TabIndex = 7;
            this.label195.Text = "Ignition SID";
            // 
            // txtIgnitionPassword
            // 
            this.txtIgnitionPassword.Location = new System.Drawing.Point(211, 127);
            this.txtIgnitionPassword.Name = "txtIgnitionPassword";
            this.txtIgnitionPassword.PasswordChar = '*';
            this.txtIgnitionPassword.Size = new System.Drawing.Size(171, 20);
            this.txtIgnitionPassword.TabIndex = 6;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(30, 130);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(135, 13);
            this.label196.TabIndex = 5;
            this.label196.Text = "Ignition User Password";
            // 
            // txtIgnitionUserName
            // 
            this.txtIgnitionUserName.Location = new System.Drawing.Point(211, 92);
            this.txtIgnitionUserName.Name = "txtIgnitionUserName";
            this.txtIgnitionUserName.Size = new System.Drawing.Size(171, 20);
            this.txtIgnitionUserName.TabIndex = 4;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(30, 95);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(116, 13);
            this.label197.TabIndex = 3;
            this.label197.Text = "Ignition User Name";
            // 
            // txtIgnitionServerIP
            // 
            this.txtIgnitionServerIP.Location = new System.Drawing.Point(211, 57);
            this.txtIgnitionServerIP.Name = "txtIgnitionServerIP";
            this.txtIgnitionServerIP.Size = new System.Drawing.Size(171, 20);
            this.txtIgnitionServerIP.TabIndex = 2;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(30, 60);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(107, 13);
            this.label198.TabIndex = 1;
            this.label198.Text = "Ignition Server IP";
            // 
            // txtignitionsqldataname
            // 
            this.txtignitionsqldataname.Location = new System.Drawing.Point(211, 267);
            this.txtignitionsqldataname.Name = "txtignitionsqldataname";
            this.txtignitionsqldataname.Size = new System.Drawing.Size(171, 20);
            this.txtignitionsqldataname.TabIndex = 14;
            this.txtignitionsqldataname.Text = "sqlt_data";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(30, 270);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(127, 13);
            this.label193.TabIndex = 13;
            this.label193.Text = "sql_data Table Name";
            // 
            // txtIgnitionSQLth_Tename
            // 
            this.txtIgnitionSQLth_Tename.Location = new System.Drawing.Point(211, 232);
            this.txtIgnitionSQLth_Tename.Name = "txtIgnitionSQLth_Tename";
            this.txtIgnitionSQLth_Tename.Size = new System.Drawing.Size(171, 20);
            this.txtIgnitionSQLth_Tename.TabIndex = 12;
            this.txtIgnitionSQLth_Tename.Text = "sqlth_te";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(30, 235);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(118, 13);
            this.label192.TabIndex = 11;
            this.label192.Text = "sqlth_te Table Name";
            // 
            // chEnableIgniton
            // 
            this.chEnableIgniton.AutoSize = true;
            this.chEnableIgniton.BackColor = System.Drawing.Color.Transparent;
            this.chEnableIgniton.Location = new System.Drawing.Point(33, 24);
            this.chEnableIgniton.Name = "chEnableIgniton";
            this.chEnableIgniton.Size = new System.Drawing.Size(112, 17);
            this.chEnableIgniton.TabIndex = 0;
            this.chEnableIgniton.Text = "Ignition Enable";
            this.chEnableIgniton.UseVisualStyleBackColor = false;
            // 
            // tabPage2
            // 
            this.tabPage2.ContextMenuStrip = this.CM4;
            this.tabPage2.Controls.Add(this.txtMaxEventNum);
            this.tabPage2.Controls.Add(this.label125);
            this.tabPage2.Controls.Add(this.txtFTPPass);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.txtFTPUser);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.txtRunTimePath);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.chUseUTC);
            this.tabPage2.Controls.Add(this.txtIPaddress);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(992, 635);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Settings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // CM4
            // 
            this.CM4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveSeetingToolStripMenuItem});
            this.CM4.Name = "CM4";
            this.CM4.Size = new System.Drawing.Size(138, 26);
            // 
            // saveSeetingToolStripMenuItem
            // 
            this.saveSeetingToolStripMenuItem.Name = "saveSeetingToolStripMenuItem";
            this.saveSeetingToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.saveSeetingToolStripMenuItem.Text = "Save Setting";
            this.saveSeetingToolStripMenuItem.Click += new System.EventHandler(this.saveSeetingToolStripMenuItem_Click);
            // 
            // txtMaxEventNum
            // 
            this.txtMaxEventNum.Location = new System.Drawing.Point(191, 207);
            this.txtMaxEventNum.Name = "txtMaxEventNum";
            this.txtMaxEventNum.Size = new System.Drawing.Size(171, 20);
            this.txtMaxEventNum.TabIndex = 10;
            this.txtMaxEventNum.Text = "1000";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(30, 210);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(112, 13);
            this.label125.TabIndex = 9;
            this.label125.Text = "Max Event Number";
            // 
            // txtFTPPass
            // 
            this.txtFTPPass.Location = new System.Drawing.Point(191, 137);
            this.txtFTPPass.Name = "txtFTPPass";
            this.txtFTPPass.PasswordChar = '*';
            this.txtFTPPass.Size = new System.Drawing.Size(171, 20);
            this.txtFTPPass.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(30, 140);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "FTP Password";
            // 
            // txtFTPUser
            // 
            this.txtFTPUser.Location = new System.Drawing.Point(191, 102);
            this.txtFTPUser.Name = "txtFTPUser";
            this.txtFTPUser.Size = new System.Drawing.Size(171, 20);
            this.txtFTPUser.TabIndex = 5;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(30, 105);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(61, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "FTP User";
            // 
            // txtRunTimePath
            // 
            this.txtRunTimePath.Location = new System.Drawing.Point(191, 67);
            this.txtRunTimePath.Name = "txtRunTimePath";
            this.txtRunTimePath.Size = new System.Drawing.Size(300, 20);
            this.txtRunTimePath.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(30, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "FEP Runtime Path";
            // 
            // chUseUTC
            // 
            this.chUseUTC.AutoSize = true;
            this.chUseUTC.BackColor = System.Drawing.Color.Transparent;
            this.chUseUTC.Location = new System.Drawing.Point(33, 174);
            this.chUseUTC.Name = "chUseUTC";
            this.chUseUTC.Size = new System.Drawing.Size(77, 17);
            this.chUseUTC.TabIndex = 8;
            this.chUseUTC.Text = "Use UTC";
            this.chUseUTC.UseVisualStyleBackColor = false;
            // 
            // txtIPaddress
            // 
            this.txtIPaddress.Location = new System.Drawing.Point(191, 32);
            this.txtIPaddress.Name = "txtIPaddress";
            this.txtIPaddress.Size = new System.Drawing.Size(171, 20);
            this.txtIPaddress.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "FEP IP Address";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.panel1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(992, 635);
            this.tabPage7.TabIndex = 7;
            this.tabPage7.Text = "Licence";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtLicense);
            this.panel1.Controls.Add(this.label174);
            this.panel1.Controls.Add(this.label175);
            this.panel1.Controls.Add(this.label176);
            this.panel1.Controls.Add(this.BtnMoveLicense);
            this.panel1.Controls.Add(this.BtnGetLicense);
            this.panel1.Controls.Add(this.label177);
            this.panel1.Controls.Add(this.txtMACID);
            this.panel1.Controls.Add(this.chBACNET);
            this.panel1.Controls.Add(this.txtSite);
            this.panel1.Controls.Add(this.chIEC8705);
            this.panel1.Controls.Add(this.chDNP3);
            this.panel1.Controls.Add(this.chModbus);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(992, 635);
            this.panel1.TabIndex = 0;
            // 
            // txtLicense
            // 
            this.txtLicense.Location = new System.Drawing.Point(191, 32);
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.Size = new System.Drawing.Size(300, 20);
            this.txtLicense.TabIndex = 1;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(30, 35);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(77, 13);
            this.label174.TabIndex = 0;
            this.label174.Text = "License Key";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(30, 70);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(97, 13);
            this.label175.TabIndex = 2;
            this.label175.Text = "Site Description";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(30, 105);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(74, 13);
            this.label176.TabIndex = 4;
            this.label176.Text = "FEP MAC ID";
            // 
            // BtnMoveLicense
            // 
            this.BtnMoveLicense.Location = new System.Drawing.Point(351, 140);
            this.BtnMoveLicense.Name = "BtnMoveLicense";
            this.BtnMoveLicense.Size = new System.Drawing.Size(150, 25);
            this.BtnMoveLicense.TabIndex = 7;
            this.BtnMoveLicense.Text = "Move License to FEP";
            this.BtnMoveLicense.Click += new System.EventHandler(this.BtnMoveLicense_Click);
            // 
            // BtnGetLicense
            // 
            this.BtnGetLicense.Location = new System.Drawing.Point(191, 140);
            this.BtnGetLicense.Name = "BtnGetLicense";
            this.BtnGetLicense.Size = new System.Drawing.Size(150, 25);
            this.BtnGetLicense.TabIndex = 6;
            this.BtnGetLicense.Text = "Get License";
            this.BtnGetLicense.Click += new System.EventHandler(this.BtnGetLicense_Click);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(30, 190);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(117, 13);
            this.label177.TabIndex = 8;
            this.label177.Text = "Licensed Protocols";
            // 
            // txtMACID
            // 
            this.txtMACID.Location = new System.Drawing.Point(191, 102);
            this.txtMACID.Name = "txtMACID";
            this.txtMACID.Size = new System.Drawing.Size(171, 20);
            this.txtMACID.TabIndex = 5;
            // 
            // chBACNET
            // 
            this.chBACNET.AutoSize = true;
            this.chBACNET.BackColor = System.Drawing.Color.Transparent;
            this.chBACNET.Location = new System.Drawing.Point(194, 258);
            this.chBACNET.Name = "chBACNET";
            this.chBACNET.Size = new System.Drawing.Size(64, 17);
            this.chBACNET.TabIndex = 12;
            this.chBACNET.Text = "BACnet";
            this.chBACNET.UseVisualStyleBackColor = false;
            // 
            // txtSite
            // 
            this.txtSite.Location = new System.Drawing.Point(191, 67);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(300, 20);
            this.txtSite.TabIndex = 3;
            // 
            // chIEC8705
            // 
            this.chIEC8705.AutoSize = true;
            this.chIEC8705.BackColor = System.Drawing.Color.Transparent;
            this.chIEC8705.Location = new System.Drawing.Point(194, 235);
            this.chIEC8705.Name = "chIEC8705";
            this.chIEC8705.Size = new System.Drawing.Size(92, 17);
            this.chIEC8705.TabIndex = 11;
            this.chIEC8705.Text = "IEC 60870-5";
            this.chIEC8705.UseVisualStyleBackColor = false;
            // 
            // chDNP3
            // 
            this.chDNP3.AutoSize = true;
            this.chDNP3.BackColor = System.Drawing.Color.Transparent;
            this.chDNP3.Location = new System.Drawing.Point(194, 212);
            this.chDNP3.Name = "chDNP3";
            this.chDNP3.Size = new System.Drawing.Size(55, 17);
            this.chDNP3.TabIndex = 10;
            this.chDNP3.Text = "DNP3";
            this.chDNP3.UseVisualStyleBackColor = false;
            // 
            // chModbus
            // 
            this.chModbus.AutoSize = true;
            this.chModbus.BackColor = System.Drawing.Color.Transparent;
            this.chModbus.Location = new System.Drawing.Point(194, 189);
            this.chModbus.Name = "chModbus";
            this.chModbus.Size = new System.Drawing.Size(70, 17);
            this.chModbus.TabIndex = 9;
            this.chModbus.Text = "Modbus";
            this.chModbus.UseVisualStyleBackColor = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pictureBox2);
            this.tabPage3.Controls.Add(this.richTextBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(992, 635);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "About";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(30, 30);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(150, 150);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(200, 30);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(485, 150);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // CM2
            // 
            this.CM2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readTagsFromControllerToolStripMenuItem});
            this.CM2.Name = "CM2";
            this.CM2.Size = new System.Drawing.Size(215, 26);
            // 
            // readTagsFromControllerToolStripMenuItem
            // 
            this.readTagsFromControllerToolStripMenuItem.Name = "readTagsFromControllerToolStripMenuItem";
            this.readTagsFromControllerToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.readTagsFromControllerToolStripMenuItem.Text = "Read Tags From Controller";
            // 
            // sfd
            // 
            this.sfd.DefaultExt = "xml";
            this.sfd.Filter = "XML Files (*.xml)|*.xml";
            // 
            // OFD
            // 
            this.OFD.Filter = "XML Files (*.xml)|*.xml|All Files (*.*)|*.*";
            // 
            // OFD2
            // 
            this.OFD2.Filter = "XML Files (*.xml)|*.xml|CSV Files (*.csv)|*.csv|All Files (*.*)|*.*";
            // 
            // Frmmain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 661);
            this.Controls.Add(this.tabControl1);
            this.Name = "Frmmain";
            this.Text = "velvatixFEP configurator";
            this.Load += new System.EventHandler(this.Frmmain_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.CM1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTab1)).EndInit();
            this.uiTab1.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabSlave)).EndInit();
            this.TabSlave.ResumeLayout(false);
            this.uiTabPage5.ResumeLayout(false);
            this.uiTabPage5.PerformLayout();
            this.uiTabPage7.ResumeLayout(false);
            this.uiTabPage7.PerformLayout();
            this.uiTabPage9.ResumeLayout(false);
            this.uiTabPage9.PerformLayout();
            this.uiTabPage10.ResumeLayout(false);
            this.uiTabPage10.PerformLayout();
            this.uiTabPage11.ResumeLayout(false);
            this.uiTabPage11.PerformLayout();
            this.uiTabPage12.ResumeLayout(false);
            this.uiTabPage12.PerformLayout();
            this.uiTabPage13.ResumeLayout(false);
            this.uiTabPage13.PerformLayout();
            this.uiTabPage3.ResumeLayout(false);
            this.uiTabPage3.PerformLayout();
            this.uiTabPage4.ResumeLayout(false);
            this.uiTabPage4.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTab4)).EndInit();
            this.uiTab4.ResumeLayout(false);
            this.uiTabPage15.ResumeLayout(false);
            this.uiTabPage15.PerformLayout();
            this.uiTabPage16.ResumeLayout(false);
            this.uiTabPage16.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTab2)).EndInit();
            this.uiTab2.ResumeLayout(false);
            this.uiTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1Device)).EndInit();
            this.CMDNPList.ResumeLayout(false);
            this.uiTabPage8.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.CMDNP3.ResumeLayout(false);
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.uiTabPage19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEXDNPErrors)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTab3)).EndInit();
            this.uiTab3.ResumeLayout(false);
            this.uiTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1Device104)).EndInit();
            this.CMIECList.ResumeLayout(false);
            this.uiTabPage14.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.CM104.ResumeLayout(false);
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiTab5)).EndInit();
            this.uiTab5.ResumeLayout(false);
            this.uiTabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1DeviceModbus)).EndInit();
            this.CMModbusList.ResumeLayout(false);
            this.uiTabPage18.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.CMModbus.ResumeLayout(false);
            this.menuStrip4.ResumeLayout(false);
            this.menuStrip4.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCONN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.CM4.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.CM2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
