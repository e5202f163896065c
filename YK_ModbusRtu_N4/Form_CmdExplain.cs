/*
 * Decodes one Modbus RTU frame typed as hex into readable lines. Explain removes whitespace,
 * rejects non-hex or odd-length text, converts the text to bytes and picks a layout from the
 * function code and frame length. It then checks the CRC with YKModbusRtu.CRC16. Explain is static
 * and uses no controls; the button handler only shows its result.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using YKModbusRtuLIB;

namespace YK_ModbusRtu_N4
{
    /// <summary>
    /// RS485命令快速解析：解析一帧Modbus RTU请求或应答报文
    /// </summary>
    public partial class Form_CmdExplain : Form
    {
        /// <summary>
        /// Indexed by exception code; index 0 is empty, and codes of 5 or more print no text.
        /// </summary>
        private static readonly string[] errCode = { "", "非法功能", "非法数据地址", "非法数据值", "从站设备故障" };

        public Form_CmdExplain()
        {
            InitializeComponent();
        }

        private void btn_Explain_Click(object sender, EventArgs e)
        {
            txt_Explain.Text = Explain(txt_Cmd.Text);
        }

        public static string Explain(string hex)
        {
            string text = Regex.Replace(hex, @"\s", "");
            if (!Regex.IsMatch(text, "^[0-9A-Fa-f]*$")) return "报文错误：只能包含十六进制数字和空格";
            if (text.Length % 2 != 0) return "报文错误：十六进制字符个数应为偶数";
            byte[] frame = new byte[text.Length / 2];
            for (int i = 0; i < frame.Length; i++) frame[i] = Convert.ToByte(text.Substring(2 * i, 2), 16);
            int n = frame.Length;
            // Five bytes guarantee indices 0 to 4, so the reg read below is in range.
            if (n < 5) return "报文太短：至少需要地址、功能码、数据和2字节CRC";

            StringBuilder sb = new StringBuilder();
            sb.Append("从机地址：" + frame[0] + "\r\n");
            byte func = frame[1];
            int reg = frame[2] << 8 | frame[3];
            // Only read when at least 6 bytes exist, so a 5-byte exception frame leaves 0.
            int value = n > 5 ? frame[4] << 8 | frame[5] : 0;
            if ((func & 0x80) == 0x80)
            {
                sb.Append("功能码：0x" + func.ToString("X2") + " 异常应答（原功能码0x" + (func & 0x7F).ToString("X2") + "）\r\n");
                sb.Append("异常码：0x" + frame[2].ToString("X2") + " " + (frame[2] < errCode.Length ? errCode[frame[2]] : "") + "\r\n");
            }
            else if (func == 0x03 && frame[2] > 0 && n == 5 + frame[2])
            {
                sb.Append("功能码：0x03 读寄存器 应答\r\n字节数：" + frame[2] + "\r\n");
                for (int i = 0; i < frame[2] / 2; i++)
                    sb.Append("数据" + (i + 1) + "：0x" + (frame[3 + 2 * i] << 8 | frame[4 + 2 * i]).ToString("X4") + "\r\n");
            }
            else if (func == 0x03 && n == 8)
                sb.Append("功能码：0x03 读寄存器 请求\r\n起始寄存器：0x" + reg.ToString("X4") + "\r\n寄存器数量：" + value + "\r\n");
            else if (func == 0x06 && n == 8)
                sb.Append("功能码：0x06 写单个寄存器 请求/应答\r\n寄存器：0x" + reg.ToString("X4") + "\r\n写入值：0x" + value.ToString("X4") + "\r\n");
            else if (func == 0x10 && n == 8)
                sb.Append("功能码：0x10 写多个寄存器 应答\r\n起始寄存器：0x" + reg.ToString("X4") + "\r\n寄存器数量：" + value + "\r\n");
            else if (func == 0x10 && n > 9 && n == 9 + frame[6])
            {
                sb.Append("功能码：0x10 写多个寄存器 请求\r\n起始寄存器：0x" + reg.ToString("X4") + "\r\n寄存器数量：" + value + "\r\n字节数：" + frame[6] + "\r\n");
                for (int i = 0; i < frame[6] / 2; i++)
                    sb.Append("数据" + (i + 1) + "：0x" + (frame[7 + 2 * i] << 8 | frame[8 + 2 * i]).ToString("X4") + "\r\n");
            }
            else
                sb.Append("功能码：0x" + func.ToString("X2") + " 无法解析（功能码或长度不符）\r\n");

            ushort crc = YKModbusRtu.CRC16(frame, n - 2);
            if ((frame[n - 2] | frame[n - 1] << 8) == crc) sb.Append("CRC校验：正确\r\n");
            else sb.Append("CRC校验：错误，应为 " + ((byte)crc).ToString("X2") + " " + (crc >> 8).ToString("X2") + "\r\n");
            return sb.ToString();
        }
    }
}
