/*
 * Reads and writes a Modbus RTU device's holding registers from a Windows Forms window and shows
 * the results in labels, text boxes and combo boxes. Each Read button requests a fixed block of
 * registers starting at a YKRegAdd address and converts the reply to 16-bit values. It then fills
 * its controls by offset from that start. Each Write button builds a ushort array in the same
 * offset order and passes it to YKrtu_10, so one array layout serves both directions. Each
 * exchange is logged through writeCmdUI, and ticking auto-read starts a background thread that
 * polls 53 real-time registers into updateUI every 100 ms until the box is unticked or the form is
 * disposed.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using YKTOPLIB;
using YKModbusRtuLIB;

namespace YK_ModbusRtu_N4
{
    //-、命令参数数据从0开始，所以与数据地址是一致的

    public partial class Form_Main : Form
    {
        /// <summary>
        /// Child windows are created once with the main form and reused. Every one of them except
        /// fmPidCvs is hidden instead of closed when the user closes it, so its controls keep their
        /// last values between openings.
        /// </summary>
        Form_RealData fmRealData = new Form_RealData();
        /// <summary>
        /// This window is left out of the constructor's hide-on-close list, so a user close
        /// disposes it. The PID menu handler checks IsDisposed and builds a fresh instance before
        /// showing it.
        /// </summary>
        Form_PidCvs fmPidCvs = new Form_PidCvs();
        Form_Message fmMessage = new Form_Message();
        Form_CmdExplain fmCmdExplain = new Form_CmdExplain();
        Form_Help fmHelp = new Form_Help();
        Form_Export formExport = new Form_Export();
        Form_Import formImport = new Form_Import();

        string exportFilePath = "";   //导出文件路径
        string importFilePath = "";   //导入文件路径
        string usingCom = "";        //正在使用的串口
        bool ckbx_Flag = false;       //鼠标点击复选框时才发送
        StreamReader streamReader;
        /// <summary>
        /// Keeps the polling thread so the auto-read handler can tell whether one is still alive
        /// before starting another.
        /// </summary>
        Thread autoReadThread;

        public Form_Main()
        {
            // Attaching Form_Hide_FormClosing to each listed child turns a user close into a hide,
            // so the same instance can be shown again by the menu handlers.
            InitializeComponent();
            //子窗口关闭时隐藏，可再次打开
            foreach (Form fm in new Form[] { fmRealData, fmMessage, fmCmdExplain, fmHelp, formExport, formImport })
                fm.FormClosing += new FormClosingEventHandler(this.Form_Hide_FormClosing);
        }

        private void Form_Hide_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes the user starts are turned into a hide. Closes with any other
            // CloseReason, such as application exit or Windows shutdown, go through, so these
            // windows never block shutdown.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                ((Form)sender).Hide();
            }
        }

        private void Form_Main_Load(object sender, EventArgs e)
        {
            // Lets autoRead, which runs on a background thread, set this form's labels directly
            // without the cross-thread InvalidOperationException. The fmRealData updates in
            // updateUI still go through Invoke.
            Control.CheckForIllegalCrossThreadCalls = false;     // 关闭跨线程检查
            // The port list is filled with the ports present at load time.
            // RefreshComputerCom_MouseDown is attached to the same combo box for later clicks.
            cbx_Com.Items.AddRange(SerialPort.GetPortNames());
            cbx_Com.MouseDown += new MouseEventHandler(this.RefreshComputerCom_MouseDown);
        }

        /// <summary>
        /// 显示收发报文
        /// </summary>
        public void writeCmdUI(byte[] tx, byte[] rx)
        {
            // Invoke runs both writes on the UI thread and waits for them, so a caller on any
            // thread gets its TX line logged directly before its RX line.
            this.Invoke(new Action(() =>
            {
                Form_Message.WriteTextBox("TX: ", tx);
                Form_Message.WriteTextBox("RX: ", rx);
            }));
        }

        /// <summary>
        /// 读取设备信息：型号、版本、SID、供电范围、峰值电流、广播地址
        /// </summary>
        private void readDevName()
        {
            try
            {
                // Eight registers are read starting at dev_Info_RegAd, and info is indexed by
                // offset from that address. Offset 2 is read but not displayed.
                ushort num = 8;
                byte[] rx = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.dev_Info_RegAd, num);
                // Builds the request bytes only for the log: function code 03, start address high
                // then low byte, and register count high then low byte, with no device address or
                // CRC. This array is not passed to YKrtu_03.
                byte[] cmd = new byte[] { 0x03, (byte)(YKRegAdd.dev_Info_RegAd >> 8), (byte)YKRegAdd.dev_Info_RegAd, (byte)(num >> 8), (byte)num };
                writeCmdUI(cmd, rx);
                ushort[] info = YKTOP.byteToUshort(rx);
                // Type and version are shown as four uppercase hex digits with leading zeros, so a
                // value of 0x0102 displays as 0102.
                lab_devType.Text = info[0].ToString("X4");
                lab_ver.Text = info[1].ToString("X4");
                lab_sid.Text = info[3].ToString();
                // Supply limits and peak current are stored in tenths. With info[4]=120 and
                // info[5]=480 the label reads 12-48V, and info[6]=55 reads 5.5A.
                lab_V.Text = (info[4] / 10.0) + "-" + (info[5] / 10.0) + "V";
                lab_i.Text = (info[6] / 10.0) + "A";
                // Shows the address this request was sent to, not a value read back. The broadcast
                // address on the next line does come from the reply.
                lab_add.Text = YKModbusRtu.devAdd.ToString();
                lab_All_add.Text = info[7].ToString();
            }
            catch (Exception ex)
            {
                // Any failure lands here, including a reply too short for info[7]. Labels set
                // before the failing line keep their new text.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 自动读取：勾选时在后台线程循环读取实时数据，取消勾选后停止
        /// </summary>
        private void ckbx_AutoRead_CheckedChanged(object sender, EventArgs e)
        {
            // This handler only starts a thread. Unticking stops polling because autoRead rechecks
            // Checked on every pass. The IsAlive test prevents a second poller: if the box is
            // unticked and ticked again within one sleep, the old thread sees Checked true again
            // and simply carries on.
            if (ckbx_AutoRead.Checked && (autoReadThread == null || !autoReadThread.IsAlive))
            {
                autoReadThread = new Thread(autoRead);
                // Marked as background so a poll still running does not keep the process alive
                // after the main window closes.
                autoReadThread.IsBackground = true;
                autoReadThread.Start();
            }
        }

        private void autoRead()
        {
            // Checked and IsDisposed are read from this thread without a lock. The loop ends after
            // the current request and its 100 ms sleep once either condition fails.
            while (ckbx_AutoRead.Checked && !this.IsDisposed)
            {
                try
                {
                    // 53 registers from dev_Real_Data_RegAd cover offsets 0 to 52, and 52 is the
                    // highest index updateUI reads.
                    byte[] rx = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.dev_Real_Data_RegAd, 53);
                    // updateUI sets main-form labels on this thread and sets the fmRealData
                    // controls through Invoke, which blocks until the UI thread has run them.
                    updateUI(YKTOP.byteToUshort(rx));
                    label_connect_state.Text = "设备已连接";
                    label_connect_state.ForeColor = Color.Green;
                }
                catch (Exception)
                {
                    // Every exception, whether from the request or from decoding in updateUI,
                    // shows only as the disconnected state. Nothing is logged and polling goes on
                    // at the same rate.
                    label_connect_state.Text = "设备未连接";
                    label_connect_state.ForeColor = Color.Red;
                }
                // Fixes the polling interval at 100 ms plus the time each request takes.
                Thread.Sleep(100);
            }
        }

        private void 连接设备ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Routes the menu item through the connect button's Click handler, so menu and button
            // share one connect path.
            btn_connect.PerformClick();
        }

        private void 打开消息窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A user close only hid this window, so Show brings back the same instance with its
            // log intact.
            fmMessage.Show();
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// buff holds the real-time block, indexed by register offset from dev_Real_Data_RegAd, and
        /// needs at least 53 entries. A shorter array throws IndexOutOfRangeException partway
        /// through, which autoRead reports as disconnected.
        /// </summary>
        private void updateUI(ushort[] buff)
        {
            //alarm
            if (buff[1] != 0)
            {
                // The alarm text is rebuilt from empty on every pass. Each set bit appends its
                // message followed by *, so buff[1]=0x0005 gives the forward-stall then
                // overcurrent texts. Bits 0x0040, 0x0080 and 0x2000 to 0x8000 add nothing, so a
                // value with only those bits leaves the label empty and red.
                lab_alarm_state.Text = "";
                lab_alarm_state.ForeColor = Color.Red;

                if ((buff[1] & 0x0001) == 0x0001) lab_alarm_state.Text += "正转堵转*";

                if ((buff[1] & 0x0002) == 0x0002) lab_alarm_state.Text += "反转堵转*";

                if ((buff[1] & 0x0004) == 0x0004) lab_alarm_state.Text += "过流*";

                if ((buff[1] & 0x0008) == 0x0008) lab_alarm_state.Text += "正转限位触发*";

                if ((buff[1] & 0x0010) == 0x0010) lab_alarm_state.Text += "反转限位触发*";

                if ((buff[1] & 0x0020) == 0x0020) lab_alarm_state.Text += "运行超时*";

                if ((buff[1] & 0x0100) == 0x0100) lab_alarm_state.Text += "过压报警*";

                if ((buff[1] & 0x0200) == 0x0200) lab_alarm_state.Text += "欠压报警*";

                if ((buff[1] & 0x0400) == 0x0400) lab_alarm_state.Text += "过温报警*";

                if ((buff[1] & 0x0800) == 0x0800) lab_alarm_state.Text += "通讯中断*";

                if ((buff[1] & 0x1000) == 0x1000) lab_alarm_state.Text += "电源异常*";

            }
            else
            {
                lab_alarm_state.Text = "状态正常";
                lab_alarm_state.ForeColor = Color.Black;
            }

            //Power
            lab_power.Text = ((Int16)buff[2] / 10.0).ToString();

            //Temperature
            lab_temperature.Text = buff[3].ToString();

            //Real_I
            lab_real_I.Text = ((Int16)buff[4] / 10.0).ToString();



            // The PID window receives raw, unscaled values. Current is passed as a signed 16-bit
            // value, and speed and position as 32-bit values joined high word first.
            fmPidCvs.get_I((Int16)buff[7]);
            // The ushort operands are promoted to int before the shift, so buff[9]=0x0001 and
            // buff[10]=0x86A0 give 100000. A high word of 0x8000 or more makes the joined value
            // negative.
            fmPidCvs.get_S(buff[9]<<16|buff[10]);
            fmPidCvs.get_P(buff[11] << 16 | buff[12]);


            //motor_state
            if (buff[6] == 0)
            {
                // Run-state codes are 0 for stop, 1 for run and 2 for brake. Any other code leaves
                // the previous text in place.
                lab_Run_State.Text = "停止";
            }
            else if (buff[6] == 1)
            {
                lab_Run_State.Text = "运行";
            }
            else if (buff[6] == 2)
            {
                lab_Run_State.Text = "刹车";
            }

            //Real_PWM
            lab_real_PWM.Text = ((Int16)buff[8]).ToString();

            //Rotate_Speed
            lab_rotate_speed.Text = (buff[9] << 16 | buff[10]).ToString();

            //Position
            lab_position.Text = (buff[11] << 16 | buff[12]).ToString();


            // Commutation Frequency
            lab_commutation_F.Text = buff[15].ToString();

            //SQ1
            if (buff[42] == 0)
            {
                // SQ1 and SQ2 level labels treat any nonzero register value as high.
                lab_SQ1.Text = "低电平";
            }
            else
                lab_SQ1.Text = "高电平";

            //SQ2
            if (buff[43] == 0)
            {
                lab_SQ2.Text = "低电平";
            }
            else
            {
                lab_SQ2.Text = "高电平";
            }

            // Only real-data window controls are touched inside Invoke. Because Invoke waits, the
            // next poll does not start until these controls are set. Several values below are
            // copied from main-form labels that this same call set above.
            this.Invoke((Action)(() =>
            {
                //IO复选框的值
                if ((buff[0] & 0x0001) == 0x0001) fmRealData.ckbx_1.Checked = true;
                else if ((buff[0] & 0x0001) == 0x0000) fmRealData.ckbx_1.Checked = false;

                // buff[0] packs one input per bit, from bit 0 for ckbx_1 up to bit 15 for ckbx_EC,
                // in the order listed. Each box is set from its bit on every pass, so when the
                // first test fails the else-if test always matches.
                if ((buff[0] & 0x0002) == 0x0002) fmRealData.ckbx_2.Checked = true;
                else if ((buff[0] & 0x0002) == 0x0000) fmRealData.ckbx_2.Checked = false;

                if ((buff[0] & 0x0004) == 0x0004) fmRealData.ckbx_3.Checked = true;
                else if ((buff[0] & 0x0004) == 0x0000) fmRealData.ckbx_3.Checked = false;

                if ((buff[0] & 0x0008) == 0x0008) fmRealData.ckbx_4.Checked = true;
                else if ((buff[0] & 0x0008) == 0x0000) fmRealData.ckbx_4.Checked = false;

                if ((buff[0] & 0x0010) == 0x0010) fmRealData.ckbx_5.Checked = true;
                else if ((buff[0] & 0x0010) == 0x0000) fmRealData.ckbx_5.Checked = false;

                if ((buff[0] & 0x0020) == 0x0020) fmRealData.ckbx_6.Checked = true;
                else if ((buff[0] & 0x0020) == 0x0000) fmRealData.ckbx_6.Checked = false;

                if ((buff[0] & 0x0040) == 0x0040) fmRealData.ckbx_7.Checked = true;
                else if ((buff[0] & 0x0040) == 0x0000) fmRealData.ckbx_7.Checked = false;

                if ((buff[0] & 0x0080) == 0x0080) fmRealData.ckbx_8.Checked = true;
                else if ((buff[0] & 0x0080) == 0x0000) fmRealData.ckbx_8.Checked = false;

                if ((buff[0] & 0x0100) == 0x0100) fmRealData.ckbx_SQ1.Checked = true;
                else if ((buff[0] & 0x0100) == 0x0000) fmRealData.ckbx_SQ1.Checked = false;

                if ((buff[0] & 0x0200) == 0x0200) fmRealData.ckbx_SQ2.Checked = true;
                else if ((buff[0] & 0x0200) == 0x0000) fmRealData.ckbx_SQ2.Checked = false;

                if ((buff[0] & 0x0400) == 0x0400) fmRealData.ckbx_IN1.Checked = true;
                else if ((buff[0] & 0x0400) == 0x0000) fmRealData.ckbx_IN1.Checked = false;


                if ((buff[0] & 0x0800) == 0x0800) fmRealData.ckbx_IN2.Checked = true;
                else if ((buff[0] & 0x0800) == 0x0000) fmRealData.ckbx_IN2.Checked = false;

                if ((buff[0] & 0x1000) == 0x1000) fmRealData.ckbx_IN3.Checked = true;
                else if ((buff[0] & 0x1000) == 0x0000) fmRealData.ckbx_IN3.Checked = false;

                if ((buff[0] & 0x2000) == 0x2000) fmRealData.ckbx_EA.Checked = true;
                else if ((buff[0] & 0x2000) == 0x0000) fmRealData.ckbx_EA.Checked = false;

                if ((buff[0] & 0x4000) == 0x4000) fmRealData.ckbx_EB.Checked = true;
                else if ((buff[0] & 0x4000) == 0x0000) fmRealData.ckbx_EB.Checked = false;

                if ((buff[0] & 0x8000) == 0x8000) fmRealData.ckbx_EC.Checked = true;
                else if ((buff[0] & 0x8000) == 0x0000) fmRealData.ckbx_EC.Checked = false;

                //--实时数据界面显示 
                //报错状态
                fmRealData.lab_Alarm_State.Text = lab_alarm_state.Text;

                //Power
                fmRealData.lab_Power.Text = lab_power.Text;

                //Temperature
                fmRealData.lab_Temperature.Text = lab_temperature.Text;

                //Real_I
                fmRealData.lab_Real_I.Text = lab_real_I.Text;

                //construe_active_access_state
                if (buff[5] == 0)
                {
                    // Stall codes 0 to 2 each have a text. Another code keeps the previous one.
                    fmRealData.lab_Lock_Rotor.Text = "未堵转";
                }
                else if (buff[5] == 1)
                {
                    fmRealData.lab_Lock_Rotor.Text = "正转堵转";
                }
                else if (buff[5] == 2)
                {
                    fmRealData.lab_Lock_Rotor.Text = "反转堵转";
                }

                //motor_state
                fmRealData.lab_Run_State.Text = lab_Run_State.Text;

                //PID_INS_I
                fmRealData.lab_INS_I.Text = ((Int16)buff[7] / 10.0).ToString();

                //Power_I
                fmRealData.lab_Power_I.Text = ((Int16)buff[13] / 10.0).ToString();

                //Real_PWM
                fmRealData.lab_Real_PWM.Text = lab_real_PWM.Text;

                //Rotate_Speed
                fmRealData.lab_Real_Speed.Text = lab_rotate_speed.Text;

                //Position
                fmRealData.lab_Real_Position.Text = lab_position.Text;


                // Commutation Frequency
                fmRealData.lab_Commutation_F.Text = lab_commutation_F.Text;


                //IN1_Mode
                if (buff[16] == 0)
                {
                    // IN1 has six modes, 0 to 5, and here code 2 means differential. IN2 and IN3
                    // use a four-mode table where 2 means pulse and 3 means differential. A code
                    // outside its table keeps the previous text.
                    fmRealData.lab_IN1_Mode.Text = "电平输入";
                }
                else if (buff[16] == 1)
                {
                    fmRealData.lab_IN1_Mode.Text = "模拟量输入";
                }
                else if (buff[16] == 2)
                {
                    fmRealData.lab_IN1_Mode.Text = "差分输入";
                }
                else if (buff[16] == 3)
                {
                    fmRealData.lab_IN1_Mode.Text = "频率输入";
                }
                else if (buff[16] == 4)
                {
                    fmRealData.lab_IN1_Mode.Text = "PWM输入";
                }
                else if (buff[16] == 5)
                {
                    fmRealData.lab_IN1_Mode.Text = "脉冲输入";
                }

                // Input voltage is stored in hundredths, so 330 displays as 3.3. Offsets 25 and 33
                // use the same scale for IN2 and IN3.
                double IN1_V = buff[17] / 100.0;
                fmRealData.lab_IN1_V.Text = IN1_V.ToString();

                if (buff[18] == 0)
                {
                    // Level codes 0 and 1 map to low and high. Any other code leaves the label
                    // unchanged.
                    fmRealData.lab_IN1_Level.Text = "低电平";
                }
                else if (buff[18] == 1)
                {
                    fmRealData.lab_IN1_Level.Text = "高电平";
                }

                // The frequency high word is cast to UInt32 before joining, so it stays positive
                // for any high word. The pulse count two lines down is joined as a signed int and
                // turns negative when its high word is 0x8000 or more.
                fmRealData.lab_IN1_F.Text = (((UInt32)buff[19] << 16) | buff[20]).ToString();
                fmRealData.lab_IN1_Duty.Text = buff[21].ToString();
                fmRealData.lab_IN1_Pulse_Num.Text = ((buff[22] << 16) | buff[23]).ToString();

                //IN2_Mode
                if (buff[24] == 0)
                {
                    fmRealData.lab_IN2_Mode.Text = "电平输入";
                }
                else if (buff[24] == 1)
                {
                    fmRealData.lab_IN2_Mode.Text = "模拟量输入";
                }
                else if (buff[24] == 2)
                {
                    // This is the four-mode table, so code 2 here is pulse input, not differential
                    // as it is for IN1.
                    fmRealData.lab_IN2_Mode.Text = "脉冲输入";
                }
                else if (buff[24] == 3)
                {
                    fmRealData.lab_IN2_Mode.Text = "差分输入";
                }

                double IN2_V = buff[25] / 100.0;
                fmRealData.lab_IN2_V.Text = IN2_V.ToString();

                if (buff[26] == 0)
                {
                    fmRealData.lab_IN2_Level.Text = "低电平";
                }
                else if (buff[26] == 1)
                {
                    fmRealData.lab_IN2_Level.Text = "高电平";
                }

                // IN2 frequency, duty and pulse count sit at offsets 27 to 31, laid out like IN1's
                // block eight registers earlier.
                fmRealData.lab_IN2_F.Text = (((UInt32)buff[27] << 16) | buff[28]).ToString();
                fmRealData.lab_IN2_Duty.Text = buff[29].ToString();
                fmRealData.lab_IN2_Pulse_Num.Text = ((buff[30] << 16) | buff[31]).ToString();

                //IN3_Mode
                if (buff[32] == 0)
                {
                    fmRealData.lab_IN3_Mode.Text = "电平输入";
                }
                else if (buff[32] == 1)
                {
                    fmRealData.lab_IN3_Mode.Text = "模拟量输入";
                }
                else if (buff[32] == 2)
                {
                    fmRealData.lab_IN3_Mode.Text = "脉冲输入";
                }
                else if (buff[32] == 3)
                {
                    fmRealData.lab_IN3_Mode.Text = "差分输入";
                }

                double IN3_V = buff[33] / 100.0;
                fmRealData.lab_IN3_V.Text = IN3_V.ToString();

                if (buff[34] == 0)
                {
                    fmRealData.lab_IN3_Level.Text = "低电平";
                }
                else if (buff[34] == 1)
                {
                    fmRealData.lab_IN3_Level.Text = "高电平";
                }

                // IN3's block repeats the same layout at offsets 35 to 39.
                fmRealData.lab_IN3_F.Text = (((UInt32)buff[35] << 16) | buff[36]).ToString();
                fmRealData.lab_IN3_Duty.Text = (buff[37]).ToString();
                fmRealData.lab_IN3_Pulse_Num.Text = ((buff[38] << 16) | buff[39]).ToString();

                //IN1/S1模式输入电压
                fmRealData.lab_IN1_2_V.Text = ((Int16)buff[40] / 100.0).ToString();

                //输出电压与需求
                if (buff[41] == 0)
                {
                    // Output codes 0 and 1 map to 0V and 3.3V. Other codes keep the old text.
                    fmRealData.lab_VO.Text = "0V";
                }
                else if (buff[41] == 1)
                {
                    fmRealData.lab_VO.Text = "3.3V";
                }

                //用户设置异常
                if (buff[44] == 0)
                {
                    fmRealData.lab_UserSetErr.Text = "无";
                }
                else
                {
                    // The else-if chain reports only the lowest set bit among 0x0001 to 0x1000.
                    // For example, buff[44]=0x0006 shows the bit-1 message and hides bit 2. A
                    // nonzero value with none of those bits falls through to the generic error
                    // text.
                    if ((buff[44] & 0x0001) == 0x0001)
                    {
                        fmRealData.lab_UserSetErr.Text = "0使能位重复定义";
                    }
                    else if ((buff[44] & 0x0002) == 0x0002)
                    {
                        fmRealData.lab_UserSetErr.Text = "1方向位重复定义";
                    }
                    else if ((buff[44] & 0x0004) == 0x0004)
                    {
                        fmRealData.lab_UserSetErr.Text = "2位置位重复定义";
                    }
                    else if ((buff[44] & 0x0008) == 0x0008)
                    {
                        fmRealData.lab_UserSetErr.Text = "3速度位重复定义";
                    }
                    else if ((buff[44] & 0x0010) == 0x0010)
                    {
                        fmRealData.lab_UserSetErr.Text = "4电流位重复定义";
                    }
                    else if ((buff[44] & 0x0020) == 0x0020)
                    {
                        fmRealData.lab_UserSetErr.Text = "5PWM位重复定义 ";
                    }
                    else if ((buff[44] & 0x0040) == 0x0040)
                    {
                        fmRealData.lab_UserSetErr.Text = "6双向输入数据重复定义";
                    }
                    else if ((buff[44] & 0x0080) == 0x0080)
                    {
                        fmRealData.lab_UserSetErr.Text = "7PID错误定义";
                    }
                    else if ((buff[44] & 0x0100) == 0x0100)
                    {
                        fmRealData.lab_UserSetErr.Text = "8位置环PID未启动";
                    }
                    else if ((buff[44] & 0x0200) == 0x0200)
                    {
                        fmRealData.lab_UserSetErr.Text = "9速度环PID未启动";
                    }
                    else if ((buff[44] & 0x0400) == 0x0400)
                    {
                        fmRealData.lab_UserSetErr.Text = "10电流环PID未启动";
                    }
                    else if ((buff[44] & 0x0800) == 0x0800)
                    {
                        fmRealData.lab_UserSetErr.Text = "11端口模式与功能不符合";
                    }
                    else if ((buff[44] & 0x1000) == 0x1000)
                    {
                        fmRealData.lab_UserSetErr.Text = "12限位配置错误";
                    }
                    else
                    {
                        fmRealData.lab_UserSetErr.Text = "异常错误";
                    }
                }

                //加减速时间
                fmRealData.lab_Time.Text = (((UInt32)buff[50] << 16) | buff[51]).ToString();

                //位置完成状态
                if (buff[52] == 0)
                {
                    // Offset 52 is the last register of the 53-word block. Offsets 45 to 49 are
                    // read but not shown. The acceleration time just above is an unsigned 32-bit
                    // value joined from offsets 50 and 51, high word first.
                    fmRealData.lab_Position_State.Text = "未完成";
                }
                else if (buff[52] == 1)
                {
                    fmRealData.lab_Position_State.Text = "完成";
                }
            }));





        }



        #region 通讯设置 读配置-写配置

        /// <summary>
        /// 读配置
        /// </summary>
        private void btn_CommunicationConfig_Read_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads 13 registers starting at dev_Com_Mode_RegAd, the same block and offsets
                // that btn_CommunicationConfig_Write_Click sends.
                ushort num = 13;
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.dev_Com_Mode_RegAd, num);

                // Builds the logged request in the same five-byte form as readDevName: function
                // code, then start address and count, each high byte first.
                byte[] cb = new byte[5]{03, (byte)(YKRegAdd.dev_Com_Mode_RegAd >> 8), (byte)(YKRegAdd.dev_Com_Mode_RegAd),
                                      (byte)(num>>8),(byte)(num)};
                writeCmdUI(cb, cb_write);

                // The fields used below sit at register offsets 0 to 5 and 8 to 12. Offsets 6 and
                // 7 are read but not shown.
                ushort[] cb_write_change = YKTOP.byteToUshort(cb_write);
                //读取成功根据读取值更新参数界面，将
                if (cb_write_change[0] >= 0 && cb_write_change[0] <= 2)
                    cbx_CommunicationMode.SelectedIndex = cb_write_change[0];


                // The baud rate spans two registers, high word first, so 0x0001 and 0xC200 give
                // 115200. Only the six listed rates select an item, and any other value keeps the
                // previous selection. These indexes assume the combo box lists rates in this
                // order, because the write handler parses the selected Text.
                int br = (cb_write_change[1] << 16) + cb_write_change[2];
                if (br == 4800) cbx_Set_br.SelectedIndex = 0;
                else if (br == 9600) cbx_Set_br.SelectedIndex = 1;
                else if (br == 14400) cbx_Set_br.SelectedIndex = 2;
                else if (br == 19200) cbx_Set_br.SelectedIndex = 3;
                else if (br == 57600) cbx_Set_br.SelectedIndex = 4;
                else if (br == 115200) cbx_Set_br.SelectedIndex = 5;

                // Range checks keep an unknown code from throwing on SelectedIndex. The >= 0 half
                // is always true for a ushort.
                if (cb_write_change[3] >= 0 && cb_write_change[3] <= 2)
                    cbx_Set_parity.SelectedIndex = cb_write_change[3];

                text_OffLine_Time.Text = cb_write_change[4].ToString();

                text_485Add.Text = cb_write_change[5].ToString();

                text_CanID.Text = cb_write_change[8].ToString();

                // The CAN baud rate sits at offsets 9 and 10 the same way; only a listed rate
                // selects an item.
                string canBr = ((cb_write_change[9] << 16) + cb_write_change[10]).ToString();
                // Contains compares against the item objects, so a match needs the items to be
                // stored as these exact decimal strings.
                if (cbx_Can_Br.Items.Contains(canBr)) cbx_Can_Br.SelectedItem = canBr;

                // Only the value 1 ticks the box, and any other value unticks it.
                if (cb_write_change[11] == 1) ckbx_CANopen.Checked = true;
                else ckbx_CANopen.Checked = false;

                text_Can_HeartBeat.Text = cb_write_change[12].ToString();
                // The success message appears only after every field has been set without an
                // exception.
                MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }

        }

        /// <summary>
        /// 写配置
        /// </summary>
        private void btn_CommunicationConfig_Write_Click(object sender, EventArgs e)
        {
            try
            {
                // Array positions are register offsets. Entries 6 and 7 are never assigned, so
                // they are sent as 0.
                ushort[] cb = new ushort[13];

                // Fields are checked in order, and the first invalid one shows its message and
                // returns. Nothing is sent unless every check passes.
                if (cbx_CommunicationMode.SelectedIndex >= 0)
                {
                    cb[0] = (ushort)cbx_CommunicationMode.SelectedIndex;
                }
                else
                {
                    MessageBox.Show("通讯模式选择错误！", "填写错误提示");
                    return;
                }
                if (cbx_Set_br.SelectedIndex >= 0)
                {
                    // Parses the selected item's text and splits it high word first, so 115200
                    // becomes 1 and 49664. A non-numeric item makes int.Parse throw into the catch
                    // below.
                    int br = int.Parse(cbx_Set_br.Text);
                    cb[1] = (ushort)(br >> 16);
                    cb[2] = (ushort)(br);
                }
                else
                {
                    MessageBox.Show("波特率选择错误！", "填写错误提示");
                    return;
                }

                if (cbx_Set_parity.SelectedIndex >= 0)
                {
                    cb[3] = (ushort)cbx_Set_parity.SelectedIndex;
                }
                else
                {
                    MessageBox.Show("校验位选择错误！", "填写错误提示");
                    return;
                }

                if (text_OffLine_Time.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.text_OffLine_Time.Text, @"\s", "");
                    // Whitespace was already stripped, so "1 0" parses as 10. Non-numeric or
                    // overflowing text throws into the catch. In an unchecked context the ushort
                    // cast keeps only the low 16 bits, so 70000 is sent as 4464.
                    int offline_time = int.Parse(txt_code3);
                    cb[4] = (ushort)offline_time;
                }
                else
                {
                    MessageBox.Show("通讯保护时间不能为空！", "填写错误提示");
                    return;
                }

                if (text_485Add.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.text_485Add.Text, @"\s", "");
                    int Add = int.Parse(txt_code3);
                    cb[5] = (ushort)Add;
                }
                else
                {
                    MessageBox.Show("485地址不能为空！", "填写错误提示");
                    return;
                }

                if (text_CanID.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.text_CanID.Text, @"\s", "");
                    int CAN_ID = int.Parse(txt_code3);
                    cb[8] = (ushort)(CAN_ID);
                }
                else
                {
                    MessageBox.Show("CanID不能为空！", "填写错误提示");
                    return;
                }

                if (cbx_Can_Br.SelectedIndex >= 0)
                {
                    int br = int.Parse(cbx_Can_Br.Text);
                    // Split the same way as the serial rate so the read handler's join gives the
                    // value back.
                    cb[9] = (ushort)(br >> 16);
                    cb[10] = (ushort)(br);
                }
                else
                {
                    MessageBox.Show("CAN波特率选择错误！", "填写错误提示");
                    return;
                }

                // The CANopen flag is sent as 1 or 0, which matches the read side's test for
                // exactly 1.
                if (ckbx_CANopen.Checked == true) cb[11] = 1;
                else cb[11] = 0;

                if (text_Can_HeartBeat.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.text_Can_HeartBeat.Text, @"\s", "");
                    int Can_HeartBeat = int.Parse(txt_code3);
                    cb[12] = (ushort)Can_HeartBeat;
                }
                else
                {
                    MessageBox.Show("Can心跳时间不能为空！", "填写错误提示");
                    return;
                }



                // The write goes out before the log frame is built, so a failed write logs nothing
                // and skips the success message.
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.dev_Com_Mode_RegAd, cb);

                // Builds the logged TX bytes from the same start address and values that were
                // written.
                byte[] cb_10 = YKTOP.UshortToByte10TX(YKRegAdd.dev_Com_Mode_RegAd, cb);
                writeCmdUI(cb_10, cb_write);

                MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }


        }

        /// <summary>
        /// RS485命令快速解析
        /// </summary>

        private void rS485命令快速解析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fmCmdExplain.Show();
        }
        #endregion

        #region 传感器设置 读配置-写配置


        private void pID调节配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (fmPidCvs.IsDisposed)
            { fmPidCvs = new Form_PidCvs(); }
            fmPidCvs.Show();

        }

        /// <summary>
        /// 读配置
        /// </summary>
        private void btn_SensorConfig_Read_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads two registers at dev_Count_Mode_RegAd: offset 0 holds the count mode,
                // selected only when it is 0 to 3, and offset 1 holds the pulse count.
                ushort num = 2;
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.dev_Count_Mode_RegAd, num);

                byte[] cb = new byte[5]{03, (byte)(YKRegAdd.dev_Count_Mode_RegAd >> 8), (byte)(YKRegAdd.dev_Count_Mode_RegAd),
                                     (byte) (num>>8), (byte)(num)};

                writeCmdUI(cb, cb_write);

                ushort[] cb_write_change = YKTOP.byteToUshort(cb_write);
                //读取成功根据读取值更新参数界面，将


                if (cb_write_change[0] >= 0 && cb_write_change[0] <= 3)
                    cbx_CountMode.SelectedIndex = cb_write_change[0];

                text_Pulse_RP.Text = cb_write_change[1].ToString();


                MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }

        }

        /// <summary>
        /// 写配置
        /// </summary>
        private void btn_SensorConfig_Write_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] cb = new ushort[2];

                if (cbx_CountMode.SelectedIndex >= 0)
                {
                    cb[0] = (ushort)cbx_CountMode.SelectedIndex;
                }
                else
                {
                    MessageBox.Show("测速模式选择错误！", "填写错误提示");
                    return;
                }

                if (text_Pulse_RP.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code4 = Regex.Replace(this.text_Pulse_RP.Text, @"\s", "");
                    // Parsed as uint, so a leading minus sign throws. Values above 65535 lose
                    // their high bits in the cast.
                    uint coderP = uint.Parse(txt_code4);
                    cb[1] = (ushort)coderP;

                }
                else
                {
                    MessageBox.Show("脉冲个数不能为空！", "填写错误提示");
                    return;
                }


                // Writes both registers in one request before building the log frame, so a failed
                // write logs nothing and skips the success message.
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.dev_Count_Mode_RegAd, cb);

                byte[] cb_10 = YKTOP.UshortToByte10TX(YKRegAdd.dev_Count_Mode_RegAd, cb);
                writeCmdUI(cb_10, cb_write);

                MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        #endregion

        #region 电机配置 读配置-写配置

        private void btn_read_MotorConfig_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads 15 registers from Motor_Work_I_RegAd. Offsets 8, 10, 11 and 12 are read
                // but not shown.
                ushort num = 15;
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Motor_Work_I_RegAd, num);

                byte[] cb = new byte[5]{03, (byte)(YKRegAdd.Motor_Work_I_RegAd >> 8), (byte)(YKRegAdd.Motor_Work_I_RegAd),
                                     (byte) (num>>8), (byte)(num)};

                writeCmdUI(cb, cb_write);

                ushort[] cb_write_change = YKTOP.byteToUshort(cb_write);
                //读取成功根据读取值更新参数界面，将

                txt_Run_I.Text = (cb_write_change[0]).ToString();

                txt_brake_I.Text = cb_write_change[1].ToString();

                txt_brake_V.Text = cb_write_change[2].ToString();

                txt_SpeedUP_Time.Text = cb_write_change[3].ToString();

                txt_SpeedDown_time.Text = cb_write_change[4].ToString();

                // The maximum run time is an unsigned 32-bit value with its high word at offset 5,
                // so 0x0001 and 0x0000 display as 65536.
                txt_Max_Run_time.Text = ((UInt32)cb_write_change[5] << 16 | cb_write_change[6]).ToString();

                // Only the value 1 ticks the four-quadrant box.
                if (cb_write_change[7] == 1) ckbx_FourQuadrant.Checked = true;
                else ckbx_FourQuadrant.Checked = false;

                txt_brake_Time.Text = cb_write_change[9].ToString();

                txt_P_UP.Text = cb_write_change[13].ToString();

                txt_P_DOWN.Text = cb_write_change[14].ToString();




                MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        private void btn_write_MotorConfig_Click(object sender, EventArgs e)
        {
            try
            {
                // Indexes match the read handler's offsets. Entries 8, 10, 11 and 12 are never
                // assigned and are sent as 0.
                ushort[] cb = new ushort[15];

                if (this.txt_Run_I.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code = Regex.Replace(this.txt_Run_I.Text, @"\s", "");
                    uint voleRI = uint.Parse(txt_code);

                    cb[0] = (ushort)voleRI;
                }
                else
                {
                    MessageBox.Show("工作电流值不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_brake_I.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code2 = Regex.Replace(this.txt_brake_I.Text, @"\s", "");
                    uint voleBI = uint.Parse(txt_code2);
                    cb[1] = (ushort)voleBI;
                }
                else
                {
                    MessageBox.Show("刹车电流值不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_brake_V.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code2 = Regex.Replace(this.txt_brake_V.Text, @"\s", "");
                    uint voleBV = uint.Parse(txt_code2);
                    cb[2] = (ushort)voleBV;
                }
                else
                {
                    MessageBox.Show("刹车电压值不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_SpeedUP_Time.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.txt_SpeedUP_Time.Text, @"\s", "");
                    uint offline_time = uint.Parse(txt_code3);
                    cb[3] = (ushort)offline_time;

                }
                else
                {
                    MessageBox.Show("加速时间不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_SpeedDown_time.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.txt_SpeedDown_time.Text, @"\s", "");
                    uint offline_time = uint.Parse(txt_code3);
                    cb[4] = (ushort)offline_time;

                }
                else
                {
                    MessageBox.Show("减速时间不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_Max_Run_time.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code4 = Regex.Replace(this.txt_Max_Run_time.Text, @"\s", "");
                    uint coderP = uint.Parse(txt_code4);
                    // Split high word first to match the read side, so 100000 becomes 1 and 34464.
                    cb[5] = (ushort)(coderP >> 16);
                    cb[6] = (ushort)coderP;

                }
                else
                {
                    MessageBox.Show("最大运行时间不能为空！", "填写错误提示");
                    return;
                }

                if (ckbx_FourQuadrant.Checked == true) cb[7] = 1;
                else cb[7] = 0;


                if (this.txt_brake_Time.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code2 = Regex.Replace(this.txt_brake_Time.Text, @"\s", "");
                    uint voleBI = uint.Parse(txt_code2);
                    cb[9] = (ushort)voleBI;
                }
                else
                {
                    MessageBox.Show("制动时间不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_P_UP.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.txt_P_UP.Text, @"\s", "");
                    uint offline_time = uint.Parse(txt_code3);
                    cb[13] = (ushort)offline_time;

                }
                else
                {
                    MessageBox.Show("加速度不能为空！", "填写错误提示");
                    return;
                }

                if (this.txt_P_DOWN.Text != "")
                {
                    //去掉数据中间的所有空格
                    string txt_code3 = Regex.Replace(this.txt_P_DOWN.Text, @"\s", "");
                    uint offline_time = uint.Parse(txt_code3);
                    cb[14] = (ushort)offline_time;

                }
                else
                {
                    MessageBox.Show("减速度不能为空！", "填写错误提示");
                    return;
                }

                // All 15 registers go out in one request, so offsets 8, 10, 11 and 12 on the
                // device are set to 0 whatever was read earlier.
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Motor_Work_I_RegAd, cb);

                byte[] cb_10 = YKTOP.UshortToByte10TX(YKRegAdd.Motor_Work_I_RegAd, cb);
                writeCmdUI(cb_10, cb_write);

                MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        #endregion

        #region 端口设置 读配置-写配置
        private void btn_read_SQ_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads 14 registers from SQ1_Enable_RegAd. Offsets 0 to 4 fill the SQ1 controls,
                // 5 to 9 the SQ2 controls, and 13 the output mode. Offsets 10 to 12 are not shown.
                ushort num = 14;
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.SQ1_Enable_RegAd, num);

                byte[] cb = new byte[5]{03, (byte)(YKRegAdd.SQ1_Enable_RegAd >> 8), (byte)(YKRegAdd.SQ1_Enable_RegAd),
                                      (byte)(num>>8), (byte)(num)};
                writeCmdUI(cb, cb_write);

                ushort[] cb_write_change = YKTOP.byteToUshort(cb_write);
                //读取成功根据读取值更新参数界面，将

                if (cb_write_change[0] == 1) ckbx_SQ1_Enable.Checked = true;
                else ckbx_SQ1_Enable.Checked = false;

                // SelectedIndex is set without checking it against the item count. A code past the
                // last item throws ArgumentOutOfRangeException into the catch, and controls set
                // before that point keep their new values.
                cbx_SQ1_Inside_Level.SelectedIndex = cb_write_change[1];

                cbx_SQ1_Valid_Level.SelectedIndex = cb_write_change[2];

                cbx_SQ1_Cmd_Action.SelectedIndex = cb_write_change[3];

                if (cb_write_change[4] == 1) ckbx_SQ1_Enable_Alarm.Checked = true;
                else ckbx_SQ1_Enable_Alarm.Checked = false;

                if (cb_write_change[5] == 1) ckbx_SQ2_Enable.Checked = true;
                else ckbx_SQ2_Enable.Checked = false;

                cbx_SQ2_Inside_Level.SelectedIndex = cb_write_change[6];

                cbx_SQ2_Valid_Level.SelectedIndex = cb_write_change[7];

                cbx_SQ2_Cmd_Action.SelectedIndex = cb_write_change[8];

                if (cb_write_change[9] == 1) ckbx_SQ2_Enable_Alarm.Checked = true;
                else ckbx_SQ2_Enable_Alarm.Checked = false;

                cbx_VO_Mode.SelectedIndex = cb_write_change[13];


                MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        private void btn_write_SQ_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] cb = new ushort[14];

                // Each checkbox is sent as 1 or 0, which matches the read side's test for exactly
                // 1.
                if (ckbx_SQ1_Enable.Checked == true) cb[0] = 1;
                else cb[0] = 0;

                // If any combo box has no selection, the handler returns silently: no message is
                // shown and nothing is sent.
                if (cbx_SQ1_Inside_Level.SelectedIndex < 0) return;
                cb[1] = (ushort)cbx_SQ1_Inside_Level.SelectedIndex;

                if (cbx_SQ1_Valid_Level.SelectedIndex < 0) return;
                cb[2] = (ushort)cbx_SQ1_Valid_Level.SelectedIndex;

                if (cbx_SQ1_Cmd_Action.SelectedIndex < 0) return;
                cb[3] = (ushort)cbx_SQ1_Cmd_Action.SelectedIndex;

                if (ckbx_SQ1_Enable_Alarm.Checked == true) cb[4] = 1;
                else cb[4] = 0;


                if (ckbx_SQ2_Enable.Checked == true) cb[5] = 1;
                else cb[5] = 0;

                if (cbx_SQ2_Inside_Level.SelectedIndex < 0) return;
                cb[6] = (ushort)cbx_SQ2_Inside_Level.SelectedIndex;

                if (cbx_SQ2_Valid_Level.SelectedIndex < 0) return;
                cb[7] = (ushort)cbx_SQ2_Valid_Level.SelectedIndex;

                if (cbx_SQ2_Cmd_Action.SelectedIndex < 0) return;
                cb[8] = (ushort)cbx_SQ2_Cmd_Action.SelectedIndex;

                if (ckbx_SQ2_Enable_Alarm.Checked == true) cb[9] = 1;
                else cb[9] = 0;

                // Offsets 10 to 12 are always written as 0.
                cb[10] = 0;

                cb[11] = 0;

                cb[12] = 0;

                if (cbx_VO_Mode.SelectedIndex < 0) return;
                cb[13] = (ushort)cbx_VO_Mode.SelectedIndex;






                // Writes all 14 registers in one request. The log frame and the success message
                // follow only if the request returns without throwing.
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.SQ1_Enable_RegAd, cb);

                byte[] cb_10 = YKTOP.UshortToByte10TX(YKRegAdd.SQ1_Enable_RegAd, cb);
                writeCmdUI(cb_10, cb_write);




                MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        private void btn_read_IN1_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads 17 registers from IN1_Mode_RegAd, and offsets 0 to 16 fill the IN1
                // controls in order.
                ushort num = 17;
                byte[] cb_write = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.IN1_Mode_RegAd, num);

                byte[] cb = new byte[5]{03, (byte)(YKRegAdd.IN1_Mode_RegAd >> 8), (byte)(YKRegAdd.IN1_Mode_RegAd),
                                     (byte) (num>>8), (byte)(num)};
                writeCmdUI(cb, cb_write);

                ushort[] cb_write_change = YKTOP.byteToUshort(cb_write);
                //读取成功根据读取值更新参数界面，将

                cbx_IN1_Mode.SelectedIndex = cb_write_change[0];

                // As in the port handler, combo indexes are set without a range check, so an
                // unknown code throws into the catch and leaves the earlier controls updated.
                cbx_IN1_Inside_Level.SelectedIndex = cb_write_change[1];

                cbx_IN1_Valid_Level.SelectedIndex = cb_write_change[2];

                cbx_IN1_ASingle_Scope.SelectedIndex = cb_write_change[3];

                txt_IN1_K.Text = cb_write_change[4].ToString();

                // Offset 5 is shown as a signed value, so 0xFFF6 displays as -10.
                txt_IN1_B.Text = ((Int16)cb_write_change[5]).ToString();

                txt_IN1_A_MAX.Text = (cb_write_change[6]).ToString();

                txt_IN1_A_MIN.Text = (cb_write_change[7]).ToString();

                // The maximum pulse frequency is cast to UInt32 and stays positive for any high
                // word. The minimum frequency and the pulse count below are joined as signed int
                // and turn negative when their high word is 0x8000 or more.
                txt_IN1_PulseF_MAX.Text = ((UInt32)cb_write_change[8] << 16 | cb_write_change[9]).ToString();

                txt_IN1_PulseF_MIN.Text = (cb_write_change[10] << 16 | cb_write_change[11]).ToString();

                txt_IN1_PWM_MAX.Text = (cb_write_change[12]).ToString();

                txt_IN1_PWM_MIN.Text = (cb_write_change[13]).ToString();

                txt_IN1_PulseNUM.Text = (cb_write_change[14] << 16 | cb_write_change[15]).ToString();

                cbx_IN1_USE.SelectedIndex = cb_write_change[16];


                // Reported only when every control above was set without an exception.
                MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

      
        #endregion
    }
}
