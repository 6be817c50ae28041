/*
 * Adds the sample Modbus RTU, checks its blocks and tags, and checks that a second add is refused.
 * It then switches the grid's view while an edited value stays put.
 */
using System.Data;
using System.Linq;
using Janus.Windows.GridEX;
using Xunit;

namespace melmeVio.Tests
{
    public class ModbusTests
    {
        [Fact]
        public void AddRtuFromSample_AddsItsFiveBlocksAndTags_AndTheSameNameAgainIsRefused()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Click("toolStripMenuItem9");
                Assert.Equal("Modbus RTU is added to List", driver.LastMessage);
                GridEX grid = driver.Get<GridEX>("gridEX1DeviceModbus");
                DataRow rtu = ((DataSet)grid.DataSource).Tables[grid.DataMember].Rows.Cast<DataRow>().Single();
                Assert.Equal("CYW", rtu["WriteMode"]);
                DataRow[] blocks = rtu.GetChildRows("Device_BlockModbus");
                Assert.Equal(new[] { "SYS", "DI", "AI", "DO", "AO" }, blocks.Select(b => (string)b["BlockType"]));
                // Tags per block, in the order above: 4 for SYS and 32 each for DI, AI, DO and AO.
                Assert.Equal(new[] { 4, 32, 32, 32, 32 }, blocks.Select(b => b.GetChildRows("Device_BlockModbus2").Length));

                driver.Click("toolStripMenuItem10");
                // The second add is refused with an error, and the device count stays at 1.
                Assert.StartsWith("Modbus Adding Error = ", driver.LastMessage);
                Assert.Equal(1, driver.Get<DataTable>("DeviceTableModbus").Rows.Count);

                rtu["WriteMode"] = "CHW";
                FormDriver.ShowPageOf(grid);
                driver.Click("toolStripMenuItem12");
                Assert.Equal(View.SingleCard, grid.View);
                driver.Click("toolStripMenuItem11");
                Assert.Equal(View.TableView, grid.View);
                // The CHW value set on the row before the view switches survives both of them.
                Assert.Equal("CHW", rtu["WriteMode"]);
            }
        }
    }
}
