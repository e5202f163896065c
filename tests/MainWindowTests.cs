/*
 * UI tests that drive the main window through the Ui and Device helpers, then check controls,
 * labels and the library's static connection state after each action. MainWindowTests starts a
 * window without connecting and closes it itself. ConnectionTests gets a connected window from its
 * field initializer, and Dispose passes it to Ui.Stop. xUnit builds a new class instance for each
 * test, so each test gets its own window. Some checks read state the library keeps in statics,
 * such as YKModbusRtu.connectFlag, rather than the window's own controls.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using YKModbusRtuLIB;
using YKTOPLIB;
using YK_ModbusRtu_N4;

namespace YKTests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowStartsWithTheDevicePortListed()
        {
            // The device is restarted before the window starts. Its port, Device.Port, is then
            // expected among the items of cbx_Com.
            Device.Restart();
            Form_Main main = Ui.StartMain();
            try
            {
                Assert.True(main.Visible);
                Assert.Contains(Device.Port, Ui.Find<ComboBox>(main, "cbx_Com").Items.Cast<object>());
            }
            finally
            {
                // Closing in finally keeps a failed assertion from leaving the window open.
                main.Close();
            }
        }
    }

    /// <summary>Connection, device information, live data and the message window.</summary>
    public class ConnectionTests : System.IDisposable
    {
        /// <summary>
        /// Runs once per test because xUnit creates a new instance for each test; the matching
        /// teardown is Ui.Stop in Dispose.
        /// </summary>
        Form_Main main = Ui.StartConnected();

        public void Dispose()
        {
            Ui.Stop(main);
        }

        [Fact]
        public void OpenAndClosePortLocksTheSettings()
        {
            Assert.True(YKModbusRtu.connectFlag);
            // While the port is open, the connect button shows the close-port caption and the
            // serial-setting combo boxes are disabled. One click flips both: the flag goes false
            // and the combo boxes re-enable.
            Assert.Equal("关闭串口", Ui.Text(main, "btn_connect"));
            Assert.False(Ui.Find<ComboBox>(main, "cbx_Br").Enabled);
            Ui.Click(main, "btn_connect");
            Assert.False(YKModbusRtu.connectFlag);
            Assert.Equal("打开串口", Ui.Text(main, "btn_connect"));
            Assert.True(Ui.Find<ComboBox>(main, "cbx_Parity").Enabled);
            // The menu item opens the port just as the button does, disabling cbx_Com again.
            Ui.Click(main, "连接设备ToolStripMenuItem");
            Assert.True(YKModbusRtu.connectFlag);
            Assert.False(Ui.Find<ComboBox>(main, "cbx_Com").Enabled);
        }

        [Fact]
        public void GetAddressFindsTheDeviceAndLaterRequestsUseIt()
        {
            // Address 9 is written to the device at address 1 before the search, so btn_getAdd
            // must find a non-default address. Its result here is empty, whereas the silent-port
            // test gets an error text.
            YKTOP.YKRtuMaster.YKrtu_06(1, YKRegAdd.dev_Add_RegAd, 9);
            Assert.Equal("", Ui.Click(main, "btn_getAdd"));
            Assert.Equal("9", Ui.Text(main, "txt_add"));
            // The device-info read afterwards shows 9 in lab_add, so the found address is used by
            // later requests, not only shown in txt_add.
            Ui.Click(main, "btn_read_dev");
            Assert.Equal("9", Ui.Text(main, "lab_add"));
            Assert.Equal("4A31", Ui.Text(main, "lab_devType"));
        }

        [Fact]
        public void GetAddressWithNoDeviceAnsweringLeavesThePortClosed()
        {
            ComboBox com = Ui.Find<ComboBox>(main, "cbx_Com");
            // The fake on this path never answers. It is killed in finally so it does not outlive
            // the test.
            var silent = Device.Fake("/tmp/yk_silent_tty");
            try
            {
                // The first click closes the already open port. The silent path is then added and
                // selected, and the second click opens it.
                Ui.Click(main, "btn_connect");
                com.Items.Add("/tmp/yk_silent_tty");
                com.SelectedItem = "/tmp/yk_silent_tty";
                Ui.Click(main, "btn_connect");
                // After the failed search, a direct YKrtu_03 throws the port-not-open message
                // rather than timing out, so the failure must leave the port closed.
                Assert.Equal("串口通讯错误！！！", Ui.Click(main, "btn_getAdd"));
                Assert.Contains("串口未打开", Assert.Throws<System.Exception>(() => YKTOP.YKRtuMaster.YKrtu_03(1, 1, 1)).Message);
            }
            finally
            {
                silent.Kill();
            }
        }

        [Fact]
        public void DeviceInformationFillsTheSevenLabels()
        {
            Ui.Click(main, "btn_read_dev");
            string[] labels = { "lab_devType", "lab_ver", "lab_sid", "lab_V", "lab_i", "lab_add", "lab_All_add" };
            // Expected texts pair with the label names by position: lab_add shows 1 and
            // lab_All_add shows 0.
            Assert.Equal(new[] { "4A31", "0102", "1001", "9-60V", "30A", "1", "0" }, labels.Select(l => Ui.Text(main, l)));
        }

        [Fact]
        public void AutoReadFollowsTheMotorUntilUnticked()
        {
            CheckBox auto = Ui.Find<CheckBox>(main, "ckbx_AutoRead");
            auto.Checked = true;
            // Ui.Until returns true only once auto-read has updated both the connection label and
            // lab_power.
            Assert.True(Ui.Until(() => Ui.Text(main, "label_connect_state") == "设备已连接" && Ui.Text(main, "lab_power") == "24"));
            Ui.Fill(main, "txt_Speed_Set", "1500");
            Ui.Click(main, "btn_write_SPEED");
            Ui.Click(main, "btn_Motor_Run");
            Assert.True(Ui.Until(() => Ui.Text(main, "lab_Run_State") == "运行" && Ui.Text(main, "lab_rotate_speed") == "1500"));
            // After unticking, pumping for 300 ms lets pending UI work run before Stop.
            // lab_Run_State still shows 运行 another 500 ms later, which is how the test tells that
            // polling has ended.
            auto.Checked = false;
            Ui.Pump(300);
            Ui.Click(main, "btn_Motor_Stop");
            Ui.Pump(500);
            Assert.Equal("运行", Ui.Text(main, "lab_Run_State"));
        }

        [Fact]
        public void AllDataWindowShowsLiveFieldsAndShowsAgain()
        {
            Ui.Find<CheckBox>(main, "ckbx_AutoRead").Checked = true;
            Ui.Click(main, "btn_All_RealTimeData");
            Form_RealData real = Ui.Find<Form_RealData>(main, "fmRealData");
            // Waits until auto-read has put power 24 and the stopped text into the real-time
            // window.
            Assert.True(Ui.Until(() => real.Visible && real.lab_Power.Text == "24" && real.lab_Run_State.Text == "停止"));
            // Only direct children of groupBox2 are searched, and exactly 16 of them must be check
            // boxes.
            Assert.Equal(16, real.Controls.Find("groupBox2", false)[0].Controls.OfType<CheckBox>().Count());
            // After Close, the same real instance is shown again by the button, so closing must
            // leave the form usable rather than disposed.
            real.Close();
            Assert.False(real.Visible);
            Ui.Click(main, "btn_All_RealTimeData");
            Assert.True(real.Visible);
        }

        [Fact]
        public void ClearAlarmAndClearPosition()
        {
            Ui.Find<CheckBox>(main, "ckbx_AutoRead").Checked = true;
            // A raw 06 write of 5 to register 0x0011 sets the alarm state that the label renders
            // as 正转堵转*过流*. Clear Alarm must bring it back to 状态正常.
            Ui.Fill(main, "txt_06_Reg", "0011");
            Ui.Fill(main, "txt_06_Value", "0005");
            Ui.Click(main, "btn_06Send");
            Assert.True(Ui.Until(() => Ui.Text(main, "lab_alarm_state") == "正转堵转*过流*"));
            Ui.Click(main, "btn_Clear_Alarm");
            Assert.True(Ui.Until(() => Ui.Text(main, "lab_alarm_state") == "状态正常"));

            // Position 1234 is written and the motor run until auto-read reports 1234. Clear
            // Position then brings the label to 0.
            Ui.Fill(main, "txt_Position_Set", "1234");
            Ui.Click(main, "btn_write_POSITION");
            Ui.Click(main, "btn_Motor_Run");
            Assert.True(Ui.Until(() => Ui.Text(main, "lab_position") == "1234"));
            Ui.Click(main, "btn_Clear_Position");
            Assert.True(Ui.Until(() => Ui.Text(main, "lab_position") == "0"));
        }

        [Fact]
        public void MessageWindowLogsRequestsAndShowsAgain()
        {
            Ui.Click(main, "打开消息窗口ToolStripMenuItem");
            Form_Message message = Ui.Find<Form_Message>(main, "fmMessage");
            Assert.True(message.Visible);
            Ui.Click(main, "btn_read_dev");
            TextBox log = Ui.Find<TextBox>(message, "txt_Message");
            // Each log line starts at the function code, with no address or CRC, and gives every
            // byte as upper-case hex followed by a space. The request is function 03, register
            // 0x0000, count 8. The reply starts 03 with byte count 0x10 (16 bytes, 8 registers),
            // and its first register 4A 31 is what lab_devType shows.
            Assert.Contains("TX: 03 00 00 00 08 \r\nRX: 03 10 4A 31 01 02 ", log.Text);
            message.Close();
            Assert.False(message.Visible);
            Ui.Click(main, "打开消息窗口ToolStripMenuItem");
            Assert.True(message.Visible);
        }
    }
}
