/*
 * Exercises the PID tuning window opened from the main window's menu. Opening it reads loop
 * settings and set points, its buttons write them, and its charts plot values while it stays open.
 * Open finds the form by name on main and keeps it in pid, so Dispose can close it before stopping
 * main. Regs reads registers directly to check encodings. Mouse feeds gestures into the chart
 * through Control's protected handlers by reflection, since they have no public caller.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using YKModbusRtuLIB;
using YKTOPLIB;
using YK_ModbusRtu_N4;

namespace YKTests
{
    /// <summary>The PID tuning window, opened from the main window's 工具 menu.</summary>
    public class PidTests : IDisposable
    {
        Form_Main main = Ui.StartConnected();
        /// <summary>
        /// Null until Open sets it. Dispose closes it only when set and not yet disposed.
        /// </summary>
        Form_PidCvs pid;

        public void Dispose()
        {
            if (pid != null && !pid.IsDisposed) pid.Close();
            Ui.Stop(main);
        }

        Form_PidCvs Open()
        {
            Ui.Click(main, "PID参数调节配置ToolStripMenuItem");
            pid = Ui.Find<Form_PidCvs>(main, "fmPidCvs");
            // Pumps for 200 ms so the window's load-time reads reach its controls before any
            // assertion.
            Ui.Pump(200);
            return pid;
        }

        static ushort[] Regs(ushort add, ushort count)
        {
            return YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, add, count));
        }

        static void Mouse(Control c, string on, MouseEventArgs e)
        {
            // Looks up the named non-public instance method on Control, such as OnMouseWheel, and
            // invokes it on c with the given event arguments.
            typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        [Fact]
        public void OpeningReadsTheLoopsAndSetPointsAndClosingSendsStop()
        {
            // Ten registers from Pid_V_Enable: enable 1, t 20, kp 2.5 as two float registers, ki
            // and kd as zero pairs, f 7, and a final 1 that shows as rdbtn_V_P checked.
            ushort[] kp = YKTOP.FloatToRegister(2.5f);
            YKTOP.YKRtuMaster.YKrtu_10(1, YKRegAdd.Pid_V_Enable_RegAd, new ushort[] { 1, 20, kp[0], kp[1], 0, 0, 0, 0, 7, 1 });
            // From Motor_Control_I: current 0xFFCE, which is -50; speed as a high word then a low
            // word, 0 and 1500; position 0xFFFF, 0xFFFE, which shows as -2 in 32-bit two's
            // complement.
            YKTOP.YKRtuMaster.YKrtu_10(1, YKRegAdd.Motor_Control_I_RegAd, new ushort[] { 0xFFCE, 0, 1500, 0xFFFF, 0xFFFE });
            Open();
            // txtbox_P_ki is not written above; 0.1 is what the device already holds.
            Assert.Equal(new[] { "True", "20", "2.5", "0.1", "7", "True", "-50", "1500", "-2" }, new[] {
                Ui.Find<CheckBox>(pid, "ckbx_S").Checked.ToString(), Ui.Text(pid, "txtbox_S_t"), Ui.Text(pid, "txtbox_S_kp"),
                Ui.Text(pid, "txtbox_P_ki"), Ui.Text(pid, "txtbox_S_f"), Ui.Find<RadioButton>(pid, "rdbtn_V_P").Checked.ToString(),
                Ui.Text(pid, "txtBox_I_Set"), Ui.Text(pid, "txtBox_S_Set"), Ui.Text(pid, "txtBox_P_Set") });
            Ui.Click(pid, "btn_start");
            Assert.Equal(1, Regs(YKRegAdd.Motor_Control_State_RegAd, 1)[0]);
            // Closing sends stop, taking the control state from 1 to 0. Reopening shows the same
            // window again with the set points read once more.
            pid.Close();
            Assert.Equal(0, Regs(YKRegAdd.Motor_Control_State_RegAd, 1)[0]);
            Open();
            Assert.True(pid.Visible);
            Assert.Equal("1500", Ui.Text(pid, "txtBox_S_Set"));
        }

        [Fact]
        public void EachLoopWritesAndReadsBackAndItsEnableWritesOnlyOnClick()
        {
            Open();
            foreach (string loop in new[] { "I", "S", "P" })
                Ui.RoundTrip(pid, "btn_write_PID_" + loop, "btn_read_PID_" + loop, new object[] {
                    "txtbox_" + loop + "_t", "30", "txtbox_" + loop + "_kp", "1.25", "txtbox_" + loop + "_ki", "0.5",
                    "txtbox_" + loop + "_kd", "0.05", "txtbox_" + loop + "_f", "100" }, "写入成功", "读取成功");
            // Register layout per loop, from the V write above: enable at +0, t at +1, kp, ki and
            // kd as two-register floats at +2, +4 and +6, and f at +8. So +6 of the P loop holds
            // the 0.05 kd just written.
            Assert.Equal(YKTOP.FloatToRegister(0.05f), Regs((ushort)(YKRegAdd.Pid_P_Enable_RegAd + 6), 2));
            Ui.Fill(pid, "ckbx_I", true);
            Assert.Equal(0, Regs(YKRegAdd.Pid_I_Enable_RegAd, 1)[0]);
            Ui.Fill(pid, "ckbx_I", false);
            Ui.UserClick(pid, "ckbx_I");
            Ui.UserClick(pid, "ckbx_P");
            Assert.Equal(1, Regs(YKRegAdd.Pid_I_Enable_RegAd, 1)[0]);
            Assert.Equal(1, Regs(YKRegAdd.Pid_P_Enable_RegAd, 1)[0]);
        }

        [Fact]
        public void SetPointsStartStopBrakeAndClearPosition()
        {
            Open();
            Ui.Fill(pid, "txtBox_I_Set", "-80");
            Ui.Click(pid, "btn_set_I");
            Ui.Fill(pid, "txtBox_S_Set", "-2000");
            Ui.Click(pid, "btn_set_S");
            Ui.Fill(pid, "txtBox_P_Set", "90000");
            Ui.Click(pid, "btn_set_P");
            // -80 is 0xFFB0. -2000 in 32 bits is 0xFFFFF830, stored high word first. 90000 is
            // 0x00015F90, giving 1 and 0x5F90.
            Assert.Equal(new ushort[] { 0xFFB0, 0xFFFF, 0xF830, 1, 0x5F90 }, Regs(YKRegAdd.Motor_Control_I_RegAd, 5));
            Chart chart = Ui.Find<Chart>(pid, "chart_i");
            // The current chart collects more than 20 points before start. btn_start then leaves
            // fewer than 10, and new points settle on the -80 set point.
            Assert.True(Ui.Until(() => chart.Series[0].Points.Count > 20));
            Ui.Click(pid, "btn_start");
            Assert.True(chart.Series[0].Points.Count < 10);
            Assert.Equal(1, Regs(YKRegAdd.Motor_Control_State_RegAd, 1)[0]);
            Assert.True(Ui.Until(() => chart.Series[0].Points.Count > 5 && chart.Series[0].Points.Last().YValue == -80));
            Ui.Click(pid, "btn_brake");
            Assert.Equal(2, Regs(YKRegAdd.Motor_Control_State_RegAd, 1)[0]);
            Ui.Click(pid, "btn_stop");
            Assert.Equal(0, Regs(YKRegAdd.Motor_Control_State_RegAd, 1)[0]);
            // Clear Position zeros both position registers.
            Ui.Click(pid, "btn_Clear_Position");
            Assert.Equal(new ushort[] { 0, 0 }, Regs(YKRegAdd.Motor_Control_P_RegAd, 2));
        }

        [Fact]
        public void ChartsPlotSetAndRealValuesWhileAutoReadRuns()
        {
            // Auto-read on the main window feeds chart_s. Series 1 starts at 0 and reaches 1500
            // after start, and series 0 ends on the 1500 set point.
            Ui.Find<CheckBox>(main, "ckbx_AutoRead").Checked = true;
            Open();
            Chart chart = Ui.Find<Chart>(pid, "chart_s");
            Assert.True(Ui.Until(() => chart.Series[1].Points.Count > 0));
            Assert.Equal(0, chart.Series[1].Points.Last().YValue);
            Ui.Fill(pid, "txtBox_S_Set", "1500");
            Ui.Click(pid, "btn_set_S");
            Ui.Click(pid, "btn_start");
            Assert.True(Ui.Until(() => chart.Series[1].Points.Count > 0 && chart.Series[1].Points.Last().YValue == 1500));
            Assert.Equal(1500, chart.Series[0].Points.Last().YValue);
        }

        [Fact]
        public void WheelZoomDragResetAndResize()
        {
            Open();
            Chart chart = Ui.Find<Chart>(pid, "chart_i");
            Axis x = chart.ChartAreas[0].AxisX, y = chart.ChartAreas[0].AxisY;
            // A wheel delta of +120 halves the X view from 5000 to 2500.
            Mouse(chart, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 100, 100, 120));
            Assert.Equal(2500, x.ScaleView.Size);
            // With rbt_I_Y checked, the wheel zooms the Y axis. Setting 200 first raises y.Maximum
            // so there is a range to zoom into.
            Ui.Find<RadioButton>(pid, "rbt_I_Y").Checked = true;
            YKTOP.YKRtuMaster.YKrtu_06(1, YKRegAdd.Motor_Control_I_RegAd, 200);
            Ui.Fill(pid, "txtBox_I_Set", "200");
            Ui.Click(pid, "btn_set_I");
            Assert.True(Ui.Until(() => y.Maximum >= 200));
            Mouse(chart, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 100, 100, 120));
            Assert.True(y.ScaleView.ViewMaximum < y.Maximum);
            // Two steps of -120 widen the Y view past the axis range at both ends.
            Mouse(chart, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 100, 100, -120));
            Mouse(chart, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 100, 100, -120));
            Assert.True(y.ScaleView.Position < y.Minimum && y.ScaleView.ViewMaximum > y.Maximum);

            double before = x.ScaleView.Position;
            // A left-button drag 100 pixels to the left moves the X view towards higher values.
            Mouse(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 300, 100, 0));
            Mouse(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 200, 100, 0));
            Mouse(chart, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 200, 100, 0));
            Assert.True(x.ScaleView.Position > before);

            // btn_I_reset brings back the 5000-wide X view and the full Y range.
            Ui.Click(pid, "btn_I_reset");
            Assert.Equal(5000, x.ScaleView.Size);
            Assert.Equal(y.Maximum, y.ScaleView.ViewMaximum);

            int width = chart.Width;
            // Widening the window by a fifth must widen the chart by 1.15 to 1.25 times.
            pid.Size = new Size(pid.Width * 6 / 5, pid.Height);
            Ui.Pump(100);
            Assert.InRange(chart.Width, width * 1.15, width * 1.25);
        }
    }
}
