namespace YK_ModbusRtu_N4
{
    partial class Form_RealData
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lab_Alarm_State = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lab_Power = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lab_Temperature = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lab_Real_I = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lab_Power_I = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lab_INS_I = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lab_Lock_Rotor = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lab_Run_State = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lab_Real_PWM = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lab_Real_Speed = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lab_Real_Position = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lab_Position_State = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lab_Commutation_F = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lab_Time = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lab_VO = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lab_UserSetErr = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lab_IN1_Mode = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lab_IN1_V = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lab_IN1_Level = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lab_IN1_F = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lab_IN1_Duty = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lab_IN1_Pulse_Num = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lab_IN1_2_V = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lab_IN2_Mode = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lab_IN2_V = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lab_IN2_Level = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lab_IN2_F = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lab_IN2_Duty = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lab_IN2_Pulse_Num = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lab_IN3_Mode = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lab_IN3_V = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lab_IN3_Level = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lab_IN3_F = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lab_IN3_Duty = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lab_IN3_Pulse_Num = new System.Windows.Forms.Label();
            this.ckbx_1 = new System.Windows.Forms.CheckBox();
            this.ckbx_2 = new System.Windows.Forms.CheckBox();
            this.ckbx_3 = new System.Windows.Forms.CheckBox();
            this.ckbx_4 = new System.Windows.Forms.CheckBox();
            this.ckbx_5 = new System.Windows.Forms.CheckBox();
            this.ckbx_6 = new System.Windows.Forms.CheckBox();
            this.ckbx_7 = new System.Windows.Forms.CheckBox();
            this.ckbx_8 = new System.Windows.Forms.CheckBox();
            this.ckbx_SQ1 = new System.Windows.Forms.CheckBox();
            this.ckbx_SQ2 = new System.Windows.Forms.CheckBox();
            this.ckbx_IN1 = new System.Windows.Forms.CheckBox();
            this.ckbx_IN2 = new System.Windows.Forms.CheckBox();
            this.ckbx_IN3 = new System.Windows.Forms.CheckBox();
            this.ckbx_EA = new System.Windows.Forms.CheckBox();
            this.ckbx_EB = new System.Windows.Forms.CheckBox();
            this.ckbx_EC = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lab_Alarm_State);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lab_Power);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lab_Temperature);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lab_Real_I);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lab_Power_I);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.lab_INS_I);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.lab_Lock_Rotor);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lab_Run_State);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.lab_Real_PWM);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.lab_Real_Speed);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lab_Real_Position);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.lab_Position_State);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.lab_Commutation_F);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.lab_Time);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lab_VO);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.lab_UserSetErr);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.lab_IN1_Mode);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.lab_IN1_V);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.lab_IN1_Level);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.lab_IN1_F);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.lab_IN1_Duty);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.lab_IN1_Pulse_Num);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.lab_IN1_2_V);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.lab_IN2_Mode);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.lab_IN2_V);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.lab_IN2_Level);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.lab_IN2_F);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.lab_IN2_Duty);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.lab_IN2_Pulse_Num);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.lab_IN3_Mode);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.lab_IN3_V);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.lab_IN3_Level);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.lab_IN3_F);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.lab_IN3_Duty);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.lab_IN3_Pulse_Num);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 375);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "实时数据";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "报警状态:";
            // 
            // lab_Alarm_State
            // 
            this.lab_Alarm_State.AutoSize = true;
            this.lab_Alarm_State.Location = new System.Drawing.Point(112, 20);
            this.lab_Alarm_State.Name = "lab_Alarm_State";
            this.lab_Alarm_State.TabIndex = 1;
            this.lab_Alarm_State.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "供电电压(V):";
            // 
            // lab_Power
            // 
            this.lab_Power.AutoSize = true;
            this.lab_Power.Location = new System.Drawing.Point(112, 42);
            this.lab_Power.Name = "lab_Power";
            this.lab_Power.TabIndex = 3;
            this.lab_Power.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 64);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "温度(℃):";
            // 
            // lab_Temperature
            // 
            this.lab_Temperature.AutoSize = true;
            this.lab_Temperature.Location = new System.Drawing.Point(112, 64);
            this.lab_Temperature.Name = "lab_Temperature";
            this.lab_Temperature.TabIndex = 5;
            this.lab_Temperature.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 86);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "实时电流(A):";
            // 
            // lab_Real_I
            // 
            this.lab_Real_I.AutoSize = true;
            this.lab_Real_I.Location = new System.Drawing.Point(112, 86);
            this.lab_Real_I.Name = "lab_Real_I";
            this.lab_Real_I.TabIndex = 7;
            this.lab_Real_I.Text = "-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 108);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "电源电流(A):";
            // 
            // lab_Power_I
            // 
            this.lab_Power_I.AutoSize = true;
            this.lab_Power_I.Location = new System.Drawing.Point(112, 108);
            this.lab_Power_I.Name = "lab_Power_I";
            this.lab_Power_I.TabIndex = 9;
            this.lab_Power_I.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 130);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "电流环电流(A):";
            // 
            // lab_INS_I
            // 
            this.lab_INS_I.AutoSize = true;
            this.lab_INS_I.Location = new System.Drawing.Point(112, 130);
            this.lab_INS_I.Name = "lab_INS_I";
            this.lab_INS_I.TabIndex = 11;
            this.lab_INS_I.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 152);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "堵转状态:";
            // 
            // lab_Lock_Rotor
            // 
            this.lab_Lock_Rotor.AutoSize = true;
            this.lab_Lock_Rotor.Location = new System.Drawing.Point(112, 152);
            this.lab_Lock_Rotor.Name = "lab_Lock_Rotor";
            this.lab_Lock_Rotor.TabIndex = 13;
            this.lab_Lock_Rotor.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 174);
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "运行状态:";
            // 
            // lab_Run_State
            // 
            this.lab_Run_State.AutoSize = true;
            this.lab_Run_State.Location = new System.Drawing.Point(112, 174);
            this.lab_Run_State.Name = "lab_Run_State";
            this.lab_Run_State.TabIndex = 15;
            this.lab_Run_State.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 196);
            this.label9.Name = "label9";
            this.label9.TabIndex = 16;
            this.label9.Text = "实时PWM:";
            // 
            // lab_Real_PWM
            // 
            this.lab_Real_PWM.AutoSize = true;
            this.lab_Real_PWM.Location = new System.Drawing.Point(112, 196);
            this.lab_Real_PWM.Name = "lab_Real_PWM";
            this.lab_Real_PWM.TabIndex = 17;
            this.lab_Real_PWM.Text = "-";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 218);
            this.label10.Name = "label10";
            this.label10.TabIndex = 18;
            this.label10.Text = "实时速度:";
            // 
            // lab_Real_Speed
            // 
            this.lab_Real_Speed.AutoSize = true;
            this.lab_Real_Speed.Location = new System.Drawing.Point(112, 218);
            this.lab_Real_Speed.Name = "lab_Real_Speed";
            this.lab_Real_Speed.TabIndex = 19;
            this.lab_Real_Speed.Text = "-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 240);
            this.label11.Name = "label11";
            this.label11.TabIndex = 20;
            this.label11.Text = "实时位置:";
            // 
            // lab_Real_Position
            // 
            this.lab_Real_Position.AutoSize = true;
            this.lab_Real_Position.Location = new System.Drawing.Point(112, 240);
            this.lab_Real_Position.Name = "lab_Real_Position";
            this.lab_Real_Position.TabIndex = 21;
            this.lab_Real_Position.Text = "-";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 262);
            this.label12.Name = "label12";
            this.label12.TabIndex = 22;
            this.label12.Text = "位置完成:";
            // 
            // lab_Position_State
            // 
            this.lab_Position_State.AutoSize = true;
            this.lab_Position_State.Location = new System.Drawing.Point(112, 262);
            this.lab_Position_State.Name = "lab_Position_State";
            this.lab_Position_State.TabIndex = 23;
            this.lab_Position_State.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 284);
            this.label13.Name = "label13";
            this.label13.TabIndex = 24;
            this.label13.Text = "换向频率:";
            // 
            // lab_Commutation_F
            // 
            this.lab_Commutation_F.AutoSize = true;
            this.lab_Commutation_F.Location = new System.Drawing.Point(112, 284);
            this.lab_Commutation_F.Name = "lab_Commutation_F";
            this.lab_Commutation_F.TabIndex = 25;
            this.lab_Commutation_F.Text = "-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 306);
            this.label14.Name = "label14";
            this.label14.TabIndex = 26;
            this.label14.Text = "加减速时间:";
            // 
            // lab_Time
            // 
            this.lab_Time.AutoSize = true;
            this.lab_Time.Location = new System.Drawing.Point(112, 306);
            this.lab_Time.Name = "lab_Time";
            this.lab_Time.TabIndex = 27;
            this.lab_Time.Text = "-";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 328);
            this.label15.Name = "label15";
            this.label15.TabIndex = 28;
            this.label15.Text = "VO输出:";
            // 
            // lab_VO
            // 
            this.lab_VO.AutoSize = true;
            this.lab_VO.Location = new System.Drawing.Point(112, 328);
            this.lab_VO.Name = "lab_VO";
            this.lab_VO.TabIndex = 29;
            this.lab_VO.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 350);
            this.label16.Name = "label16";
            this.label16.TabIndex = 30;
            this.label16.Text = "用户设置异常:";
            // 
            // lab_UserSetErr
            // 
            this.lab_UserSetErr.AutoSize = true;
            this.lab_UserSetErr.Location = new System.Drawing.Point(112, 350);
            this.lab_UserSetErr.Name = "lab_UserSetErr";
            this.lab_UserSetErr.TabIndex = 31;
            this.lab_UserSetErr.Text = "-";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(222, 20);
            this.label17.Name = "label17";
            this.label17.TabIndex = 32;
            this.label17.Text = "IN1模式:";
            // 
            // lab_IN1_Mode
            // 
            this.lab_IN1_Mode.AutoSize = true;
            this.lab_IN1_Mode.Location = new System.Drawing.Point(322, 20);
            this.lab_IN1_Mode.Name = "lab_IN1_Mode";
            this.lab_IN1_Mode.TabIndex = 33;
            this.lab_IN1_Mode.Text = "-";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(222, 42);
            this.label18.Name = "label18";
            this.label18.TabIndex = 34;
            this.label18.Text = "IN1电压(V):";
            // 
            // lab_IN1_V
            // 
            this.lab_IN1_V.AutoSize = true;
            this.lab_IN1_V.Location = new System.Drawing.Point(322, 42);
            this.lab_IN1_V.Name = "lab_IN1_V";
            this.lab_IN1_V.TabIndex = 35;
            this.lab_IN1_V.Text = "-";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(222, 64);
            this.label19.Name = "label19";
            this.label19.TabIndex = 36;
            this.label19.Text = "IN1电平:";
            // 
            // lab_IN1_Level
            // 
            this.lab_IN1_Level.AutoSize = true;
            this.lab_IN1_Level.Location = new System.Drawing.Point(322, 64);
            this.lab_IN1_Level.Name = "lab_IN1_Level";
            this.lab_IN1_Level.TabIndex = 37;
            this.lab_IN1_Level.Text = "-";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(222, 86);
            this.label20.Name = "label20";
            this.label20.TabIndex = 38;
            this.label20.Text = "IN1频率(Hz):";
            // 
            // lab_IN1_F
            // 
            this.lab_IN1_F.AutoSize = true;
            this.lab_IN1_F.Location = new System.Drawing.Point(322, 86);
            this.lab_IN1_F.Name = "lab_IN1_F";
            this.lab_IN1_F.TabIndex = 39;
            this.lab_IN1_F.Text = "-";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(222, 108);
            this.label21.Name = "label21";
            this.label21.TabIndex = 40;
            this.label21.Text = "IN1占空比:";
            // 
            // lab_IN1_Duty
            // 
            this.lab_IN1_Duty.AutoSize = true;
            this.lab_IN1_Duty.Location = new System.Drawing.Point(322, 108);
            this.lab_IN1_Duty.Name = "lab_IN1_Duty";
            this.lab_IN1_Duty.TabIndex = 41;
            this.lab_IN1_Duty.Text = "-";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(222, 130);
            this.label22.Name = "label22";
            this.label22.TabIndex = 42;
            this.label22.Text = "IN1脉冲数:";
            // 
            // lab_IN1_Pulse_Num
            // 
            this.lab_IN1_Pulse_Num.AutoSize = true;
            this.lab_IN1_Pulse_Num.Location = new System.Drawing.Point(322, 130);
            this.lab_IN1_Pulse_Num.Name = "lab_IN1_Pulse_Num";
            this.lab_IN1_Pulse_Num.TabIndex = 43;
            this.lab_IN1_Pulse_Num.Text = "-";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(222, 152);
            this.label23.Name = "label23";
            this.label23.TabIndex = 44;
            this.label23.Text = "IN1/S1电压(V):";
            // 
            // lab_IN1_2_V
            // 
            this.lab_IN1_2_V.AutoSize = true;
            this.lab_IN1_2_V.Location = new System.Drawing.Point(322, 152);
            this.lab_IN1_2_V.Name = "lab_IN1_2_V";
            this.lab_IN1_2_V.TabIndex = 45;
            this.lab_IN1_2_V.Text = "-";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(222, 174);
            this.label24.Name = "label24";
            this.label24.TabIndex = 46;
            this.label24.Text = "IN2模式:";
            // 
            // lab_IN2_Mode
            // 
            this.lab_IN2_Mode.AutoSize = true;
            this.lab_IN2_Mode.Location = new System.Drawing.Point(322, 174);
            this.lab_IN2_Mode.Name = "lab_IN2_Mode";
            this.lab_IN2_Mode.TabIndex = 47;
            this.lab_IN2_Mode.Text = "-";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(222, 196);
            this.label25.Name = "label25";
            this.label25.TabIndex = 48;
            this.label25.Text = "IN2电压(V):";
            // 
            // lab_IN2_V
            // 
            this.lab_IN2_V.AutoSize = true;
            this.lab_IN2_V.Location = new System.Drawing.Point(322, 196);
            this.lab_IN2_V.Name = "lab_IN2_V";
            this.lab_IN2_V.TabIndex = 49;
            this.lab_IN2_V.Text = "-";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(222, 218);
            this.label26.Name = "label26";
            this.label26.TabIndex = 50;
            this.label26.Text = "IN2电平:";
            // 
            // lab_IN2_Level
            // 
            this.lab_IN2_Level.AutoSize = true;
            this.lab_IN2_Level.Location = new System.Drawing.Point(322, 218);
            this.lab_IN2_Level.Name = "lab_IN2_Level";
            this.lab_IN2_Level.TabIndex = 51;
            this.lab_IN2_Level.Text = "-";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(222, 240);
            this.label27.Name = "label27";
            this.label27.TabIndex = 52;
            this.label27.Text = "IN2频率(Hz):";
            // 
            // lab_IN2_F
            // 
            this.lab_IN2_F.AutoSize = true;
            this.lab_IN2_F.Location = new System.Drawing.Point(322, 240);
            this.lab_IN2_F.Name = "lab_IN2_F";
            this.lab_IN2_F.TabIndex = 53;
            this.lab_IN2_F.Text = "-";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(222, 262);
            this.label28.Name = "label28";
            this.label28.TabIndex = 54;
            this.label28.Text = "IN2占空比:";
            // 
            // lab_IN2_Duty
            // 
            this.lab_IN2_Duty.AutoSize = true;
            this.lab_IN2_Duty.Location = new System.Drawing.Point(322, 262);
            this.lab_IN2_Duty.Name = "lab_IN2_Duty";
            this.lab_IN2_Duty.TabIndex = 55;
            this.lab_IN2_Duty.Text = "-";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(222, 284);
            this.label29.Name = "label29";
            this.label29.TabIndex = 56;
            this.label29.Text = "IN2脉冲数:";
            // 
            // lab_IN2_Pulse_Num
            // 
            this.lab_IN2_Pulse_Num.AutoSize = true;
            this.lab_IN2_Pulse_Num.Location = new System.Drawing.Point(322, 284);
            this.lab_IN2_Pulse_Num.Name = "lab_IN2_Pulse_Num";
            this.lab_IN2_Pulse_Num.TabIndex = 57;
            this.lab_IN2_Pulse_Num.Text = "-";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(432, 20);
            this.label30.Name = "label30";
            this.label30.TabIndex = 58;
            this.label30.Text = "IN3模式:";
            // 
            // lab_IN3_Mode
            // 
            this.lab_IN3_Mode.AutoSize = true;
            this.lab_IN3_Mode.Location = new System.Drawing.Point(532, 20);
            this.lab_IN3_Mode.Name = "lab_IN3_Mode";
            this.lab_IN3_Mode.TabIndex = 59;
            this.lab_IN3_Mode.Text = "-";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(432, 42);
            this.label31.Name = "label31";
            this.label31.TabIndex = 60;
            this.label31.Text = "IN3电压(V):";
            // 
            // lab_IN3_V
            // 
            this.lab_IN3_V.AutoSize = true;
            this.lab_IN3_V.Location = new System.Drawing.Point(532, 42);
            this.lab_IN3_V.Name = "lab_IN3_V";
            this.lab_IN3_V.TabIndex = 61;
            this.lab_IN3_V.Text = "-";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(432, 64);
            this.label32.Name = "label32";
            this.label32.TabIndex = 62;
            this.label32.Text = "IN3电平:";
            // 
            // lab_IN3_Level
            // 
            this.lab_IN3_Level.AutoSize = true;
            this.lab_IN3_Level.Location = new System.Drawing.Point(532, 64);
            this.lab_IN3_Level.Name = "lab_IN3_Level";
            this.lab_IN3_Level.TabIndex = 63;
            this.lab_IN3_Level.Text = "-";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(432, 86);
            this.label33.Name = "label33";
            this.label33.TabIndex = 64;
            this.label33.Text = "IN3频率(Hz):";
            // 
            // lab_IN3_F
            // 
            this.lab_IN3_F.AutoSize = true;
            this.lab_IN3_F.Location = new System.Drawing.Point(532, 86);
            this.lab_IN3_F.Name = "lab_IN3_F";
            this.lab_IN3_F.TabIndex = 65;
            this.lab_IN3_F.Text = "-";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(432, 108);
            this.label34.Name = "label34";
            this.label34.TabIndex = 66;
            this.label34.Text = "IN3占空比:";
            // 
            // lab_IN3_Duty
            // 
            this.lab_IN3_Duty.AutoSize = true;
            this.lab_IN3_Duty.Location = new System.Drawing.Point(532, 108);
            this.lab_IN3_Duty.Name = "lab_IN3_Duty";
            this.lab_IN3_Duty.TabIndex = 67;
            this.lab_IN3_Duty.Text = "-";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(432, 130);
            this.label35.Name = "label35";
            this.label35.TabIndex = 68;
            this.label35.Text = "IN3脉冲数:";
            // 
            // lab_IN3_Pulse_Num
            // 
            this.lab_IN3_Pulse_Num.AutoSize = true;
            this.lab_IN3_Pulse_Num.Location = new System.Drawing.Point(532, 130);
            this.lab_IN3_Pulse_Num.Name = "lab_IN3_Pulse_Num";
            this.lab_IN3_Pulse_Num.TabIndex = 69;
            this.lab_IN3_Pulse_Num.Text = "-";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ckbx_1);
            this.groupBox2.Controls.Add(this.ckbx_2);
            this.groupBox2.Controls.Add(this.ckbx_3);
            this.groupBox2.Controls.Add(this.ckbx_4);
            this.groupBox2.Controls.Add(this.ckbx_5);
            this.groupBox2.Controls.Add(this.ckbx_6);
            this.groupBox2.Controls.Add(this.ckbx_7);
            this.groupBox2.Controls.Add(this.ckbx_8);
            this.groupBox2.Controls.Add(this.ckbx_SQ1);
            this.groupBox2.Controls.Add(this.ckbx_SQ2);
            this.groupBox2.Controls.Add(this.ckbx_IN1);
            this.groupBox2.Controls.Add(this.ckbx_IN2);
            this.groupBox2.Controls.Add(this.ckbx_IN3);
            this.groupBox2.Controls.Add(this.ckbx_EA);
            this.groupBox2.Controls.Add(this.ckbx_EB);
            this.groupBox2.Controls.Add(this.ckbx_EC);
            this.groupBox2.Location = new System.Drawing.Point(12, 393);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(640, 70);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "IO状态";
            // 
            // ckbx_1
            // 
            this.ckbx_1.AutoCheck = false;
            this.ckbx_1.AutoSize = true;
            this.ckbx_1.Location = new System.Drawing.Point(12, 20);
            this.ckbx_1.Name = "ckbx_1";
            this.ckbx_1.TabIndex = 0;
            this.ckbx_1.Text = "端口1";
            this.ckbx_1.UseVisualStyleBackColor = true;
            // 
            // ckbx_2
            // 
            this.ckbx_2.AutoCheck = false;
            this.ckbx_2.AutoSize = true;
            this.ckbx_2.Location = new System.Drawing.Point(87, 20);
            this.ckbx_2.Name = "ckbx_2";
            this.ckbx_2.TabIndex = 1;
            this.ckbx_2.Text = "端口2";
            this.ckbx_2.UseVisualStyleBackColor = true;
            // 
            // ckbx_3
            // 
            this.ckbx_3.AutoCheck = false;
            this.ckbx_3.AutoSize = true;
            this.ckbx_3.Location = new System.Drawing.Point(162, 20);
            this.ckbx_3.Name = "ckbx_3";
            this.ckbx_3.TabIndex = 2;
            this.ckbx_3.Text = "端口3";
            this.ckbx_3.UseVisualStyleBackColor = true;
            // 
            // ckbx_4
            // 
            this.ckbx_4.AutoCheck = false;
            this.ckbx_4.AutoSize = true;
            this.ckbx_4.Location = new System.Drawing.Point(237, 20);
            this.ckbx_4.Name = "ckbx_4";
            this.ckbx_4.TabIndex = 3;
            this.ckbx_4.Text = "端口4";
            this.ckbx_4.UseVisualStyleBackColor = true;
            // 
            // ckbx_5
            // 
            this.ckbx_5.AutoCheck = false;
            this.ckbx_5.AutoSize = true;
            this.ckbx_5.Location = new System.Drawing.Point(312, 20);
            this.ckbx_5.Name = "ckbx_5";
            this.ckbx_5.TabIndex = 4;
            this.ckbx_5.Text = "端口5";
            this.ckbx_5.UseVisualStyleBackColor = true;
            // 
            // ckbx_6
            // 
            this.ckbx_6.AutoCheck = false;
            this.ckbx_6.AutoSize = true;
            this.ckbx_6.Location = new System.Drawing.Point(387, 20);
            this.ckbx_6.Name = "ckbx_6";
            this.ckbx_6.TabIndex = 5;
            this.ckbx_6.Text = "端口6";
            this.ckbx_6.UseVisualStyleBackColor = true;
            // 
            // ckbx_7
            // 
            this.ckbx_7.AutoCheck = false;
            this.ckbx_7.AutoSize = true;
            this.ckbx_7.Location = new System.Drawing.Point(462, 20);
            this.ckbx_7.Name = "ckbx_7";
            this.ckbx_7.TabIndex = 6;
            this.ckbx_7.Text = "端口7";
            this.ckbx_7.UseVisualStyleBackColor = true;
            // 
            // ckbx_8
            // 
            this.ckbx_8.AutoCheck = false;
            this.ckbx_8.AutoSize = true;
            this.ckbx_8.Location = new System.Drawing.Point(537, 20);
            this.ckbx_8.Name = "ckbx_8";
            this.ckbx_8.TabIndex = 7;
            this.ckbx_8.Text = "端口8";
            this.ckbx_8.UseVisualStyleBackColor = true;
            // 
            // ckbx_SQ1
            // 
            this.ckbx_SQ1.AutoCheck = false;
            this.ckbx_SQ1.AutoSize = true;
            this.ckbx_SQ1.Location = new System.Drawing.Point(12, 44);
            this.ckbx_SQ1.Name = "ckbx_SQ1";
            this.ckbx_SQ1.TabIndex = 8;
            this.ckbx_SQ1.Text = "SQ1";
            this.ckbx_SQ1.UseVisualStyleBackColor = true;
            // 
            // ckbx_SQ2
            // 
            this.ckbx_SQ2.AutoCheck = false;
            this.ckbx_SQ2.AutoSize = true;
            this.ckbx_SQ2.Location = new System.Drawing.Point(87, 44);
            this.ckbx_SQ2.Name = "ckbx_SQ2";
            this.ckbx_SQ2.TabIndex = 9;
            this.ckbx_SQ2.Text = "SQ2";
            this.ckbx_SQ2.UseVisualStyleBackColor = true;
            // 
            // ckbx_IN1
            // 
            this.ckbx_IN1.AutoCheck = false;
            this.ckbx_IN1.AutoSize = true;
            this.ckbx_IN1.Location = new System.Drawing.Point(162, 44);
            this.ckbx_IN1.Name = "ckbx_IN1";
            this.ckbx_IN1.TabIndex = 10;
            this.ckbx_IN1.Text = "IN1";
            this.ckbx_IN1.UseVisualStyleBackColor = true;
            // 
            // ckbx_IN2
            // 
            this.ckbx_IN2.AutoCheck = false;
            this.ckbx_IN2.AutoSize = true;
            this.ckbx_IN2.Location = new System.Drawing.Point(237, 44);
            this.ckbx_IN2.Name = "ckbx_IN2";
            this.ckbx_IN2.TabIndex = 11;
            this.ckbx_IN2.Text = "IN2";
            this.ckbx_IN2.UseVisualStyleBackColor = true;
            // 
            // ckbx_IN3
            // 
            this.ckbx_IN3.AutoCheck = false;
            this.ckbx_IN3.AutoSize = true;
            this.ckbx_IN3.Location = new System.Drawing.Point(312, 44);
            this.ckbx_IN3.Name = "ckbx_IN3";
            this.ckbx_IN3.TabIndex = 12;
            this.ckbx_IN3.Text = "IN3";
            this.ckbx_IN3.UseVisualStyleBackColor = true;
            // 
            // ckbx_EA
            // 
            this.ckbx_EA.AutoCheck = false;
            this.ckbx_EA.AutoSize = true;
            this.ckbx_EA.Location = new System.Drawing.Point(387, 44);
            this.ckbx_EA.Name = "ckbx_EA";
            this.ckbx_EA.TabIndex = 13;
            this.ckbx_EA.Text = "EA";
            this.ckbx_EA.UseVisualStyleBackColor = true;
            // 
            // ckbx_EB
            // 
            this.ckbx_EB.AutoCheck = false;
            this.ckbx_EB.AutoSize = true;
            this.ckbx_EB.Location = new System.Drawing.Point(462, 44);
            this.ckbx_EB.Name = "ckbx_EB";
            this.ckbx_EB.TabIndex = 14;
            this.ckbx_EB.Text = "EB";
            this.ckbx_EB.UseVisualStyleBackColor = true;
            // 
            // ckbx_EC
            // 
            this.ckbx_EC.AutoCheck = false;
            this.ckbx_EC.AutoSize = true;
            this.ckbx_EC.Location = new System.Drawing.Point(537, 44);
            this.ckbx_EC.Name = "ckbx_EC";
            this.ckbx_EC.TabIndex = 15;
            this.ckbx_EC.Text = "EC";
            this.ckbx_EC.UseVisualStyleBackColor = true;
            // 
            // Form_RealData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 475);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_RealData";
            this.Text = "全部实时数据";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lab_Alarm_State;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label lab_Power;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label lab_Temperature;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lab_Real_I;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label lab_Power_I;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label lab_INS_I;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label lab_Lock_Rotor;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label lab_Run_State;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label lab_Real_PWM;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label lab_Real_Speed;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label lab_Real_Position;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label lab_Position_State;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label lab_Commutation_F;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label lab_Time;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label lab_VO;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label lab_UserSetErr;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label lab_IN1_Mode;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label lab_IN1_V;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label lab_IN1_Level;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label lab_IN1_F;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label lab_IN1_Duty;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label lab_IN1_Pulse_Num;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.Label lab_IN1_2_V;
        private System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label lab_IN2_Mode;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label lab_IN2_V;
        private System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label lab_IN2_Level;
        private System.Windows.Forms.Label label27;
        public System.Windows.Forms.Label lab_IN2_F;
        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.Label lab_IN2_Duty;
        private System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label lab_IN2_Pulse_Num;
        private System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label lab_IN3_Mode;
        private System.Windows.Forms.Label label31;
        public System.Windows.Forms.Label lab_IN3_V;
        private System.Windows.Forms.Label label32;
        public System.Windows.Forms.Label lab_IN3_Level;
        private System.Windows.Forms.Label label33;
        public System.Windows.Forms.Label lab_IN3_F;
        private System.Windows.Forms.Label label34;
        public System.Windows.Forms.Label lab_IN3_Duty;
        private System.Windows.Forms.Label label35;
        public System.Windows.Forms.Label lab_IN3_Pulse_Num;
        public System.Windows.Forms.CheckBox ckbx_1;
        public System.Windows.Forms.CheckBox ckbx_2;
        public System.Windows.Forms.CheckBox ckbx_3;
        public System.Windows.Forms.CheckBox ckbx_4;
        public System.Windows.Forms.CheckBox ckbx_5;
        public System.Windows.Forms.CheckBox ckbx_6;
        public System.Windows.Forms.CheckBox ckbx_7;
        public System.Windows.Forms.CheckBox ckbx_8;
        public System.Windows.Forms.CheckBox ckbx_SQ1;
        public System.Windows.Forms.CheckBox ckbx_SQ2;
        public System.Windows.Forms.CheckBox ckbx_IN1;
        public System.Windows.Forms.CheckBox ckbx_IN2;
        public System.Windows.Forms.CheckBox ckbx_IN3;
        public System.Windows.Forms.CheckBox ckbx_EA;
        public System.Windows.Forms.CheckBox ckbx_EB;
        public System.Windows.Forms.CheckBox ckbx_EC;
    }
}
