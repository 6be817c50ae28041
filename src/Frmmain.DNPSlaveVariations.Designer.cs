namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each combo's Text must match the item at its SelectedIndex.
        /// </summary>
        private void InitializeDNPSlaveVariations()
        {
            var uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem11 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem12 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem13 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem14 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem15 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem16 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem17 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem18 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem19 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem20 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem21 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem22 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem23 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem24 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem25 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem26 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem27 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem28 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem29 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem30 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem31 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem32 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem33 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem34 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem35 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem36 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem37 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem38 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem39 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem40 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem42 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem43 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem44 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem45 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem46 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem47 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem48 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem49 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem50 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem51 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem52 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem53 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem54 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem55 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem56 = new Janus.Windows.EditControls.UIComboBoxItem();
            var uiComboBoxItem57 = new Janus.Windows.EditControls.UIComboBoxItem();

            // 
            // txtFEPDNPAddress5
            // 
            this.txtFEPDNPAddress5.TabIndex = 67;
            this.txtFEPDNPAddress5.Text = "3";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.BackColor = System.Drawing.Color.Transparent;
            label92.Location = new System.Drawing.Point(30, 327);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(121, 13);
            label92.TabIndex = 66;
            label92.Text = "FEP  DNP   Address";
            // 
            // txtMasterIP5
            // 
            this.txtMasterIP5.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP5.Name = "txtMasterIP5";
            this.txtMasterIP5.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP5.TabIndex = 65;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.BackColor = System.Drawing.Color.Transparent;
            label93.Location = new System.Drawing.Point(30, 285);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(110, 13);
            label93.TabIndex = 64;
            label93.Text = "Master IP Address";
            // 
            // txtMAsterAddress5
            // 
            this.txtMAsterAddress5.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress5.Name = "txtMAsterAddress5";
            this.txtMAsterAddress5.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress5.TabIndex = 63;
            this.txtMAsterAddress5.Text = "1";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.BackColor = System.Drawing.Color.Transparent;
            label94.Location = new System.Drawing.Point(30, 245);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(94, 13);
            label94.TabIndex = 62;
            label94.Text = "Master Address";
            // 
            // Slave5Enable
            // 
            this.Slave5Enable.AutoSize = true;
            this.Slave5Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave5Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave5Enable.Name = "Slave5Enable";
            this.Slave5Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave5Enable.TabIndex = 61;
            this.Slave5Enable.Text = "DNP  Slave  Enable";
            this.Slave5Enable.UseVisualStyleBackColor = false;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.BackColor = System.Drawing.Color.Transparent;
            label73.Location = new System.Drawing.Point(30, 65);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(89, 13);
            label73.TabIndex = 60;
            label73.Text = "Physical Layer";
            // 
            // ComPhycalI5
            // 
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "RS232";
            uiComboBoxItem2.Value = "RS232";
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "TCP";
            uiComboBoxItem3.Value = "TCP";
            this.ComPhycalI5.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem2,
                    uiComboBoxItem3});
            this.ComPhycalI5.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI5.Name = "ComPhycalI5";
            this.ComPhycalI5.SelectedIndex = 1;
            this.ComPhycalI5.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI5.TabIndex = 59;
            this.ComPhycalI5.Text = "TCP";
            // 
            // txtTCPPort5
            // 
            this.txtTCPPort5.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort5.Name = "txtTCPPort5";
            this.txtTCPPort5.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort5.TabIndex = 58;
            this.txtTCPPort5.Text = "20004";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.BackColor = System.Drawing.Color.Transparent;
            label74.Location = new System.Drawing.Point(30, 207);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(58, 13);
            label74.TabIndex = 57;
            label74.Text = "TCP Port";
            // 
            // txtBaudRate5
            // 
            this.txtBaudRate5.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate5.Name = "txtBaudRate5";
            this.txtBaudRate5.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate5.TabIndex = 56;
            this.txtBaudRate5.Text = "19200";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.BackColor = System.Drawing.Color.Transparent;
            label75.Location = new System.Drawing.Point(30, 168);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(58, 13);
            label75.TabIndex = 55;
            label75.Text = "Baudrate";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.BackColor = System.Drawing.Color.Transparent;
            label76.Location = new System.Drawing.Point(30, 130);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(102, 13);
            label76.TabIndex = 54;
            label76.Text = "Serial Port Name";
            // 
            // txtSerialPort5
            // 
            this.txtSerialPort5.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort5.Name = "txtSerialPort5";
            this.txtSerialPort5.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort5.TabIndex = 53;
            this.txtSerialPort5.Text = "/dev/ttyS4";
            // 
            // uiTabPage12
            // 
            this.uiTabPage12.Controls.Add(this.label117);
            this.uiTabPage12.Controls.Add(this.txtLinkStatus6);
            this.uiTabPage12.Controls.Add(this.label118);
            this.uiTabPage12.Controls.Add(this.txtSBOTimeOut6);
            this.uiTabPage12.Controls.Add(this.label119);
            this.uiTabPage12.Controls.Add(this.txtAppFrameSize6);
            this.uiTabPage12.Controls.Add(this.label120);
            this.uiTabPage12.Controls.Add(this.txtFEPDNPAddress6);
            this.uiTabPage12.Controls.Add(this.label95);
            this.uiTabPage12.Controls.Add(this.txtMasterIP6);
            this.uiTabPage12.Controls.Add(this.label96);
            this.uiTabPage12.Controls.Add(this.txtMAsterAddress6);
            this.uiTabPage12.Controls.Add(this.label97);
            this.uiTabPage12.Controls.Add(this.Slave6Enable);
            this.uiTabPage12.Controls.Add(this.label77);
            this.uiTabPage12.Controls.Add(this.ComPhycalI6);
            this.uiTabPage12.Controls.Add(this.txtTCPPort6);
            this.uiTabPage12.Controls.Add(this.label78);
            this.uiTabPage12.Controls.Add(this.txtBaudRate6);
            this.uiTabPage12.Controls.Add(this.label79);
            this.uiTabPage12.Controls.Add(this.label80);
            this.uiTabPage12.Controls.Add(this.txtSerialPort6);
            this.uiTabPage12.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage12.Name = "uiTabPage12";
            this.uiTabPage12.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage12.TabStop = true;
            this.uiTabPage12.Text = "Slave6";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Location = new System.Drawing.Point(700, 207);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(71, 13);
            this.label117.TabIndex = 74;
            this.label117.Text = "0 = Disable";
            // 
            // txtLinkStatus6
            // 
            this.txtLinkStatus6.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus6.Name = "txtLinkStatus6";
            this.txtLinkStatus6.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus6.TabIndex = 73;
            this.txtLinkStatus6.Text = "60";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Location = new System.Drawing.Point(400, 207);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(71, 13);
            this.label118.TabIndex = 72;
            this.label118.Text = "Link Status";
            // 
            // txtSBOTimeOut6
            // 
            this.txtSBOTimeOut6.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut6.Name = "txtSBOTimeOut6";
            this.txtSBOTimeOut6.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut6.TabIndex = 71;
            this.txtSBOTimeOut6.Text = "5";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Location = new System.Drawing.Point(400, 168);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(111, 13);
            this.label119.TabIndex = 70;
            this.label119.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize6
            // 
            this.txtAppFrameSize6.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize6.Name = "txtAppFrameSize6";
            this.txtAppFrameSize6.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize6.TabIndex = 69;
            this.txtAppFrameSize6.Text = "1024";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Location = new System.Drawing.Point(400, 130);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(161, 13);
            this.label120.TabIndex = 68;
            this.label120.Text = "Max Application Frame size";
            // 
            // txtFEPDNPAddress6
            // 
            this.txtFEPDNPAddress6.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress6.Name = "txtFEPDNPAddress6";
            this.txtFEPDNPAddress6.Size = new System.Drawing.Size(100, 20);
            this.txtFEPDNPAddress6.TabIndex = 67;
            this.txtFEPDNPAddress6.Text = "3";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Location = new System.Drawing.Point(30, 327);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(121, 13);
            this.label95.TabIndex = 66;
            this.label95.Text = "FEP  DNP   Address";
            // 
            // txtMasterIP6
            // 
            this.txtMasterIP6.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP6.Name = "txtMasterIP6";
            this.txtMasterIP6.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP6.TabIndex = 65;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Location = new System.Drawing.Point(30, 285);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(110, 13);
            this.label96.TabIndex = 64;
            this.label96.Text = "Master IP Address";
            // 
            // txtMAsterAddress6
            // 
            this.txtMAsterAddress6.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress6.Name = "txtMAsterAddress6";
            this.txtMAsterAddress6.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress6.TabIndex = 63;
            this.txtMAsterAddress6.Text = "1";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Location = new System.Drawing.Point(30, 245);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(94, 13);
            this.label97.TabIndex = 62;
            this.label97.Text = "Master Address";
            // 
            // Slave6Enable
            // 
            this.Slave6Enable.AutoSize = true;
            this.Slave6Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave6Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave6Enable.Name = "Slave6Enable";
            this.Slave6Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave6Enable.TabIndex = 61;
            this.Slave6Enable.Text = "DNP  Slave  Enable";
            this.Slave6Enable.UseVisualStyleBackColor = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Location = new System.Drawing.Point(30, 65);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(89, 13);
            this.label77.TabIndex = 60;
            this.label77.Text = "Physical Layer";
            // 
            // ComPhycalI6
            // 
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "RS232";
            uiComboBoxItem5.Value = "RS232";
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "TCP";
            uiComboBoxItem6.Value = "TCP";
            this.ComPhycalI6.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem5,
                    uiComboBoxItem6});
            this.ComPhycalI6.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI6.Name = "ComPhycalI6";
            this.ComPhycalI6.SelectedIndex = 1;
            this.ComPhycalI6.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI6.TabIndex = 59;
            this.ComPhycalI6.Text = "TCP";
            // 
            // txtTCPPort6
            // 
            this.txtTCPPort6.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort6.Name = "txtTCPPort6";
            this.txtTCPPort6.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort6.TabIndex = 58;
            this.txtTCPPort6.Text = "20005";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Location = new System.Drawing.Point(30, 207);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(58, 13);
            this.label78.TabIndex = 57;
            this.label78.Text = "TCP Port";
            // 
            // txtBaudRate6
            // 
            this.txtBaudRate6.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate6.Name = "txtBaudRate6";
            this.txtBaudRate6.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate6.TabIndex = 56;
            this.txtBaudRate6.Text = "19200";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Location = new System.Drawing.Point(30, 168);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(58, 13);
            this.label79.TabIndex = 55;
            this.label79.Text = "Baudrate";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Location = new System.Drawing.Point(30, 130);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(102, 13);
            this.label80.TabIndex = 54;
            this.label80.Text = "Serial Port Name";
            // 
            // txtSerialPort6
            // 
            this.txtSerialPort6.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort6.Name = "txtSerialPort6";
            this.txtSerialPort6.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort6.TabIndex = 53;
            this.txtSerialPort6.Text = "/dev/ttyS5";
            // 
            // uiTabPage13
            // 
            this.uiTabPage13.Controls.Add(this.label121);
            this.uiTabPage13.Controls.Add(this.txtLinkStatus7);
            this.uiTabPage13.Controls.Add(this.label122);
            this.uiTabPage13.Controls.Add(this.txtSBOTimeOut7);
            this.uiTabPage13.Controls.Add(this.label123);
            this.uiTabPage13.Controls.Add(this.txtAppFrameSize7);
            this.uiTabPage13.Controls.Add(this.label124);
            this.uiTabPage13.Controls.Add(this.Slave7Enable);
            this.uiTabPage13.Controls.Add(this.txtFEPDNPAddress7);
            this.uiTabPage13.Controls.Add(this.label98);
            this.uiTabPage13.Controls.Add(this.txtMasterIP7);
            this.uiTabPage13.Controls.Add(this.label99);
            this.uiTabPage13.Controls.Add(this.txtMAsterAddress7);
            this.uiTabPage13.Controls.Add(this.label100);
            this.uiTabPage13.Controls.Add(this.label81);
            this.uiTabPage13.Controls.Add(this.ComPhycalI7);
            this.uiTabPage13.Controls.Add(this.txtTCPPort7);
            this.uiTabPage13.Controls.Add(this.label82);
            this.uiTabPage13.Controls.Add(this.txtBaudRate7);
            this.uiTabPage13.Controls.Add(this.label83);
            this.uiTabPage13.Controls.Add(this.label84);
            this.uiTabPage13.Controls.Add(this.txtSerialPort7);
            this.uiTabPage13.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage13.Name = "uiTabPage13";
            this.uiTabPage13.Size = new System.Drawing.Size(986, 589);
            this.uiTabPage13.TabStop = true;
            this.uiTabPage13.Text = "Slave7";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Location = new System.Drawing.Point(700, 207);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(71, 13);
            this.label121.TabIndex = 75;
            this.label121.Text = "0 = Disable";
            // 
            // txtLinkStatus7
            // 
            this.txtLinkStatus7.Location = new System.Drawing.Point(591, 203);
            this.txtLinkStatus7.Name = "txtLinkStatus7";
            this.txtLinkStatus7.Size = new System.Drawing.Size(100, 20);
            this.txtLinkStatus7.TabIndex = 74;
            this.txtLinkStatus7.Text = "60";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Location = new System.Drawing.Point(400, 207);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(71, 13);
            this.label122.TabIndex = 73;
            this.label122.Text = "Link Status";
            // 
            // txtSBOTimeOut7
            // 
            this.txtSBOTimeOut7.Location = new System.Drawing.Point(590, 165);
            this.txtSBOTimeOut7.Name = "txtSBOTimeOut7";
            this.txtSBOTimeOut7.Size = new System.Drawing.Size(100, 20);
            this.txtSBOTimeOut7.TabIndex = 72;
            this.txtSBOTimeOut7.Text = "5";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Location = new System.Drawing.Point(400, 168);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(111, 13);
            this.label123.TabIndex = 71;
            this.label123.Text = "SBO Timeout(Sec)";
            // 
            // txtAppFrameSize7
            // 
            this.txtAppFrameSize7.Location = new System.Drawing.Point(590, 125);
            this.txtAppFrameSize7.Name = "txtAppFrameSize7";
            this.txtAppFrameSize7.Size = new System.Drawing.Size(100, 20);
            this.txtAppFrameSize7.TabIndex = 70;
            this.txtAppFrameSize7.Text = "1024";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Location = new System.Drawing.Point(400, 130);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(161, 13);
            this.label124.TabIndex = 69;
            this.label124.Text = "Max Application Frame size";
            // 
            // Slave7Enable
            // 
            this.Slave7Enable.AutoSize = true;
            this.Slave7Enable.BackColor = System.Drawing.Color.Transparent;
            this.Slave7Enable.Location = new System.Drawing.Point(30, 30);
            this.Slave7Enable.Name = "Slave7Enable";
            this.Slave7Enable.Size = new System.Drawing.Size(139, 17);
            this.Slave7Enable.TabIndex = 68;
            this.Slave7Enable.Text = "DNP  Slave  Enable";
            this.Slave7Enable.UseVisualStyleBackColor = false;
            // 
            // txtFEPDNPAddress7
            // 
            this.txtFEPDNPAddress7.Location = new System.Drawing.Point(220, 323);
            this.txtFEPDNPAddress7.Name = "txtFEPDNPAddress7";
            this.txtFEPDNPAddress7.Size = new System.Drawing.Size(100, 20);
            this.txtFEPDNPAddress7.TabIndex = 67;
            this.txtFEPDNPAddress7.Text = "3";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Location = new System.Drawing.Point(30, 327);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(121, 13);
            this.label98.TabIndex = 66;
            this.label98.Text = "FEP  DNP   Address";
            // 
            // txtMasterIP7
            // 
            this.txtMasterIP7.Location = new System.Drawing.Point(220, 281);
            this.txtMasterIP7.Name = "txtMasterIP7";
            this.txtMasterIP7.Size = new System.Drawing.Size(100, 20);
            this.txtMasterIP7.TabIndex = 65;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Location = new System.Drawing.Point(30, 285);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(110, 13);
            this.label99.TabIndex = 64;
            this.label99.Text = "Master IP Address";
            // 
            // txtMAsterAddress7
            // 
            this.txtMAsterAddress7.Location = new System.Drawing.Point(220, 241);
            this.txtMAsterAddress7.Name = "txtMAsterAddress7";
            this.txtMAsterAddress7.Size = new System.Drawing.Size(100, 20);
            this.txtMAsterAddress7.TabIndex = 63;
            this.txtMAsterAddress7.Text = "1";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Location = new System.Drawing.Point(30, 245);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(94, 13);
            this.label100.TabIndex = 62;
            this.label100.Text = "Master Address";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Location = new System.Drawing.Point(30, 65);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(89, 13);
            this.label81.TabIndex = 60;
            this.label81.Text = "Physical Layer";
            // 
            // ComPhycalI7
            // 
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.IsSeparator = false;
            uiComboBoxItem8.Text = "RS232";
            uiComboBoxItem8.Value = "RS232";
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.IsSeparator = false;
            uiComboBoxItem9.Text = "TCP";
            uiComboBoxItem9.Value = "TCP";
            this.ComPhycalI7.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem8,
                    uiComboBoxItem9});
            this.ComPhycalI7.Location = new System.Drawing.Point(30, 85);
            this.ComPhycalI7.Name = "ComPhycalI7";
            this.ComPhycalI7.SelectedIndex = 1;
            this.ComPhycalI7.Size = new System.Drawing.Size(103, 20);
            this.ComPhycalI7.TabIndex = 59;
            this.ComPhycalI7.Text = "TCP";
            // 
            // txtTCPPort7
            // 
            this.txtTCPPort7.Location = new System.Drawing.Point(220, 203);
            this.txtTCPPort7.Name = "txtTCPPort7";
            this.txtTCPPort7.Size = new System.Drawing.Size(100, 20);
            this.txtTCPPort7.TabIndex = 58;
            this.txtTCPPort7.Text = "20006";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Location = new System.Drawing.Point(30, 207);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(58, 13);
            this.label82.TabIndex = 57;
            this.label82.Text = "TCP Port";
            // 
            // txtBaudRate7
            // 
            this.txtBaudRate7.Location = new System.Drawing.Point(220, 164);
            this.txtBaudRate7.Name = "txtBaudRate7";
            this.txtBaudRate7.Size = new System.Drawing.Size(100, 20);
            this.txtBaudRate7.TabIndex = 56;
            this.txtBaudRate7.Text = "19200";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Location = new System.Drawing.Point(30, 168);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(58, 13);
            this.label83.TabIndex = 55;
            this.label83.Text = "Baudrate";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Location = new System.Drawing.Point(30, 130);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(102, 13);
            this.label84.TabIndex = 54;
            this.label84.Text = "Serial Port Name";
            // 
            // txtSerialPort7
            // 
            this.txtSerialPort7.Location = new System.Drawing.Point(220, 126);
            this.txtSerialPort7.Name = "txtSerialPort7";
            this.txtSerialPort7.Size = new System.Drawing.Size(100, 20);
            this.txtSerialPort7.TabIndex = 53;
            this.txtSerialPort7.Text = "/dev/ttyS6";
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Controls.Add(this.comG23);
            this.uiTabPage3.Controls.Add(this.comG22);
            this.uiTabPage3.Controls.Add(this.comG21);
            this.uiTabPage3.Controls.Add(this.comG20);
            this.uiTabPage3.Controls.Add(this.comG11);
            this.uiTabPage3.Controls.Add(this.comG10);
            this.uiTabPage3.Controls.Add(this.comG4);
            this.uiTabPage3.Controls.Add(this.comG3);
            this.uiTabPage3.Controls.Add(this.comG2);
            this.uiTabPage3.Controls.Add(this.comG1);
            this.uiTabPage3.Controls.Add(this.label34);
            this.uiTabPage3.Controls.Add(this.label33);
            this.uiTabPage3.Controls.Add(this.label32);
            this.uiTabPage3.Controls.Add(this.label31);
            this.uiTabPage3.Controls.Add(this.label30);
            this.uiTabPage3.Controls.Add(this.label29);
            this.uiTabPage3.Controls.Add(this.label28);
            this.uiTabPage3.Controls.Add(this.label27);
            this.uiTabPage3.Controls.Add(this.label26);
            this.uiTabPage3.Controls.Add(this.label25);
            this.uiTabPage3.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Size = new System.Drawing.Size(990, 613);
            this.uiTabPage3.TabStop = true;
            this.uiTabPage3.Text = "Digital -Variations";
            // 
            // comG23
            // 
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.IsSeparator = false;
            uiComboBoxItem11.Text = "1-32 Bit With Flag";
            uiComboBoxItem11.Value = "1";
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.IsSeparator = false;
            uiComboBoxItem12.Text = "2-16 Bit With Flag";
            uiComboBoxItem12.Value = "2";
            uiComboBoxItem13.FormatStyle.Alpha = 0;
            uiComboBoxItem13.IsSeparator = false;
            uiComboBoxItem13.Text = "5-32 Bit With  Flag and Time";
            uiComboBoxItem13.Value = "5";
            uiComboBoxItem14.FormatStyle.Alpha = 0;
            uiComboBoxItem14.IsSeparator = false;
            uiComboBoxItem14.Text = "6-16 Bit With  Flag and Time";
            uiComboBoxItem14.Value = "6";
            this.comG23.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem11,
                    uiComboBoxItem12,
                    uiComboBoxItem13,
                    uiComboBoxItem14});
            this.comG23.Location = new System.Drawing.Point(432, 396);
            this.comG23.Name = "comG23";
            this.comG23.SelectedIndex = 2;
            this.comG23.Size = new System.Drawing.Size(342, 20);
            this.comG23.TabIndex = 37;
            this.comG23.Text = "5-32 Bit With  Flag and Time";
            // 
            // comG22
            // 
            uiComboBoxItem15.FormatStyle.Alpha = 0;
            uiComboBoxItem15.IsSeparator = false;
            uiComboBoxItem15.Text = "1-32 Bit With Flag";
            uiComboBoxItem15.Value = "1";
            uiComboBoxItem16.FormatStyle.Alpha = 0;
            uiComboBoxItem16.IsSeparator = false;
            uiComboBoxItem16.Text = "2-16 Bit With Flag";
            uiComboBoxItem16.Value = "2";
            uiComboBoxItem17.FormatStyle.Alpha = 0;
            uiComboBoxItem17.IsSeparator = false;
            uiComboBoxItem17.Text = "5-32 Bit With  Flag and Time";
            uiComboBoxItem17.Value = "5";
            uiComboBoxItem18.FormatStyle.Alpha = 0;
            uiComboBoxItem18.IsSeparator = false;
            uiComboBoxItem18.Text = "6-16 Bit With  Flag and Time";
            uiComboBoxItem18.Value = "6";
            this.comG22.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem15,
                    uiComboBoxItem16,
                    uiComboBoxItem17,
                    uiComboBoxItem18});
            this.comG22.Location = new System.Drawing.Point(432, 370);
            this.comG22.Name = "comG22";
            this.comG22.SelectedIndex = 2;
            this.comG22.Size = new System.Drawing.Size(342, 20);
            this.comG22.TabIndex = 36;
            this.comG22.Text = "5-32 Bit With  Flag and Time";
            // 
            // comG21
            // 
            uiComboBoxItem19.FormatStyle.Alpha = 0;
            uiComboBoxItem19.IsSeparator = false;
            uiComboBoxItem19.Text = "1-32 Bit With Flag";
            uiComboBoxItem19.Value = "1";
            uiComboBoxItem20.FormatStyle.Alpha = 0;
            uiComboBoxItem20.IsSeparator = false;
            uiComboBoxItem20.Text = "2-16 Bit With Flag";
            uiComboBoxItem20.Value = "2";
            uiComboBoxItem21.FormatStyle.Alpha = 0;
            uiComboBoxItem21.IsSeparator = false;
            uiComboBoxItem21.Text = "5-32 Bit With  Flag and Time";
            uiComboBoxItem21.Value = "5";
            uiComboBoxItem22.FormatStyle.Alpha = 0;
            uiComboBoxItem22.IsSeparator = false;
            uiComboBoxItem22.Text = "6-16 Bit With  Flag and Time";
            uiComboBoxItem22.Value = "6";
            uiComboBoxItem23.FormatStyle.Alpha = 0;
            uiComboBoxItem23.IsSeparator = false;
            uiComboBoxItem23.Text = "9-32 Bit Without Flag";
            uiComboBoxItem23.Value = "9";
            uiComboBoxItem24.FormatStyle.Alpha = 0;
            uiComboBoxItem24.IsSeparator = false;
            uiComboBoxItem24.Text = "10-16 Bit Without Flag";
            uiComboBoxItem24.Value = "10";
            this.comG21.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem19,
                    uiComboBoxItem20,
                    uiComboBoxItem21,
                    uiComboBoxItem22,
                    uiComboBoxItem23,
                    uiComboBoxItem24});
            this.comG21.Location = new System.Drawing.Point(432, 343);
            this.comG21.Name = "comG21";
            this.comG21.SelectedIndex = 2;
            this.comG21.Size = new System.Drawing.Size(342, 20);
            this.comG21.TabIndex = 35;
            this.comG21.Text = "5-32 Bit With  Flag and Time";
            // 
            // comG20
            // 
            uiComboBoxItem25.FormatStyle.Alpha = 0;
            uiComboBoxItem25.IsSeparator = false;
            uiComboBoxItem25.Text = "1-32 Bit With Flag";
            uiComboBoxItem25.Value = "1";
            uiComboBoxItem26.FormatStyle.Alpha = 0;
            uiComboBoxItem26.IsSeparator = false;
            uiComboBoxItem26.Text = "2-16 Bit With Flag";
            uiComboBoxItem26.Value = "2";
            uiComboBoxItem27.FormatStyle.Alpha = 0;
            uiComboBoxItem27.IsSeparator = false;
            uiComboBoxItem27.Text = "5-32 Bit Without  Flag";
            uiComboBoxItem27.Value = "5";
            uiComboBoxItem28.FormatStyle.Alpha = 0;
            uiComboBoxItem28.IsSeparator = false;
            uiComboBoxItem28.Text = "6-16 Bit Without  Flag";
            uiComboBoxItem28.Value = "6";
            this.comG20.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem25,
                    uiComboBoxItem26,
                    uiComboBoxItem27,
                    uiComboBoxItem28});
            this.comG20.Location = new System.Drawing.Point(432, 317);
            this.comG20.Name = "comG20";
            this.comG20.SelectedIndex = 0;
            this.comG20.Size = new System.Drawing.Size(342, 20);
            this.comG20.TabIndex = 34;
            this.comG20.Text = "1-32 Bit With Flag";
            // 
            // comG11
            // 
            uiComboBoxItem29.FormatStyle.Alpha = 0;
            uiComboBoxItem29.IsSeparator = false;
            uiComboBoxItem29.Text = "1-Without Time";
            uiComboBoxItem29.Value = "1";
            uiComboBoxItem30.FormatStyle.Alpha = 0;
            uiComboBoxItem30.IsSeparator = false;
            uiComboBoxItem30.Text = "2-With  Time";
            uiComboBoxItem30.Value = "2";
            this.comG11.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem29,
                    uiComboBoxItem30});
            this.comG11.Location = new System.Drawing.Point(432, 261);
            this.comG11.Name = "comG11";
            this.comG11.SelectedIndex = 1;
            this.comG11.Size = new System.Drawing.Size(342, 20);
            this.comG11.TabIndex = 33;
            this.comG11.Text = "2-With  Time";
            // 
            // comG10
            // 
            uiComboBoxItem31.FormatStyle.Alpha = 0;
            uiComboBoxItem31.IsSeparator = false;
            uiComboBoxItem31.Text = "1-Packed Format";
            uiComboBoxItem31.Value = "1";
            uiComboBoxItem32.FormatStyle.Alpha = 0;
            uiComboBoxItem32.IsSeparator = false;
            uiComboBoxItem32.Text = "2-With Flags";
            uiComboBoxItem32.Value = "2";
            this.comG10.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem31,
                    uiComboBoxItem32});
            this.comG10.Location = new System.Drawing.Point(432, 237);
            this.comG10.Name = "comG10";
            this.comG10.SelectedIndex = 1;
            this.comG10.Size = new System.Drawing.Size(342, 20);
            this.comG10.TabIndex = 32;
            this.comG10.Text = "2-With Flags";
            // 
            // comG4
            // 
            uiComboBoxItem33.FormatStyle.Alpha = 0;
            uiComboBoxItem33.IsSeparator = false;
            uiComboBoxItem33.Text = "2-With Absolute Time";
            uiComboBoxItem33.Value = "2";
            uiComboBoxItem34.FormatStyle.Alpha = 0;
            uiComboBoxItem34.IsSeparator = false;
            uiComboBoxItem34.Text = "3-With Relative  Time";
            uiComboBoxItem34.Value = "3";
            this.comG4.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem33,
                    uiComboBoxItem34});
            this.comG4.Location = new System.Drawing.Point(432, 161);
            this.comG4.Name = "comG4";
            this.comG4.SelectedIndex = 0;
            this.comG4.Size = new System.Drawing.Size(342, 20);
            this.comG4.TabIndex = 31;
            this.comG4.Text = "2-With Absolute Time";
            // 
            // comG3
            // 
            uiComboBoxItem35.FormatStyle.Alpha = 0;
            uiComboBoxItem35.IsSeparator = false;
            uiComboBoxItem35.Text = "1-Packed Format";
            uiComboBoxItem35.Value = "1";
            uiComboBoxItem36.FormatStyle.Alpha = 0;
            uiComboBoxItem36.IsSeparator = false;
            uiComboBoxItem36.Text = "2-With Flags";
            uiComboBoxItem36.Value = "2";
            this.comG3.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem35,
                    uiComboBoxItem36});
            this.comG3.Location = new System.Drawing.Point(432, 139);
            this.comG3.Name = "comG3";
            this.comG3.SelectedIndex = 1;
            this.comG3.Size = new System.Drawing.Size(342, 20);
            this.comG3.TabIndex = 30;
            this.comG3.Text = "2-With Flags";
            // 
            // comG2
            // 
            uiComboBoxItem37.FormatStyle.Alpha = 0;
            uiComboBoxItem37.IsSeparator = false;
            uiComboBoxItem37.Text = "2-With Absolute Time";
            uiComboBoxItem37.Value = "2";
            uiComboBoxItem38.FormatStyle.Alpha = 0;
            uiComboBoxItem38.IsSeparator = false;
            uiComboBoxItem38.Text = "3-With Relative  Time";
            uiComboBoxItem38.Value = "3";
            this.comG2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem37,
                    uiComboBoxItem38});
            this.comG2.Location = new System.Drawing.Point(432, 76);
            this.comG2.Name = "comG2";
            this.comG2.SelectedIndex = 0;
            this.comG2.Size = new System.Drawing.Size(342, 20);
            this.comG2.TabIndex = 29;
            this.comG2.Text = "2-With Absolute Time";
            // 
            // comG1
            // 
            uiComboBoxItem39.FormatStyle.Alpha = 0;
            uiComboBoxItem39.IsSeparator = false;
            uiComboBoxItem39.Text = "1-Packed Format";
            uiComboBoxItem39.Value = "1";
            uiComboBoxItem40.FormatStyle.Alpha = 0;
            uiComboBoxItem40.IsSeparator = false;
            uiComboBoxItem40.Text = "2-With Flags";
            uiComboBoxItem40.Value = "2";
            this.comG1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem39,
                    uiComboBoxItem40});
            this.comG1.Location = new System.Drawing.Point(432, 49);
            this.comG1.Name = "comG1";
            this.comG1.SelectedIndex = 1;
            this.comG1.Size = new System.Drawing.Size(342, 20);
            this.comG1.TabIndex = 28;
            this.comG1.Text = "2-With Flags";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(50, 400);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(367, 13);
            this.label34.TabIndex = 26;
            this.label34.Text = "CNT - Counter- Frozen - Event   Tags  Variation - DNP Group23";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(50, 374);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(317, 13);
            this.label33.TabIndex = 24;
            this.label33.Text = "CNT - Counter- Event   Tags  Variation - DNP Group22";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(50, 347);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(322, 13);
            this.label32.TabIndex = 22;
            this.label32.Text = "CNT - Counter- Frozen   Tags  Variation - DNP Group21";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(50, 321);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(272, 13);
            this.label31.TabIndex = 20;
            this.label31.Text = "CNT - Counter  Tags  Variation - DNP Group20";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(50, 265);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(242, 13);
            this.label30.TabIndex = 18;
            this.label30.Text = "DO Event Tags  Variation - DNP Group11";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(50, 241);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(205, 13);
            this.label29.TabIndex = 16;
            this.label29.Text = "DO Tags  Variation - DNP Group10";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(50, 165);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(313, 13);
            this.label28.TabIndex = 14;
            this.label28.Text = "DPI - Double Bit Event  Tags  Variation - DNP Group4";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(50, 143);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(276, 13);
            this.label27.TabIndex = 12;
            this.label27.Text = "DPI - Double Bit  Tags  Variation - DNP Group3";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(50, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(234, 13);
            this.label26.TabIndex = 10;
            this.label26.Text = "DI Event  Tags  Variation - DNP Group2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(50, 53);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(193, 13);
            this.label25.TabIndex = 8;
            this.label25.Text = "DI Tags  Variation - DNP Group1";
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Controls.Add(this.comG42);
            this.uiTabPage4.Controls.Add(this.comG40);
            this.uiTabPage4.Controls.Add(this.comG32_2);
            this.uiTabPage4.Controls.Add(this.comG30_2);
            this.uiTabPage4.Controls.Add(this.comG32_1);
            this.uiTabPage4.Controls.Add(this.comG30_1);
            this.uiTabPage4.Controls.Add(this.label40);
            this.uiTabPage4.Controls.Add(this.label39);
            this.uiTabPage4.Controls.Add(this.label38);
            this.uiTabPage4.Controls.Add(this.label37);
            this.uiTabPage4.Controls.Add(this.label36);
            this.uiTabPage4.Controls.Add(this.label35);
            this.uiTabPage4.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Size = new System.Drawing.Size(990, 613);
            this.uiTabPage4.TabStop = true;
            this.uiTabPage4.Text = "Analog Variations";
            // 
            // comG42
            // 
            uiComboBoxItem42.FormatStyle.Alpha = 0;
            uiComboBoxItem42.IsSeparator = false;
            uiComboBoxItem42.Text = "1-32 Bit Without Time";
            uiComboBoxItem42.Value = "1";
            uiComboBoxItem43.FormatStyle.Alpha = 0;
            uiComboBoxItem43.IsSeparator = false;
            uiComboBoxItem43.Text = "2-16 Bit Without Time";
            uiComboBoxItem43.Value = "2";
            uiComboBoxItem44.FormatStyle.Alpha = 0;
            uiComboBoxItem44.IsSeparator = false;
            uiComboBoxItem44.Text = "3-32 Bit With  Time";
            uiComboBoxItem44.Value = "3";
            uiComboBoxItem45.FormatStyle.Alpha = 0;
            uiComboBoxItem45.IsSeparator = false;
            uiComboBoxItem45.Text = "4-16 Bit With Time";
            uiComboBoxItem45.Value = "4";
            this.comG42.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem42,
                    uiComboBoxItem43,
                    uiComboBoxItem44,
                    uiComboBoxItem45});
            this.comG42.Location = new System.Drawing.Point(432, 207);
            this.comG42.Name = "comG42";
            this.comG42.SelectedIndex = 3;
            this.comG42.Size = new System.Drawing.Size(342, 20);
            this.comG42.TabIndex = 40;
            this.comG42.Text = "4-16 Bit With Time";
            // 
            // comG40
            // 
            uiComboBoxItem46.FormatStyle.Alpha = 0;
            uiComboBoxItem46.IsSeparator = false;
            uiComboBoxItem46.Text = "1-32 Bit With Flag";
            uiComboBoxItem46.Value = "1";
            uiComboBoxItem47.FormatStyle.Alpha = 0;
            uiComboBoxItem47.IsSeparator = false;
            uiComboBoxItem47.Text = "2-16 Bit With Flag";
            uiComboBoxItem47.Value = "2";
            this.comG40.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem46,
                    uiComboBoxItem47});
            this.comG40.Location = new System.Drawing.Point(432, 178);
            this.comG40.Name = "comG40";
            this.comG40.SelectedIndex = 0;
            this.comG40.Size = new System.Drawing.Size(342, 20);
            this.comG40.TabIndex = 39;
            this.comG40.Text = "1-32 Bit With Flag";
            // 
            // comG32_2
            // 
            uiComboBoxItem48.FormatStyle.Alpha = 0;
            uiComboBoxItem48.IsSeparator = false;
            uiComboBoxItem48.Text = "7-Floating Point with Time";
            uiComboBoxItem48.Value = "7";
            uiComboBoxItem49.FormatStyle.Alpha = 0;
            uiComboBoxItem49.IsSeparator = false;
            uiComboBoxItem49.Text = "8-Double Floating Point with Time";
            uiComboBoxItem49.Value = "8";
            this.comG32_2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem48,
                    uiComboBoxItem49});
            this.comG32_2.Location = new System.Drawing.Point(432, 135);
            this.comG32_2.Name = "comG32_2";
            this.comG32_2.SelectedIndex = 0;
            this.comG32_2.Size = new System.Drawing.Size(342, 20);
            this.comG32_2.TabIndex = 38;
            this.comG32_2.Text = "7-Floating Point with Time";
            // 
            // comG30_2
            // 
            uiComboBoxItem50.FormatStyle.Alpha = 0;
            uiComboBoxItem50.IsSeparator = false;
            uiComboBoxItem50.Text = "5-Floating Point with Flag";
            uiComboBoxItem50.Value = "5";
            uiComboBoxItem51.FormatStyle.Alpha = 0;
            uiComboBoxItem51.IsSeparator = false;
            uiComboBoxItem51.Text = "6-Double Floating Point with Flag";
            uiComboBoxItem51.Value = "6";
            this.comG30_2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem50,
                    uiComboBoxItem51});
            this.comG30_2.Location = new System.Drawing.Point(432, 110);
            this.comG30_2.Name = "comG30_2";
            this.comG30_2.SelectedIndex = 0;
            this.comG30_2.Size = new System.Drawing.Size(342, 20);
            this.comG30_2.TabIndex = 37;
            this.comG30_2.Text = "5-Floating Point with Flag";
            // 
            // comG32_1
            // 
            uiComboBoxItem52.FormatStyle.Alpha = 0;
            uiComboBoxItem52.IsSeparator = false;
            uiComboBoxItem52.Text = "3-32 Bit With  Time";
            uiComboBoxItem52.Value = "3";
            uiComboBoxItem53.FormatStyle.Alpha = 0;
            uiComboBoxItem53.IsSeparator = false;
            uiComboBoxItem53.Text = "4-16 Bit With Time";
            uiComboBoxItem53.Value = "4";
            this.comG32_1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem52,
                    uiComboBoxItem53});
            this.comG32_1.Location = new System.Drawing.Point(432, 60);
            this.comG32_1.Name = "comG32_1";
            this.comG32_1.SelectedIndex = 1;
            this.comG32_1.Size = new System.Drawing.Size(342, 20);
            this.comG32_1.TabIndex = 36;
            this.comG32_1.Text = "4-16 Bit With Time";
            // 
            // comG30_1
            // 
            uiComboBoxItem54.FormatStyle.Alpha = 0;
            uiComboBoxItem54.IsSeparator = false;
            uiComboBoxItem54.Text = "1-32 Bit With Flag";
            uiComboBoxItem54.Value = "1";
            uiComboBoxItem55.FormatStyle.Alpha = 0;
            uiComboBoxItem55.IsSeparator = false;
            uiComboBoxItem55.Text = "2-16 Bit With Flag";
            uiComboBoxItem55.Value = "2";
            uiComboBoxItem56.FormatStyle.Alpha = 0;
            uiComboBoxItem56.IsSeparator = false;
            uiComboBoxItem56.Text = "3-32 Bit Without  Flag";
            uiComboBoxItem56.Value = "3";
            uiComboBoxItem57.FormatStyle.Alpha = 0;
            uiComboBoxItem57.IsSeparator = false;
            uiComboBoxItem57.Text = "4-16 Bit Without  Flag";
            uiComboBoxItem57.Value = "4";
            this.comG30_1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
                    uiComboBoxItem54,
                    uiComboBoxItem55,
                    uiComboBoxItem56,
                    uiComboBoxItem57});
            this.comG30_1.Location = new System.Drawing.Point(432, 34);
            this.comG30_1.Name = "comG30_1";
            this.comG30_1.SelectedIndex = 1;
            this.comG30_1.Size = new System.Drawing.Size(342, 20);
            this.comG30_1.TabIndex = 35;
            this.comG30_1.Text = "2-16 Bit With Flag";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(50, 211);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(241, 13);
            this.label40.TabIndex = 20;
            this.label40.Text = "AO Event Tags  Variation - DNP Group42";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Location = new System.Drawing.Point(50, 182);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(204, 13);
            this.label39.TabIndex = 18;
            this.label39.Text = "AO Tags  Variation - DNP Group40";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(50, 139);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(239, 13);
            this.label38.TabIndex = 16;
            this.label38.Text = "FI  Event Tags  Variation - DNP Group32";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(50, 114);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(198, 13);
            this.label37.TabIndex = 14;
            this.label37.Text = "FI Tags  Variation - DNP Group30";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(50, 64);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(236, 13);
            this.label36.TabIndex = 12;
            this.label36.Text = "AI Event Tags  Variation - DNP Group32";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(50, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(199, 13);
            this.label35.TabIndex = 10;
            this.label35.Text = "AI Tags  Variation - DNP Group30";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.uiTab4);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(992, 635);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "IEC104 Slave ( UL)";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // uiTab4
            // 
            this.uiTab4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTab4.Location = new System.Drawing.Point(0, 0);
            this.uiTab4.Name = "uiTab4";
            this.uiTab4.Size = new System.Drawing.Size(992, 635);
            this.uiTab4.TabIndex = 0;
            this.uiTab4.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
                    this.uiTabPage15,
                    this.uiTabPage16});
            // 
            // uiTabPage15
            // 
            this.uiTabPage15.Controls.Add(this.txtIEC104St3);
            this.uiTabPage15.Controls.Add(this.label210);
            this.uiTabPage15.Controls.Add(this.txtIEC104St2);
            this.uiTabPage15.Controls.Add(this.label209);
            this.uiTabPage15.Controls.Add(this.txtIEC104St1);
            this.uiTabPage15.Controls.Add(this.label208);
            this.uiTabPage15.Controls.Add(this.txtIEC104St0);
            this.uiTabPage15.Controls.Add(this.label207);
            this.uiTabPage15.Controls.Add(this.txtIEC104SW);
            this.uiTabPage15.Controls.Add(this.label206);
            this.uiTabPage15.Controls.Add(this.txtIEC104SK);
            this.uiTabPage15.Controls.Add(this.label205);
            this.uiTabPage15.Controls.Add(this.txtIEC104SAddress);
            this.uiTabPage15.Controls.Add(this.label201);
            this.uiTabPage15.Controls.Add(this.txtIEC104SMAddress);
            this.uiTabPage15.Controls.Add(this.label202);
            this.uiTabPage15.Controls.Add(this.txtIEC104SMIP);
            this.uiTabPage15.Controls.Add(this.label203);
            this.uiTabPage15.Controls.Add(this.txtIEC104STCPPort);
        }
    }
}
