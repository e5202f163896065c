/*
 * Import progress window whose static bar and label update without the instance.
 */
using System.Windows.Forms;

namespace YK_ModbusRtu_N4
{
    /// <summary>
    /// 导入配置进度
    /// </summary>
    public partial class Form_Import : Form
    {
        public Form_Import()
        {
            InitializeComponent();
        }
    }
}
