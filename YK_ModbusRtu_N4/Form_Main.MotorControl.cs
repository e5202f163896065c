/*
 * Turns the motor-control controls of the main form into Modbus RTU exchanges with the device at
 * YKModbusRtu.devAdd. Single-register settings and commands go through YKrtu_06, two-word values
 * and parameter blocks through YKrtu_10, and block reads through YKrtu_03. After each exchange the
 * handler rebuilds the request it sent and passes it, with the reply, to writeCmdUI. The checkbox
 * handlers share the ckbx_Flag field with ckbx_Enable_MouseDown, so a Checked change reaches the
 * device only after a mouse press has raised the flag. Each handler that talks to the device
 * catches any exception, from parsing or from the exchange, and shows its message in a MessageBox
 * instead of letting it propagate.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using YKModbusRtuLIB;
using YKTOPLIB;

namespace YK_ModbusRtu_N4
{
    public partial class Form_Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes 1 or 0 to Pid_I_Enable_RegAd to match the checkbox, but only when ckbx_Flag is
        /// raised. Clearing the flag first means one press causes at most one write. Checked
        /// changes made from code while the flag is down send nothing.
        /// </summary>
        private void ckbx_I_Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbx_Flag)
            {
                ckbx_Flag = false;
                try
                {
                    if (this.ckbx_I_Enable.Checked)
                    {
                        ushort data = 0x01;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, data);
                        // Rebuilds the request as function code, register address high byte then
                        // low byte, and value high byte then low byte. This is the Modbus
                        // write-single-register layout without the slave address and CRC. With
                        // value 1 the last two bytes are 0x00 and 0x01.
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Pid_I_Enable_RegAd >> 8), (byte)YKRegAdd.Pid_I_Enable_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                    else if (!this.ckbx_I_Enable.Checked)
                    {
                        ushort data = 0x00;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Pid_I_Enable_RegAd >> 8), (byte)YKRegAdd.Pid_I_Enable_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Same flag-gated 1/0 write as the current-loop checkbox, aimed at Pid_V_Enable_RegAd.
        /// </summary>
        private void ckbx_Speed_Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ckbx_Flag)
            {
                ckbx_Flag = false;
                try
                {
                    if (this.ckbx_Speed_Enable.Checked)
                    {
                        ushort data = 0x01;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Pid_V_Enable_RegAd >> 8), (byte)YKRegAdd.Pid_V_Enable_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                    else if (!this.ckbx_Speed_Enable.Checked)
                    {
                        ushort data = 0x00;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Pid_V_Enable_RegAd >> 8), (byte)YKRegAdd.Pid_V_Enable_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Same flag-gated 1/0 write, aimed at Pid_P_Enable_RegAd.
        /// </summary>
        private void ckbx_Position_Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ckbx_Flag)
            {
                ckbx_Flag = false;
                try
                {
                    if (this.ckbx_Position_Enable.Checked)
                    {
                        ushort data = 0x01;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Pid_P_Enable_RegAd >> 8), (byte)YKRegAdd.Pid_P_Enable_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                    else if (!this.ckbx_Position_Enable.Checked)
                    {
                        ushort data = 0x00;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Pid_P_Enable_RegAd >> 8), (byte)YKRegAdd.Pid_P_Enable_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Raises ckbx_Flag on a mouse press, so the next CheckedChanged handler that tests the
        /// flag sends its write. The flag stays raised until one of those handlers clears it.
        /// </summary>
        private void ckbx_Enable_MouseDown(object sender, MouseEventArgs e)
        {
            ckbx_Flag = true;
        }


        /// <summary>
        /// Writes the PWM box as a single register with function 06. An empty box is refused with a
        /// prompt before any traffic is sent.
        /// </summary>
        private void btn_write_PWM_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txt_pwm_set.Text == "")
                {
                    MessageBox.Show("PWM值不能为空！", "填写错误提示");
                    return;
                }
                // Whitespace anywhere in the text is stripped, so " 1 2 0 " parses as 120. Text
                // that is still not an integer makes int.Parse throw, which lands in the catch
                // below.
                string strr = Regex.Replace(this.txt_pwm_set.Text, @"\s", "");
                int ss = int.Parse(strr);
                // The cast keeps the low 16 bits in two's complement, so -100 goes out as 0xFF9C.
                // The tab read-back shows it as -100 again through its Int16 cast. Values beyond
                // 16 bits keep only their low 16 bits.
                ushort data = (ushort)ss;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_PWM_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_PWM_RegAd >> 8), (byte)YKRegAdd.Motor_Control_PWM_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes the current set-point box to Motor_Control_I_RegAd as one 16-bit register. The
        /// encoding is the same as the PWM write, and the tab read shows it back as Int16.
        /// </summary>
        private void btn_write_I_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txt_I_Set.Text == "")
                {
                    MessageBox.Show("电流值不能为空！", "填写错误提示");
                    return;
                }
                string strr = Regex.Replace(this.txt_I_Set.Text, @"\s", "");
                int ss = int.Parse(strr);
                ushort data = (ushort)ss;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_I_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_I_RegAd >> 8), (byte)YKRegAdd.Motor_Control_I_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes the speed set-point as a 32-bit value spread over two registers with function 16,
        /// because it does not fit a single register.
        /// </summary>
        private void btn_write_SPEED_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txt_Speed_Set.Text == "")
                {
                    MessageBox.Show("速度值不能为空！", "填写错误提示");
                    return;
                }
                string strr = Regex.Replace(this.txt_Speed_Set.Text, @"\s", "");
                int ss = int.Parse(strr);
                // The high word goes first, then the low word. For example, 100000 (0x000186A0)
                // becomes {0x0001, 0x86A0} and -1 becomes {0xFFFF, 0xFFFF}. The tab read joins
                // them in the same order.
                ushort[] data = new ushort[] { (ushort)(ss >> 16), (ushort)(ss) };
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Speed_RegAd, data);
                // The displayed copy of the request comes from UshortToByte10TX, given the same
                // start address and words that were sent.
                byte[] cmd = YKTOP.UshortToByte10TX(YKRegAdd.Motor_Control_Speed_RegAd, data);
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes the position set-point as two registers, high word first, with the same split as
        /// the speed write.
        /// </summary>
        private void btn_write_POSITION_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.txt_Position_Set.Text == "")
                {
                    MessageBox.Show("位置值不能为空！", "填写错误提示");
                    return;
                }
                string strr = Regex.Replace(this.txt_Position_Set.Text, @"\s", "");
                int ss = int.Parse(strr);
                ushort[] data = new ushort[] { (ushort)(ss >> 16), (ushort)(ss) };
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_P_RegAd, data);
                byte[] cmd = YKTOP.UshortToByte10TX(YKRegAdd.Motor_Control_P_RegAd, data);
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Run, Stop and Brake all write the same Motor_Control_State_RegAd register, with 1 for
        /// run, 0 for stop and 2 for brake.
        /// </summary>
        private void btn_Motor_Run_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0X0001;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_State_RegAd >> 8), (byte)YKRegAdd.Motor_Control_State_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes 0 to the state register.
        /// </summary>
        private void btn_Motor_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0X0000;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_State_RegAd >> 8), (byte)YKRegAdd.Motor_Control_State_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes 2 to the state register.
        /// </summary>
        private void btn_Motor_Brake_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0X0002;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_State_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_State_RegAd >> 8), (byte)YKRegAdd.Motor_Control_State_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes the selected control mode to Motor_Control_Mode_RegAd, with index 0 sending 0 and
        /// index 1 sending 1.
        /// </summary>
        private void cbx_control_way_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Any other index, including -1 when nothing is selected, sends nothing. The tab read
            // sets SelectedIndex from code, which also reaches this handler.
            switch (cbx_control_way.SelectedIndex)
            {
                case 0:
                    try
                    {
                        ushort data = 0x0000;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Mode_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_Mode_RegAd >> 8), (byte)YKRegAdd.Motor_Control_Mode_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case 1:
                    try
                    {
                        ushort data = 0x0001;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Mode_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Motor_Control_Mode_RegAd >> 8), (byte)YKRegAdd.Motor_Control_Mode_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
            }
        }
        /// <summary>
        /// Refreshes the motor-control tab from the device whenever that tab becomes selected.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matching is by the tab's visible title text, so renaming the tab stops this refresh.
            // Other tabs do nothing here.
            if (tabControl1.SelectedTab.Text == "电机动作控制")
            {
                try
                {
                    // Reads 12 registers starting at the mode register. The code treats Data[i] as
                    // register start+i, so index 0 is the mode, 4 and 5 are PWM and current, 6–7
                    // and 8–9 are the speed and position word pairs, and 11 is user start.
                    ushort regCount = 12;
                    byte[] rx = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Mode_RegAd, regCount);
                    byte[] cmd = new byte[] { 0x03, (byte)(YKRegAdd.Motor_Control_Mode_RegAd >> 8), (byte)YKRegAdd.Motor_Control_Mode_RegAd, (byte)(regCount >> 8), (byte)(regCount) };
                    writeCmdUI(cmd, rx);
                    ushort[] Data = YKTOP.byteToUshort(rx);
                    // Assigning SelectedIndex raises SelectedIndexChanged when the value differs,
                    // so the mode just read is written back through
                    // cbx_control_way_SelectedIndexChanged. A value outside the item range throws,
                    // and the fields below then stay unchanged.
                    this.cbx_control_way.SelectedIndex = Data[0];
                    this.txt_pwm_set.Text = ((Int16)Data[4]).ToString();
                    this.txt_I_Set.Text = ((Int16)Data[5]).ToString();
                    // The high word is shifted into the upper half and the low word is ORed in.
                    // For example, 0xFFFF and 0xFFFF give -1, while 0x0001 and 0x86A0 give 100000.
                    this.txt_Speed_Set.Text = ((Int32)(Data[6] << 16) | Data[7]).ToString();
                    this.txt_Position_Set.Text = ((Int32)(Data[8] << 16) | Data[9]).ToString();
                    // Only exactly 1 checks the box. Because ckbx_Flag is normally down here, the
                    // CheckedChanged this raises sends no write.
                    if (Data[11] == 1) this.ckbx_User_Start.Checked = true;
                    else this.ckbx_User_Start.Checked = false;
                    // Runs only after every field has been filled from the reply. An exception
                    // above skips it.
                    myMotorControlUI_1();
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Clears the alarm by writing 0 to the device's real-time alarm-state register.
        /// </summary>
        private void btn_Clear_Alarm_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0X0000;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.dev_Real_AlarmState_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.dev_Real_AlarmState_RegAd >> 8), (byte)YKRegAdd.dev_Real_AlarmState_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Only shows the fmRealData form. No device traffic happens here.
        /// </summary>
        private void btn_All_RealTimeData_Click(object sender, EventArgs e)
        {
            fmRealData.Show();
        }

        /// <summary>
        /// Reads the 14-register block starting at Mode_Default_PWM_F_RegAd into the forward and
        /// reverse PWM, current, speed and position boxes, plus the two signal boxes.
        /// </summary>
        private void btn_read_res_Click(object sender, EventArgs e)
        {
            try
            {
                ushort regCount = 14;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Mode_Default_PWM_F_RegAd, regCount);
                byte[] cmd = new byte[] { 0x03, (byte)(YKRegAdd.Mode_Default_PWM_F_RegAd >> 8), (byte)YKRegAdd.Mode_Default_PWM_F_RegAd, (byte)(regCount >> 8), (byte)(regCount) };
                writeCmdUI(cmd, rx);
                ushort[] Data = YKTOP.byteToUshort(rx);

                // Forward values are shown unsigned and reverse values signed. The same raw 0xFF9C
                // displays as 65436 in a forward box and as -100 in a reverse box.
                this.txt_res_f_pwm.Text = Data[0].ToString();
                this.txt_res_r_pwm.Text = ((Int16)Data[1]).ToString();
                this.txt_res_f_I.Text = Data[2].ToString();
                this.txt_res_r_I.Text = ((Int16)Data[3]).ToString();
                // Casting to UInt32 before the shift keeps the pair unsigned. Words 0xFFFF and
                // 0xFFFF show 4294967295 here, but -1 in the reverse box below.
                this.txt_res_f_S.Text = ((UInt32)Data[4] << 16 | Data[5]).ToString();
                this.txt_res_r_S.Text = ((Int32)(Data[6] << 16) | Data[7]).ToString();
                this.txt_res_f_P.Text = ((UInt32)Data[8] << 16 | Data[9]).ToString();
                this.txt_res_r_P.Text = ((Int32)(Data[10] << 16) | Data[11]).ToString();
                this.txt_Signal_Err.Text = Data[12].ToString();
                this.txt_Signal_Zero.Text = Data[13].ToString();
                // The success message appears only when the read and every conversion finished
                // without an exception.
                MessageBox.Show("读取数据成功", "成功提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes all 14 boxes back in the same register layout that btn_read_res_Click reads. The
        /// first empty box stops the method with a prompt, and nothing is sent.
        /// </summary>
        private void btn_write_res_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] Data = new ushort[14];
                if (this.txt_res_f_pwm.Text == "")
                {
                    MessageBox.Show("正转PWM数据不能为空");
                    return;
                }
                string strr = Regex.Replace(this.txt_res_f_pwm.Text, @"\s", "");
                // Forward boxes are parsed as uint, so negative text throws an OverflowException
                // and is reported by the catch. Reverse boxes accept negative numbers through
                // int.Parse.
                uint ss = uint.Parse(strr);
                Data[0] = (ushort)ss;
                if (this.txt_res_r_pwm.Text == "")
                {
                    MessageBox.Show("反转PWM数据不能为空");
                    return;
                }
                string strn = Regex.Replace(this.txt_res_r_pwm.Text, @"\s", "");
                int sn = int.Parse(strn);
                Data[1] = (ushort)sn;
                if (this.txt_res_f_I.Text == "")
                {
                    MessageBox.Show("正转电流数据不能为空");
                    return;
                }
                string strI = Regex.Replace(this.txt_res_f_I.Text, @"\s", "");
                uint sI = uint.Parse(strI);
                Data[2] = (ushort)sI;
                if (this.txt_res_r_I.Text == "")
                {
                    MessageBox.Show("反转电流数据不能为空");
                    return;
                }
                string strNI = Regex.Replace(this.txt_res_r_I.Text, @"\s", "");
                int sNI = int.Parse(strNI);
                Data[3] = (ushort)sNI;

                if (this.txt_res_f_S.Text == "")
                {
                    MessageBox.Show("正转速度数据不能为空");
                    return;
                }
                string strS = Regex.Replace(this.txt_res_f_S.Text, @"\s", "");
                uint sS = uint.Parse(strS);
                // A 32-bit value splits into high word then low word. For example, 70000
                // (0x00011170) becomes 0x0001 and 0x1170.
                Data[4] = (ushort)(sS >> 16);
                Data[5] = (ushort)(sS);
                if (this.txt_res_r_S.Text == "")
                {
                    MessageBox.Show("反转速度数据不能为空");
                    return;
                }
                string strNS = Regex.Replace(this.txt_res_r_S.Text, @"\s", "");
                int sNS = int.Parse(strNS);
                Data[6] = (ushort)(sNS >> 16);
                Data[7] = (ushort)(sNS);
                if (this.txt_res_f_P.Text == "")
                {
                    MessageBox.Show("正转位置数据不能为空");
                    return;
                }
                string strP = Regex.Replace(this.txt_res_f_P.Text, @"\s", "");
                uint sP = uint.Parse(strP);
                Data[8] = (ushort)(sP >> 16);
                Data[9] = (ushort)(sP);
                if (this.txt_res_r_P.Text == "")
                {
                    MessageBox.Show("反转位置数据不能为空");
                    return;
                }
                string strNP = Regex.Replace(this.txt_res_r_P.Text, @"\s", "");
                int sNP = int.Parse(strNP);
                Data[10] = (ushort)(sNP >> 16);
                Data[11] = (ushort)(sNP);
                if (this.txt_Signal_Err.Text == "")
                {
                    MessageBox.Show("信号误差数据不能为空");
                    return;
                }
                string strOS = Regex.Replace(this.txt_Signal_Err.Text, @"\s", "");
                int sOS = int.Parse(strOS);
                Data[12] = (ushort)sOS;
                if (this.txt_Signal_Zero.Text == "")
                {
                    MessageBox.Show("信号零点数据不能为空");
                    return;
                }
                string strZS = Regex.Replace(this.txt_Signal_Zero.Text, @"\s", "");
                int sZS = int.Parse(strZS);
                Data[13] = (ushort)sZS;

                // All 14 registers go out in one function-16 write. A partial block is never sent
                // because every check runs first.
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Mode_Default_PWM_F_RegAd, Data);
                byte[] cmd = YKTOP.UshortToByte10TX(YKRegAdd.Mode_Default_PWM_F_RegAd, Data);
                writeCmdUI(cmd, rx);
                // Shown only when the exchange returned without throwing.
                MessageBox.Show("写数据成功！", "写成功提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reads the 7-register position-range block. Index 0 and index 1 are the two flags, 2 is
        /// the position error, 4 is the range speed, and 5–6 hold the 32-bit range.
        /// </summary>
        private void btn_read_p_Set_Click(object sender, EventArgs e)
        {
            try
            {
                ushort regCount = 7;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.P_Auto_Compute_Range_RegAd, regCount);
                byte[] cmd = new byte[] { 0x03, (byte)(YKRegAdd.P_Auto_Compute_Range_RegAd >> 8), (byte)YKRegAdd.P_Auto_Compute_Range_RegAd, (byte)(regCount >> 8), (byte)(regCount) };
                writeCmdUI(cmd, rx);
                ushort[] Data = YKTOP.byteToUshort(rx);
                
                // Only the value 1 checks each box. Any other register value leaves it unchecked.
                if (Data[0] == 1) this.ckbx_p_Auto_Range.Checked = true;
                else this.ckbx_p_Auto_Range.Checked = false;
                if (Data[1] == 1) this.ckbx_p_Auto_Write.Checked = true;
                else this.ckbx_p_Auto_Write.Checked = false;
                
                // Data[3] is read but not shown in any box.
                this.txt_Position_Err.Text = Data[2].ToString();
                this.txt_Range_Speed.Text = Data[4].ToString();
                this.txt_Range.Text = ((Int32)(Data[5] << 16) | Data[6]).ToString();

                MessageBox.Show("读取数据成功", "成功提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes the same 7-register block from the form. The two checkboxes become 1 or 0, and
        /// Data[3] is never filled, so that register is written as zero.
        /// </summary>
        private void btn_write_p_Set_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] Data = new ushort[7];
                if (this.ckbx_p_Auto_Range.Checked) Data[0] = 1;
                else Data[0] = 0;
                if (this.ckbx_p_Auto_Write.Checked) Data[1] = 1;
                else Data[1] = 0;
                if (this.txt_Position_Err.Text == "")
                {
                    MessageBox.Show("位置误差不能为空");
                    return;
                }
                string strPE = Regex.Replace(this.txt_Position_Err.Text, @"\s", "");
                // Parsed as uint, so negative text throws. Values above 65535 keep only their low
                // 16 bits.
                uint sPE = uint.Parse(strPE);
                Data[2] = (ushort)sPE;

                if (this.txt_Range_Speed.Text == "")
                {
                    MessageBox.Show("速度不能为空");
                    return;
                }
                string strRS = Regex.Replace(this.txt_Range_Speed.Text, @"\s", "");
                uint sRS = uint.Parse(strRS);
                Data[4] = (ushort)sRS;
                // An empty range box is not refused like the other fields. Both range words are
                // written as zero instead.
                if (this.txt_Range.Text == "")
                {
                    Data[5] = 0;
                    Data[6] = 0;
                }
                else
                {
                    string strR = Regex.Replace(this.txt_Range.Text, @"\s", "");
                    int sR = int.Parse(strR);
                    Data[5] = (ushort)(sR >> 16);
                    Data[6] = (ushort)(sR);
                }

                // The whole block, including the zeroed index 3, goes out in a single function-16
                // write.
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.P_Auto_Compute_Range_RegAd, Data);
                byte[] cmd = YKTOP.UshortToByte10TX(YKRegAdd.P_Auto_Compute_Range_RegAd, Data);
                writeCmdUI(cmd, rx);
                MessageBox.Show("写数据成功！", "写成功提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        

        /// <summary>
        /// Requests a factory reset by writing 1 to dev_Factory_Reset_RegAd, then tells the user to
        /// power the device off and wait before powering it on again.
        /// </summary>
        private void 设备恢复出厂设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0x01;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.dev_Factory_Reset_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.dev_Factory_Reset_RegAd >> 8), (byte)YKRegAdd.dev_Factory_Reset_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
                MessageBox.Show("请将设备断电，然后等待10秒后再次上电，即可完成恢复出厂设置", "恢复出厂提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes 1 to dev_Reset_RegAd. The success message means only that the exchange returned
        /// without an exception.
        /// </summary>
        private void 设备复位ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0x01;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.dev_Reset_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.dev_Reset_RegAd >> 8), (byte)YKRegAdd.dev_Reset_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
                MessageBox.Show("设备复位成功", "复位提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes 1 to dev_Clear_Position_RegAd to trigger the position clear.
        /// </summary>
        private void btn_Clear_Position_Click(object sender, EventArgs e)
        {
            try
            {
                ushort data = 0x0001;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.dev_Clear_Position_RegAd, data);
                byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.dev_Clear_Position_RegAd >> 8), (byte)YKRegAdd.dev_Clear_Position_RegAd, (byte)(data >> 8), (byte)(data) };
                writeCmdUI(cmd, rx);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Only shows the fmHelp form. No device traffic happens here.
        /// </summary>
        private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fmHelp.Show();
        }

        /// <summary>
        /// Same flag-gated 1/0 write as the PID checkboxes, aimed at Mode_Start_RegAd. The tab read
        /// sets this box from Data[11] without sending anything while the flag is down.
        /// </summary>
        private void ckbx_User_Start_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbx_Flag)
            {
                ckbx_Flag = false;
                try
                {
                    if (this.ckbx_User_Start.Checked)
                    {
                        ushort data = 0x01;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Mode_Start_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Mode_Start_RegAd >> 8), (byte)YKRegAdd.Mode_Start_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                    else if (!this.ckbx_User_Start.Checked)
                    {
                        ushort data = 0x00;
                        byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Mode_Start_RegAd, data);
                        byte[] cmd = new byte[] { 0x06, (byte)(YKRegAdd.Mode_Start_RegAd >> 8), (byte)YKRegAdd.Mode_Start_RegAd, (byte)(data >> 8), (byte)(data) };
                        writeCmdUI(cmd, rx);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
}
