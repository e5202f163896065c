/*
 * Drives the parameter tabs and commands of a connected main window; each test gets a fresh window
 * from the field initializer and Dispose stops it. Config groups are written with their write
 * button and read back with their read button through Ui.RoundTrip. Afterwards a required text box
 * is blanked, and the write must then return that field's not-empty message. Some tests read
 * registers directly through Reg or YKrtu_03 to pin down encoding, such as two's complement for
 * negative values and fixed-point scaling. The string Ui.Click returns is compared with the
 * success and error texts each button gives.
 */
using System;
using Xunit;
using YKModbusRtuLIB;
using YKTOPLIB;
using YK_ModbusRtu_N4;

namespace YKTests
{
    /// <summary>Parameter pages, motor control, custom send and device commands.</summary>
    public class ParameterTests : IDisposable
    {
        /// <summary>
        /// Success texts of the config pages. The offline-default, servo, PID and factory pages use
        /// other wording, passed inline.
        /// </summary>
        const string Written = "写配置成功！", ReadOk = "读取配置成功";
        Form_Main main = Ui.StartConnected();

        public void Dispose()
        {
            Ui.Stop(main);
        }

        /// <summary>
        /// Reads one register at YKModbusRtu.devAdd, the address the library last stored.
        /// </summary>
        static ushort Reg(ushort add)
        {
            return YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, add, 1))[0];
        }

        [Fact]
        public void CommunicationConfig()
        {
            // Values come as control-name, value pairs: an int selects a combo index, a bool sets
            // a check box and a string fills a text box. The last two strings are the expected
            // write and read texts.
            Ui.RoundTrip(main, "btn_CommunicationConfig_Write", "btn_CommunicationConfig_Read", new object[] {
                "cbx_CommunicationMode", 2, "cbx_Set_br", 5, "cbx_Set_parity", 2, "text_OffLine_Time", "25",
                "text_485Add", "1", "text_CanID", "7", "cbx_Can_Br", 4, "ckbx_CANopen", true, "text_Can_HeartBeat", "300" }, Written, ReadOk);
            // With the offline time blank, the write returns its not-empty message.
            Ui.Fill(main, "text_OffLine_Time", "");
            Assert.Equal("通讯保护时间不能为空！", Ui.Click(main, "btn_CommunicationConfig_Write"));
        }

        [Fact]
        public void SensorConfig()
        {
            Ui.RoundTrip(main, "btn_SensorConfig_Write", "btn_SensorConfig_Read", new object[] {
                "cbx_CountMode", 2, "text_Pulse_RP", "2048" }, Written, ReadOk);
            Ui.Fill(main, "text_Pulse_RP", "");
            Assert.Equal("脉冲个数不能为空！", Ui.Click(main, "btn_SensorConfig_Write"));
        }

        [Fact]
        public void MotorConfig()
        {
            Ui.RoundTrip(main, "btn_write_MotorConfig", "btn_read_MotorConfig", new object[] {
                "txt_Run_I", "150", "txt_brake_I", "30", "txt_brake_V", "120", "txt_SpeedUP_Time", "20",
                "txt_SpeedDown_time", "30", "txt_Max_Run_time", "100000", "ckbx_FourQuadrant", true,
                "txt_brake_Time", "7", "txt_P_UP", "500", "txt_P_DOWN", "600" }, Written, ReadOk);
            Ui.Fill(main, "txt_Run_I", "");
            Assert.Equal("工作电流值不能为空！", Ui.Click(main, "btn_write_MotorConfig"));
        }

        [Fact]
        public void GuardConfigScalesTenthsTenThousandthsHundredths()
        {
            Ui.RoundTrip(main, "btn_GuardConfig_Write", "btn_GuardConfig_Read", new object[] {
                "ckbx_Enable_Alarm", false, "text_PowerUP", "55.5", "text_PowerDown", "12.5", "text_PowerK", "1.05",
                "text_PowerB", "-2.5", "text_Alarm_Temperture", "90", "text_TempertureK", "0.98", "text_TempertureB", "1.5",
                "text_Alarm_I", "25.5", "text_TimesI_Time", "5.5", "text_TimesI", "1.8", "text_Enable_TimesI_Tempertrue", "60",
                "ckbx_AutoClear_AlarmT", false, "text_PowerBringDown", "50", "text_LockRotor_I", "15.5",
                "text_LockRotor_Time", "3.5", "cbx_text_LockRotor_Action", 2, "ckbx_LockRotor_Alarm_Enable", false }, Written, ReadOk);
            // Registers 0x0061 to 0x0064 hold 555 for 55.5 and 125 for 12.5 (tenths), 10500 for
            // 1.05 (ten-thousandths), and 0xFFE7 for -2.5. 0xFFE7 is -25 in 16-bit two's
            // complement, so that value is in tenths as well.
            Assert.Equal(new ushort[] { 555, 125, 10500, 0xFFE7 }, YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(1, 0x0061, 4)));
            // After a write with 2 in text_PowerK, the box holds 1.1, so the write puts a
            // different value back into the box.
            Ui.Fill(main, "text_PowerK", "2");
            Ui.Click(main, "btn_GuardConfig_Write");
            Assert.Equal("1.1", Ui.Text(main, "text_PowerK"));
            Ui.Fill(main, "text_PowerUP", "");
            Assert.Equal("电压上限值不能为空！", Ui.Click(main, "btn_GuardConfig_Write"));
        }

        [Fact]
        public void InputPortsAndLimitSwitches()
        {
            // IN1 carries pulse and PWM fields that IN2 and IN3 lack. Values above 65535, such as
            // 100000 and 70000, must come back unchanged too.
            Ui.RoundTrip(main, "btn_write_IN1", "btn_read_IN1", new object[] {
                "cbx_IN1_Mode", 3, "cbx_IN1_Inside_Level", 2, "cbx_IN1_Valid_Level", 1, "cbx_IN1_ASingle_Scope", 1,
                "txt_IN1_K", "9500", "txt_IN1_B", "-5", "txt_IN1_A_MAX", "900", "txt_IN1_A_MIN", "100",
                "txt_IN1_PulseF_MAX", "100000", "txt_IN1_PulseF_MIN", "10", "txt_IN1_PWM_MAX", "900", "txt_IN1_PWM_MIN", "100",
                "txt_IN1_PulseNUM", "70000", "cbx_IN1_USE", 14 }, Written, ReadOk);
            Ui.RoundTrip(main, "btn_write_IN2", "btn_read_IN2", new object[] {
                "cbx_IN2_Mode", 1, "cbx_IN2_Inside_Level", 1, "cbx_IN2_Valid_Level", 1, "cbx_IN2_ASingle_Scope", 2,
                "txt_IN2_K", "9800", "txt_IN2_B", "-3", "txt_IN2_A_MAX", "800", "txt_IN2_A_MIN", "50", "cbx_IN2_USE", 6 }, Written, ReadOk);
            Ui.RoundTrip(main, "btn_write_IN3", "btn_read_IN3", new object[] {
                "cbx_IN3_Mode", 1, "cbx_IN3_Inside_Level", 2, "cbx_IN3_Valid_Level", 1, "cbx_IN3_ASingle_Scope", 1,
                "txt_IN3_K", "10200", "txt_IN3_B", "7", "txt_IN3_A_MAX", "700", "txt_IN3_A_MIN", "20", "cbx_IN3_USE", 21 }, Written, ReadOk);
            // Both limit switches and cbx_VO_Mode are written and read as one group.
            Ui.RoundTrip(main, "btn_write_SQ", "btn_read_SQ", new object[] {
                "ckbx_SQ1_Enable", true, "cbx_SQ1_Inside_Level", 1, "cbx_SQ1_Valid_Level", 1, "cbx_SQ1_Cmd_Action", 3,
                "ckbx_SQ1_Enable_Alarm", true, "ckbx_SQ2_Enable", true, "cbx_SQ2_Inside_Level", 2, "cbx_SQ2_Valid_Level", 1,
                "cbx_SQ2_Cmd_Action", 2, "ckbx_SQ2_Enable_Alarm", true, "cbx_VO_Mode", 2 }, Written, ReadOk);
            Ui.Fill(main, "txt_IN2_K", "");
            Assert.Equal("K值不能为空！", Ui.Click(main, "btn_write_IN2"));
        }

        [Fact]
        public void MotorControlTab()
        {
            // unchecked((ushort)-120) is 0xFF88, the 16-bit two's complement of -120. After
            // btn_Motor_Run, txt_pwm_set shows -120, so the window reads the register as signed.
            YKTOP.YKRtuMaster.YKrtu_06(1, YKRegAdd.Motor_Control_PWM_RegAd, unchecked((ushort)-120));
            YKTOP.YKRtuMaster.YKrtu_06(1, YKRegAdd.Mode_Start_RegAd, 1);
            Ui.Click(main, "btn_Motor_Run");
            Assert.Equal("-120", Ui.Text(main, "txt_pwm_set"));
            // Mode_Start set to 1 shows as ckbx_User_Start ticked.
            Assert.True(Ui.Find<System.Windows.Forms.CheckBox>(main, "ckbx_User_Start").Checked);

            Ui.Fill(main, "cbx_control_way", 1);
            Ui.Fill(main, "txt_pwm_set", "-300");
            Ui.Click(main, "btn_write_PWM");
            Ui.Fill(main, "txt_I_Set", "-150");
            Ui.Click(main, "btn_write_I");
            Ui.Fill(main, "txt_Speed_Set", "-100000");
            Ui.Click(main, "btn_write_SPEED");
            Ui.Fill(main, "txt_Position_Set", "250000");
            Ui.Click(main, "btn_write_POSITION");
            // The control state is 1 after Run, 2 after Brake and 0 after Stop. The four set-point
            // writes before leave it at 1.
            Assert.Equal(1, Reg(YKRegAdd.Motor_Control_State_RegAd));
            Ui.Click(main, "btn_Motor_Brake");
            Assert.Equal(2, Reg(YKRegAdd.Motor_Control_State_RegAd));
            Ui.Click(main, "btn_Motor_Stop");
            Assert.Equal(0, Reg(YKRegAdd.Motor_Control_State_RegAd));

            // The four boxes are blanked, then tab 0 and tabPage8 are selected in turn. Afterwards
            // the boxes and the combo index again show what was written, so entering that tab
            // refills them from the device.
            System.Windows.Forms.TabControl tabs = Ui.Find<System.Windows.Forms.TabControl>(main, "tabControl1");
            tabs.SelectedIndex = 0;
            foreach (string f in new[] { "txt_pwm_set", "txt_I_Set", "txt_Speed_Set", "txt_Position_Set" }) Ui.Find<System.Windows.Forms.Control>(main, f).Text = "";
            tabs.SelectedTab = Ui.Find<System.Windows.Forms.TabPage>(main, "tabPage8");
            Assert.Equal(new[] { "1", "-300", "-150", "-100000", "250000" }, new[] {
                Ui.Find<System.Windows.Forms.ComboBox>(main, "cbx_control_way").SelectedIndex.ToString(), Ui.Text(main, "txt_pwm_set"),
                Ui.Text(main, "txt_I_Set"), Ui.Text(main, "txt_Speed_Set"), Ui.Text(main, "txt_Position_Set") });
        }

        [Fact]
        public void LoopEnablesWriteOnlyOnAUsersClick()
        {
            // Setting Checked from code through Ui.Fill must write nothing, so both registers stay
            // 0. Only Ui.UserClick writes.
            Ui.Fill(main, "ckbx_I_Enable", true);
            Ui.Fill(main, "ckbx_User_Start", true);
            Assert.Equal(0, Reg(YKRegAdd.Pid_I_Enable_RegAd));
            Assert.Equal(0, Reg(YKRegAdd.Mode_Start_RegAd));
            // Unticking from code first means each user click below ticks its box, so all four
            // registers become 1.
            Ui.Fill(main, "ckbx_I_Enable", false);
            Ui.Fill(main, "ckbx_User_Start", false);
            foreach (string c in new[] { "ckbx_I_Enable", "ckbx_Speed_Enable", "ckbx_Position_Enable", "ckbx_User_Start" }) Ui.UserClick(main, c);
            Assert.Equal(new ushort[] { 1, 1, 1, 1 }, new[] { Reg(YKRegAdd.Pid_I_Enable_RegAd), Reg(YKRegAdd.Pid_V_Enable_RegAd),
                Reg(YKRegAdd.Pid_P_Enable_RegAd), Reg(YKRegAdd.Mode_Start_RegAd) });
            // A second user click unticks speed enable and writes 0.
            Ui.UserClick(main, "ckbx_Speed_Enable");
            Assert.Equal(0, Reg(YKRegAdd.Pid_V_Enable_RegAd));
        }

        [Fact]
        public void OfflineDefaultsAndServoSettings()
        {
            // These pages answer with 写数据成功！ and 读取数据成功 instead of the config texts. Negative and
            // large values such as -300000 must come back unchanged.
            Ui.RoundTrip(main, "btn_write_res", "btn_read_res", new object[] {
                "txt_res_f_pwm", "600", "txt_res_r_pwm", "-500", "txt_res_f_I", "120", "txt_res_r_I", "-110",
                "txt_res_f_S", "3000", "txt_res_r_S", "-2500", "txt_res_f_P", "400000", "txt_res_r_P", "-300000",
                "txt_Signal_Err", "20", "txt_Signal_Zero", "30" }, "写数据成功！", "读取数据成功");
            Ui.RoundTrip(main, "btn_write_p_Set", "btn_read_p_Set", new object[] {
                "ckbx_p_Auto_Range", true, "ckbx_p_Auto_Write", true, "txt_Position_Err", "50", "txt_Range_Speed", "800",
                "txt_Range", "-120000" }, "写数据成功！", "读取数据成功");
            Ui.Fill(main, "txt_res_f_pwm", "");
            Assert.Equal("正转PWM数据不能为空", Ui.Click(main, "btn_write_res"));
        }

        [Fact]
        public void CustomSend()
        {
            Ui.Click(main, "打开消息窗口ToolStripMenuItem");
            System.Windows.Forms.TextBox log = Ui.Find<System.Windows.Forms.TextBox>(Ui.Find<Form_Message>(main, "fmMessage"), "txt_Message");
            // The custom-send boxes take hex. The 06 send writes 0xABCD at 0x0115, and the 0x10
            // send writes 0x0012 and 0xFFFE, listed with a comma, from 0x0116. The 03 read of
            // three registers from 0x0115 then logs all three as the last frame.
            Ui.Fill(main, "txt_06_Reg", "0115");
            Ui.Fill(main, "txt_06_Value", "ABCD");
            Ui.Click(main, "btn_06Send");
            Ui.Fill(main, "txt_10_Reg", "0116");
            Ui.Fill(main, "txt_10_Num", "2");
            Ui.Fill(main, "txt_10_Value", "12,FFFE");
            Ui.Click(main, "btn_10Send");
            Ui.Fill(main, "txt_03_Reg", "0115");
            Ui.Fill(main, "txt_03_Num", "3");
            Ui.Click(main, "btn_03Send");
            Assert.EndsWith("TX: 03 01 15 00 03 \r\nRX: 03 06 AB CD 00 12 FF FE \r\n", log.Text);
            // Three registers against two listed values are refused with the count-mismatch
            // message.
            Ui.Fill(main, "txt_10_Num", "3");
            Assert.Equal("寄存器数量和寄存器值个数对应不上", Ui.Click(main, "btn_10Send"));
        }

        [Fact]
        public void FactoryResetAndReset()
        {
            // 77 is written to 0x0054 so the factory reset is visible as a return to 0. The menu
            // answers with its power-cycle instruction.
            YKTOP.YKRtuMaster.YKrtu_06(1, 0x0054, 77);
            Assert.Equal("请将设备断电，然后等待10秒后再次上电，即可完成恢复出厂设置", Ui.Click(main, "设备恢复出厂设置ToolStripMenuItem"));
            Assert.Equal(0, Reg(0x0054));
            // Running the motor first means the device reset must bring the control state back to
            // 0.
            Ui.Click(main, "btn_Motor_Run");
            Assert.Equal("设备复位成功", Ui.Click(main, "设备复位ToolStripMenuItem"));
            Assert.Equal(0, Reg(YKRegAdd.Motor_Control_State_RegAd));
        }

        [Fact]
        public void FactoryTestVersionAndBatch()
        {
            // Version and batch are four hex digits each. Reading puts them into txt_Record in the
            // quoted format.
            Ui.Fill(main, "txt_HardWare", "0A0B");
            Ui.Fill(main, "txt_SoftWare", "0C0D");
            Assert.Equal("写入数据成功", Ui.Click(main, "btn_write_BV"));
            Ui.Click(main, "btn_read_BV");
            Assert.Contains("版本号： 0A0B  批次号： 0C0D", Ui.Text(main, "txt_Record"));
            Ui.Fill(main, "txt_SoftWare", "");
            Assert.Equal("批次号不能为空", Ui.Click(main, "btn_write_BV"));
            // btn_read_BV still returns an empty string after each refused write. 0C0G contains a
            // non-hex G, so its write returns some non-empty text.
            Assert.Equal("", Ui.Click(main, "btn_read_BV"));
            Ui.Fill(main, "txt_SoftWare", "0C0G");
            Assert.NotEqual("", Ui.Click(main, "btn_write_BV"));
            Assert.Equal("", Ui.Click(main, "btn_read_BV"));
        }
    }
}
