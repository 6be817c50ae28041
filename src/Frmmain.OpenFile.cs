using System;
using System.Windows.Forms;

namespace melmeVio
{
    public partial class Frmmain : Form
	{
        private void OpenFile()
        {
            // Clearing the name each time keeps the dialog from preselecting the previously opened
            // file.
            OFD.FileName = "";
            if (OFD.ShowDialog() == DialogResult.OK)
            {
                // Tables are cleared only after OK, so cancelling keeps the current configuration;
                // the three protocols' tables empty before ReadCfg fills them.
                BlockTable.Rows.Clear();
                DeviceTable.Rows.Clear();
                BlockTable104.Rows.Clear();
                DeviceTable104.Rows.Clear();
                TagTableModbus.Rows.Clear();
                BlockTableModbus.Rows.Clear();
                DeviceTableModbus.Rows.Clear();
                ReadCfg(OFD.FileName);
            }
        }
        private void readConfigurationFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFile();
        }
    }
}
