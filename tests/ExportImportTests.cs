/*
 * Drives the main form's .conf export and import, its factory-test buttons and its exit item,
 * checking results by reading device registers back over Modbus. Handlers that sit behind file
 * dialogs are reached by setting a private path field and invoking the private method by
 * reflection. Config and FromFile turn the device and an export file into the same 242-register
 * image of 0x004E-0x013F, so the two compare directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using YKModbusRtuLIB;
using YKTOPLIB;
using YK_ModbusRtu_N4;

namespace YKTests
{
    /// <summary>Export and import of the .conf configuration, factory-test import, and exit.</summary>
    public class ExportImportTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts its own form and Dispose
        /// stops it afterwards.
        /// </summary>
        Form_Main main = Ui.StartConnected();
        string file = Path.Combine(Path.GetTempPath(), "yk_test.conf");

        public void Dispose()
        {
            Ui.Stop(main);
        }

        /// <summary>What the file dialog and its menu handler do, behind the dialog.</summary>
        void Call(string pathField, string path, string method)
        {
            // Stores the path the dialog would have stored, then calls the handler directly and
            // pumps the form before results are checked.
            typeof(Form_Main).GetField(pathField, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, path);
            typeof(Form_Main).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
            Ui.Pump(100);
        }

        static ushort[] Config()
        {
            // 0x140 - 0x4E = 242 registers, read in blocks of at most 100 starting at 0x4E, 0xB2
            // and 0x116, the last block being 42 registers.
            ushort[] regs = new ushort[0x140 - 0x4E];
            for (ushort a = 0x4E; a < 0x140; a += 100)
            {
                ushort n = (ushort)Math.Min(100, 0x140 - a);
                YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, a, n)).CopyTo(regs, a - 0x4E);
            }
            return regs;
        }

        /// <summary>Registers the device holds, as the export file lists them (one row per value, two registers for a wide value).</summary>
        static ushort[] FromFile(string file)
        {
            // Drops the header row, splits each row on ';' and strips the trailing commas, leaving
            // name, hex address and value in columns 0 to 2, with column 3 checked for "float".
            string[][] rows = File.ReadAllLines(file).Skip(1).Select(l => l.Split(';').Select(c => c.Replace(",", "").Trim()).ToArray()).ToArray();
            ushort[] regs = new ushort[0x140 - 0x4E];
            for (int i = 0; i < rows.Length; i++)
            {
                int add = Convert.ToInt32(rows[i][1], 16);
                // A row's width is the gap to the next row's address, the last row running to
                // 0x140; a two-register integer is split high word first, so -100000 (0xFFFE7960)
                // gives 0xFFFE then 0x7960, the pair written by the export test.
                int next = i + 1 < rows.Length ? Convert.ToInt32(rows[i + 1][1], 16) : 0x140;
                ushort[] words = rows[i][2].Contains(".") || rows[i][3].Contains("float") ? YKTOP.FloatToRegister(float.Parse(rows[i][2]))
                    : next - add == 2 ? new[] { (ushort)(long.Parse(rows[i][2]) >> 16), (ushort)long.Parse(rows[i][2]) }
                    : new[] { (ushort)long.Parse(rows[i][2]) };
                // Fails when a row's value does not fill exactly the registers up to the next row.
                Assert.Equal(next - add, words.Length);
                words.CopyTo(regs, add - 0x4E);
            }
            return regs;
        }

        [Fact]
        public void ExportWritesEveryRegisterAndReachesHundredPercent()
        {
            // A float Kp and a negative 32-bit speed, so the file must show how each kind is
            // written.
            YKTOP.YKRtuMaster.YKrtu_10(1, (ushort)(YKRegAdd.Pid_V_Enable_RegAd + 2), YKTOP.FloatToRegister(2.5f));
            YKTOP.YKRtuMaster.YKrtu_10(1, YKRegAdd.Motor_Control_Speed_RegAd, new ushort[] { 0xFFFE, 0x7960 });
            Call("exportFilePath", file, "WriteDataToCSV");
            Assert.Equal(100, Form_Export.pgBar_Export.Value);
            Assert.Equal("100%  .conf文件  导出成功", Form_Export.lab_Export.Text);
            ushort[] device = Config();
            Assert.Equal(device.Skip(0x0123 - 0x4E), FromFile(file).Skip(0x0123 - 0x4E));
            Assert.Contains("速度环Kp,;00EB,;2.5,;", File.ReadAllText(file));
            Assert.Contains("运行速度,;010F,;-100000,;", File.ReadAllText(file));

            //a device that answers the first block only: the rows read before the failure stay in the file
            byte[] block = new byte[3 + 36 + 2];
            block[0] = 1; block[1] = 3; block[2] = 36;
            ushort crc = YKModbusRtu.CRC16(block, block.Length - 2);
            block[39] = (byte)crc; block[40] = (byte)(crc >> 8);
            var half = Device.Fake("/tmp/yk_half_tty", block);
            try
            {
                ComboBox com = Ui.Find<ComboBox>(main, "cbx_Com");
                Ui.Click(main, "btn_connect");
                com.Items.Add("/tmp/yk_half_tty");
                com.SelectedItem = "/tmp/yk_half_tty";
                Ui.Click(main, "btn_connect");
                Call("exportFilePath", file, "WriteDataToCSV");
                Assert.Equal("导出失败", Form_Export.lab_Export.Text);
                // 0x005F is 0x4E + 17, the last of the 18 registers in the one answered block.
                Assert.Contains("保留,;005F,;0,;", File.ReadAllText(file));
            }
            finally
            {
                half.Kill();
            }
        }

        [Fact]
        public void ImportWritesTheFileAndRefusesABadHeader()
        {
            Call("exportFilePath", file, "WriteDataToCSV");
            string[] lines = File.ReadAllLines(file);
            // Lines[i] is data row i after the header; changed values make the later comparison
            // show the file, not the old device state, was written.
            lines[5] = lines[5].Replace(",;0,;", ",;2,;");                  //0053 校验方式
            lines[175] = lines[175].Replace(",;0,;", ",;1,;");              //0109 控制方式
            File.WriteAllLines(file, lines);
            Call("importFilePath", file, "writeData_CSVToDEV");
            Assert.Equal("100% 导入完成", Form_Import.lab_Export.Text);
            Assert.Equal(FromFile(file), Config());

            ushort[] before = Config();
            // A broken header plus a changed 0054 row: if the import wrote anything, the read-back
            // would differ from before.
            lines[0] = lines[0].Replace("Value", "Values");
            lines[6] = lines[6].Replace(",;0,;", ",;9,;");
            File.WriteAllLines(file, lines);
            // Cleared so only message boxes shown by this import are compared.
            Ui.Boxes.Clear();
            Call("importFilePath", file, "writeData_CSVToDEV");
            Assert.Equal("文件数据错误！", string.Join("|", Ui.Boxes));
            Assert.Equal(before, Config());
        }

        [Fact]
        public void RoundTripTwiceInOneRun()
        {
            for (int round = 0; round < 2; round++)
            {
                YKTOP.YKRtuMaster.YKrtu_10(1, YKRegAdd.IN1_Mode_RegAd, new ushort[] { 3, 1, 1, 2, 9900, 0xFFFB });
                ushort[] reserved = { 5, 0, 6, 7, 8, 9, 10, 11 };                   //0077-007E, 0078 exported as 0
                YKTOP.YKRtuMaster.YKrtu_10(1, 0x0077, reserved);
                Call("exportFilePath", file, "WriteDataToCSV");
                ushort[] exported = FromFile(file);
                // A factory reset changes the configuration, so NotEqual proves the following
                // import is what restores it.
                YKTOP.YKRtuMaster.YKrtu_06(1, YKRegAdd.dev_Factory_Reset_RegAd, 1);
                Assert.NotEqual(exported, Config());
                Call("importFilePath", file, "writeData_CSVToDEV");
                Assert.Equal(exported, Config());
                // The reserved block must come back exactly as written before the export,
                // including 0078 as 0.
                Assert.Equal(reserved, YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(1, 0x0077, 8)));
            }
        }

        [Fact]
        public void FactoryTestImportResetsAndRestartsAutoRead()
        {
            // An empty path must be refused with a log message before any import starts.
            Ui.Find<Control>(main, "txt_conf_Add").Text = "";
            Ui.Click(main, "btn_IN_Config");
            Assert.Contains("文件路径不能为空", Ui.Text(main, "txt_Record"));

            string spaced = Path.Combine(Path.GetTempPath(), "yk test.conf");
            Call("exportFilePath", spaced, "WriteDataToCSV");
            // The export above was taken before this 55 and the motor start, so the import and
            // reset must undo both.
            YKTOP.YKRtuMaster.YKrtu_06(1, 0x0054, 55);
            Ui.Click(main, "btn_Motor_Run");
            Ui.Fill(main, "txt_conf_Add", spaced);
            Ui.Click(main, "btn_IN_Config");
            string log = Ui.Text(main, "txt_Record");
            // Import, device reset and restart of automatic reading must be logged in this order.
            Assert.True(log.IndexOf("导入完成") < log.IndexOf("等待设备复位") && log.IndexOf("等待设备复位") < log.IndexOf("启动自动读取"), log);
            Assert.True(Ui.Find<CheckBox>(main, "ckbx_AutoRead").Checked);
            Assert.Equal(FromFile(spaced), Config());
            Assert.Equal(0, YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(1, YKRegAdd.Motor_Control_State_RegAd, 1))[0]);
        }

        [Fact]
        public void FactoryTestDoneWritesBaseValuesAndRestoresTheDevice()
        {
            Ui.Fill(main, "txt_HardWare", "");
            Ui.Click(main, "btn_OK");
            Assert.Contains("版本号不能为空", Ui.Text(main, "txt_Record"));
            YKTOP.YKRtuMaster.YKrtu_06(1, 0x0054, 55);
            Ui.Fill(main, "txt_HardWare", "0203");
            Ui.Fill(main, "txt_SoftWare", "2412");
            Ui.Click(main, "btn_OK");
            string log = Ui.Text(main, "txt_Record");
            Assert.True(log.IndexOf("版本号、批次号写入成功") < log.IndexOf("发送恢复出厂设置") && log.IndexOf("发送恢复出厂设置") < log.IndexOf("设置复位成功"), log);
            // Registers 1 and 2 hold the typed hardware and software texts read as hex words, so
            // "0203" becomes 0x0203.
            Assert.Equal(new ushort[] { 0x0203, 0x2412 }, YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(1, 1, 2)));
            // 0x0054 back at 0 shows the factory reset ran after the 55 written above.
            Assert.Equal(0, YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(1, 0x0054, 1))[0]);
            // The restored device must still export and re-import fully.
            Call("exportFilePath", file, "WriteDataToCSV");
            Call("importFilePath", file, "writeData_CSVToDEV");
            Assert.Equal("100% 导入完成", Form_Import.lab_Export.Text);
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            Ui.Click(main, "退出ToolStripMenuItem");
            // The form may be disposed or only hidden, so either counts as closed.
            Assert.True(main.IsDisposed || !main.Visible);
        }
    }
}
