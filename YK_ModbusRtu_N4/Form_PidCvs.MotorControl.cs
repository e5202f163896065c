/*
 * Sends motor commands and setpoints to a Modbus RTU device and manages the current, speed and
 * position charts on the PID form. Single-register writes (clear position, current setpoint,
 * run/stop/brake state) go out with function 06; the 32-bit speed and position setpoints are split
 * into two registers and sent with function 10. Each write handler also builds its own copy of the
 * request bytes and passes it with the device reply to writeCmdUI. The start handler stops
 * timerChart, sends the run command, empties the three charts, zeroes dataStep and then restarts
 * the timer. Parse or communication exceptions are caught in each handler and shown in a message
 * box.
 */
using System;




using System.Windows.Forms;




using YKModbusRtuLIB;

using YKTOPLIB;



namespace YK_ModbusRtu_N4

{
    public partial class Form_PidCvs : Form

    {

        #region 速度绘图事件
        /// <summary>
        /// The X scroll position is saved first because ZoomReset(0) undoes every zoom level on the
        /// axis. The 5000 ms window is then reapplied at the same scroll point. The chartZoom_I_X
        /// and chartZoom_I_Y counters are set back to 0 along with the chart's own zoom.
        /// </summary>
        private void btn_I_reset_Click(object sender, EventArgs e)
        {
            double pos = this.chart_i.ChartAreas[0].AxisX.ScaleView.Position;//记录当前位置

            this.chart_i.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);//复原左纵坐标
            chartZoom_I_Y = 0;//复原变量

            this.chart_i.ChartAreas[0].AxisX.ScaleView.ZoomReset(0);//复原横坐标
            chartZoom_I_X = 0;//复原变量


            this.chart_i.ChartAreas[0].AxisX.ScaleView.SizeType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
            this.chart_i.ChartAreas[0].AxisX.Interval = 1;
            this.chart_i.ChartAreas[0].AxisX.ScaleView.Size = 5000;//设定为5000毫秒
            this.chart_i.ChartAreas[0].AxisX.ScaleView.Position = pos;//根据设定去刷新，这项是必须要做的。类似刷新视图吧

        }

        /// <summary>
        /// Follows the same steps as the current chart reset, but on chart_s and its chartZoom_S_X
        /// and chartZoom_S_Y counters.
        /// </summary>
        private void btn_S_reset_Click(object sender, EventArgs e)
        {
            double pos = this.chart_s.ChartAreas[0].AxisX.ScaleView.Position;//记录当前位置

            this.chart_s.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);//复原左纵坐标
            chartZoom_S_Y = 0;//复原变量

            this.chart_s.ChartAreas[0].AxisX.ScaleView.ZoomReset(0);//复原横坐标
            chartZoom_S_X = 0;//复原变量


            this.chart_s.ChartAreas[0].AxisX.ScaleView.SizeType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
            this.chart_s.ChartAreas[0].AxisX.Interval = 1;
            this.chart_s.ChartAreas[0].AxisX.ScaleView.Size = 5000;//设定为5000毫秒
            this.chart_s.ChartAreas[0].AxisX.ScaleView.Position = pos;//根据设定去刷新，这项是必须要做的。类似刷新视图吧

        }

        /// <summary>
        /// Follows the same steps as the current chart reset, but on chart_p and its chartZoom_P_X
        /// and chartZoom_P_Y counters.
        /// </summary>
        private void btn_P_reset_Click(object sender, EventArgs e)
        {
            double pos = this.chart_p.ChartAreas[0].AxisX.ScaleView.Position;//记录当前位置

            this.chart_p.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);//复原左纵坐标
            chartZoom_P_Y = 0;//复原变量

            this.chart_p.ChartAreas[0].AxisX.ScaleView.ZoomReset(0);//复原横坐标
            chartZoom_P_X = 0;//复原变量


            this.chart_p.ChartAreas[0].AxisX.ScaleView.SizeType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
            this.chart_p.ChartAreas[0].AxisX.Interval = 1;
            this.chart_p.ChartAreas[0].AxisX.ScaleView.Size = 5000;//设定为5000毫秒
            this.chart_p.ChartAreas[0].AxisX.ScaleView.Position = pos;//根据设定去刷新，这项是必须要做的。类似刷新视图吧

        }
        #endregion

        #region 私有方法
        //清空置位
        private void btn_Clear_Position_Click(object sender, EventArgs e)
        {
            try
            {

                ushort value = 0x01;//清空置位 为 1 
                // Writes 1 with function 06 to the clear-position register.
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.dev_Clear_Position_RegAd, value);
                // This holds the same payload as the function 06 frame: function code, register
                // high byte, register low byte, value high byte, value low byte. It is passed to
                // writeCmdUI together with the reply.
                byte[] data = new byte[]{0x06,(byte)(YKRegAdd.dev_Clear_Position_RegAd>>8)
               ,(byte)(YKRegAdd.dev_Clear_Position_RegAd) ,(byte)(value >> 8),(byte)(value)};
                writeCmdUI(data, rx);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        //电流设置
        private void btn_set_I_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty box returns without sending anything. Text that is only whitespace gets
                // past this check and fails in int.Parse.
                if (txtBox_I_Set.Text == "")
                {
                    return;
                }

                // int.Parse throws on non-numeric text or on values outside the int range. The
                // catch below shows that message, and no frame is sent.
                int setValue = int.Parse(txtBox_I_Set.Text);
                // The int goes through IntToRegisterUshort so that it fits the single 16-bit
                // register written with function 06.
                ushort xNum = YKTOP.IntToRegisterUshort(setValue);


                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_I_RegAd, xNum);

                byte[] data = new byte[5] { 0x06,(byte)(YKRegAdd.Motor_Control_I_RegAd>>8)
               ,(byte)(YKRegAdd.Motor_Control_I_RegAd) ,(byte)(xNum >> 8),(byte)(xNum) };
                writeCmdUI(data, rx);

                // setValue_I changes only after the write returns without throwing. A failed write
                // keeps the previous setpoint.
                setValue_I = setValue;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        //速度设置
        private void btn_set_S_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtBox_S_Set.Text == "")
                {
                    return;
                }
                int setValue = int.Parse(txtBox_S_Set.Text);

                //将int 值放入ushort 类型数组中
                ushort[] ushortValue = new ushort[2] { (ushort)(setValue >> 16), (ushort)(setValue) };
                // Function 10 writes both words to consecutive registers, starting at the speed
                // register.
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Speed_RegAd, ushortValue);
                // UshortToByte10TX builds the request copy that writeCmdUI displays next to the
                // reply.
                byte[] data = YKTOP.UshortToByte10TX(YKRegAdd.Motor_Control_Speed_RegAd, ushortValue);
                writeCmdUI(data, rx);
                // As with the current setpoint, this is stored only when the write raises no
                // exception.
                setValue_S = setValue;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        //位置设置
        private void btn_set_P_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtBox_P_Set.Text == "")
                {
                    return;
                }
                int setValue = int.Parse(txtBox_P_Set.Text);
                //将int 值放入ushort 类型数组中
                ushort[] ushortValue = new ushort[2] { (ushort)(setValue >> 16), (ushort)(setValue) };
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_P_RegAd, ushortValue);
                byte[] data = YKTOP.UshortToByte10TX(YKRegAdd.Motor_Control_P_RegAd, ushortValue);
                writeCmdUI(data, rx);
                setValue_P = setValue;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }


        private void btn_start_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the run command goes out and the charts are emptied.
            // dataStep is set to 0 before the timer restarts, so plotting starts again from step
            // 0. If the write throws, the catch runs before timerChart.Start, so the timer stays
            // stopped.
            try
            {
                //停止定时器
                timerChart.Stop();

                //电机启动运行
                ushort value = 0x01;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, value);
                byte[] data = new byte[5] {0x06,(byte)(YKRegAdd.Motor_Control_State_RegAd>>8)
               ,(byte)(YKRegAdd.Motor_Control_State_RegAd) ,(byte)(value >> 8),(byte)(value) };
                writeCmdUI(data, rx);


                //清空 曲线绘制
                Chart_i_Reset();
                Chart_s_Reset();
                Chart_p_Reset();


                // dataStep is zeroed after the charts are cleared and before the timer starts.
                dataStep = 0;
                //开始定时器
                timerChart.Start();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void btn_stop_Click(object sender, EventArgs e)
        {
            try
            {
                // The start, stop and brake handlers all write the same state register, using 1
                // for run, 0 for stop and 2 for brake.
                ushort value = 0x00;//停止 0
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, value);
                byte[] data = new byte[5] {0x06,(byte)(YKRegAdd.Motor_Control_State_RegAd>>8)
               ,(byte)(YKRegAdd.Motor_Control_State_RegAd) ,(byte)(value >> 8),(byte)(value) };
                writeCmdUI(data, rx);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void btn_brake_Click(object sender, EventArgs e)
        {
            try
            {
                // Brake uses the same state register as start and stop, with the value 2.
                ushort value = 0x02;//刹车 2
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, value);
                byte[] data = new byte[5] {0x06,(byte)(YKRegAdd.Motor_Control_State_RegAd>>8)
               ,(byte)(YKRegAdd.Motor_Control_State_RegAd) ,(byte)(value >> 8),(byte)(value) };
                writeCmdUI(data, rx);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// Empties the first two series of the current chart; Update then repaints it right away.
        /// Zoom and scroll settings stay as they are.
        /// </summary>
        private void btn_Chart_clear_I_Click(object sender, EventArgs e)
        {
            this.chart_i.Series[0].Points.Clear();

            this.chart_i.Series[1].Points.Clear();

            //更新图表
            this.chart_i.Update();
        }

        /// <summary>
        /// Empties the first two series of the speed chart without touching its zoom.
        /// </summary>
        private void btn_Chart_clear_S_Click(object sender, EventArgs e)
        {
            this.chart_s.Series[0].Points.Clear();

            this.chart_s.Series[1].Points.Clear();

            //更新图表
            this.chart_s.Update();

        }

        /// <summary>
        /// Empties the first two series of the position chart without touching its zoom.
        /// </summary>
        private void btn_Chart_clear_P_Click(object sender, EventArgs e)
        {
            this.chart_p.Series[0].Points.Clear();

            this.chart_p.Series[1].Points.Clear();

            //更新图表
            this.chart_p.Update();
        }
        #endregion

        #region 系统变量

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true. The base Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
