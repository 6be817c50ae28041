/*
 * Exports the DNP3 tag rows of each RTU selected in the device grid to a CSV file per RTU, checks
 * whether a tag's DNP address is already used in BlockTable, and shows or hides the secondary
 * redundant LAN controls. The export and the address check both query the shared BlockTable
 * through DataTable.Select, and every value put into those filters passes through
 * EscapeFilterValue first. Dispose releases the form's component container before the base form
 * cleans up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using System.IO;
using System.Collections.Generic;

namespace melmeVio
{
    public partial class Frmmain : System.Windows.Forms.Form
    {
        #region Declare Variable ----------------

        /// <summary>
        /// Each selected grid row gives an RTUName, whose BlockTable rows are written as one
        /// numbered CSV line per tag after a header line. An RTU with no matching rows gets no
        /// file.
        /// </summary>
        private void exportToCSVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (GridEXSelectedItem item in gridEX1Device.SelectedItems)
            {
                try
                {
                  
                    // Created anew for each RTU, so duplicate tags are only detected within one
                    // exported file.
                    Dictionary<string, int> usedAddress = new Dictionary<string, int>();
                    string s = ((DataRowView)item.GetRow().DataRow)["RTUName"].ToString();
                    DataRow[] foundRows2 = BlockTable.Select("RTUName='" + EscapeFilterValue(s) + "'");
                    if (foundRows2.Length != 0)
                    {
                        if (!Directory.Exists(Application.StartupPath + "\\DNPSlaveExported"))
                        {
                            Directory.CreateDirectory(Application.StartupPath + "\\DNPSlaveExported");
                        }
                        using (System.IO.StreamWriter file
                            = System.IO.File.CreateText(Application.StartupPath + "\\\\DNPSlaveExported\\\\" + s + "_DNP3Tags.csv"))
                        {
                            string DNPTagName = "";
                            string DNPTagType = "";
                            string DNPTagaddr = "";
                            string DNPTagClass = "";
                            string DNPSIndexAddress = "";
                            string OnText = "";
                            string OffText = "";
                            string DNPTagEnable = "";
                            // Counts written lines only, so item numbers run 1, 2, 3 with no gaps
                            // even when rows are dropped.
                            int i = 1;

                            string pColumnName = String.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", "item", "name"
                                       , "type", "address", "class", "saddressindex", "OnText", "OffText", "enable");

                            file.WriteLine(pColumnName);

                            foreach (System.Data.DataRow row in foundRows2)
                            {
                                // A SYS row leaves the fields holding the previous row's values.
                                // Its key then repeats and the Add below throws, so the row is
                                // dropped. If it comes first, the name is still empty and the row
                                // is skipped.
                                if (row["DNPType"].ToString() != "SYS")
                                {
                                    DNPTagName = row["opcname"].ToString();
                                    DNPTagType = row["DNPType"].ToString();
                                    DNPTagaddr = row["DNPAddress"].ToString();
                                    DNPTagClass = row["DNPClass"].ToString();
                                    DNPSIndexAddress = row["DNPSIndexAddress"].ToString();
                                    OnText = row["OnText"].ToString();
                                    OffText = row["OffText"].ToString();

                                    // Anything but the exact text True, including an empty or null
                                    // cell, exports as 0.
                                    if (row["Enable"].ToString() == "True")
                                        DNPTagEnable = "1";
                                    else
                                        DNPTagEnable = "0";
                                }
                                pColumnName = String.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", i.ToString(), DNPTagName
                                   , DNPTagType, DNPTagaddr, DNPTagClass, DNPSIndexAddress, OnText, OffText, DNPTagEnable);

                                if (DNPTagName != "")
                                {
                                    try
                                    {
                                       // The dictionary's Add throws on a repeated
                                       // name.type.address key, and the catch drops that row
                                       // without writing it. For example, rows A.AI.5, A.AI.5 and
                                       // B.BI.3 become item 1 A and item 2 B.
                                       usedAddress.Add(DNPTagName + "." + DNPTagType + "." + DNPTagaddr, i);
                                        file.WriteLine(pColumnName);
                                        i++;
                                    }
                                    catch
                                    {
                                    }

                                }
                            }
                        }

                    }

                }
                catch (Exception ex)
                {
                    // A failure ends only the current RTU's export. The loop then moves on to the
                    // next selected row.
                    MessageBox.Show(ex.Message);
                }
            }
            // Shown after the loop even when some RTUs failed or produced no file.
            MessageBox.Show("Selected RTU are Exported to DNPSlaveExported folder ");
        }

        /// <summary>
        /// Returns false when BlockTable already holds a row with the same RTU, tag name and type
        /// whose DNPAddress equals pTagDNPAddress. Otherwise it returns true, including when no
        /// such rows exist.
        /// </summary>
        private bool CheckDNP3TagAddressIsValid(string pRTUName, string pTagName, string pTagType,string pTagDNPAddress)
        {
            bool ans = true;
            DataRow[] foundRows2 = BlockTable.Select("RTUName='" + EscapeFilterValue(pRTUName) + "' AND opcname='" + EscapeFilterValue(pTagName) + "' AND DNPType='" + EscapeFilterValue(pTagType) + "'");
            if (foundRows2.Length != 0)
            {
                    
                foreach (System.Data.DataRow row in foundRows2)
                {
                    // Plain string comparison, so "05" and "5" count as different addresses.
                    if (row["DNPAddress"].ToString() == pTagDNPAddress)
                    {
                        ans = false;
                        break;
                    }
                }
            }
            return ans;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted DataTable filter literal. For
        /// example, O'Hare becomes O''Hare. A null value is returned unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }

        #endregion

        #region Use Event ---------
        private void gridEX1Device_CellEdited(object sender, ColumnActionEventArgs e)
        {

        }

        private void gridEX1Device_CellValueChanged(object sender, ColumnActionEventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, System.EventArgs e)
        {

        }

        private void uiGroupBox3_Click(object sender, System.EventArgs e)
        {

        }

        private void chEnableSecRedLAN_CheckedChanged(object sender, EventArgs e)
        {
            // The connection picture, both dedicated-server labels and both IP text boxes follow
            // the checkbox's state together.
            if (chEnableSecRedLAN.Checked == true)
            {
                picCONN2.Visible = true;
                lblDedServer1.Visible = true;
                lblDedServer2.Visible = true;
                txtDedIPServer1.Visible = true;
                txtDedIPServer2.Visible = true;
            }
            else
            {
                picCONN2.Visible = false;
                lblDedServer1.Visible = false;
                lblDedServer2.Visible = false;
                txtDedIPServer1.Visible = false;
                txtDedIPServer2.Visible = false;
            }
        }
        #endregion --------------------------

        #region Standard Procedure ------------


        /// <summary>
        /// Releases components only when called from Dispose(), not from the finalizer, and then
        /// always defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
