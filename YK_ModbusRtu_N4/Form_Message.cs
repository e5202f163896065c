/*
 * Message window that logs frames as lines of hex.
 */
using System.Windows.Forms;
using YKTOPLIB;

namespace YK_ModbusRtu_N4
{
    /// <summary>
    /// 消息窗口：显示收发报文
    /// </summary>
    public partial class Form_Message : Form
    {
        public Form_Message()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs a Form_Message constructed first, since its InitializeComponent assigns the static
        /// box.
        /// </summary>
        public static void WriteTextBox(string head, byte[] data)
        {
            txt_Message.AppendText(head + YKTOP.bytesToHexString(data) + "\r\n");
        }
    }
}
