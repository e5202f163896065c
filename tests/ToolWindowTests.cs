/*
 * Checks the two tool windows that the main window opens from its menus, without connecting a
 * port: the RS485 frame explainer and help. Explain types a frame into the explainer, presses its
 * button and returns the output. The output must name the address, function, fields and CRC
 * verdict, or say why the input was rejected. Both windows must reappear after Close.
 */
using System.Windows.Forms;
using Xunit;
using YK_ModbusRtu_N4;

namespace YKTests
{
    /// <summary>RS485命令快速解析 and 帮助, opened from the main window's menus.</summary>
    public class ToolWindowTests : System.IDisposable
    {
        /// <summary>
        /// Unconnected window, so Dispose closes it directly instead of calling Ui.Stop.
        /// </summary>
        Form_Main main = Ui.StartMain();

        public void Dispose()
        {
            main.Close();
        }

        string Explain(Form explain, string frame)
        {
            Ui.Fill(explain, "txt_Cmd", frame);
            Ui.Click(explain, "btn_Explain");
            return Ui.Text(explain, "txt_Explain");
        }

        [Fact]
        public void CommandExplainNamesRequestsRepliesAndCrc()
        {
            Ui.Click(main, "rS485命令快速解析ToolStripMenuItem");
            Form explain = Ui.Find<Form_CmdExplain>(main, "fmCmdExplain");
            Assert.True(explain.Visible);

            // Eight bytes with function 03 explain as a request. Further down, 01 03 06 with six
            // data bytes explains as a reply, and spaces between digits are optional.
            string text = Explain(explain, "01 03 00 50 00 03 05 DA");
            Assert.Contains("从机地址：1", text);
            Assert.Contains("0x03 读寄存器 请求", text);
            Assert.Contains("起始寄存器：0x0050\r\n寄存器数量：3", text);
            Assert.Contains("CRC校验：正确", text);
            Assert.Contains("0x03 读寄存器 应答\r\n字节数：6\r\n数据1：0x0000\r\n数据2：0x2580\r\n数据3：0x0000", Explain(explain, "010306000025800000 2B91"));
            Assert.Contains("0x06 写单个寄存器 请求/应答\r\n寄存器：0x010C\r\n写入值：0x0001", Explain(explain, "01 06 01 0C 00 01 89 F5"));
            Assert.Contains("0x10 写多个寄存器 请求\r\n起始寄存器：0x0115\r\n寄存器数量：2\r\n字节数：4\r\n数据1：0x0012\r\n数据2：0xFFFE",
                Explain(explain, "01 10 01 15 00 02 04 00 12 FF FE 5F 79"));
            Assert.Contains("0x10 写多个寄存器 应答", Explain(explain, "01 10 01 15 00 02 51 F0"));
            Assert.Contains("异常码：0x02 非法数据地址", Explain(explain, "01 83 02 C0 F1"));

            // Changing the last CRC byte makes the output quote the expected bytes, 05 DA.
            Assert.Contains("CRC校验：错误，应为 05 DA", Explain(explain, "01 03 00 50 00 03 05 DB"));
            Assert.Contains("报文太短", Explain(explain, "01 03 00"));
            // Five hex digits give an odd count. The TX: prefix breaks the hex-and-spaces rule.
            Assert.Contains("偶数", Explain(explain, "01 03 0"));
            Assert.Contains("报文错误：只能包含十六进制数字和空格", Explain(explain, "TX: 06 01 0C 00 0"));
            // A valid frame after the errors still explains fully, so an error carries nothing
            // over to the next frame.
            Assert.Contains("从机地址：1", Explain(explain, "01 03 00 50 00 03 05 DA"));
            Assert.Contains("无法解析（功能码或长度不符）", Explain(explain, "01 03 00 D9 00"));

            explain.Close();
            Assert.False(explain.Visible);
            Ui.Click(main, "rS485命令快速解析ToolStripMenuItem");
            Assert.True(explain.Visible);
        }

        [Fact]
        public void HelpShowsAndShowsAgain()
        {
            Ui.Click(main, "帮助ToolStripMenuItem");
            Form help = Ui.Find<Form_Help>(main, "fmHelp");
            Assert.True(help.Visible);
            Assert.Contains("打开串口", Ui.Text(help, "txt_Help"));
            // Nothing in txt_Help is selected, on the first showing and again after reopening.
            Assert.Equal(0, Ui.Find<TextBox>(help, "txt_Help").SelectionLength);
            help.Close();
            Assert.False(help.Visible);
            Ui.Click(main, "帮助ToolStripMenuItem");
            Assert.True(help.Visible);
            Assert.Equal(0, Ui.Find<TextBox>(help, "txt_Help").SelectionLength);
        }
    }
}
