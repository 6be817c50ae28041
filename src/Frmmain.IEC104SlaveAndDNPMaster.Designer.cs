#region

using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Tab;
using UIComboBoxItem = Janus.Windows.EditControls.UIComboBoxItem;

#endregion

namespace melmeVio
{
    public partial class Frmmain : Form
    {

        #region
        /// <summary>
        /// Sets up both IEC104 slave tabs and the DNP master tabs; all controls must already be
        /// constructed.
        /// </summary>
        private void InitializeIEC104SlaveAndDNPMaster()
        {
            uiTabPage15.Controls.Add(label204);
            uiTabPage15.Controls.Add(chIEC104SEnable1);

            uiTabPage15.Location = new System.Drawing.Point(1, 21);
            uiTabPage15.Name = "uiTabPage15";
            uiTabPage15.Size = new System.Drawing.Size(988, 611);
            uiTabPage15.TabStop = true;
            uiTabPage15.Text = "Slave1";

            txtIEC104St3.Location = new System.Drawing.Point(215, 434);
            txtIEC104St3.Name = "txtIEC104St3";
            txtIEC104St3.Size = new System.Drawing.Size(100, 20);
            txtIEC104St3.TabIndex = 73;
            txtIEC104St3.Text = "60";
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.BackColor = System.Drawing.Color.Transparent;
            label210.Location = new System.Drawing.Point(25, 438);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(44, 13);
            label210.TabIndex = 72;
            label210.Text = "t3 Sec";
            // 
            // txtIEC104St2
            // 
            txtIEC104St2.Location = new System.Drawing.Point(215, 393);
            txtIEC104St2.Name = "txtIEC104St2";
            txtIEC104St2.Size = new System.Drawing.Size(100, 20);
            txtIEC104St2.TabIndex = 71;
            txtIEC104St2.Text = "10";
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.BackColor = System.Drawing.Color.Transparent;
            label209.Location = new System.Drawing.Point(25, 397);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(44, 13);
            label209.TabIndex = 70;
            label209.Text = "t2 Sec";
            // 
            // txtIEC104St1
            // 
            txtIEC104St1.Location = new System.Drawing.Point(215, 352);
            txtIEC104St1.Name = "txtIEC104St1";
            txtIEC104St1.Size = new System.Drawing.Size(100, 20);
            txtIEC104St1.TabIndex = 69;
            txtIEC104St1.Text = "15";
            // 
            // label208
            // 
            label208.AutoSize = true;
            label208.BackColor = System.Drawing.Color.Transparent;
            label208.Location = new System.Drawing.Point(25, 356);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(44, 13);
            label208.TabIndex = 68;
            label208.Text = "t1 Sec";
            // 
            // txtIEC104St0
            // 
            txtIEC104St0.Location = new System.Drawing.Point(215, 311);
            txtIEC104St0.Name = "txtIEC104St0";
            txtIEC104St0.Size = new System.Drawing.Size(100, 20);
            txtIEC104St0.TabIndex = 67;
            txtIEC104St0.Text = "30";
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.BackColor = System.Drawing.Color.Transparent;
            label207.Location = new System.Drawing.Point(25, 315);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(44, 13);
            label207.TabIndex = 66;
            label207.Text = "t0 Sec";
            // 
            // txtIEC104SW
            // 
            txtIEC104SW.Location = new System.Drawing.Point(215, 270);
            txtIEC104SW.Name = "txtIEC104SW";
            txtIEC104SW.Size = new System.Drawing.Size(100, 20);
            txtIEC104SW.TabIndex = 65;
            txtIEC104SW.Text = "8";
            // 
            // label206
            // 
            label206.AutoSize = true;
            label206.BackColor = System.Drawing.Color.Transparent;
            label206.Location = new System.Drawing.Point(25, 274);
            label206.Name = "label206";
            label206.Size = new System.Drawing.Size(58, 13);
            label206.TabIndex = 64;
            label206.Text = "W Param";
            // 
            // txtIEC104SK
            // 
            txtIEC104SK.Location = new System.Drawing.Point(215, 229);
            txtIEC104SK.Name = "txtIEC104SK";
            txtIEC104SK.Size = new System.Drawing.Size(100, 20);
            txtIEC104SK.TabIndex = 63;
            txtIEC104SK.Text = "12";
            // 
            // label205
            // 
            label205.AutoSize = true;
            label205.BackColor = System.Drawing.Color.Transparent;
            label205.Location = new System.Drawing.Point(25, 233);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(54, 13);
            label205.TabIndex = 62;
            label205.Text = "K Param";
            // 
            // txtIEC104SAddress
            // 
            txtIEC104SAddress.Location = new System.Drawing.Point(215, 188);
            txtIEC104SAddress.Name = "txtIEC104SAddress";
            txtIEC104SAddress.Size = new System.Drawing.Size(100, 20);
            txtIEC104SAddress.TabIndex = 61;
            txtIEC104SAddress.Text = "3";
            // 
            // label201
            // 
            label201.AutoSize = true;
            label201.BackColor = System.Drawing.Color.Transparent;
            label201.Location = new System.Drawing.Point(25, 192);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(140, 13);
            label201.TabIndex = 60;
            label201.Text = "FEP  IEC104    Address";
            // 
            // txtIEC104SMAddress
            // 
            txtIEC104SMAddress.Location = new System.Drawing.Point(215, 106);
            txtIEC104SMAddress.Name = "txtIEC104SMAddress";
            txtIEC104SMAddress.Size = new System.Drawing.Size(100, 20);
            txtIEC104SMAddress.TabIndex = 59;
            txtIEC104SMAddress.Text = "1";
            // 
            // label202
            // 
            label202.AutoSize = true;
            label202.BackColor = System.Drawing.Color.Transparent;
            label202.Location = new System.Drawing.Point(25, 110);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(94, 13);
            label202.TabIndex = 58;
            label202.Text = "Master Address";
            // 
            // txtIEC104SMIP
            // 
            txtIEC104SMIP.Location = new System.Drawing.Point(215, 147);
            txtIEC104SMIP.Name = "txtIEC104SMIP";
            txtIEC104SMIP.Size = new System.Drawing.Size(100, 20);
            txtIEC104SMIP.TabIndex = 57;
            // 
            // label203
            // 
            label203.AutoSize = true;
            label203.BackColor = System.Drawing.Color.Transparent;
            label203.Location = new System.Drawing.Point(25, 151);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(110, 13);
            label203.TabIndex = 56;
            label203.Text = "Master IP Address";
            // 
            // txtIEC104STCPPort
            // 
            txtIEC104STCPPort.Location = new System.Drawing.Point(215, 65);
            txtIEC104STCPPort.Name = "txtIEC104STCPPort";
            txtIEC104STCPPort.Size = new System.Drawing.Size(100, 20);
            txtIEC104STCPPort.TabIndex = 55;
            txtIEC104STCPPort.Text = "2404";
            // 
            // label204
            // 
            label204.AutoSize = true;
            label204.BackColor = System.Drawing.Color.Transparent;
            label204.Location = new System.Drawing.Point(25, 69);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(58, 13);
            label204.TabIndex = 54;
            label204.Text = "TCP Port";
            // 
            // chIEC104SEnable1
            // 
            chIEC104SEnable1.AutoSize = true;
            chIEC104SEnable1.BackColor = System.Drawing.Color.Transparent;
            chIEC104SEnable1.Location = new System.Drawing.Point(24, 27);
            chIEC104SEnable1.Name = "chIEC104SEnable1";
            chIEC104SEnable1.Size = new System.Drawing.Size(158, 17);
            chIEC104SEnable1.TabIndex = 53;
            chIEC104SEnable1.Text = "IEC104   Slave  Enable";
            chIEC104SEnable1.UseVisualStyleBackColor = false;
            
            // 
            // uiTabPage16
            // 
            uiTabPage16.Controls.Add(txtIEC104St32);
            uiTabPage16.Controls.Add(chIEC104SEnable2);
            uiTabPage16.Controls.Add(label211);
            uiTabPage16.Controls.Add(txtIEC104STCPPort2);
            uiTabPage16.Controls.Add(txtIEC104St22);
            uiTabPage16.Controls.Add(label220);
            uiTabPage16.Controls.Add(label212);
            uiTabPage16.Controls.Add(label219);
            uiTabPage16.Controls.Add(txtIEC104St12);
            uiTabPage16.Controls.Add(txtIEC104SMIP2);
            uiTabPage16.Controls.Add(label213);
            uiTabPage16.Controls.Add(label218);
            uiTabPage16.Controls.Add(txtIEC104St02);
            uiTabPage16.Controls.Add(txtIEC104SMAddress2);
            uiTabPage16.Controls.Add(label214);
            uiTabPage16.Controls.Add(label217);
            uiTabPage16.Controls.Add(txtIEC104SW2);
            uiTabPage16.Controls.Add(txtIEC104SAddress2);
            uiTabPage16.Controls.Add(label215);
            uiTabPage16.Controls.Add(label216);
            uiTabPage16.Controls.Add(txtIEC104SK2);
            uiTabPage16.Location = new System.Drawing.Point(1, 21);
            uiTabPage16.Name = "uiTabPage16";
            uiTabPage16.Size = new System.Drawing.Size(988, 611);
            uiTabPage16.TabStop = true;
            uiTabPage16.Text = "Slave2";
            // 
            // txtIEC104St32
            // 
            txtIEC104St32.Location = new System.Drawing.Point(218, 461);
            txtIEC104St32.Name = "txtIEC104St32";
            txtIEC104St32.Size = new System.Drawing.Size(100, 20);
            txtIEC104St32.TabIndex = 93;
            txtIEC104St32.Text = "60";
            // 
            // chIEC104SEnable2
            // 
            chIEC104SEnable2.AutoSize = true;
            chIEC104SEnable2.BackColor = System.Drawing.Color.Transparent;
            chIEC104SEnable2.Location = new System.Drawing.Point(24, 27);
            chIEC104SEnable2.Name = "chIEC104SEnable2";
            chIEC104SEnable2.Size = new System.Drawing.Size(158, 17);
            chIEC104SEnable2.TabIndex = 54;
            chIEC104SEnable2.Text = "IEC104   Slave  Enable";
            chIEC104SEnable2.UseVisualStyleBackColor = false;
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.BackColor = System.Drawing.Color.Transparent;
            label211.Location = new System.Drawing.Point(28, 465);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(44, 13);
            label211.TabIndex = 92;
            label211.Text = "t3 Sec";
            // 
            // txtIEC104STCPPort2
            // 
            txtIEC104STCPPort2.Location = new System.Drawing.Point(218, 65);
            txtIEC104STCPPort2.Name = "txtIEC104STCPPort2";
            txtIEC104STCPPort2.Size = new System.Drawing.Size(100, 20);
            txtIEC104STCPPort2.TabIndex = 75;
            txtIEC104STCPPort2.Text = "2404";
            // 
            // txtIEC104St22
            // 
            txtIEC104St22.Location = new System.Drawing.Point(218, 417);
            txtIEC104St22.Name = "txtIEC104St22";
            txtIEC104St22.Size = new System.Drawing.Size(100, 20);
            txtIEC104St22.TabIndex = 91;
            txtIEC104St22.Text = "10";
            // 
            // label220
            // 
            label220.AutoSize = true;
            label220.BackColor = System.Drawing.Color.Transparent;
            label220.Location = new System.Drawing.Point(25, 69);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(58, 13);
            label220.TabIndex = 74;
            label220.Text = "TCP Port";
            // 
            // label212
            // 
            label212.AutoSize = true;
            label212.BackColor = System.Drawing.Color.Transparent;
            label212.Location = new System.Drawing.Point(28, 421);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(44, 13);
            label212.TabIndex = 90;
            label212.Text = "t2 Sec";
            // 
            // label219
            // 
            label219.AutoSize = true;
            label219.BackColor = System.Drawing.Color.Transparent;
            label219.Location = new System.Drawing.Point(28, 157);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(110, 13);
            label219.TabIndex = 76;
            label219.Text = "Master IP Address";
            // 
            // txtIEC104St12
            // 
            txtIEC104St12.Location = new System.Drawing.Point(218, 373);
            txtIEC104St12.Name = "txtIEC104St12";
            txtIEC104St12.Size = new System.Drawing.Size(100, 20);
            txtIEC104St12.TabIndex = 89;
            txtIEC104St12.Text = "15";
            // 
            // txtIEC104SMIP2
            // 
            txtIEC104SMIP2.Location = new System.Drawing.Point(218, 153);
            txtIEC104SMIP2.Name = "txtIEC104SMIP2";
            txtIEC104SMIP2.Size = new System.Drawing.Size(100, 20);
            txtIEC104SMIP2.TabIndex = 77;
            // 
            // label213
            // 
            label213.AutoSize = true;
            label213.BackColor = System.Drawing.Color.Transparent;
            label213.Location = new System.Drawing.Point(28, 377);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(44, 13);
            label213.TabIndex = 88;
            label213.Text = "t1 Sec";
            // 
            // label218
            // 
            label218.AutoSize = true;
            label218.BackColor = System.Drawing.Color.Transparent;
            label218.Location = new System.Drawing.Point(28, 113);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(94, 13);
            label218.TabIndex = 78;
            label218.Text = "Master Address";
            // 
            // txtIEC104St02
            // 
            txtIEC104St02.Location = new System.Drawing.Point(218, 329);
            txtIEC104St02.Name = "txtIEC104St02";
            txtIEC104St02.Size = new System.Drawing.Size(100, 20);
            txtIEC104St02.TabIndex = 87;
            txtIEC104St02.Text = "30";
            // 
            // txtIEC104SMAddress2
            // 
            txtIEC104SMAddress2.Location = new System.Drawing.Point(218, 109);
            txtIEC104SMAddress2.Name = "txtIEC104SMAddress2";
            txtIEC104SMAddress2.Size = new System.Drawing.Size(100, 20);
            txtIEC104SMAddress2.TabIndex = 79;
            txtIEC104SMAddress2.Text = "1";
            // 
            // label214
            // 
            label214.AutoSize = true;
            label214.BackColor = System.Drawing.Color.Transparent;
            label214.Location = new System.Drawing.Point(28, 333);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(44, 13);
            label214.TabIndex = 86;
            label214.Text = "t0 Sec";
            // 
            // label217
            // 
            label217.AutoSize = true;
            label217.BackColor = System.Drawing.Color.Transparent;
            label217.Location = new System.Drawing.Point(28, 201);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(140, 13);
            label217.TabIndex = 80;
            label217.Text = "FEP  IEC104    Address";
            // 
            // txtIEC104SW2
            // 
            txtIEC104SW2.Location = new System.Drawing.Point(218, 285);
            txtIEC104SW2.Name = "txtIEC104SW2";
            txtIEC104SW2.Size = new System.Drawing.Size(100, 20);
            txtIEC104SW2.TabIndex = 85;
            txtIEC104SW2.Text = "8";
            // 
            // txtIEC104SAddress2
            // 
            txtIEC104SAddress2.Location = new System.Drawing.Point(218, 197);
            txtIEC104SAddress2.Name = "txtIEC104SAddress2";
            txtIEC104SAddress2.Size = new System.Drawing.Size(100, 20);
            txtIEC104SAddress2.TabIndex = 81;
            txtIEC104SAddress2.Text = "3";
            // 
            // label215
            // 
            label215.AutoSize = true;
            label215.BackColor = System.Drawing.Color.Transparent;
            label215.Location = new System.Drawing.Point(28, 289);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(58, 13);
            label215.TabIndex = 84;
            label215.Text = "W Param";
            // 
            // label216
            // 
            label216.AutoSize = true;
            label216.BackColor = System.Drawing.Color.Transparent;
            label216.Location = new System.Drawing.Point(28, 245);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(54, 13);
            label216.TabIndex = 82;
            label216.Text = "K Param";
            // 
            // txtIEC104SK2
            // 
            txtIEC104SK2.Location = new System.Drawing.Point(218, 241);
            txtIEC104SK2.Name = "txtIEC104SK2";
            txtIEC104SK2.Size = new System.Drawing.Size(100, 20);
            txtIEC104SK2.TabIndex = 83;
            txtIEC104SK2.Text = "12";
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(uiTab2);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(992, 635);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "DNP Master(DL)";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // uiTab2
            // 
            uiTab2.BackColor = System.Drawing.Color.Teal;
            uiTab2.Dock = System.Windows.Forms.DockStyle.Fill;
            uiTab2.Location = new System.Drawing.Point(0, 0);
            uiTab2.Name = "uiTab2";
            uiTab2.Size = new System.Drawing.Size(992, 635);
            uiTab2.TabIndex = 1;
            uiTab2.TabPages.AddRange(new UITabPage[]
            {
                uiTabPage6, uiTabPage8, uiTabPage19
            });
            uiTab2.VisualStyle = TabVisualStyle.Office2003;
            // 
            // uiTabPage6
            // 
            uiTabPage6.Controls.Add(gridEX1Device);
            uiTabPage6.Location = new System.Drawing.Point(1, 21);
            uiTabPage6.Name = "uiTabPage6";
            uiTabPage6.Size = new System.Drawing.Size(990, 613);
            uiTabPage6.TabStop = true;
            uiTabPage6.Text = "RTUs";
            // 
            // gridEX1Device
            // 
            gridEX1Device.AllowAddNew = InheritableBoolean.True;
            gridEX1Device.AllowDelete = InheritableBoolean.True;
            gridEX1Device.AlternatingColors = true;
            gridEX1Device.ContextMenuStrip = CMDNPList;
            gridEX1Device.Dock = System.Windows.Forms.DockStyle.Fill;
            gridEX1Device.GroupByBoxVisible = false;
            gridEX1Device.Location = new System.Drawing.Point(0, 0);
            gridEX1Device.Name = "gridEX1Device";
            gridEX1Device.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            gridEX1Device.Size = new System.Drawing.Size(990, 613);
            gridEX1Device.TabIndex = 5;
            gridEX1Device.VisualStyle = VisualStyle.Office2007;
            gridEX1Device.DeletingRecord += gridEX1Device_DeletingRecord;
            gridEX1Device.CellValueChanged += gridEX1Device_CellValueChanged;
            gridEX1Device.CellEdited += gridEX1Device_CellEdited;
            // 
            // CMDNPList
            // 
            CMDNPList.Items.AddRange(new ToolStripItem[]{
	            listViewToolStripMenuItem,
	            cardViewToolStripMenuItem,
	            makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem,
	            makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem,
	            exportToCSVToolStripMenuItem
            });
            CMDNPList.Name = "CMDNPList";
            CMDNPList.Size = new System.Drawing.Size(319, 114);
            // 
            // listViewToolStripMenuItem
            // 
            listViewToolStripMenuItem.Name = "listViewToolStripMenuItem";
            listViewToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            listViewToolStripMenuItem.Text = "List View";
            listViewToolStripMenuItem.Click += listViewToolStripMenuItem_Click;
            // 
            // cardViewToolStripMenuItem
            // 
            cardViewToolStripMenuItem.Name = "cardViewToolStripMenuItem";
            cardViewToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            cardViewToolStripMenuItem.Text = "Card View";
            cardViewToolStripMenuItem.Click += cardViewToolStripMenuItem_Click;
            // 
            // makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem
            // 
            makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem.Name = "makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem";
            makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem.Text = "Make velvatixSoftLogic DNP3 Slave Tags";
            makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem.Click += makeVelvatixSoftLogicDNP3SlaveTagsToolStripMenuItem_Click;
            // 
            // makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem
            // 
            makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem.Name = "makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem";
            makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem.Text = "Make velvatixSoftLogic DNP3 Slave Tags No Name";
            makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem.Click += makeVelvatixSoftLogicDNP3SlaveTagsNoNameToolStripMenuItem_Click;
            // 
            // exportToCSVToolStripMenuItem
            // 
            exportToCSVToolStripMenuItem.Name = "exportToCSVToolStripMenuItem";
            exportToCSVToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            exportToCSVToolStripMenuItem.Text = "Export To CSV";
            exportToCSVToolStripMenuItem.Click += exportToCSVToolStripMenuItem_Click;
            // 
            // uiTabPage8
            // 
            uiTabPage8.Controls.Add(splitContainer1);
            uiTabPage8.Location = new System.Drawing.Point(1, 21);
            uiTabPage8.Name = "uiTabPage8";
            uiTabPage8.Size = new System.Drawing.Size(990, 613);
            uiTabPage8.TabStop = true;
            uiTabPage8.Text = "New RTU";
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.ContextMenuStrip = CMDNP3;
            splitContainer1.Panel1.Controls.Add(chPollBetweenSBO);
            splitContainer1.Panel1.Controls.Add(label227);
            splitContainer1.Panel1.Controls.Add(txtDNPBaseSlaveAdd);
            splitContainer1.Panel1.Controls.Add(chDNPMClass04IP);
            splitContainer1.Panel1.Controls.Add(chDNPDefineFlag);
            splitContainer1.Panel1.Controls.Add(label200);
            splitContainer1.Panel1.Controls.Add(txtDNPMLANInterfaceNameR);
            splitContainer1.Panel1.Controls.Add(label199);
            splitContainer1.Panel1.Controls.Add(txtDNPMLANInterfaceName);
            splitContainer1.Panel1.Controls.Add(label173);
            splitContainer1.Panel1.Controls.Add(txtDNPMRetryCountR);
            splitContainer1.Panel1.Controls.Add(chChannelRedundancy);
            splitContainer1.Panel1.Controls.Add(txtDNPMBaudrateR);
            splitContainer1.Panel1.Controls.Add(label169);
            splitContainer1.Panel1.Controls.Add(txtDNPMCOMR);
            splitContainer1.Panel1.Controls.Add(label170);
            splitContainer1.Panel1.Controls.Add(label171);
            splitContainer1.Panel1.Controls.Add(txtDNPMTCPPortR);
            splitContainer1.Panel1.Controls.Add(label172);
            splitContainer1.Panel1.Controls.Add(txtDNPMIPR);
            splitContainer1.Panel1.Controls.Add(label168);
            splitContainer1.Panel1.Controls.Add(comPhysicalLayerR);
            splitContainer1.Panel1.Controls.Add(label162);
            splitContainer1.Panel1.Controls.Add(label129);
            splitContainer1.Panel1.Controls.Add(label163);
            splitContainer1.Panel1.Controls.Add(txtUpdateTagTimeout);
            splitContainer1.Panel1.Controls.Add(txtDataLoggingPeriod);
            splitContainer1.Panel1.Controls.Add(label128);
            splitContainer1.Panel1.Controls.Add(chLoggingEnable);
            splitContainer1.Panel1.Controls.Add(txtG12Count);
            splitContainer1.Panel1.Controls.Add(label127);
            splitContainer1.Panel1.Controls.Add(txtG12OffTime);
            splitContainer1.Panel1.Controls.Add(label126);
            splitContainer1.Panel1.Controls.Add(txtG12OnTime);
            splitContainer1.Panel1.Controls.Add(label101);
            splitContainer1.Panel1.Controls.Add(txtMSBOTimeout);
            splitContainer1.Panel1.Controls.Add(richTextBox3);
            splitContainer1.Panel1.Controls.Add(label64);
            splitContainer1.Panel1.Controls.Add(label65);
            splitContainer1.Panel1.Controls.Add(txtClass0);
            splitContainer1.Panel1.Controls.Add(label62);
            splitContainer1.Panel1.Controls.Add(txtDNPMRTUID);
            splitContainer1.Panel1.Controls.Add(label61);
            splitContainer1.Panel1.Controls.Add(comPhysicalLayer);
            splitContainer1.Panel1.Controls.Add(label60);
            splitContainer1.Panel1.Controls.Add(label59);
            splitContainer1.Panel1.Controls.Add(txtDNPMAPPTimeout);
            splitContainer1.Panel1.Controls.Add(chDNPMRTUEnable);
            splitContainer1.Panel1.Controls.Add(comDNPMDefaultCMD);
            splitContainer1.Panel1.Controls.Add(label56);
            splitContainer1.Panel1.Controls.Add(label54);
            splitContainer1.Panel1.Controls.Add(label55);
            splitContainer1.Panel1.Controls.Add(txtDNPMFRPeriod);
            splitContainer1.Panel1.Controls.Add(label52);
            splitContainer1.Panel1.Controls.Add(label53);
            splitContainer1.Panel1.Controls.Add(txtDNPMTSPeriod);
            splitContainer1.Panel1.Controls.Add(label51);
            splitContainer1.Panel1.Controls.Add(label50);
            splitContainer1.Panel1.Controls.Add(label49);
            splitContainer1.Panel1.Controls.Add(txtDNPMRBEPeriod);
            splitContainer1.Panel1.Controls.Add(label48);
            splitContainer1.Panel1.Controls.Add(txtDNPMIPPeriod);
            splitContainer1.Panel1.Controls.Add(label47);
            splitContainer1.Panel1.Controls.Add(txtDNPMLinkStatus);
            splitContainer1.Panel1.Controls.Add(chDNPMEnUnsolicited);
            splitContainer1.Panel1.Controls.Add(txtDNPMBaudrate);
            splitContainer1.Panel1.Controls.Add(label46);
            splitContainer1.Panel1.Controls.Add(txtDNPMCOM);
            splitContainer1.Panel1.Controls.Add(label45);
            splitContainer1.Panel1.Controls.Add(label44);
            splitContainer1.Panel1.Controls.Add(txtDNPMTCPPort);
            splitContainer1.Panel1.Controls.Add(label43);
            splitContainer1.Panel1.Controls.Add(txtDNPMIP);
            splitContainer1.Panel1.Controls.Add(label42);
            splitContainer1.Panel1.Controls.Add(txtDNPMMasterID);
            splitContainer1.Panel1.Controls.Add(label41);
            splitContainer1.Panel1.Controls.Add(txtDNPMName);
            splitContainer1.Panel1.Controls.Add(menuStrip2);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.ContextMenuStrip = CMDNP3;
            splitContainer1.Panel2.Controls.Add(richTextBox2);
            splitContainer1.Size = new System.Drawing.Size(990, 613);
            splitContainer1.SplitterDistance = 450;
            splitContainer1.TabIndex = 0;
            // 
            // CMDNP3
            // 
            CMDNP3.Items.AddRange(new ToolStripItem[]{
	            addToListToolStripMenuItem,
	            addToListFromXMLFileToolStripMenuItem,
	            addToListFromVelvatixSoftLogicProjectToolStripMenuItem,
	            addToListFromCSVFileToolStripMenuItem,
	            addToListNoTagToolStripMenuItem1
            });
            CMDNP3.Name = "CMDNP3";
            CMDNP3.Size = new System.Drawing.Size(282, 114);
            // 
            // addToListToolStripMenuItem
            // 
            addToListToolStripMenuItem.Name = "addToListToolStripMenuItem";
            addToListToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            addToListToolStripMenuItem.Text = "Add To List from Sample";
            addToListToolStripMenuItem.Click += addToListToolStripMenuItem_Click;
            // 
            // addToListFromXMLFileToolStripMenuItem
            // 
            addToListFromXMLFileToolStripMenuItem.Name = "addToListFromXMLFileToolStripMenuItem";
            addToListFromXMLFileToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            addToListFromXMLFileToolStripMenuItem.Text = "Add To List from XML File";
            addToListFromXMLFileToolStripMenuItem.Click += addToListFromXMLFileToolStripMenuItem_Click;
            // 
            // addToListFromVelvatixSoftLogicProjectToolStripMenuItem
            // 
            addToListFromVelvatixSoftLogicProjectToolStripMenuItem.Name = "addToListFromVelvatixSoftLogicProjectToolStripMenuItem";
            addToListFromVelvatixSoftLogicProjectToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            addToListFromVelvatixSoftLogicProjectToolStripMenuItem.Text = "Add To List  From velvatixSoftLogic  Project";
            addToListFromVelvatixSoftLogicProjectToolStripMenuItem.Click += addToListFromVelvatixSoftLogicProjectToolStripMenuItem_Click;
            // 
            // addToListFromCSVFileToolStripMenuItem
            // 
            addToListFromCSVFileToolStripMenuItem.Name = "addToListFromCSVFileToolStripMenuItem";
            addToListFromCSVFileToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            addToListFromCSVFileToolStripMenuItem.Text = "Add To List From CSV File";
            addToListFromCSVFileToolStripMenuItem.Click += addToListFromCSVFileToolStripMenuItem_Click;
            // 
            // addToListNoTagToolStripMenuItem1
            // 
            addToListNoTagToolStripMenuItem1.Name = "addToListNoTagToolStripMenuItem1";
            addToListNoTagToolStripMenuItem1.Size = new System.Drawing.Size(281, 22);
            addToListNoTagToolStripMenuItem1.Text = "Add To List No Tag";
            addToListNoTagToolStripMenuItem1.Click += addToListNoTagToolStripMenuItem1_Click;
            // 
            // chPollBetweenSBO
            // 
            chPollBetweenSBO.AutoSize = true;
            chPollBetweenSBO.BackColor = System.Drawing.Color.Transparent;
            chPollBetweenSBO.Checked = true;
            chPollBetweenSBO.CheckState = CheckState.Checked;
            chPollBetweenSBO.Location = new System.Drawing.Point(401, 203);
            chPollBetweenSBO.Name = "chPollBetweenSBO";
            chPollBetweenSBO.Size = new System.Drawing.Size(217, 17);
            chPollBetweenSBO.TabIndex = 134;
            chPollBetweenSBO.Text = "Polling Between Select /Operate*";
            chPollBetweenSBO.UseVisualStyleBackColor = false;
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.BackColor = System.Drawing.Color.Transparent;
            label227.Location = new System.Drawing.Point(398, 157);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(131, 13);
            label227.TabIndex = 133;
            label227.Text = "DNP Slave base Add*";
            
            // 
            // txtDNPBaseSlaveAdd
            // 
            txtDNPBaseSlaveAdd.Location = new System.Drawing.Point(560, 153);
            txtDNPBaseSlaveAdd.Name = "txtDNPBaseSlaveAdd";
            txtDNPBaseSlaveAdd.Size = new System.Drawing.Size(52, 20);
            txtDNPBaseSlaveAdd.TabIndex = 132;
            txtDNPBaseSlaveAdd.Text = "-1";
            // 
            // chDNPMClass04IP
            // 
            chDNPMClass04IP.AutoSize = true;
            chDNPMClass04IP.BackColor = System.Drawing.Color.Transparent;
            chDNPMClass04IP.Location = new System.Drawing.Point(202, 156);
            chDNPMClass04IP.Name = "chDNPMClass04IP";
            chDNPMClass04IP.Size = new System.Drawing.Size(136, 17);
            chDNPMClass04IP.TabIndex = 131;
            chDNPMClass04IP.Text = "Send Class0 for IP*";
            chDNPMClass04IP.UseVisualStyleBackColor = false;
            // 
            // chDNPDefineFlag
            // 
            chDNPDefineFlag.AutoSize = true;
            chDNPDefineFlag.BackColor = System.Drawing.Color.Transparent;
            chDNPDefineFlag.Checked = true;
            chDNPDefineFlag.CheckState = CheckState.Checked;
            chDNPDefineFlag.Location = new System.Drawing.Point(634, 427);
            chDNPDefineFlag.Name = "chDNPDefineFlag";
            chDNPDefineFlag.Size = new System.Drawing.Size(179, 17);
            chDNPDefineFlag.TabIndex = 130;
            chDNPDefineFlag.Text = "Define DNP Flag for Inputs";
            chDNPDefineFlag.UseVisualStyleBackColor = false;
            // 
            // label200
            // 
            label200.AutoSize = true;
            label200.BackColor = System.Drawing.Color.Transparent;
            label200.Location = new System.Drawing.Point(629, 402);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(152, 13);
            label200.TabIndex = 129;
            label200.Text = "Redundant LAN Interface";
            // 
            // txtDNPMLANInterfaceNameR
            // 
            txtDNPMLANInterfaceNameR.Location = new System.Drawing.Point(806, 398);
            txtDNPMLANInterfaceNameR.Name = "txtDNPMLANInterfaceNameR";
            txtDNPMLANInterfaceNameR.Size = new System.Drawing.Size(111, 20);
            txtDNPMLANInterfaceNameR.TabIndex = 128;
            // 
            // label199
            // 
            label199.AutoSize = true;
            label199.BackColor = System.Drawing.Color.Transparent;
            label199.Location = new System.Drawing.Point(398, 401);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(122, 13);
            label199.TabIndex = 127;
            label199.Text = "LAN Interface Name";
            // 
            // txtDNPMLANInterfaceName
            // 
            txtDNPMLANInterfaceName.Location = new System.Drawing.Point(501, 417);
            txtDNPMLANInterfaceName.Name = "txtDNPMLANInterfaceName";
            txtDNPMLANInterfaceName.Size = new System.Drawing.Size(111, 20);
            txtDNPMLANInterfaceName.TabIndex = 126;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.BackColor = System.Drawing.Color.Transparent;
            label173.Location = new System.Drawing.Point(627, 368);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(145, 13);
            label173.TabIndex = 125;
            label173.Text = "Redundant Retry Count*";
            // 
            // txtDNPMRetryCountR
            // 
            txtDNPMRetryCountR.Location = new System.Drawing.Point(806, 365);
            txtDNPMRetryCountR.Name = "txtDNPMRetryCountR";
            txtDNPMRetryCountR.Size = new System.Drawing.Size(111, 20);
            txtDNPMRetryCountR.TabIndex = 124;
            txtDNPMRetryCountR.Text = "5";
            // 
            // chChannelRedundancy
            // 
            chChannelRedundancy.Location = new System.Drawing.Point(630, 177);
            chChannelRedundancy.Name = "chChannelRedundancy";
            chChannelRedundancy.Size = new System.Drawing.Size(220, 28);
            chChannelRedundancy.TabIndex = 123;
            chChannelRedundancy.Text = "Channel Redundancy Enabled*";
            // 
            // txtDNPMBaudrateR
            // 
            txtDNPMBaudrateR.Location = new System.Drawing.Point(806, 282);
            txtDNPMBaudrateR.Name = "txtDNPMBaudrateR";
            txtDNPMBaudrateR.Size = new System.Drawing.Size(111, 20);
            txtDNPMBaudrateR.TabIndex = 122;
            txtDNPMBaudrateR.Text = "19200";
            // 
            // label169
            // 
            label169.AutoSize = true;
            label169.BackColor = System.Drawing.Color.Transparent;
            label169.Location = new System.Drawing.Point(627, 284);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(165, 13);
            label169.TabIndex = 121;
            label169.Text = "Redundant Serial BaudRate";
            // 
            // txtDNPMCOMR
            // 
            txtDNPMCOMR.Location = new System.Drawing.Point(806, 255);
            txtDNPMCOMR.Name = "txtDNPMCOMR";
            txtDNPMCOMR.Size = new System.Drawing.Size(111, 20);
            txtDNPMCOMR.TabIndex = 120;
            txtDNPMCOMR.Text = "/dev/ttyS0";
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.BackColor = System.Drawing.Color.Transparent;
            label170.Location = new System.Drawing.Point(627, 258);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(168, 13);
            label170.TabIndex = 119;
            label170.Text = "Redundant Serial Port Name";
            // 
            // label171
            // 
            label171.AutoSize = true;
            label171.BackColor = System.Drawing.Color.Transparent;
            label171.Location = new System.Drawing.Point(627, 337);
            label171.Name = "label171";
            label171.Size = new System.Drawing.Size(129, 13);
            label171.TabIndex = 118;
            label171.Text = "Redundant TCP Port*";
            // 
            // txtDNPMTCPPortR
            // 
            txtDNPMTCPPortR.Location = new System.Drawing.Point(806, 334);
            txtDNPMTCPPortR.Name = "txtDNPMTCPPortR";
            txtDNPMTCPPortR.Size = new System.Drawing.Size(111, 20);
            txtDNPMTCPPortR.TabIndex = 117;
            txtDNPMTCPPortR.Text = "20001";
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.BackColor = System.Drawing.Color.Transparent;
            label172.Location = new System.Drawing.Point(627, 311);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(120, 13);
            label172.TabIndex = 116;
            label172.Text = "Redundant RTU IP*";
            // 
            // txtDNPMIPR
            // 
            txtDNPMIPR.Location = new System.Drawing.Point(806, 308);
            txtDNPMIPR.Name = "txtDNPMIPR";
            txtDNPMIPR.Size = new System.Drawing.Size(111, 20);
            txtDNPMIPR.TabIndex = 115;
            txtDNPMIPR.Text = "192.168.2.219";
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.BackColor = System.Drawing.Color.Transparent;
            label168.Location = new System.Drawing.Point(628, 227);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(155, 13);
            label168.TabIndex = 114;
            label168.Text = "Redundant Physical Layer";
            UIComboBoxItem uiComboBoxItem1 = new UIComboBoxItem();
            UIComboBoxItem uiComboBoxItem2 = new UIComboBoxItem();
            // 
            // comPhysicalLayerR
            // 
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.IsSeparator = false;
            uiComboBoxItem1.Text = "TCP";
            uiComboBoxItem1.Value = "TCP";
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "RS232";
            uiComboBoxItem2.Value = "RS232";
            comPhysicalLayerR.Items.AddRange(new UIComboBoxItem[]{uiComboBoxItem1, uiComboBoxItem2});
            comPhysicalLayerR.Location = new System.Drawing.Point(806, 222);
            comPhysicalLayerR.Name = "comPhysicalLayerR";
            comPhysicalLayerR.SelectedIndex = 0;
            comPhysicalLayerR.Size = new System.Drawing.Size(111, 20);
            comPhysicalLayerR.TabIndex = 113;
            comPhysicalLayerR.Text = "TCP";
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.BackColor = System.Drawing.Color.Transparent;
            label162.Location = new System.Drawing.Point(236, 428);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(71, 13);
            label162.TabIndex = 111;
            label162.Text = "0 = Disable";
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.BackColor = System.Drawing.Color.Transparent;
            label129.Location = new System.Drawing.Point(398, 372);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(149, 13);
            label129.TabIndex = 87;
            label129.Text = "TagUpdate Timeout(Sec)";
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.BackColor = System.Drawing.Color.Transparent;
            label163.Location = new System.Drawing.Point(25, 428);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(150, 13);
            label163.TabIndex = 110;
            label163.Text = "Data Logging Period(min)";
            // 
            // txtUpdateTagTimeout
            // 
            txtUpdateTagTimeout.Location = new System.Drawing.Point(560, 369);
            txtUpdateTagTimeout.Name = "txtUpdateTagTimeout";
            txtUpdateTagTimeout.Size = new System.Drawing.Size(52, 20);
            txtUpdateTagTimeout.TabIndex = 86;
            txtUpdateTagTimeout.Text = "60";
            // 
            // txtDataLoggingPeriod
            // 
            txtDataLoggingPeriod.Location = new System.Drawing.Point(178, 425);
            txtDataLoggingPeriod.Name = "txtDataLoggingPeriod";
            txtDataLoggingPeriod.Size = new System.Drawing.Size(52, 20);
            txtDataLoggingPeriod.TabIndex = 109;
            txtDataLoggingPeriod.Text = "0";
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.BackColor = System.Drawing.Color.Transparent;
            label128.Location = new System.Drawing.Point(749, 119);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(72, 13);
            label128.TabIndex = 85;
            label128.Text = "G12 Count*";
            // 
            // chLoggingEnable
            // 
            chLoggingEnable.AutoSize = true;
            chLoggingEnable.BackColor = System.Drawing.Color.Transparent;
            chLoggingEnable.Checked = true;
            chLoggingEnable.CheckState = CheckState.Checked;
            chLoggingEnable.Location = new System.Drawing.Point(25, 398);
            chLoggingEnable.Name = "chLoggingEnable";
            chLoggingEnable.Size = new System.Drawing.Size(233, 17);
            chLoggingEnable.TabIndex = 108;
            chLoggingEnable.Text = " Data Loging Enable By Tag Change";
            chLoggingEnable.UseVisualStyleBackColor = false;
            // 
            // txtG12Count
            // 
            txtG12Count.Location = new System.Drawing.Point(874, 117);
            txtG12Count.Name = "txtG12Count";
            txtG12Count.Size = new System.Drawing.Size(52, 20);
            txtG12Count.TabIndex = 84;
            txtG12Count.Text = "1";
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.BackColor = System.Drawing.Color.Transparent;
            label127.Location = new System.Drawing.Point(749, 93);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(120, 13);
            label127.TabIndex = 83;
            label127.Text = "G12 OffTime(msec)*";
            // 
            // txtG12OffTime
            // 
            txtG12OffTime.Location = new System.Drawing.Point(874, 91);
            txtG12OffTime.Name = "txtG12OffTime";
            txtG12OffTime.Size = new System.Drawing.Size(52, 20);
            txtG12OffTime.TabIndex = 82;
            txtG12OffTime.Text = "0";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.BackColor = System.Drawing.Color.Transparent;
            label126.Location = new System.Drawing.Point(749, 67);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(119, 13);
            label126.TabIndex = 81;
            label126.Text = "G12 OnTime(msec)*";
            // 
            // txtG12OnTime
            // 
            txtG12OnTime.Location = new System.Drawing.Point(874, 65);
            txtG12OnTime.Name = "txtG12OnTime";
            txtG12OnTime.Size = new System.Drawing.Size(52, 20);
            txtG12OnTime.TabIndex = 80;
            txtG12OnTime.Text = "1000";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.BackColor = System.Drawing.Color.Transparent;
            label101.Location = new System.Drawing.Point(398, 183);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(124, 13);
            label101.TabIndex = 79;
            label101.Text = "SBO Timeout ( Sec)*";
            // 
            // txtMSBOTimeout
            // 
            txtMSBOTimeout.Location = new System.Drawing.Point(560, 178);
            txtMSBOTimeout.Name = "txtMSBOTimeout";
            txtMSBOTimeout.Size = new System.Drawing.Size(52, 20);
            txtMSBOTimeout.TabIndex = 78;
            txtMSBOTimeout.Text = "5";
            // 
            // richTextBox3
            // 
            richTextBox3.Location = new System.Drawing.Point(239, 62);
            richTextBox3.Name = "richTextBox3";
            richTextBox3.ReadOnly = true;
            richTextBox3.Size = new System.Drawing.Size(492, 73);
            richTextBox3.TabIndex = 77;
            richTextBox3.Text =
                "1 - Set Unique Name for RTU (In All Type of Downlinks - DNP3 , IEC104, Modbus)\n2-  Set Other parameters \n3 - for adding RTUS and Tags Right Click on page and select How to Add Tags ";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.BackColor = System.Drawing.Color.Transparent;
            label64.Location = new System.Drawing.Point(256, 344);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(71, 13);
            label64.TabIndex = 76;
            label64.Text = "0 = Disable";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.BackColor = System.Drawing.Color.Transparent;
            label65.Location = new System.Drawing.Point(21, 344);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(157, 13);
            label65.TabIndex = 75;
            label65.Text = "Read Class 0 Period(Sec)*";
            // 
            // txtClass0
            // 
            txtClass0.Location = new System.Drawing.Point(202, 340);
            txtClass0.Name = "txtClass0";
            txtClass0.Size = new System.Drawing.Size(42, 20);
            txtClass0.TabIndex = 74;
            txtClass0.Text = "0";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.BackColor = System.Drawing.Color.Transparent;
            label62.Location = new System.Drawing.Point(22, 117);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(55, 13);
            label62.TabIndex = 73;
            label62.Text = "RTU ID*";
            // 
            // txtDNPMRTUID
            // 
            txtDNPMRTUID.Location = new System.Drawing.Point(110, 113);
            txtDNPMRTUID.Name = "txtDNPMRTUID";
            txtDNPMRTUID.Size = new System.Drawing.Size(111, 20);
            txtDNPMRTUID.TabIndex = 72;
            txtDNPMRTUID.Text = "3";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.BackColor = System.Drawing.Color.Transparent;
            label61.Location = new System.Drawing.Point(398, 227);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(89, 13);
            label61.TabIndex = 71;
            label61.Text = "Physical Layer";
            UIComboBoxItem uiComboBoxItem3 = new UIComboBoxItem();
            UIComboBoxItem uiComboBoxItem4 = new UIComboBoxItem();
            // 
            // comPhysicalLayer
            // 
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "TCP";
            uiComboBoxItem3.Value = "TCP";
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "RS232";
            uiComboBoxItem4.Value = "RS232";
            comPhysicalLayer.Items.AddRange(new UIComboBoxItem[]{uiComboBoxItem3, uiComboBoxItem4});
            comPhysicalLayer.Location = new System.Drawing.Point(501, 222);
            comPhysicalLayer.Name = "comPhysicalLayer";
            comPhysicalLayer.SelectedIndex = 0;
            comPhysicalLayer.Size = new System.Drawing.Size(111, 20);
            comPhysicalLayer.TabIndex = 70;
            comPhysicalLayer.Text = "TCP";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.BackColor = System.Drawing.Color.Transparent;
            label60.Location = new System.Drawing.Point(256, 213);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(71, 13);
            label60.TabIndex = 69;
            label60.Text = "0 = Disable";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.BackColor = System.Drawing.Color.Transparent;
            label59.Location = new System.Drawing.Point(21, 187);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(158, 13);
            label59.TabIndex = 68;
            label59.Text = "Application Timeout (Sec)*";
            // 
            // txtDNPMAPPTimeout
            // 
            txtDNPMAPPTimeout.Location = new System.Drawing.Point(202, 183);
            txtDNPMAPPTimeout.Name = "txtDNPMAPPTimeout";
            txtDNPMAPPTimeout.Size = new System.Drawing.Size(42, 20);
            txtDNPMAPPTimeout.TabIndex = 67;
            txtDNPMAPPTimeout.Text = "15";
            // 
            // chDNPMRTUEnable
            // 
            chDNPMRTUEnable.AutoSize = true;
            chDNPMRTUEnable.BackColor = System.Drawing.Color.Transparent;
            chDNPMRTUEnable.Checked = true;
            chDNPMRTUEnable.CheckState = CheckState.Checked;
            chDNPMRTUEnable.Location = new System.Drawing.Point(24, 34);
            chDNPMRTUEnable.Name = "chDNPMRTUEnable";
            chDNPMRTUEnable.Size = new System.Drawing.Size(100, 17);
            chDNPMRTUEnable.TabIndex = 66;
            chDNPMRTUEnable.Text = "RTU Enable*";
            chDNPMRTUEnable.UseVisualStyleBackColor = false;
            UIComboBoxItem uiComboBoxItem5 = new UIComboBoxItem();
            UIComboBoxItem uiComboBoxItem6 = new UIComboBoxItem();
            // 
            // comDNPMDefaultCMD
            // 
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "Direct Operate";
            uiComboBoxItem5.Value = "DO";
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "SBO";
            uiComboBoxItem6.Value = "SBO";
            comDNPMDefaultCMD.Items.AddRange(new UIComboBoxItem[]{uiComboBoxItem5, uiComboBoxItem6});
            comDNPMDefaultCMD.Location = new System.Drawing.Point(202, 372);
            comDNPMDefaultCMD.Name = "comDNPMDefaultCMD";
            comDNPMDefaultCMD.SelectedIndex = 0;
            comDNPMDefaultCMD.Size = new System.Drawing.Size(125, 20);
            comDNPMDefaultCMD.TabIndex = 62;
            comDNPMDefaultCMD.Text = "Direct Operate";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.BackColor = System.Drawing.Color.Transparent;
            label56.Location = new System.Drawing.Point(21, 372);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(146, 13);
            label56.TabIndex = 61;
            label56.Text = "Default Command Mode*";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.BackColor = System.Drawing.Color.Transparent;
            label54.Location = new System.Drawing.Point(256, 318);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(71, 13);
            label54.TabIndex = 60;
            label54.Text = "0 = Disable";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.BackColor = System.Drawing.Color.Transparent;
            label55.Location = new System.Drawing.Point(21, 318);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(172, 13);
            label55.TabIndex = 59;
            label55.Text = "Freeze Counters Period(Min)*";
            // 
            // txtDNPMFRPeriod
            // 
            txtDNPMFRPeriod.Location = new System.Drawing.Point(202, 314);
            txtDNPMFRPeriod.Name = "txtDNPMFRPeriod";
            txtDNPMFRPeriod.Size = new System.Drawing.Size(42, 20);
            txtDNPMFRPeriod.TabIndex = 58;
            txtDNPMFRPeriod.Text = "0";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.BackColor = System.Drawing.Color.Transparent;
            label52.Location = new System.Drawing.Point(256, 292);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(141, 13);
            label52.TabIndex = 57;
            label52.Text = "0 = Disable , -1= No TS";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.BackColor = System.Drawing.Color.Transparent;
            label53.Location = new System.Drawing.Point(21, 292);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(145, 13);
            label53.TabIndex = 56;
            label53.Text = "Time Synch Period(min)*";
            // 
            // txtDNPMTSPeriod
            // 
            txtDNPMTSPeriod.Location = new System.Drawing.Point(202, 288);
            txtDNPMTSPeriod.Name = "txtDNPMTSPeriod";
            txtDNPMTSPeriod.Size = new System.Drawing.Size(42, 20);
            txtDNPMTSPeriod.TabIndex = 55;
            txtDNPMTSPeriod.Text = "0";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.Location = new System.Drawing.Point(256, 266);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(71, 13);
            label51.TabIndex = 54;
            label51.Text = "0 = Disable";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.Color.Transparent;
            label50.Location = new System.Drawing.Point(256, 239);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(71, 13);
            label50.TabIndex = 53;
            label50.Text = "0 = Disable";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Location = new System.Drawing.Point(21, 266);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(107, 13);
            label49.TabIndex = 52;
            label49.Text = "RBE Period(Sec)*";
            // 
            // txtDNPMRBEPeriod
            // 
            txtDNPMRBEPeriod.Location = new System.Drawing.Point(202, 262);
            txtDNPMRBEPeriod.Name = "txtDNPMRBEPeriod";
            txtDNPMRBEPeriod.Size = new System.Drawing.Size(42, 20);
            txtDNPMRBEPeriod.TabIndex = 51;
            txtDNPMRBEPeriod.Text = "0";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.Location = new System.Drawing.Point(21, 239);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(155, 13);
            label48.TabIndex = 50;
            label48.Text = "Integrity Poll Period (Min)*";
            // 
            // txtDNPMIPPeriod
            // 
            txtDNPMIPPeriod.Location = new System.Drawing.Point(202, 235);
            txtDNPMIPPeriod.Name = "txtDNPMIPPeriod";
            txtDNPMIPPeriod.Size = new System.Drawing.Size(42, 20);
            txtDNPMIPPeriod.TabIndex = 49;
            txtDNPMIPPeriod.Text = "0";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Location = new System.Drawing.Point(21, 213);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(114, 13);
            label47.TabIndex = 48;
            label47.Text = "Link Status ( Sec)*";
            // 
            // txtDNPMLinkStatus
            // 
            txtDNPMLinkStatus.Location = new System.Drawing.Point(202, 209);
            txtDNPMLinkStatus.Name = "txtDNPMLinkStatus";
            txtDNPMLinkStatus.Size = new System.Drawing.Size(42, 20);
            txtDNPMLinkStatus.TabIndex = 47;
            txtDNPMLinkStatus.Text = "30";
            // 
            // chDNPMEnUnsolicited
            // 
            chDNPMEnUnsolicited.Location = new System.Drawing.Point(24, 149);
        }
        #endregion
    }
}
