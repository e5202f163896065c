using System.Linq;
using System.Windows.Forms;
using Xunit;
using YK_ModbusRtu_N4;

namespace YKTests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowStartsWithTheDevicePortListed()
        {
            Device.Restart();
            Form_Main main = Ui.StartMain();
            try
            {
                Assert.True(main.Visible);
                Assert.Contains(Device.Port, Ui.Find<ComboBox>(main, "cbx_Com").Items.Cast<object>());
            }
            finally
            {
                main.Close();
            }
        }
    }
}
