namespace melmeVio
{
    public partial class Frmmain
    {
        #region Windows Form Designer generated code
        private void InitializeDatabaseAndDNPSlaves()
        {
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem10 = new Janus.Windows.EditControls.UIComboBoxItem();
            // 
            // txtTagTimeMG
            // 
            this.txtTagTimeMG.Name = "txtTagTimeMG";
            this.txtTagTimeMG.Size = new System.Drawing.Size(154, 20);
            this.txtTagTimeMG.TabIndex = 62;
            this.txtTagTimeMG.Text = "tagtimem";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(375, 300);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(126, 13);
            this.label187.TabIndex = 61;
            this.label187.Text = "Tag Time(merg) Field";
            // 
            // txtTagTimemsF
            // 
            this.txtTagTimemsF.Location = new System.Drawing.Point(511, 261);
            this.txtTagTimemsF.Name = "txtTagTimemsF";
            this.txtTagTimemsF.Size = new System.Drawing.Size(154, 20);
            this.txtTagTimemsF.TabIndex = 60;
            this.txtTagTimemsF.Text = "tagtimems";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(375, 265);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(128, 13);
            this.label186.TabIndex = 59;
            this.label186.Text = "Tag Time(msec) Field";
            // 
            // txtTagTimeF
            // 
            this.txtTagTimeF.Location = new System.Drawing.Point(511, 223);
            this.txtTagTimeF.Name = "txtTagTimeF";
            this.txtTagTimeF.Size = new System.Drawing.Size(154, 20);
            this.txtTagTimeF.TabIndex = 58;
            this.txtTagTimeF.Text = "tagtime";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(375, 227);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(121, 13);
            this.label185.TabIndex = 57;
            this.label185.Text = "Tag Time(Sec) Field";
            // 
            // txtTagValueF
            // 
            this.txtTagValueF.Location = new System.Drawing.Point(511, 143);
            this.txtTagValueF.Name = "txtTagValueF";
            this.txtTagValueF.Size = new System.Drawing.Size(154, 20);
            this.txtTagValueF.TabIndex = 56;
            this.txtTagValueF.Text = "tagvalue";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(375, 147);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(96, 13);
            this.label184.TabIndex = 55;
            this.label184.Text = "Tag Value Field";
            // 
            // txtTagNameF
            // 
            this.txtTagNameF.Location = new System.Drawing.Point(511, 108);
            this.txtTagNameF.Name = "txtTagNameF";
            this.txtTagNameF.Size = new System.Drawing.Size(154, 20);
            this.txtTagNameF.TabIndex = 54;
            this.txtTagNameF.Text = "tagname";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(375, 112);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(100, 13);
            this.label183.TabIndex = 53;
            this.label183.Text = "Tag  Name Field";
            // 
            // txtRTUNameF
            // 
            this.txtRTUNameF.Location = new System.Drawing.Point(511, 70);
            this.txtRTUNameF.Name = "txtRTUNameF";
            this.txtRTUNameF.Size = new System.Drawing.Size(154, 20);
            this.txtRTUNameF.TabIndex = 52;
            this.txtRTUNameF.Text = "rtuname";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(375, 74);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(100, 13);
            this.label182.TabIndex = 51;
            this.label182.Text = "RTU Name Field";
            // 
            // txtTableNameEvent
            // 
            this.txtTableNameEvent.Location = new System.Drawing.Point(191, 257);
            this.txtTableNameEvent.Name = "txtTableNameEvent";
            this.txtTableNameEvent.Size = new System.Drawing.Size(171, 20);
            this.txtTableNameEvent.TabIndex = 50;
            this.txtTableNameEvent.Text = "FEPDATA";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(30, 260);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(118, 13);
            this.label181.TabIndex = 49;
            this.label181.Text = "Table Name Events";
            // 
            // txtDBPort
            // 
            this.txtDBPort.Location = new System.Drawing.Point(191, 219);
            this.txtDBPort.Name = "txtDBPort";
            this.txtDBPort.Size = new System.Drawing.Size(171, 20);
            this.txtDBPort.TabIndex = 48;
            this.txtDBPort.Text = "1521";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(30, 222);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(88, 13);
            this.label167.TabIndex = 47;
            this.label167.Text = "Database Port";
            // 
            // txtDBSID
            // 
            this.txtDBSID.Location = new System.Drawing.Point(191, 180);
            this.txtDBSID.Name = "txtDBSID";
            this.txtDBSID.Size = new System.Drawing.Size(171, 20);
            this.txtDBSID.TabIndex = 46;
            this.txtDBSID.Text = "pbsfep";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(30, 183);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(128, 13);
            this.label166.TabIndex = 45;
            this.label166.Text = "Database SID /Name";
            // 
            // txtDBPassword
            // 
            this.txtDBPassword.Location = new System.Drawing.Point(191, 144);
            this.txtDBPassword.Name = "txtDBPassword";
            this.txtDBPassword.PasswordChar = '*';
            this.txtDBPassword.Size = new System.Drawing.Size(171, 20);
            this.txtDBPassword.TabIndex = 44;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(30, 147);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(149, 13);
            this.label165.TabIndex = 43;
            this.label165.Text = "Database User Password";
            // 
            // txtDBUserName
            // 
            this.txtDBUserName.Location = new System.Drawing.Point(191, 107);
            this.txtDBUserName.Name = "txtDBUserName";
            this.txtDBUserName.Size = new System.Drawing.Size(171, 20);
            this.txtDBUserName.TabIndex = 42;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(30, 110);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(127, 13);
            this.label164.TabIndex = 41;
            this.label164.Text = "Database User Name";
            // 
            // txtDBServerIP
            // 
            this.txtDBServerIP.Location = new System.Drawing.Point(191, 67);
            this.txtDBServerIP.Name = "txtDBServerIP";
            this.txtDBServerIP.Size = new System.Drawing.Size(171, 20);
            this.txtDBServerIP.TabIndex = 34;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(30, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(122, 13);
            this.label20.TabIndex = 33;
            this.label20.Text = "Database Server IP ";
            // 
            // ComboDatabaseType
            // 
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.IsSeparator = false;
            uiComboBoxItem1.Text = "MSSQL";
            uiComboBoxItem1.Value = "MSSQL";
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "Oracle";
            uiComboBoxItem2.Value = "Oracle";
            this.ComboDatabaseType.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2});
            this.ComboDatabaseType.Location = new System.Drawing.Point(191, 31);
            this.ComboDatabaseType.Name = "ComboDatabaseType";
            this.ComboDatabaseType.SelectedIndex = 0;
            this.ComboDatabaseType.Size = new System.Drawing.Size(171, 20);
            this.ComboDatabaseType.TabIndex = 40;
            this.ComboDatabaseType.Text = "MSSQL";
            // 
            // chDatabaseEnable
            // 
            this.chDatabaseEnable.AutoSize = true;
            this.chDatabaseEnable.BackColor = System.Drawing.Color.Transparent;
            this.chDatabaseEnable.Location = new System.Drawing.Point(33, 34);
            this.chDatabaseEnable.Name = "chDatabaseEnable";
            this.chDatabaseEnable.Size = new System.Drawing.Size(65, 17);
            this.chDatabaseEnable.TabIndex = 28;
            this.chDatabaseEnable.Text = "Enable";
            this.chDatabaseEnable.UseVisualStyleBackColor = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.uiTab1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(992, 635);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "DNP Slave(UL)";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // uiTab1
            // 
            this.uiTab1.BackColor = System.Drawing.Color.Teal;
            this.uiTab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTab1.Location = new System.Drawing.Point(0, 0);
            this.uiTab1.Name = "uiTab1";
            this.uiTab1.Size = new System.Drawing.Size(992, 635);
            this.uiTab1.TabIndex = 1;
            this.uiTab1.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1,
            this.uiTabPage3,
            this.uiTabPage4});
            this.uiTab1.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.Office2007;
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.TabSlave);
            this.uiTabPage1.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(990, 613);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "Physical layer";
            // 
            // TabSlave
            // 
            this.TabSlave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabSlave.Location = new System.Drawing.Point(0, 0);
            this.TabSlave.Name = "TabSlave";
            this.TabSlave.Size = new System.Drawing.Size(990, 613);
            this.TabSlave.TabIndex = 0;
            this.TabSlave.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage5,
            this.uiTabPage7,
            this.uiTabPage9,
            this.uiTabPage10,
            this.uiTabPage11,
            this.uiTabPage12,
            this.uiTabPage13});
            // 
            // uiTabPage5
            // 
            this.uiTabPage5.Controls.Add(this.label14);
            this.uiTabPage5.Controls.Add(this.txtLinkStatus1);
            this.uiTabPage5.Controls.Add(this.label13);
            this.uiTabPage5.Controls.Add(this.txtSBOTimeOut1);
            this.uiTabPage5.Controls.Add(this.label12);
            this.uiTabPage5.Controls.Add(this.txtAppFrameSize1);
            this.uiTabPage5.Controls.Add(this.label11);
            this.uiTabPage5.Controls.Add(this.txtFEPDNPAddress1);
            this.uiTabPage5.Controls.Add(this.label6);
            this.uiTabPage5.Controls.Add(this.txtMAsterAddress1);
            this.uiTabPage5.Controls.Add(this.label5);
            this.uiTabPage5.Controls.Add(this.txtMasterIP1);
            this.uiTabPage5.Controls.Add(this.label7);
            this.uiTabPage5.Controls.Add(this.Slave1Enable);
            this.uiTabPage5.Controls.Add(this.label58);
            this.uiTabPage5.Controls.Add(this.ComPhycalI1);
            this.uiTabPage5.Controls.Add(this.txtTCPPort1);
            this.uiTabPage5.Controls.Add(this.label4);
            this.uiTabPage5.Controls.Add(this.txtBaudRate1);
            this.uiTabPage5.Controls.Add(this.label3);
            this.uiTabPage5.Controls.Add(this.label2);
            this.uiTabPage5.Controls.Add(this.txtSerialPort1);
            this.uiTabPage5.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage5.Name = "uiTabPage5";
            this.uiTabPage5.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage5.TabStop = true;
            this.uiTabPage5.Text = "Slave1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(700, 207);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 13);
            this.label14.TabIndex = 57;
            this.label14.Text = "0 = Disable";
            // 
            // txtLinkStatus1
            // 
            this.txtLinkStatus1.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus1.Name = "txtLinkStatus1";
            this.txtLinkStatus1.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus1.TabIndex = 56;
            this.txtLinkStatus1.Text = "60";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(400, 207);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 13);
            this.label13.TabIndex = 55;
            this.label13.Text = "Link Status";
            // 
            // txtSBOTimeOut1
            // 
            this.txtSBOTimeOut1.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut1.Name = "txtSBOTimeOut1";
            this.txtSBOTimeOut1.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut1.TabIndex = 54;
            this.txtSBOTimeOut1.Text = "5";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(400, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 13);
            this.label12.TabIndex = 53;
            this.label12.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize1
            // 
            this.txtAppFrameSize1.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize1.Name = "txtAppFrameSize1";
            this.txtAppFrameSize1.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize1.TabIndex = 52;
            this.txtAppFrameSize1.Text = "1024";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(400, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 13);
            this.label11.TabIndex = 51;
            this.label11.Text = "Max Application Frame size";
            // 
            // txtFEPDNPAddress1
            // 
            this.txtFEPDNPAddress1.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress1.Name = "txtFEPDNPAddress1";
            this.txtFEPDNPAddress1.Size = new System.Drawing.Size(100, 20);
            this.txtFEPDNPAddress1.TabIndex = 50;
            this.txtFEPDNPAddress1.Text = "3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(30, 327);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 13);
            this.label6.TabIndex = 49;
            this.label6.Text = "FEP  DNP   Address";
            // 
            // txtMAsterAddress1
            // 
            this.txtMAsterAddress1.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress1.Name = "txtMAsterAddress1";
            this.txtMAsterAddress1.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress1.TabIndex = 48;
            this.txtMAsterAddress1.Text = "1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(30, 245);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 13);
            this.label5.TabIndex = 47;
            this.label5.Text = "Master Address";
            // 
            // txtMasterIP1
            // 
            this.txtMasterIP1.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP1.Name = "txtMasterIP1";
            this.txtMasterIP1.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP1.TabIndex = 46;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(30, 285);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 45;
            this.label7.Text = "Master IP Address";
            // 
            // Slave1Enable
            // 
            this.Slave1Enable.AutoSize = true;
            this.Slave1Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave1Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave1Enable.Name = "Slave1Enable";
            this.Slave1Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave1Enable.TabIndex = 44;
            this.Slave1Enable.Text = "DNP  Slave  Enable";
            this.Slave1Enable.UseVisualStyleBackColor = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Location = new System.Drawing.Point(30, 65);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(93, 13);
            this.label58.TabIndex = 40;
            this.label58.Text = "Physical Layer ";
            // 
            // ComPhycalI1
            // 
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "RS232";
            uiComboBoxItem3.Value = "RS232";
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "TCP";
            uiComboBoxItem4.Value = "TCP";
            this.ComPhycalI1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem3,
            uiComboBoxItem4});
            this.ComPhycalI1.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI1.Name = "ComPhycalI1";
            this.ComPhycalI1.SelectedIndex = 1;
            this.ComPhycalI1.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI1.TabIndex = 39;
            this.ComPhycalI1.Text = "TCP";
            // 
            // txtTCPPort1
            // 
            this.txtTCPPort1.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort1.Name = "txtTCPPort1";
            this.txtTCPPort1.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort1.TabIndex = 32;
            this.txtTCPPort1.Text = "20000";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(30, 207);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 31;
            this.label4.Text = "TCP Port";
            // 
            // txtBaudRate1
            // 
            this.txtBaudRate1.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate1.Name = "txtBaudRate1";
            this.txtBaudRate1.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate1.TabIndex = 30;
            this.txtBaudRate1.Text = "19200";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(30, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "Baudrate";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(30, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Serial Port Name";
            // 
            // txtSerialPort1
            // 
            this.txtSerialPort1.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort1.Name = "txtSerialPort1";
            this.txtSerialPort1.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort1.TabIndex = 27;
            this.txtSerialPort1.Text = "/dev/ttyS0";
            // 
            // uiTabPage7
            // 
            this.uiTabPage7.Controls.Add(this.label57);
            this.uiTabPage7.Controls.Add(this.txtLinkStatus2);
            this.uiTabPage7.Controls.Add(this.label102);
            this.uiTabPage7.Controls.Add(this.txtSBOTimeOut2);
            this.uiTabPage7.Controls.Add(this.label103);
            this.uiTabPage7.Controls.Add(this.txtAppFrameSize2);
            this.uiTabPage7.Controls.Add(this.label104);
            this.uiTabPage7.Controls.Add(this.txtFEPDNPAddress2);
            this.uiTabPage7.Controls.Add(this.label85);
            this.uiTabPage7.Controls.Add(this.txtMasterIP2);
            this.uiTabPage7.Controls.Add(this.label17);
            this.uiTabPage7.Controls.Add(this.txtMAsterAddress2);
            this.uiTabPage7.Controls.Add(this.label16);
            this.uiTabPage7.Controls.Add(this.Slave2Enable);
            this.uiTabPage7.Controls.Add(this.label63);
            this.uiTabPage7.Controls.Add(this.ComPhycalI2);
            this.uiTabPage7.Controls.Add(this.txtTCPPort2);
            this.uiTabPage7.Controls.Add(this.label24);
            this.uiTabPage7.Controls.Add(this.txtBaudRate2);
            this.uiTabPage7.Controls.Add(this.label22);
            this.uiTabPage7.Controls.Add(this.label23);
            this.uiTabPage7.Controls.Add(this.txtSerialPort2);
            this.uiTabPage7.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage7.Name = "uiTabPage7";
            this.uiTabPage7.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage7.TabStop = true;
            this.uiTabPage7.Text = "Slave2";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Location = new System.Drawing.Point(700, 207);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(71, 13);
            this.label57.TabIndex = 65;
            this.label57.Text = "0 = Disable";
            // 
            // txtLinkStatus2
            // 
            this.txtLinkStatus2.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus2.Name = "txtLinkStatus2";
            this.txtLinkStatus2.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus2.TabIndex = 64;
            this.txtLinkStatus2.Text = "60";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Location = new System.Drawing.Point(400, 207);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(71, 13);
            this.label102.TabIndex = 63;
            this.label102.Text = "Link Status";
            // 
            // txtSBOTimeOut2
            // 
            this.txtSBOTimeOut2.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut2.Name = "txtSBOTimeOut2";
            this.txtSBOTimeOut2.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut2.TabIndex = 62;
            this.txtSBOTimeOut2.Text = "5";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Location = new System.Drawing.Point(400, 168);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(111, 13);
            this.label103.TabIndex = 61;
            this.label103.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize2
            // 
            this.txtAppFrameSize2.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize2.Name = "txtAppFrameSize2";
            this.txtAppFrameSize2.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize2.TabIndex = 60;
            this.txtAppFrameSize2.Text = "1024";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Location = new System.Drawing.Point(400, 130);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(161, 13);
            this.label104.TabIndex = 59;
            this.label104.Text = "Max Application Frame size";
            // 
            // txtFEPDNPAddress2
            // 
            this.txtFEPDNPAddress2.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress2.Name = "txtFEPDNPAddress2";
            this.txtFEPDNPAddress2.Size = new System.Drawing.Size(100, 20);
            this.txtFEPDNPAddress2.TabIndex = 58;
            this.txtFEPDNPAddress2.Text = "3";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Location = new System.Drawing.Point(30, 327);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(121, 13);
            this.label85.TabIndex = 57;
            this.label85.Text = "FEP  DNP   Address";
            // 
            // txtMasterIP2
            // 
            this.txtMasterIP2.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP2.Name = "txtMasterIP2";
            this.txtMasterIP2.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP2.TabIndex = 56;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(30, 285);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 13);
            this.label17.TabIndex = 55;
            this.label17.Text = "Master IP Address";
            // 
            // txtMAsterAddress2
            // 
            this.txtMAsterAddress2.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress2.Name = "txtMAsterAddress2";
            this.txtMAsterAddress2.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress2.TabIndex = 54;
            this.txtMAsterAddress2.Text = "1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(30, 245);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 13);
            this.label16.TabIndex = 53;
            this.label16.Text = "Master Address";
            // 
            // Slave2Enable
            // 
            this.Slave2Enable.AutoSize = true;
            this.Slave2Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave2Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave2Enable.Name = "Slave2Enable";
            this.Slave2Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave2Enable.TabIndex = 52;
            this.Slave2Enable.Text = "DNP  Slave  Enable";
            this.Slave2Enable.UseVisualStyleBackColor = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Location = new System.Drawing.Point(30, 65);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(93, 13);
            this.label63.TabIndex = 51;
            this.label63.Text = "Physical Layer ";
            // 
            // ComPhycalI2
            // 
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "RS232";
            uiComboBoxItem5.Value = "RS232";
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "TCP";
            uiComboBoxItem6.Value = "TCP";
            this.ComPhycalI2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem5,
            uiComboBoxItem6});
            this.ComPhycalI2.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI2.Name = "ComPhycalI2";
            this.ComPhycalI2.SelectedIndex = 1;
            this.ComPhycalI2.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI2.TabIndex = 50;
            this.ComPhycalI2.Text = "TCP";
            // 
            // txtTCPPort2
            // 
            this.txtTCPPort2.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort2.Name = "txtTCPPort2";
            this.txtTCPPort2.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort2.TabIndex = 49;
            this.txtTCPPort2.Text = "20001";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(30, 207);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 13);
            this.label24.TabIndex = 48;
            this.label24.Text = "TCP Port";
            // 
            // txtBaudRate2
            // 
            this.txtBaudRate2.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate2.Name = "txtBaudRate2";
            this.txtBaudRate2.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate2.TabIndex = 47;
            this.txtBaudRate2.Text = "19200";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(30, 168);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 13);
            this.label22.TabIndex = 46;
            this.label22.Text = "Baudrate";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(30, 130);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(102, 13);
            this.label23.TabIndex = 45;
            this.label23.Text = "Serial Port Name";
            // 
            // txtSerialPort2
            // 
            this.txtSerialPort2.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort2.Name = "txtSerialPort2";
            this.txtSerialPort2.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort2.TabIndex = 44;
            this.txtSerialPort2.Text = "/dev/ttyS1";
            // 
            // uiTabPage9
            // 
            this.uiTabPage9.Controls.Add(this.label105);
            this.uiTabPage9.Controls.Add(this.txtLinkStatus3);
            this.uiTabPage9.Controls.Add(this.label106);
            this.uiTabPage9.Controls.Add(this.txtSBOTimeOut3);
            this.uiTabPage9.Controls.Add(this.label107);
            this.uiTabPage9.Controls.Add(this.txtAppFrameSize3);
            this.uiTabPage9.Controls.Add(this.label108);
            this.uiTabPage9.Controls.Add(this.txtFEPDNPAddress3);
            this.uiTabPage9.Controls.Add(this.label86);
            this.uiTabPage9.Controls.Add(this.txtMasterIP3);
            this.uiTabPage9.Controls.Add(this.label87);
            this.uiTabPage9.Controls.Add(this.txtMAsterAddress3);
            this.uiTabPage9.Controls.Add(this.label88);
            this.uiTabPage9.Controls.Add(this.Slave3Enable);
            this.uiTabPage9.Controls.Add(this.label21);
            this.uiTabPage9.Controls.Add(this.ComPhycalI3);
            this.uiTabPage9.Controls.Add(this.txtTCPPort3);
            this.uiTabPage9.Controls.Add(this.label66);
            this.uiTabPage9.Controls.Add(this.txtBaudRate3);
            this.uiTabPage9.Controls.Add(this.label67);
            this.uiTabPage9.Controls.Add(this.label68);
            this.uiTabPage9.Controls.Add(this.txtSerialPort3);
            this.uiTabPage9.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage9.Name = "uiTabPage9";
            this.uiTabPage9.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage9.TabStop = true;
            this.uiTabPage9.Text = "Slave3";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Location = new System.Drawing.Point(700, 207);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(71, 13);
            this.label105.TabIndex = 74;
            this.label105.Text = "0 = Disable";
            // 
            // txtLinkStatus3
            // 
            this.txtLinkStatus3.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus3.Name = "txtLinkStatus3";
            this.txtLinkStatus3.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus3.TabIndex = 73;
            this.txtLinkStatus3.Text = "60";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Location = new System.Drawing.Point(400, 207);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(71, 13);
            this.label106.TabIndex = 72;
            this.label106.Text = "Link Status";
            // 
            // txtSBOTimeOut3
            // 
            this.txtSBOTimeOut3.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut3.Name = "txtSBOTimeOut3";
            this.txtSBOTimeOut3.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut3.TabIndex = 71;
            this.txtSBOTimeOut3.Text = "5";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Location = new System.Drawing.Point(400, 168);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(111, 13);
            this.label107.TabIndex = 70;
            this.label107.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize3
            // 
            this.txtAppFrameSize3.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize3.Name = "txtAppFrameSize3";
            this.txtAppFrameSize3.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize3.TabIndex = 69;
            this.txtAppFrameSize3.Text = "1024";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Location = new System.Drawing.Point(400, 130);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(161, 13);
            this.label108.TabIndex = 68;
            this.label108.Text = "Max Application Frame size";
            // 
            // txtFEPDNPAddress3
            // 
            this.txtFEPDNPAddress3.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress3.Name = "txtFEPDNPAddress3";
            this.txtFEPDNPAddress3.Size = new System.Drawing.Size(100, 20);
            this.txtFEPDNPAddress3.TabIndex = 67;
            this.txtFEPDNPAddress3.Text = "3";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Location = new System.Drawing.Point(30, 327);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(121, 13);
            this.label86.TabIndex = 66;
            this.label86.Text = "FEP  DNP   Address";
            // 
            // txtMasterIP3
            // 
            this.txtMasterIP3.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP3.Name = "txtMasterIP3";
            this.txtMasterIP3.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP3.TabIndex = 65;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Location = new System.Drawing.Point(30, 285);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(110, 13);
            this.label87.TabIndex = 64;
            this.label87.Text = "Master IP Address";
            // 
            // txtMAsterAddress3
            // 
            this.txtMAsterAddress3.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress3.Name = "txtMAsterAddress3";
            this.txtMAsterAddress3.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress3.TabIndex = 63;
            this.txtMAsterAddress3.Text = "1";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Location = new System.Drawing.Point(30, 245);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(94, 13);
            this.label88.TabIndex = 62;
            this.label88.Text = "Master Address";
            // 
            // Slave3Enable
            // 
            this.Slave3Enable.AutoSize = true;
            this.Slave3Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave3Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave3Enable.Name = "Slave3Enable";
            this.Slave3Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave3Enable.TabIndex = 61;
            this.Slave3Enable.Text = "DNP  Slave  Enable";
            this.Slave3Enable.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(30, 65);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 13);
            this.label21.TabIndex = 60;
            this.label21.Text = "Physical Layer ";
            // 
            // ComPhycalI3
            // 
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.IsSeparator = false;
            uiComboBoxItem7.Text = "RS232";
            uiComboBoxItem7.Value = "RS232";
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.IsSeparator = false;
            uiComboBoxItem8.Text = "TCP";
            uiComboBoxItem8.Value = "TCP";
            this.ComPhycalI3.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem7,
            uiComboBoxItem8});
            this.ComPhycalI3.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI3.Name = "ComPhycalI3";
            this.ComPhycalI3.SelectedIndex = 1;
            this.ComPhycalI3.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI3.TabIndex = 59;
            this.ComPhycalI3.Text = "TCP";
            // 
            // txtTCPPort3
            // 
            this.txtTCPPort3.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort3.Name = "txtTCPPort3";
            this.txtTCPPort3.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort3.TabIndex = 58;
            this.txtTCPPort3.Text = "20002";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Location = new System.Drawing.Point(30, 207);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(58, 13);
            this.label66.TabIndex = 57;
            this.label66.Text = "TCP Port";
            // 
            // txtBaudRate3
            // 
            this.txtBaudRate3.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate3.Name = "txtBaudRate3";
            this.txtBaudRate3.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate3.TabIndex = 56;
            this.txtBaudRate3.Text = "19200";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Location = new System.Drawing.Point(30, 168);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(58, 13);
            this.label67.TabIndex = 55;
            this.label67.Text = "Baudrate";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(30, 130);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(102, 13);
            this.label68.TabIndex = 54;
            this.label68.Text = "Serial Port Name";
            // 
            // txtSerialPort3
            // 
            this.txtSerialPort3.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort3.Name = "txtSerialPort3";
            this.txtSerialPort3.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort3.TabIndex = 53;
            this.txtSerialPort3.Text = "/dev/ttyS2";
            // 
            // uiTabPage10
            // 
            this.uiTabPage10.Controls.Add(this.label109);
            this.uiTabPage10.Controls.Add(this.txtLinkStatus4);
            this.uiTabPage10.Controls.Add(this.label110);
            this.uiTabPage10.Controls.Add(this.txtSBOTimeOut4);
            this.uiTabPage10.Controls.Add(this.label111);
            this.uiTabPage10.Controls.Add(this.txtAppFrameSize4);
            this.uiTabPage10.Controls.Add(this.label112);
            this.uiTabPage10.Controls.Add(this.txtFEPDNPAddress4);
            this.uiTabPage10.Controls.Add(this.label89);
            this.uiTabPage10.Controls.Add(this.txtMasterIP4);
            this.uiTabPage10.Controls.Add(this.label90);
            this.uiTabPage10.Controls.Add(this.txtMAsterAddress4);
            this.uiTabPage10.Controls.Add(this.label91);
            this.uiTabPage10.Controls.Add(this.Slave4Enable);
            this.uiTabPage10.Controls.Add(this.label69);
            this.uiTabPage10.Controls.Add(this.ComPhycalI4);
            this.uiTabPage10.Controls.Add(this.txtTCPPort4);
            this.uiTabPage10.Controls.Add(this.label70);
            this.uiTabPage10.Controls.Add(this.txtBaudRate4);
            this.uiTabPage10.Controls.Add(this.label71);
            this.uiTabPage10.Controls.Add(this.label72);
            this.uiTabPage10.Controls.Add(this.txtSerialPort4);
            this.uiTabPage10.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage10.Name = "uiTabPage10";
            this.uiTabPage10.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage10.TabStop = true;
            this.uiTabPage10.Text = "Slave4";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Location = new System.Drawing.Point(700, 207);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(71, 13);
            this.label109.TabIndex = 74;
            this.label109.Text = "0 = Disable";
            // 
            // txtLinkStatus4
            // 
            this.txtLinkStatus4.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus4.Name = "txtLinkStatus4";
            this.txtLinkStatus4.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus4.TabIndex = 73;
            this.txtLinkStatus4.Text = "60";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Location = new System.Drawing.Point(400, 207);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(71, 13);
            this.label110.TabIndex = 72;
            this.label110.Text = "Link Status";
            // 
            // txtSBOTimeOut4
            // 
            this.txtSBOTimeOut4.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut4.Name = "txtSBOTimeOut4";
            this.txtSBOTimeOut4.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut4.TabIndex = 71;
            this.txtSBOTimeOut4.Text = "5";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Location = new System.Drawing.Point(400, 168);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(111, 13);
            this.label111.TabIndex = 70;
            this.label111.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize4
            // 
            this.txtAppFrameSize4.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize4.Name = "txtAppFrameSize4";
            this.txtAppFrameSize4.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize4.TabIndex = 69;
            this.txtAppFrameSize4.Text = "1024";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Location = new System.Drawing.Point(400, 130);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(161, 13);
            this.label112.TabIndex = 68;
            this.label112.Text = "Max Application Frame size";
            // 
            // txtFEPDNPAddress4
            // 
            this.txtFEPDNPAddress4.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress4.Name = "txtFEPDNPAddress4";
            this.txtFEPDNPAddress4.Size = new System.Drawing.Size(100, 20);
            this.txtFEPDNPAddress4.TabIndex = 67;
            this.txtFEPDNPAddress4.Text = "3";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Location = new System.Drawing.Point(30, 327);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(121, 13);
            this.label89.TabIndex = 66;
            this.label89.Text = "FEP  DNP   Address";
            // 
            // txtMasterIP4
            // 
            this.txtMasterIP4.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP4.Name = "txtMasterIP4";
            this.txtMasterIP4.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP4.TabIndex = 65;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Location = new System.Drawing.Point(30, 285);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(110, 13);
            this.label90.TabIndex = 64;
            this.label90.Text = "Master IP Address";
            // 
            // txtMAsterAddress4
            // 
            this.txtMAsterAddress4.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress4.Name = "txtMAsterAddress4";
            this.txtMAsterAddress4.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress4.TabIndex = 63;
            this.txtMAsterAddress4.Text = "1";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Location = new System.Drawing.Point(30, 245);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(94, 13);
            this.label91.TabIndex = 62;
            this.label91.Text = "Master Address";
            // 
            // Slave4Enable
            // 
            this.Slave4Enable.AutoSize = true;
            this.Slave4Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave4Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave4Enable.Name = "Slave4Enable";
            this.Slave4Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave4Enable.TabIndex = 61;
            this.Slave4Enable.Text = "DNP  Slave  Enable";
            this.Slave4Enable.UseVisualStyleBackColor = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Location = new System.Drawing.Point(30, 65);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(89, 13);
            this.label69.TabIndex = 60;
            this.label69.Text = "Physical Layer";
            // 
            // ComPhycalI4
            // 
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.IsSeparator = false;
            uiComboBoxItem9.Text = "RS232";
            uiComboBoxItem9.Value = "RS232";
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.IsSeparator = false;
            uiComboBoxItem10.Text = "TCP";
            uiComboBoxItem10.Value = "TCP";
            this.ComPhycalI4.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem9,
            uiComboBoxItem10});
            this.ComPhycalI4.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI4.Name = "ComPhycalI4";
            this.ComPhycalI4.SelectedIndex = 1;
            this.ComPhycalI4.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI4.TabIndex = 59;
            this.ComPhycalI4.Text = "TCP";
            // 
            // txtTCPPort4
            // 
            this.txtTCPPort4.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort4.Name = "txtTCPPort4";
            this.txtTCPPort4.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort4.TabIndex = 58;
            this.txtTCPPort4.Text = "20003";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Location = new System.Drawing.Point(30, 207);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(58, 13);
            this.label70.TabIndex = 57;
            this.label70.Text = "TCP Port";
            // 
            // txtBaudRate4
            // 
            this.txtBaudRate4.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate4.Name = "txtBaudRate4";
            this.txtBaudRate4.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate4.TabIndex = 56;
            this.txtBaudRate4.Text = "19200";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Location = new System.Drawing.Point(30, 168);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(58, 13);
            this.label71.TabIndex = 55;
            this.label71.Text = "Baudrate";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Location = new System.Drawing.Point(30, 130);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(102, 13);
            this.label72.TabIndex = 54;
            this.label72.Text = "Serial Port Name";
            // 
            // txtSerialPort4
            // 
            this.txtSerialPort4.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort4.Name = "txtSerialPort4";
            this.txtSerialPort4.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort4.TabIndex = 53;
            this.txtSerialPort4.Text = "/dev/ttyS3";
            // 
            // uiTabPage11
            // 
            this.uiTabPage11.Controls.Add(this.label113);
            this.uiTabPage11.Controls.Add(this.txtLinkStatus5);
            this.uiTabPage11.Controls.Add(this.label114);
            this.uiTabPage11.Controls.Add(this.txtSBOTimeOut5);
            this.uiTabPage11.Controls.Add(this.label115);
            this.uiTabPage11.Controls.Add(this.txtAppFrameSize5);
            this.uiTabPage11.Controls.Add(this.label116);
            this.uiTabPage11.Controls.Add(this.txtFEPDNPAddress5);
            this.uiTabPage11.Controls.Add(this.label92);
            this.uiTabPage11.Controls.Add(this.txtMasterIP5);
            this.uiTabPage11.Controls.Add(this.label93);
            this.uiTabPage11.Controls.Add(this.txtMAsterAddress5);
            this.uiTabPage11.Controls.Add(this.label94);
            this.uiTabPage11.Controls.Add(this.Slave5Enable);
            this.uiTabPage11.Controls.Add(this.label73);
            this.uiTabPage11.Controls.Add(this.ComPhycalI5);
            this.uiTabPage11.Controls.Add(this.txtTCPPort5);
            this.uiTabPage11.Controls.Add(this.label74);
            this.uiTabPage11.Controls.Add(this.txtBaudRate5);
            this.uiTabPage11.Controls.Add(this.label75);
            this.uiTabPage11.Controls.Add(this.label76);
            this.uiTabPage11.Controls.Add(this.txtSerialPort5);
            this.uiTabPage11.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage11.Name = "uiTabPage11";
            this.uiTabPage11.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage11.TabStop = true;
            this.uiTabPage11.Text = "Slave5";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Location = new System.Drawing.Point(700, 207);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(71, 13);
            this.label113.TabIndex = 74;
            this.label113.Text = "0 = Disable";
            // 
            // txtLinkStatus5
            // 
            this.txtLinkStatus5.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus5.Name = "txtLinkStatus5";
            this.txtLinkStatus5.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus5.TabIndex = 73;
            this.txtLinkStatus5.Text = "60";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Location = new System.Drawing.Point(400, 207);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(71, 13);
            this.label114.TabIndex = 72;
            this.label114.Text = "Link Status";
            // 
            // txtSBOTimeOut5
            // 
            this.txtSBOTimeOut5.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut5.Name = "txtSBOTimeOut5";
            this.txtSBOTimeOut5.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut5.TabIndex = 71;
            this.txtSBOTimeOut5.Text = "5";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Location = new System.Drawing.Point(400, 168);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(111, 13);
            this.label115.TabIndex = 70;
            this.label115.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize5
            // 
            this.txtAppFrameSize5.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize5.Name = "txtAppFrameSize5";
            this.txtAppFrameSize5.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize5.TabIndex = 69;
            this.txtAppFrameSize5.Text = "1024";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Location = new System.Drawing.Point(400, 130);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(161, 13);
            this.label116.TabIndex = 68;
            this.label116.Text = "Max Application Frame size";
            // 
            // txtFEPDNPAddress5
            // 
            this.txtFEPDNPAddress5.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress5.Name = "txtFEPDNPAddress5";
            this.txtFEPDNPAddress5.Size = new System.Drawing.Size(100, 20);
        }
        #endregion
    }
}
