/*
 * Pans three charts by mouse drag and reads and writes three blocks of PID registers and the
 * control set-points over Modbus RTU. Panning relies on form fields: isDragging and dragStartPoint
 * must be set before a mouse move pans anything, each move pans by the distance since the last
 * handled point and then moves that point, and a left-button release ends the drag. Each PID block
 * is ten registers, read into a check box, text boxes and radio buttons and written back from the
 * same controls in one multi-register write. The enable register alone is written when the user
 * toggles its check box. Every exchange is echoed to the message window through writeCmdUI.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using YKTOPLIB;
using YKModbusRtuLIB;
using static YKTOPLIB.YKTOP;

namespace YK_ModbusRtu_N4
{
    public partial class Form_PidCvs : Form
    {
        /// <summary>
        /// Static gate shared by all three enable check boxes and by every instance of the form. A
        /// mouse-down sets it, which lets the next CheckedChanged send one write. The read routines
        /// clear it before setting Checked, so a refresh from the device is not written straight
        /// back.
        /// </summary>
        private static bool Ckbx_Enable_Flag;

        private void chart_i_MouseMove(object sender, MouseEventArgs e)
        {
            bool right = false;
            if (isDragging)
            {
                // The sender is cast so that any Chart can share this handler; a sender that is
                // not a Chart does nothing.
                Chart chart = sender as Chart;
                int xx, yy;
                if (chart != null)
                {
                    // Movement is measured from the last handled point, not from where the drag
                    // began, because dragStartPoint is moved forward at the end of each pass.
                    xx = e.X - dragStartPoint.X;
                    yy = e.Y - dragStartPoint.Y;
                    // Caps horizontal movement at 1000 pixels in either direction for a single
                    // event.
                    if (xx > 1000)
                        xx = 1000;
                    else if (xx < -1000)
                        xx = -1000;
                    // A leftward move (negative delta) sets right and is turned into a magnitude,
                    // for example -40 becomes 40. The flag then makes the X position increase,
                    // while a rightward move makes it decrease.
                    if (xx < 0)
                    {
                        right = true;
                        xx = 0 - xx;
                    }
                    // Magnitude of the X zoom counter. It is added to the pixel delta so the pan
                    // step grows with the zoom count; a counter of -3 and a delta of 10 give 13.
                    int zoomX = 0;
                    if (chartZoom_I_X >= 0) zoomX = chartZoom_I_X;
                    if (chartZoom_I_X < 0) zoomX = 0 - chartZoom_I_X;
                    if (!right)
                    {
                        // For a rightward move, the pan stops when the X position is below the OA
                        // date of datetime plus xx milliseconds. This early return also skips the
                        // Y pan and the dragStartPoint update, so the unhandled movement carries
                        // over into the next event.
                        if (chart.ChartAreas[0].AxisX.ScaleView.Position < datetime.AddMilliseconds(xx).ToOADate())
                            return;
                        else
                            chart.ChartAreas[0].AxisX.ScaleView.Position -= datetime.AddMilliseconds((zoomX + xx) * chart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size / 300).ToOADate();
                    }
                    else if (right)
                    {
                        right = false;
                        // The step is (zoomX + xx) * view size / 300 milliseconds, added to
                        // datetime and converted to an OA date. For example, zoomX 2, xx 10 and
                        // view size 60 give 2.4 ms.
                        chart.ChartAreas[0].AxisX.ScaleView.Position += datetime.AddMilliseconds((zoomX + xx) * chart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size / 300).ToOADate();
                    }                    //y 
                    // A Y view maximum outside the int range resets the Y zoom completely and
                    // zeroes the Y zoom counter before the Y pan is applied.
                    if (chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum > int.MaxValue)
                    {
                        chart.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
                        chartZoom_I_Y = 0;
                    }
                    if (chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum < int.MinValue)
                    {
                        chart.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
                        chartZoom_I_Y = 0;
                    }
                    // The Y step per pixel is one hundredth of the axis maximum, or of the negated
                    // minimum when the axis lies wholly at or below zero, truncated to int.
                    // Maximum 500 with yy 4 adds 20; minimum -200 with maximum 0 and yy 4 adds 8.
                    // Moving the mouse down (positive yy) raises the position.
                    if (chart.ChartAreas[0].AxisY.Maximum <= 0 && chart.ChartAreas[0].AxisY.Minimum < 0)
                        chart.ChartAreas[0].AxisY.ScaleView.Position += (int)(yy * ((0 - chart.ChartAreas[0].AxisY.Minimum) / 100));
                    else
                        chart.ChartAreas[0].AxisY.ScaleView.Position += (int)(yy * (chart.ChartAreas[0].AxisY.Maximum / 100));

                    // Moves the reference point so the next event measures only new movement.
                    dragStartPoint = e.Location;
                }
            }
        }
        private void chart_s_MouseMove(object sender, MouseEventArgs e)
        {
            bool right = false;
            if (isDragging)
            {
                Chart chart = sender as Chart;
                int xx, yy;
                if (chart != null)
                {
                    xx = e.X - dragStartPoint.X;
                    yy = e.Y - dragStartPoint.Y;
                    if (xx > 1000)
                        xx = 1000;
                    else if (xx < -1000)
                        xx = -1000;
                    if (xx < 0)
                    {
                        right = true;
                        xx = 0 - xx;
                    }
                    int zoomX = 0;
                    if (chartZoom_S_X >= 0) zoomX = chartZoom_S_X;
                    if (chartZoom_S_X < 0) zoomX = 0 - chartZoom_S_X;
                    if (!right)
                    {
                        if (chart.ChartAreas[0].AxisX.ScaleView.Position < datetime.AddMilliseconds(xx).ToOADate())
                            return;
                        else
                            chart.ChartAreas[0].AxisX.ScaleView.Position -= datetime.AddMilliseconds((zoomX + xx) * chart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size / 200).ToOADate();
                    }
                    else if (right)
                    {
                        right = false;
                        chart.ChartAreas[0].AxisX.ScaleView.Position += datetime.AddMilliseconds((zoomX + xx) * chart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size / 200).ToOADate();
                    }
                    if (chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum > int.MaxValue)
                    {
                        chart.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
                        chartZoom_S_Y = 0;
                    }
                    if (chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum < int.MinValue)
                    {
                        chart.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
                        chartZoom_S_Y = 0;
                    }
                    if (chart.ChartAreas[0].AxisY.Maximum <= 0 && chart.ChartAreas[0].AxisY.Minimum < 0)
                        chart.ChartAreas[0].AxisY.ScaleView.Position += (int)(yy * ((0 - chart.ChartAreas[0].AxisY.Minimum) / 100));
                    else
                        chart.ChartAreas[0].AxisY.ScaleView.Position += (int)(yy * (chart.ChartAreas[0].AxisY.Maximum / 100));
                    dragStartPoint = e.Location;
                }
            }
        }

        /// <summary>
        /// Same drag-pan for the P chart, using the P zoom fields and the /200 X step.
        /// </summary>
        private void chart_p_MouseMove(object sender, MouseEventArgs e)
        {
            bool right = false;
            if (isDragging)
            {
                Chart chart = sender as Chart;
                int xx, yy;
                if (chart != null)
                {
                    xx = e.X - dragStartPoint.X;
                    yy = e.Y - dragStartPoint.Y;
                    if (xx > 1000)
                        xx = 1000;
                    else if (xx < -1000)
                        xx = -1000;
                    if (xx < 0)
                    {
                        right = true;
                        xx = 0 - xx;
                    }
                    int zoomX = 0;
                    if (chartZoom_P_X >= 0) zoomX = chartZoom_P_X;
                    if (chartZoom_P_X < 0) zoomX = 0 - chartZoom_P_X;
                    if (!right)
                    {
                        if (chart.ChartAreas[0].AxisX.ScaleView.Position < datetime.AddMilliseconds(xx).ToOADate())
                            return;
                        else
                            chart.ChartAreas[0].AxisX.ScaleView.Position -= datetime.AddMilliseconds((zoomX + xx) * chart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size / 200).ToOADate();
                    }
                    else if (right)
                    {
                        right = false;
                        chart.ChartAreas[0].AxisX.ScaleView.Position += datetime.AddMilliseconds((zoomX + xx) * chart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size / 200).ToOADate();
                    }
                    if (chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum > int.MaxValue)
                    {
                        chart.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
                        chartZoom_P_Y = 0;
                    }
                    if (chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum < int.MinValue)
                    {
                        chart.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
                        chartZoom_P_Y = 0;
                    }
                    if (chart.ChartAreas[0].AxisY.Maximum <= 0 && chart.ChartAreas[0].AxisY.Minimum < 0)
                        chart.ChartAreas[0].AxisY.ScaleView.Position += (int)(yy * ((0 - chart.ChartAreas[0].AxisY.Minimum) / 100));
                    else
                        chart.ChartAreas[0].AxisY.ScaleView.Position += (int)(yy * (chart.ChartAreas[0].AxisY.Maximum / 100));
                    dragStartPoint = e.Location;
                }
            }
        }

        /// <summary>
        /// Only a left-button release ends the drag; other buttons leave isDragging unchanged.
        /// </summary>
        private void chart_MouseUP(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isDragging = false;

            }
        }

        /// <summary>
        /// 指令报文显示
        /// </summary>
        /// <param name="tx">发送报文</param>
        /// <param name="buff">接收报文</param>
        public void writeCmdUI(byte[] tx, byte[] buff)
        {
            // Invoke runs both writes on the UI thread and waits for them, so this can be called
            // from any thread. TX is always written before RX.
            this.Invoke(new Action((() =>
            {
                Form_Message.WriteTextBox("TX: ", tx);
                Form_Message.WriteTextBox("RX: ", buff);
            }
           )
           ));
        }

        public void readPID_I()
        {
            try
            {
                ushort length = 10;
                byte[] buff = YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, length);
                // Five bytes built for display: function code 0x03, start register high then low
                // byte, and count high then low byte.
                byte[] tx = { 0x03, (byte)(YKRegAdd.Pid_I_Enable_RegAd >> 8),
                                                (byte)YKRegAdd.Pid_I_Enable_RegAd,
                                                (byte)(length >> 8), (byte)length };
                writeCmdUI(tx, buff);//显示收发报文

                // rx is indexed from 0 to 9, one entry per requested register.
                ushort[] rx = YKTOP.byteToUshort(buff);
                if (rx[0] == 1)
                {
                    // The flag is cleared before Checked is set, so the resulting CheckedChanged
                    // does not write the value back to the device.
                    Ckbx_Enable_Flag = false;
                    this.ckbx_I.Checked = true;
                }
                else
                {
                    Ckbx_Enable_Flag = false;
                    this.ckbx_I.Checked = false;
                }
                txtbox_I_t.Text = rx[1].ToString();
                // Each gain spans two consecutive registers, which RegisterToFloat combines into
                // one float. The write handlers split the value again with FloatToRegister.
                float kp = YKTOP.RegisterToFloat(rx[2], rx[3]);
                txtbox_I_kp.Text = kp.ToString();
                float ki = YKTOP.RegisterToFloat(rx[4], rx[5]);
                txtbox_I_ki.Text = ki.ToString();
                float kd = YKTOP.RegisterToFloat(rx[6], rx[7]);
                txtbox_I_kd.Text = kd.ToString();
                txtbox_I_f.Text = rx[8].ToString();
                // Any non-zero mode value selects P. This matches the write side, which sends 0
                // for Z and 1 otherwise.
                if (rx[9] == 0) rdbtn_I_Z.Checked = true;
                else rdbtn_I_P.Checked = true;
            }
            catch (Exception ex)
            {
                // Rethrown as a plain Exception carrying only the message. The read button shows
                // it, and its success box is skipped.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Same as readPID_I for the S block at Pid_V_Enable_RegAd, filling the S text boxes and
        /// the V radio buttons.
        /// </summary>
        public void readPID_S()
        {
            try
            {
                ushort length = 10;
                byte[] buff = YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, length);
                byte[] tx = { 0x03, (byte)(YKRegAdd.Pid_V_Enable_RegAd >> 8),
                            (byte)YKRegAdd.Pid_V_Enable_RegAd,
                            (byte)(length >> 8), (byte)length };
                writeCmdUI(tx, buff);//显示收发报文
                ushort[] rx = YKTOP.byteToUshort(buff);
                if (rx[0] == 1)
                {
                    Ckbx_Enable_Flag = false;
                    this.ckbx_S.Checked = true;
                }
                else
                {
                    Ckbx_Enable_Flag = false;
                    this.ckbx_S.Checked = false;
                }
                txtbox_S_t.Text = rx[1].ToString();
                float kp = YKTOP.RegisterToFloat(rx[2], rx[3]);
                txtbox_S_kp.Text = kp.ToString();
                float ki = YKTOP.RegisterToFloat(rx[4], rx[5]);
                txtbox_S_ki.Text = ki.ToString();
                float kd = YKTOP.RegisterToFloat(rx[6], rx[7]);
                txtbox_S_kd.Text = kd.ToString();
                txtbox_S_f.Text = rx[8].ToString();
                if (rx[9] == 0 ) rdbtn_V_Z.Checked = true;
                else rdbtn_V_P.Checked = true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Same as readPID_I for the P block at Pid_P_Enable_RegAd.
        /// </summary>
        public void readPID_P()
        {
            try
            {
                ushort length = 10;
                byte[] buff = YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, length);
                byte[] tx = { 0x03, (byte)(YKRegAdd.Pid_P_Enable_RegAd >> 8),
                            (byte)YKRegAdd.Pid_P_Enable_RegAd,
                            (byte)(length >> 8), (byte)length };
                writeCmdUI(tx, buff);//显示收发报文
                ushort[] rx = YKTOP.byteToUshort(buff);
                if (rx[0] == 1)
                {
                    Ckbx_Enable_Flag = false;
                    this.ckbx_P.Checked = true;
                }
                else
                {
                    Ckbx_Enable_Flag = false;
                    this.ckbx_P.Checked = false;
                }
                txtbox_P_t.Text = rx[1].ToString();
                float kp = YKTOP.RegisterToFloat(rx[2], rx[3]);
                txtbox_P_kp.Text = kp.ToString();
                float ki = YKTOP.RegisterToFloat(rx[4], rx[5]);
                txtbox_P_ki.Text = ki.ToString();
                float kd = YKTOP.RegisterToFloat(rx[6], rx[7]);
                txtbox_P_kd.Text = kd.ToString();
                txtbox_P_f.Text = rx[8].ToString();
                if (rx[9] == 0) rdbtn_P_Z.Checked = true;
                else rdbtn_P_P.Checked = true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Requests seven registers from Motor_Control_State_RegAd and takes three set-points from
        /// registers 2 to 6. Each set-point goes both into its text box and into its setValue
        /// field.
        /// </summary>
        public void readControl_Data()
        {
            try
            {
                ushort length = 7;
                byte[] buff = YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, length);
                byte[] tx = { 0x03, (byte)(YKRegAdd.Motor_Control_State_RegAd >> 8),
                            (byte)YKRegAdd.Motor_Control_State_RegAd,
                            (byte)(length >> 8), (byte)length };
                writeCmdUI(tx, buff);//显示收发报文
                ushort[] rx = YKTOP.byteToUshort(buff);
                // Register 2 is taken as a signed 16-bit value, so 0xFFF6 becomes -10.
                int ii = (short)rx[2];
                this.txtBox_I_Set.Text = ii.ToString();
                // Only setValue_I is clamped to ±300. The text box already shows the raw value, so
                // 450 displays as 450 while setValue_I becomes 300.
                if (ii > 300)
                {
                    ii = 300;
                }
                if (ii < -300)
                {
                    ii = -300;
                }
                setValue_I = ii;
                // Registers 3 and 4 form a 32-bit value, high word first: 1 and 0x86A0 give
                // 100000. A high word of 0x8000 or more yields a negative int. Registers 5 and 6
                // below combine the same way.
                this.txtBox_S_Set.Text = ((rx[3] << 16) | rx[4]).ToString();
                setValue_S = rx[3] << 16 | rx[4];
                this.txtBox_P_Set.Text = ((rx[5] << 16) | rx[6]).ToString();
                setValue_P = rx[5] << 16 | rx[6];
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        private void ckbx_I_CheckedChanged(object sender, EventArgs e)
        {
            if (Ckbx_Enable_Flag)
            {
                Ckbx_Enable_Flag = false;
                try
                {
                    if (ckbx_I.Checked)
                    {

                        // Display bytes: function 0x06, register high and low byte, then the value
                        // 0x0001 (0x0000 in the else branch).
                        byte[] buff = YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, 1);
                        byte[] tx = { 0x06, (byte)(YKRegAdd.Pid_I_Enable_RegAd >> 8),
                        (byte)YKRegAdd.Pid_I_Enable_RegAd,0,1};
                        writeCmdUI(tx, buff);//显示收发报文
                       
                    }
                    else
                    {
                        byte[] buff = YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, 0);
                        byte[] tx = { 0x06, (byte)(YKRegAdd.Pid_I_Enable_RegAd >> 8),
                        (byte)YKRegAdd.Pid_I_Enable_RegAd,0,0};
                        writeCmdUI(tx, buff);//显示收发报文
                    }
                }

                catch (Exception ex)
                {
                    // Failures are shown here rather than thrown. The check box keeps its new
                    // state even if the write failed.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Arms Ckbx_Enable_Flag before the box toggles, since on a mouse click MouseDown fires
        /// ahead of CheckedChanged.
        /// </summary>
        private void ckbx_Enable_I_MouseDown(object sender, MouseEventArgs e)
        {
            Ckbx_Enable_Flag = true;
        }

        private void ckbx_S_CheckedChanged(object sender, EventArgs e)
        {
            if (Ckbx_Enable_Flag)
            {
                Ckbx_Enable_Flag = false;
                try
                {
                    if (ckbx_S.Checked)
                    {
                        byte[] buff = YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, 1);
                        byte[] tx = { 0x06, (byte)(YKRegAdd.Pid_V_Enable_RegAd >> 8),
                        (byte)YKRegAdd.Pid_V_Enable_RegAd,0,1};
                        writeCmdUI(tx, buff);//显示收发报文
                    }
                    else
                    {
                        byte[] buff = YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, 0);
                        byte[] tx = { 0x06, (byte)(YKRegAdd.Pid_V_Enable_RegAd >> 8),
                        (byte)YKRegAdd.Pid_V_Enable_RegAd,0,0};
                        writeCmdUI(tx, buff);//显示收发报文
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void ckbx_P_CheckedChanged(object sender, EventArgs e)
        {
            if (Ckbx_Enable_Flag)
            {
                Ckbx_Enable_Flag = false;
                try
                {
                    if (ckbx_P.Checked)
                    {
                        byte[] buff = YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, 1);
                        byte[] tx = { 0x06, (byte)(YKRegAdd.Pid_P_Enable_RegAd >> 8),
                        (byte)YKRegAdd.Pid_P_Enable_RegAd,0,1};
                        writeCmdUI(tx, buff);//显示收发报文
                    }
                    else
                    {
                        byte[] buff = YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, 0);
                        byte[] tx = { 0x06, (byte)(YKRegAdd.Pid_P_Enable_RegAd >> 8),
                        (byte)YKRegAdd.Pid_P_Enable_RegAd,0,0};
                        writeCmdUI(tx, buff);//显示收发报文
                    }

                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btn_read_PID_I_Click(object sender, EventArgs e)
        {
            try
            {
                readPID_I();
                MessageBox.Show("读取成功","i提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_write_PID_I_Click(object sender, EventArgs e)
        {
            try
            {
                // Registers start at zero, so a blank text box sends 0 for its field rather than
                // leaving the device value alone.
                ushort[] values = new ushort[10];
                if (ckbx_I.Checked) values[0] = 1;
                else values[0] = 0;
                if (txtbox_I_t.Text != "")
                {
                    // All whitespace, including spaces inside the number, is removed, so 1 00
                    // parses as 100. A non-numeric entry throws and is reported before anything is
                    // sent, because every parse comes before the write.
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_I_t.Text, @"\s", "");
                    int t = Int32.Parse(str);
                    // In an unchecked context the cast to ushort wraps: -1 becomes 65535 and 70000
                    // becomes 4464.
                    values[1] = (ushort)t;
                }
                if (txtbox_I_kp.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_I_kp.Text, @"\s", "");
                    // float.Parse uses the current culture's decimal separator.
                    float t = float.Parse(str);
                    // FloatToRegister splits the float into two registers. It is called once for
                    // each of the two elements taken.
                    values[2] = YKTOP.FloatToRegister(t)[0];
                    values[3] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_I_ki.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_I_ki.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[4] = YKTOP.FloatToRegister(t)[0];
                    values[5] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_I_kd.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_I_kd.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[6] = YKTOP.FloatToRegister(t)[0];
                    values[7] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_I_f.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_I_f.Text, @"\s", "");
                    int t = Int32.Parse(str);
                    values[8] = (ushort)t;
                }
                // Mode register: 0 when Z is checked, otherwise 1.
                if (rdbtn_I_Z.Checked) values[9] = 0;
                else values[9] = 1;
                // A single write covers the whole block, including register 0 from the check box,
                // so it also applies the enable state.
                byte[] buff = YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, values);
                // Request bytes rebuilt only for the message window.
                byte[] tx = YKTOP.UshortToByte10TX(YKRegAdd.Pid_I_Enable_RegAd, values);
                writeCmdUI(tx, buff);//显示收发报文
                // Reached only after YKrtu_10 and the display call return without throwing.
                MessageBox.Show("写入成功", "i提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

      

        private void btn_read_PID_S_Click(object sender, EventArgs e)
        {
            try
            {
                readPID_S();
                MessageBox.Show("读取成功", "i提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_write_PID_S_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] values = new ushort[10];
                if (ckbx_S.Checked) values[0] = 1;
                else values[0] = 0;
                if (txtbox_S_t.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_S_t.Text, @"\s", "");
                    int t = Int32.Parse(str);
                    values[1] = (ushort)t;
                }
                if (txtbox_S_kp.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_S_kp.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[2] = YKTOP.FloatToRegister(t)[0];
                    values[3] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_S_ki.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_S_ki.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[4] = YKTOP.FloatToRegister(t)[0];
                    values[5] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_S_kd.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_S_kd.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[6] = YKTOP.FloatToRegister(t)[0];
                    values[7] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_S_f.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_S_f.Text, @"\s", "");
                    int t = Int32.Parse(str);
                    values[8] = (ushort)t;
                }
                if (rdbtn_V_Z.Checked) values[9] = 0;
                else values[9] = 1;
                byte[] buff = YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, values);
                byte[] tx = YKTOP.UshortToByte10TX(YKRegAdd.Pid_V_Enable_RegAd, values);
                writeCmdUI(tx, buff);//显示收发报文
                MessageBox.Show("写入成功", "i提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_read_PID_P_Click(object sender, EventArgs e)
        {
            try
            {
                readPID_P();
                MessageBox.Show("读取成功", "i提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_write_PID_P_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] values = new ushort[10];
                if (ckbx_P.Checked) values[0] = 1;
                else values[0] = 0;
                if (txtbox_P_t.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_P_t.Text, @"\s", "");
                    int t = Int32.Parse(str);
                    values[1] = (ushort)t;
                }
                if (txtbox_P_kp.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_P_kp.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[2] = YKTOP.FloatToRegister(t)[0];
                    values[3] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_P_ki.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_P_ki.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[4] = YKTOP.FloatToRegister(t)[0];
                    values[5] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_P_kd.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_P_kd.Text, @"\s", "");
                    float t = float.Parse(str);
                    values[6] = YKTOP.FloatToRegister(t)[0];
                    values[7] = YKTOP.FloatToRegister(t)[1];
                }
                if (txtbox_P_f.Text != "")
                {
                    string str = System.Text.RegularExpressions.Regex.Replace(txtbox_P_f.Text, @"\s", "");
                    int t = Int32.Parse(str);
                    values[8] = (ushort)t;
                }
                if (rdbtn_P_Z.Checked) values[9] = 0;
                else values[9] = 1;
                byte[] buff = YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, values);
                byte[] tx = YKTOP.UshortToByte10TX(YKRegAdd.Pid_P_Enable_RegAd, values);
                writeCmdUI(tx, buff);//显示收发报文
                MessageBox.Show("写入成功", "i提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
