/*
 * A Windows Forms window whose constructor only runs the designer's control setup.
 */
using System.Windows.Forms;

namespace YK_ModbusRtu_N4
{
    /// <summary>
    /// 全部实时数据，由主窗口自动读取时更新
    /// </summary>
    public partial class Form_RealData : Form
    {
        public Form_RealData()
        {
            InitializeComponent();
        }
    }
}
