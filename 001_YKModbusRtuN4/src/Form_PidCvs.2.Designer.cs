using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace YK_ModbusRtu_N4
{
    public partial class Form_PidCvs : Form
    {

        private static bool Ckbx_Enable_Flag = false;
    }
}
