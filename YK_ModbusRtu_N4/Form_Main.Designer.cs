namespace YK_ModbusRtu_N4
{
    public partial class Form_Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.连接设备ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设备恢复出厂设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设备复位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开消息窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rS485命令快速解析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PID参数调节配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_read_dev = new System.Windows.Forms.Button();
            this.lab_All_add = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.lab_add = new System.Windows.Forms.Label();
            this.lab_i = new System.Windows.Forms.Label();
            this.lab_V = new System.Windows.Forms.Label();
            this.lab_sid = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lab_ver = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lab_devType = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.gbx_realData = new System.Windows.Forms.GroupBox();
            this.btn_Clear_Position = new System.Windows.Forms.Button();
            this.lab_commutation_F = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lab_position = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lab_Run_State = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_Clear_Alarm = new System.Windows.Forms.Button();
            this.label_connect_state = new System.Windows.Forms.Label();
            this.lab_alarm_state = new System.Windows.Forms.Label();
            this.lab_SQ2 = new System.Windows.Forms.Label();
            this.lab_SQ1 = new System.Windows.Forms.Label();
            this.lab_rotate_speed = new System.Windows.Forms.Label();
            this.lab_real_PWM = new System.Windows.Forms.Label();
            this.lab_real_I = new System.Windows.Forms.Label();
            this.lab_temperature = new System.Windows.Forms.Label();
            this.lab_power = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.ckbx_AutoRead = new System.Windows.Forms.CheckBox();
            this.btn_All_RealTimeData = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.txt_brake_Time = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txt_P_DOWN = new System.Windows.Forms.TextBox();
            this.txt_P_UP = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.ckbx_FourQuadrant = new System.Windows.Forms.CheckBox();
            this.txt_brake_V = new System.Windows.Forms.TextBox();
            this.txt_Max_Run_time = new System.Windows.Forms.TextBox();
            this.txt_SpeedDown_time = new System.Windows.Forms.TextBox();
            this.txt_SpeedUP_Time = new System.Windows.Forms.TextBox();
            this.txt_brake_I = new System.Windows.Forms.TextBox();
            this.txt_Run_I = new System.Windows.Forms.TextBox();
            this.btn_write_MotorConfig = new System.Windows.Forms.Button();
            this.btn_read_MotorConfig = new System.Windows.Forms.Button();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btn_SensorConfig_Write = new System.Windows.Forms.Button();
            this.btn_SensorConfig_Read = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.text_Pulse_RP = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cbx_CountMode = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.gbx_Can = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.ckbx_CANopen = new System.Windows.Forms.CheckBox();
            this.text_CanID = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbx_CommunicationMode = new System.Windows.Forms.ComboBox();
            this.text_Can_HeartBeat = new System.Windows.Forms.TextBox();
            this.cbx_Can_Br = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.text_OffLine_Time = new System.Windows.Forms.TextBox();
            this.text_485Add = new System.Windows.Forms.TextBox();
            this.btn_CommunicationConfig_Write = new System.Windows.Forms.Button();
            this.btn_CommunicationConfig_Read = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbx_Set_parity = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cbx_Set_br = new System.Windows.Forms.ComboBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cbx_text_LockRotor_Action = new System.Windows.Forms.ComboBox();
            this.ckbx_LockRotor_Alarm_Enable = new System.Windows.Forms.CheckBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.text_LockRotor_I = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.text_TimesI = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.text_PowerBringDown = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.text_Enable_TimesI_Tempertrue = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.text_PowerK = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.text_PowerB = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.text_TempertureB = new System.Windows.Forms.TextBox();
            this.text_Alarm_I = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.text_TempertureK = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.text_PowerDown = new System.Windows.Forms.TextBox();
            this.text_LockRotor_Time = new System.Windows.Forms.TextBox();
            this.ckbx_AutoClear_AlarmT = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.text_TimesI_Time = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.text_Alarm_Temperture = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.text_PowerUP = new System.Windows.Forms.TextBox();
            this.ckbx_Enable_Alarm = new System.Windows.Forms.CheckBox();
            this.btn_GuardConfig_Write = new System.Windows.Forms.Button();
            this.btn_GuardConfig_Read = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txt_IN1_PulseF_MIN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_write_IN1 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.btn_read_IN1 = new System.Windows.Forms.Button();
            this.cbx_IN1_Mode = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cbx_IN1_Inside_Level = new System.Windows.Forms.ComboBox();
            this.cbx_IN1_USE = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txt_IN1_PulseNUM = new System.Windows.Forms.TextBox();
            this.cbx_IN1_Valid_Level = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txt_IN1_PWM_MIN = new System.Windows.Forms.TextBox();
            this.cbx_IN1_ASingle_Scope = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txt_IN1_PWM_MAX = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txt_IN1_K = new System.Windows.Forms.TextBox();
            this.txt_IN1_PulseF_MAX = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txt_IN1_B = new System.Windows.Forms.TextBox();
            this.txt_IN1_A_MIN = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txt_IN1_A_MAX = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.btn_write_IN2 = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.btn_read_IN2 = new System.Windows.Forms.Button();
            this.cbx_IN2_Mode = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cbx_IN2_Inside_Level = new System.Windows.Forms.ComboBox();
            this.cbx_IN2_USE = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.cbx_IN2_Valid_Level = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.cbx_IN2_ASingle_Scope = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txt_IN2_K = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txt_IN2_B = new System.Windows.Forms.TextBox();
            this.txt_IN2_A_MIN = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txt_IN2_A_MAX = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btn_write_IN3 = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.btn_read_IN3 = new System.Windows.Forms.Button();
            this.cbx_IN3_Mode = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.cbx_IN3_Inside_Level = new System.Windows.Forms.ComboBox();
            this.cbx_IN3_USE = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.cbx_IN3_Valid_Level = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.cbx_IN3_ASingle_Scope = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.txt_IN3_K = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txt_IN3_B = new System.Windows.Forms.TextBox();
            this.txt_IN3_A_MIN = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.txt_IN3_A_MAX = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btn_write_SQ = new System.Windows.Forms.Button();
            this.btn_read_SQ = new System.Windows.Forms.Button();
            this.cbx_VO_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_SQ2_Valid_Level = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.cbx_SQ2_Cmd_Action = new System.Windows.Forms.ComboBox();
            this.cbx_SQ2_Inside_Level = new System.Windows.Forms.ComboBox();
            this.ckbx_SQ2_Enable_Alarm = new System.Windows.Forms.CheckBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.ckbx_SQ2_Enable = new System.Windows.Forms.CheckBox();
            this.cbx_SQ1_Valid_Level = new System.Windows.Forms.ComboBox();
            this.cbx_SQ1_Cmd_Action = new System.Windows.Forms.ComboBox();
            this.cbx_SQ1_Inside_Level = new System.Windows.Forms.ComboBox();
            this.ckbx_SQ1_Enable_Alarm = new System.Windows.Forms.CheckBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.ckbx_SQ1_Enable = new System.Windows.Forms.CheckBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.ckbx_User_Start = new System.Windows.Forms.CheckBox();
            this.gbx_PWM = new System.Windows.Forms.GroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.btn_write_PWM = new System.Windows.Forms.Button();
            this.txt_pwm_set = new System.Windows.Forms.TextBox();
            this.gbx_P = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ckbx_Position_Enable = new System.Windows.Forms.CheckBox();
            this.txt_Position_Set = new System.Windows.Forms.TextBox();
            this.btn_write_POSITION = new System.Windows.Forms.Button();
            this.gbx_V = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.ckbx_Speed_Enable = new System.Windows.Forms.CheckBox();
            this.txt_Speed_Set = new System.Windows.Forms.TextBox();
            this.btn_write_SPEED = new System.Windows.Forms.Button();
            this.gbx_I = new System.Windows.Forms.GroupBox();
            this.label92 = new System.Windows.Forms.Label();
            this.ckbx_I_Enable = new System.Windows.Forms.CheckBox();
            this.btn_write_I = new System.Windows.Forms.Button();
            this.txt_I_Set = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.btn_Motor_Brake = new System.Windows.Forms.Button();
            this.cbx_control_way = new System.Windows.Forms.ComboBox();
            this.btn_Motor_Stop = new System.Windows.Forms.Button();
            this.btn_Motor_Run = new System.Windows.Forms.Button();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckbx_p_Auto_Write = new System.Windows.Forms.CheckBox();
            this.ckbx_p_Auto_Range = new System.Windows.Forms.CheckBox();
            this.txt_Position_Err = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_write_p_Set = new System.Windows.Forms.Button();
            this.btn_read_p_Set = new System.Windows.Forms.Button();
            this.txt_Range = new System.Windows.Forms.TextBox();
            this.txt_Range_Speed = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.txt_Signal_Err = new System.Windows.Forms.TextBox();
            this.txt_Signal_Zero = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.btn_write_res = new System.Windows.Forms.Button();
            this.btn_read_res = new System.Windows.Forms.Button();
            this.txt_res_r_P = new System.Windows.Forms.TextBox();
            this.txt_res_r_S = new System.Windows.Forms.TextBox();
            this.txt_res_r_I = new System.Windows.Forms.TextBox();
            this.txt_res_r_pwm = new System.Windows.Forms.TextBox();
            this.txt_res_f_P = new System.Windows.Forms.TextBox();
            this.txt_res_f_S = new System.Windows.Forms.TextBox();
            this.txt_res_f_I = new System.Windows.Forms.TextBox();
            this.txt_res_f_pwm = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.txt_03_Reg = new System.Windows.Forms.TextBox();
            this.txt_03_Num = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.btn_03Send = new System.Windows.Forms.Button();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.txt_06_Reg = new System.Windows.Forms.TextBox();
            this.txt_06_Value = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.btn_06Send = new System.Windows.Forms.Button();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.txt_10_Reg = new System.Windows.Forms.TextBox();
            this.txt_10_Num = new System.Windows.Forms.TextBox();
            this.txt_10_Value = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.btn_10Send = new System.Windows.Forms.Button();
            this.label80 = new System.Windows.Forms.Label();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.label136 = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            this.txt_Record = new System.Windows.Forms.TextBox();
            this.btn_IN_Config = new System.Windows.Forms.Button();
            this.txt_conf_Add = new System.Windows.Forms.TextBox();
            this.btn_write_BV = new System.Windows.Forms.Button();
            this.btn_read_BV = new System.Windows.Forms.Button();
            this.label135 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.txt_SoftWare = new System.Windows.Forms.TextBox();
            this.txt_HardWare = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_getAdd = new System.Windows.Forms.Button();
            this.txt_add = new System.Windows.Forms.TextBox();
            this.btn_connect = new System.Windows.Forms.Button();
            this.cbx_Stop = new System.Windows.Forms.ComboBox();
            this.cbx_Data = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.cbx_Parity = new System.Windows.Forms.ComboBox();
            this.cbx_Br = new System.Windows.Forms.ComboBox();
            this.cbx_Com = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbx_realData.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.gbx_Can.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.gbx_PWM.SuspendLayout();
            this.gbx_P.SuspendLayout();
            this.gbx_V.SuspendLayout();
            this.gbx_I.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.连接设备ToolStripMenuItem,
            this.文件ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(834, 25);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 连接设备ToolStripMenuItem
            // 
            this.连接设备ToolStripMenuItem.Name = "连接设备ToolStripMenuItem";
            this.连接设备ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.连接设备ToolStripMenuItem.Text = "连接设备";
            this.连接设备ToolStripMenuItem.Click += new System.EventHandler(this.连接设备ToolStripMenuItem_Click);
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设备恢复出厂设置ToolStripMenuItem,
            this.设备复位ToolStripMenuItem,
            this.导出配置ToolStripMenuItem,
            this.导入配置ToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 设备恢复出厂设置ToolStripMenuItem
            // 
            this.设备恢复出厂设置ToolStripMenuItem.Name = "设备恢复出厂设置ToolStripMenuItem";
            this.设备恢复出厂设置ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设备恢复出厂设置ToolStripMenuItem.Text = "设备恢复出厂设置";
            this.设备恢复出厂设置ToolStripMenuItem.Click += new System.EventHandler(this.设备恢复出厂设置ToolStripMenuItem_Click);
            // 
            // 设备复位ToolStripMenuItem
            // 
            this.设备复位ToolStripMenuItem.Name = "设备复位ToolStripMenuItem";
            this.设备复位ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.设备复位ToolStripMenuItem.Text = "设备复位";
            this.设备复位ToolStripMenuItem.Click += new System.EventHandler(this.设备复位ToolStripMenuItem_Click);
            // 
            // 导出配置ToolStripMenuItem
            // 
            this.导出配置ToolStripMenuItem.Name = "导出配置ToolStripMenuItem";
            this.导出配置ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.导出配置ToolStripMenuItem.Text = "导出配置";
            this.导出配置ToolStripMenuItem.Click += new System.EventHandler(this.导出配置ToolStripMenuItem_Click);
            // 
            // 导入配置ToolStripMenuItem
            // 
            this.导入配置ToolStripMenuItem.Name = "导入配置ToolStripMenuItem";
            this.导入配置ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.导入配置ToolStripMenuItem.Text = "导入配置";
            this.导入配置ToolStripMenuItem.Click += new System.EventHandler(this.导入配置ToolStripMenuItem_Click);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开消息窗口ToolStripMenuItem,
            this.rS485命令快速解析ToolStripMenuItem,
            this.PID参数调节配置ToolStripMenuItem});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.工具ToolStripMenuItem.Text = "工具";
            // 
            // 打开消息窗口ToolStripMenuItem
            // 
            this.打开消息窗口ToolStripMenuItem.Name = "打开消息窗口ToolStripMenuItem";
            this.打开消息窗口ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.打开消息窗口ToolStripMenuItem.Text = "打开消息窗口";
            this.打开消息窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开消息窗口ToolStripMenuItem_Click);
            // 
            // rS485命令快速解析ToolStripMenuItem
            // 
            this.rS485命令快速解析ToolStripMenuItem.Name = "rS485命令快速解析ToolStripMenuItem";
            this.rS485命令快速解析ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.rS485命令快速解析ToolStripMenuItem.Text = "RS485命令快速解析";
            this.rS485命令快速解析ToolStripMenuItem.Click += new System.EventHandler(this.rS485命令快速解析ToolStripMenuItem_Click);
            // 
            // PID参数调节配置ToolStripMenuItem
            // 
            this.PID参数调节配置ToolStripMenuItem.Name = "PID参数调节配置ToolStripMenuItem";
            this.PID参数调节配置ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.PID参数调节配置ToolStripMenuItem.Text = "PID参数调节配置";
            this.PID参数调节配置ToolStripMenuItem.Click += new System.EventHandler(this.pID调节配置ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_read_dev);
            this.groupBox2.Controls.Add(this.lab_All_add);
            this.groupBox2.Controls.Add(this.label118);
            this.groupBox2.Controls.Add(this.lab_add);
            this.groupBox2.Controls.Add(this.lab_i);
            this.groupBox2.Controls.Add(this.lab_V);
            this.groupBox2.Controls.Add(this.lab_sid);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lab_ver);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.lab_devType);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Location = new System.Drawing.Point(3, 77);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(135, 148);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "设备信息";
            // 
            // btn_read_dev
            // 
            this.btn_read_dev.Location = new System.Drawing.Point(90, 126);
            this.btn_read_dev.Name = "btn_read_dev";
            this.btn_read_dev.Size = new System.Drawing.Size(44, 21);
            this.btn_read_dev.TabIndex = 28;
            this.btn_read_dev.Text = "读取";
            this.btn_read_dev.UseVisualStyleBackColor = true;
            this.btn_read_dev.Click += new System.EventHandler(this.btn_read_dev_Click);
            // 
            // lab_All_add
            // 
            this.lab_All_add.AutoSize = true;
            this.lab_All_add.Location = new System.Drawing.Point(65, 119);
            this.lab_All_add.Name = "lab_All_add";
            this.lab_All_add.Size = new System.Drawing.Size(11, 12);
            this.lab_All_add.TabIndex = 21;
            this.lab_All_add.Text = "-";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(2, 119);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(59, 12);
            this.label118.TabIndex = 20;
            this.label118.Text = "广播地址:";
            // 
            // lab_add
            // 
            this.lab_add.AutoSize = true;
            this.lab_add.Location = new System.Drawing.Point(65, 102);
            this.lab_add.Name = "lab_add";
            this.lab_add.Size = new System.Drawing.Size(11, 12);
            this.lab_add.TabIndex = 19;
            this.lab_add.Text = "-";
            // 
            // lab_i
            // 
            this.lab_i.AutoSize = true;
            this.lab_i.Location = new System.Drawing.Point(65, 85);
            this.lab_i.Name = "lab_i";
            this.lab_i.Size = new System.Drawing.Size(11, 12);
            this.lab_i.TabIndex = 18;
            this.lab_i.Text = "-";
            // 
            // lab_V
            // 
            this.lab_V.AutoSize = true;
            this.lab_V.Location = new System.Drawing.Point(65, 68);
            this.lab_V.Name = "lab_V";
            this.lab_V.Size = new System.Drawing.Size(11, 12);
            this.lab_V.TabIndex = 17;
            this.lab_V.Text = "-";
            // 
            // lab_sid
            // 
            this.lab_sid.AutoSize = true;
            this.lab_sid.Location = new System.Drawing.Point(37, 51);
            this.lab_sid.Name = "lab_sid";
            this.lab_sid.Size = new System.Drawing.Size(11, 12);
            this.lab_sid.TabIndex = 16;
            this.lab_sid.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(2, 102);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 15;
            this.label16.Text = "设备地址:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(2, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "SID:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "型号:";
            // 
            // lab_ver
            // 
            this.lab_ver.AutoSize = true;
            this.lab_ver.Location = new System.Drawing.Point(37, 34);
            this.lab_ver.Name = "lab_ver";
            this.lab_ver.Size = new System.Drawing.Size(11, 12);
            this.lab_ver.TabIndex = 12;
            this.lab_ver.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(2, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "版本:";
            // 
            // lab_devType
            // 
            this.lab_devType.AutoSize = true;
            this.lab_devType.Location = new System.Drawing.Point(37, 17);
            this.lab_devType.Name = "lab_devType";
            this.lab_devType.Size = new System.Drawing.Size(11, 12);
            this.lab_devType.TabIndex = 3;
            this.lab_devType.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "峰值电流:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "供电范围:";
            // 
            // gbx_realData
            // 
            this.gbx_realData.Controls.Add(this.btn_Clear_Position);
            this.gbx_realData.Controls.Add(this.lab_commutation_F);
            this.gbx_realData.Controls.Add(this.label4);
            this.gbx_realData.Controls.Add(this.lab_position);
            this.gbx_realData.Controls.Add(this.label3);
            this.gbx_realData.Controls.Add(this.lab_Run_State);
            this.gbx_realData.Controls.Add(this.label2);
            this.gbx_realData.Controls.Add(this.btn_Clear_Alarm);
            this.gbx_realData.Controls.Add(this.label_connect_state);
            this.gbx_realData.Controls.Add(this.lab_alarm_state);
            this.gbx_realData.Controls.Add(this.lab_SQ2);
            this.gbx_realData.Controls.Add(this.lab_SQ1);
            this.gbx_realData.Controls.Add(this.lab_rotate_speed);
            this.gbx_realData.Controls.Add(this.lab_real_PWM);
            this.gbx_realData.Controls.Add(this.lab_real_I);
            this.gbx_realData.Controls.Add(this.lab_temperature);
            this.gbx_realData.Controls.Add(this.lab_power);
            this.gbx_realData.Controls.Add(this.label121);
            this.gbx_realData.Controls.Add(this.label120);
            this.gbx_realData.Controls.Add(this.ckbx_AutoRead);
            this.gbx_realData.Controls.Add(this.btn_All_RealTimeData);
            this.gbx_realData.Controls.Add(this.label17);
            this.gbx_realData.Controls.Add(this.label11);
            this.gbx_realData.Controls.Add(this.label12);
            this.gbx_realData.Controls.Add(this.label13);
            this.gbx_realData.Controls.Add(this.label14);
            this.gbx_realData.Controls.Add(this.label15);
            this.gbx_realData.Location = new System.Drawing.Point(3, 227);
            this.gbx_realData.Name = "gbx_realData";
            this.gbx_realData.Size = new System.Drawing.Size(135, 355);
            this.gbx_realData.TabIndex = 15;
            this.gbx_realData.TabStop = false;
            this.gbx_realData.Text = "实时数据";
            // 
            // btn_Clear_Position
            // 
            this.btn_Clear_Position.Location = new System.Drawing.Point(4, 303);
            this.btn_Clear_Position.Name = "btn_Clear_Position";
            this.btn_Clear_Position.Size = new System.Drawing.Size(68, 23);
            this.btn_Clear_Position.TabIndex = 81;
            this.btn_Clear_Position.Text = "清除位置";
            this.btn_Clear_Position.UseVisualStyleBackColor = true;
            this.btn_Clear_Position.Click += new System.EventHandler(this.btn_Clear_Position_Click);
            // 
            // lab_commutation_F
            // 
            this.lab_commutation_F.AutoSize = true;
            this.lab_commutation_F.Location = new System.Drawing.Point(65, 157);
            this.lab_commutation_F.Name = "lab_commutation_F";
            this.lab_commutation_F.Size = new System.Drawing.Size(11, 12);
            this.lab_commutation_F.TabIndex = 60;
            this.lab_commutation_F.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 59;
            this.label4.Text = "换向频率:";
            // 
            // lab_position
            // 
            this.lab_position.AutoSize = true;
            this.lab_position.Location = new System.Drawing.Point(65, 137);
            this.lab_position.Name = "lab_position";
            this.lab_position.Size = new System.Drawing.Size(11, 12);
            this.lab_position.TabIndex = 58;
            this.lab_position.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 57;
            this.label3.Text = "电机位置:";
            // 
            // lab_Run_State
            // 
            this.lab_Run_State.AutoSize = true;
            this.lab_Run_State.Location = new System.Drawing.Point(65, 77);
            this.lab_Run_State.Name = "lab_Run_State";
            this.lab_Run_State.Size = new System.Drawing.Size(11, 12);
            this.lab_Run_State.TabIndex = 56;
            this.lab_Run_State.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 55;
            this.label2.Text = "运行状态:";
            // 
            // btn_Clear_Alarm
            // 
            this.btn_Clear_Alarm.Location = new System.Drawing.Point(4, 256);
            this.btn_Clear_Alarm.Name = "btn_Clear_Alarm";
            this.btn_Clear_Alarm.Size = new System.Drawing.Size(68, 23);
            this.btn_Clear_Alarm.TabIndex = 54;
            this.btn_Clear_Alarm.Text = "清除报警";
            this.btn_Clear_Alarm.UseVisualStyleBackColor = true;
            this.btn_Clear_Alarm.Click += new System.EventHandler(this.btn_Clear_Alarm_Click);
            // 
            // label_connect_state
            // 
            this.label_connect_state.AutoSize = true;
            this.label_connect_state.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_connect_state.Location = new System.Drawing.Point(14, 330);
            this.label_connect_state.Name = "label_connect_state";
            this.label_connect_state.Size = new System.Drawing.Size(104, 19);
            this.label_connect_state.TabIndex = 41;
            this.label_connect_state.Text = "设备未连接";
            // 
            // lab_alarm_state
            // 
            this.lab_alarm_state.AutoSize = true;
            this.lab_alarm_state.Location = new System.Drawing.Point(65, 217);
            this.lab_alarm_state.Name = "lab_alarm_state";
            this.lab_alarm_state.Size = new System.Drawing.Size(11, 12);
            this.lab_alarm_state.TabIndex = 40;
            this.lab_alarm_state.Text = "-";
            // 
            // lab_SQ2
            // 
            this.lab_SQ2.AutoSize = true;
            this.lab_SQ2.Location = new System.Drawing.Point(65, 197);
            this.lab_SQ2.Name = "lab_SQ2";
            this.lab_SQ2.Size = new System.Drawing.Size(11, 12);
            this.lab_SQ2.TabIndex = 39;
            this.lab_SQ2.Text = "-";
            // 
            // lab_SQ1
            // 
            this.lab_SQ1.AutoSize = true;
            this.lab_SQ1.Location = new System.Drawing.Point(65, 177);
            this.lab_SQ1.Name = "lab_SQ1";
            this.lab_SQ1.Size = new System.Drawing.Size(11, 12);
            this.lab_SQ1.TabIndex = 38;
            this.lab_SQ1.Text = "-";
            // 
            // lab_rotate_speed
            // 
            this.lab_rotate_speed.AutoSize = true;
            this.lab_rotate_speed.Location = new System.Drawing.Point(97, 117);
            this.lab_rotate_speed.Name = "lab_rotate_speed";
            this.lab_rotate_speed.Size = new System.Drawing.Size(11, 12);
            this.lab_rotate_speed.TabIndex = 37;
            this.lab_rotate_speed.Text = "-";
            // 
            // lab_real_PWM
            // 
            this.lab_real_PWM.AutoSize = true;
            this.lab_real_PWM.Location = new System.Drawing.Point(79, 97);
            this.lab_real_PWM.Name = "lab_real_PWM";
            this.lab_real_PWM.Size = new System.Drawing.Size(11, 12);
            this.lab_real_PWM.TabIndex = 36;
            this.lab_real_PWM.Text = "-";
            // 
            // lab_real_I
            // 
            this.lab_real_I.AutoSize = true;
            this.lab_real_I.Location = new System.Drawing.Point(85, 57);
            this.lab_real_I.Name = "lab_real_I";
            this.lab_real_I.Size = new System.Drawing.Size(11, 12);
            this.lab_real_I.TabIndex = 34;
            this.lab_real_I.Text = "-";
            // 
            // lab_temperature
            // 
            this.lab_temperature.AutoSize = true;
            this.lab_temperature.Location = new System.Drawing.Point(103, 37);
            this.lab_temperature.Name = "lab_temperature";
            this.lab_temperature.Size = new System.Drawing.Size(11, 12);
            this.lab_temperature.TabIndex = 33;
            this.lab_temperature.Text = "-";
            // 
            // lab_power
            // 
            this.lab_power.AutoSize = true;
            this.lab_power.Location = new System.Drawing.Point(85, 17);
            this.lab_power.Name = "lab_power";
            this.lab_power.Size = new System.Drawing.Size(11, 12);
            this.lab_power.TabIndex = 32;
            this.lab_power.Text = "-";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(2, 197);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(47, 12);
            this.label121.TabIndex = 31;
            this.label121.Text = "SN电平:";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(2, 177);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(47, 12);
            this.label120.TabIndex = 30;
            this.label120.Text = "SP电平:";
            // 
            // ckbx_AutoRead
            // 
            this.ckbx_AutoRead.AutoSize = true;
            this.ckbx_AutoRead.Location = new System.Drawing.Point(5, 237);
            this.ckbx_AutoRead.Name = "ckbx_AutoRead";
            this.ckbx_AutoRead.Size = new System.Drawing.Size(72, 16);
            this.ckbx_AutoRead.TabIndex = 28;
            this.ckbx_AutoRead.Text = "自动读取";
            this.ckbx_AutoRead.UseVisualStyleBackColor = true;
            this.ckbx_AutoRead.CheckedChanged += new System.EventHandler(this.ckbx_AutoRead_CheckedChanged);
            // 
            // btn_All_RealTimeData
            // 
            this.btn_All_RealTimeData.Location = new System.Drawing.Point(4, 280);
            this.btn_All_RealTimeData.Name = "btn_All_RealTimeData";
            this.btn_All_RealTimeData.Size = new System.Drawing.Size(68, 23);
            this.btn_All_RealTimeData.TabIndex = 27;
            this.btn_All_RealTimeData.Text = "全部数据";
            this.btn_All_RealTimeData.UseVisualStyleBackColor = true;
            this.btn_All_RealTimeData.Click += new System.EventHandler(this.btn_All_RealTimeData_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(2, 217);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 12;
            this.label17.Text = "报警状态:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "供电电压(V):";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(2, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 12);
            this.label12.TabIndex = 11;
            this.label12.Text = "输出PWM(%):";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(2, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 3;
            this.label13.Text = "输出电流(A):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(2, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 8;
            this.label14.Text = "电机转速(RPM):";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(2, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 12);
            this.label15.TabIndex = 7;
            this.label15.Text = "驱动器温度(℃):";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Location = new System.Drawing.Point(142, 77);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(690, 505);
            this.tabControl1.TabIndex = 16;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox13);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(682, 479);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "通用参数配置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.txt_brake_Time);
            this.groupBox13.Controls.Add(this.label83);
            this.groupBox13.Controls.Add(this.txt_P_DOWN);
            this.groupBox13.Controls.Add(this.txt_P_UP);
            this.groupBox13.Controls.Add(this.label48);
            this.groupBox13.Controls.Add(this.label42);
            this.groupBox13.Controls.Add(this.ckbx_FourQuadrant);
            this.groupBox13.Controls.Add(this.txt_brake_V);
            this.groupBox13.Controls.Add(this.txt_Max_Run_time);
            this.groupBox13.Controls.Add(this.txt_SpeedDown_time);
            this.groupBox13.Controls.Add(this.txt_SpeedUP_Time);
            this.groupBox13.Controls.Add(this.txt_brake_I);
            this.groupBox13.Controls.Add(this.txt_Run_I);
            this.groupBox13.Controls.Add(this.btn_write_MotorConfig);
            this.groupBox13.Controls.Add(this.btn_read_MotorConfig);
            this.groupBox13.Controls.Add(this.label108);
            this.groupBox13.Controls.Add(this.label107);
            this.groupBox13.Controls.Add(this.label106);
            this.groupBox13.Controls.Add(this.label105);
            this.groupBox13.Controls.Add(this.label104);
            this.groupBox13.Controls.Add(this.label103);
            this.groupBox13.Location = new System.Drawing.Point(6, 267);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(670, 204);
            this.groupBox13.TabIndex = 19;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "电机参数配置";
            // 
            // txt_brake_Time
            // 
            this.txt_brake_Time.Location = new System.Drawing.Point(415, 49);
            this.txt_brake_Time.Name = "txt_brake_Time";
            this.txt_brake_Time.Size = new System.Drawing.Size(68, 21);
            this.txt_brake_Time.TabIndex = 87;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(254, 52);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(131, 12);
            this.label83.TabIndex = 86;
            this.label83.Text = "电机制动时间（0.1S）:";
            // 
            // txt_P_DOWN
            // 
            this.txt_P_DOWN.Location = new System.Drawing.Point(415, 138);
            this.txt_P_DOWN.Name = "txt_P_DOWN";
            this.txt_P_DOWN.Size = new System.Drawing.Size(76, 21);
            this.txt_P_DOWN.TabIndex = 85;
            // 
            // txt_P_UP
            // 
            this.txt_P_UP.Location = new System.Drawing.Point(415, 108);
            this.txt_P_UP.Name = "txt_P_UP";
            this.txt_P_UP.Size = new System.Drawing.Size(76, 21);
            this.txt_P_UP.TabIndex = 84;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(254, 141);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(143, 12);
            this.label48.TabIndex = 83;
            this.label48.Text = "减速度(速度环  rpm²/s):";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(254, 111);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(143, 12);
            this.label42.TabIndex = 82;
            this.label42.Text = "加速度(速度环  rpm²/s):";
            // 
            // ckbx_FourQuadrant
            // 
            this.ckbx_FourQuadrant.AutoSize = true;
            this.ckbx_FourQuadrant.Location = new System.Drawing.Point(509, 140);
            this.ckbx_FourQuadrant.Name = "ckbx_FourQuadrant";
            this.ckbx_FourQuadrant.Size = new System.Drawing.Size(84, 16);
            this.ckbx_FourQuadrant.TabIndex = 79;
            this.ckbx_FourQuadrant.Text = "四象限运动";
            this.ckbx_FourQuadrant.UseVisualStyleBackColor = true;
            // 
            // txt_brake_V
            // 
            this.txt_brake_V.Location = new System.Drawing.Point(167, 78);
            this.txt_brake_V.Name = "txt_brake_V";
            this.txt_brake_V.Size = new System.Drawing.Size(65, 21);
            this.txt_brake_V.TabIndex = 76;
            // 
            // txt_Max_Run_time
            // 
            this.txt_Max_Run_time.Location = new System.Drawing.Point(415, 21);
            this.txt_Max_Run_time.Name = "txt_Max_Run_time";
            this.txt_Max_Run_time.Size = new System.Drawing.Size(68, 21);
            this.txt_Max_Run_time.TabIndex = 75;
            // 
            // txt_SpeedDown_time
            // 
            this.txt_SpeedDown_time.Location = new System.Drawing.Point(167, 138);
            this.txt_SpeedDown_time.Name = "txt_SpeedDown_time";
            this.txt_SpeedDown_time.Size = new System.Drawing.Size(65, 21);
            this.txt_SpeedDown_time.TabIndex = 74;
            // 
            // txt_SpeedUP_Time
            // 
            this.txt_SpeedUP_Time.Location = new System.Drawing.Point(167, 108);
            this.txt_SpeedUP_Time.Name = "txt_SpeedUP_Time";
            this.txt_SpeedUP_Time.Size = new System.Drawing.Size(65, 21);
            this.txt_SpeedUP_Time.TabIndex = 73;
            // 
            // txt_brake_I
            // 
            this.txt_brake_I.Location = new System.Drawing.Point(167, 49);
            this.txt_brake_I.Name = "txt_brake_I";
            this.txt_brake_I.Size = new System.Drawing.Size(65, 21);
            this.txt_brake_I.TabIndex = 71;
            // 
            // txt_Run_I
            // 
            this.txt_Run_I.Location = new System.Drawing.Point(167, 21);
            this.txt_Run_I.Name = "txt_Run_I";
            this.txt_Run_I.Size = new System.Drawing.Size(65, 21);
            this.txt_Run_I.TabIndex = 70;
            // 
            // btn_write_MotorConfig
            // 
            this.btn_write_MotorConfig.Location = new System.Drawing.Point(590, 175);
            this.btn_write_MotorConfig.Name = "btn_write_MotorConfig";
            this.btn_write_MotorConfig.Size = new System.Drawing.Size(75, 23);
            this.btn_write_MotorConfig.TabIndex = 69;
            this.btn_write_MotorConfig.Text = "写入";
            this.btn_write_MotorConfig.UseVisualStyleBackColor = true;
            this.btn_write_MotorConfig.Click += new System.EventHandler(this.btn_write_MotorConfig_Click);
            // 
            // btn_read_MotorConfig
            // 
            this.btn_read_MotorConfig.Location = new System.Drawing.Point(509, 175);
            this.btn_read_MotorConfig.Name = "btn_read_MotorConfig";
            this.btn_read_MotorConfig.Size = new System.Drawing.Size(75, 23);
            this.btn_read_MotorConfig.TabIndex = 68;
            this.btn_read_MotorConfig.Text = "读取";
            this.btn_read_MotorConfig.UseVisualStyleBackColor = true;
            this.btn_read_MotorConfig.Click += new System.EventHandler(this.btn_read_MotorConfig_Click);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(254, 24);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(155, 12);
            this.label108.TabIndex = 19;
            this.label108.Text = "电机运行最大时间（0.1S）:";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(7, 141);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(119, 12);
            this.label107.TabIndex = 18;
            this.label107.Text = "减速缓冲时间(0.1S):";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(7, 111);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(119, 12);
            this.label106.TabIndex = 17;
            this.label106.Text = "加速缓冲时间(0.1S):";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 81);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(155, 12);
            this.label105.TabIndex = 16;
            this.label105.Text = "电机刹车接口电压（0.1V）:";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 52);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(131, 12);
            this.label104.TabIndex = 15;
            this.label104.Text = "电机制动电流（0.1A）:";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(7, 24);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(143, 12);
            this.label103.TabIndex = 14;
            this.label103.Text = "电机工作时电流（0.1A）:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btn_SensorConfig_Write);
            this.groupBox7.Controls.Add(this.btn_SensorConfig_Read);
            this.groupBox7.Controls.Add(this.label47);
            this.groupBox7.Controls.Add(this.text_Pulse_RP);
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.label34);
            this.groupBox7.Controls.Add(this.cbx_CountMode);
            this.groupBox7.Location = new System.Drawing.Point(6, 143);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(670, 118);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "传感器参数";
            // 
            // btn_SensorConfig_Write
            // 
            this.btn_SensorConfig_Write.Location = new System.Drawing.Point(590, 86);
            this.btn_SensorConfig_Write.Name = "btn_SensorConfig_Write";
            this.btn_SensorConfig_Write.Size = new System.Drawing.Size(75, 23);
            this.btn_SensorConfig_Write.TabIndex = 68;
            this.btn_SensorConfig_Write.Text = "写入";
            this.btn_SensorConfig_Write.UseVisualStyleBackColor = true;
            this.btn_SensorConfig_Write.Click += new System.EventHandler(this.btn_SensorConfig_Write_Click);
            // 
            // btn_SensorConfig_Read
            // 
            this.btn_SensorConfig_Read.Location = new System.Drawing.Point(509, 86);
            this.btn_SensorConfig_Read.Name = "btn_SensorConfig_Read";
            this.btn_SensorConfig_Read.Size = new System.Drawing.Size(75, 23);
            this.btn_SensorConfig_Read.TabIndex = 67;
            this.btn_SensorConfig_Read.Text = "读取";
            this.btn_SensorConfig_Read.UseVisualStyleBackColor = true;
            this.btn_SensorConfig_Read.Click += new System.EventHandler(this.btn_SensorConfig_Read_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(283, 62);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 59;
            this.label47.Text = "个脉冲";
            // 
            // text_Pulse_RP
            // 
            this.text_Pulse_RP.Location = new System.Drawing.Point(204, 59);
            this.text_Pulse_RP.Name = "text_Pulse_RP";
            this.text_Pulse_RP.Size = new System.Drawing.Size(73, 21);
            this.text_Pulse_RP.TabIndex = 58;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 62);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(191, 12);
            this.label46.TabIndex = 48;
            this.label46.Text = "电机转动一圈对应测速编码器输出:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(7, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(59, 12);
            this.label34.TabIndex = 47;
            this.label34.Text = "测速方式:";
            // 
            // cbx_CountMode
            // 
            this.cbx_CountMode.FormattingEnabled = true;
            this.cbx_CountMode.Items.AddRange(new object[] {
            "内部测速",
            "编码器测速",
            "脉冲测速（EA）"});
            this.cbx_CountMode.Location = new System.Drawing.Point(72, 17);
            this.cbx_CountMode.Name = "cbx_CountMode";
            this.cbx_CountMode.Size = new System.Drawing.Size(126, 20);
            this.cbx_CountMode.TabIndex = 46;
            this.cbx_CountMode.Text = "内部测速";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gbx_Can);
            this.groupBox5.Controls.Add(this.text_OffLine_Time);
            this.groupBox5.Controls.Add(this.text_485Add);
            this.groupBox5.Controls.Add(this.btn_CommunicationConfig_Write);
            this.groupBox5.Controls.Add(this.btn_CommunicationConfig_Read);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.cbx_Set_parity);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.cbx_Set_br);
            this.groupBox5.Location = new System.Drawing.Point(6, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(670, 132);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "通讯配置";
            // 
            // gbx_Can
            // 
            this.gbx_Can.Controls.Add(this.label23);
            this.gbx_Can.Controls.Add(this.ckbx_CANopen);
            this.gbx_Can.Controls.Add(this.text_CanID);
            this.gbx_Can.Controls.Add(this.label24);
            this.gbx_Can.Controls.Add(this.cbx_CommunicationMode);
            this.gbx_Can.Controls.Add(this.text_Can_HeartBeat);
            this.gbx_Can.Controls.Add(this.cbx_Can_Br);
            this.gbx_Can.Controls.Add(this.label26);
            this.gbx_Can.Controls.Add(this.label18);
            this.gbx_Can.Location = new System.Drawing.Point(351, 8);
            this.gbx_Can.Name = "gbx_Can";
            this.gbx_Can.Size = new System.Drawing.Size(297, 96);
            this.gbx_Can.TabIndex = 39;
            this.gbx_Can.TabStop = false;
            this.gbx_Can.Text = "CAN配置";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 21;
            this.label23.Text = "CAN节点ID:";
            // 
            // ckbx_CANopen
            // 
            this.ckbx_CANopen.AutoSize = true;
            this.ckbx_CANopen.Location = new System.Drawing.Point(175, 43);
            this.ckbx_CANopen.Name = "ckbx_CANopen";
            this.ckbx_CANopen.Size = new System.Drawing.Size(102, 16);
            this.ckbx_CANopen.TabIndex = 38;
            this.ckbx_CANopen.Text = "CANopen自启动";
            this.ckbx_CANopen.UseVisualStyleBackColor = true;
            // 
            // text_CanID
            // 
            this.text_CanID.Location = new System.Drawing.Point(77, 17);
            this.text_CanID.Name = "text_CanID";
            this.text_CanID.Size = new System.Drawing.Size(90, 21);
            this.text_CanID.TabIndex = 35;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 22;
            this.label24.Text = "CAN波特率:";
            // 
            // cbx_CommunicationMode
            // 
            this.cbx_CommunicationMode.FormattingEnabled = true;
            this.cbx_CommunicationMode.Items.AddRange(new object[] {
            "RS485/CAN",
            "RS485",
            "CAN"});
            this.cbx_CommunicationMode.Location = new System.Drawing.Point(231, 17);
            this.cbx_CommunicationMode.Name = "cbx_CommunicationMode";
            this.cbx_CommunicationMode.Size = new System.Drawing.Size(60, 20);
            this.cbx_CommunicationMode.TabIndex = 33;
            this.cbx_CommunicationMode.Text = "RS485/CAN";
            // 
            // text_Can_HeartBeat
            // 
            this.text_Can_HeartBeat.Location = new System.Drawing.Point(104, 70);
            this.text_Can_HeartBeat.Name = "text_Can_HeartBeat";
            this.text_Can_HeartBeat.Size = new System.Drawing.Size(63, 21);
            this.text_Can_HeartBeat.TabIndex = 34;
            // 
            // cbx_Can_Br
            // 
            this.cbx_Can_Br.FormattingEnabled = true;
            this.cbx_Can_Br.Items.AddRange(new object[] {
            "4800",
            "9600",
            "14400",
            "19200",
            "57600",
            "115200"});
            this.cbx_Can_Br.Location = new System.Drawing.Point(77, 44);
            this.cbx_Can_Br.Name = "cbx_Can_Br";
            this.cbx_Can_Br.Size = new System.Drawing.Size(90, 20);
            this.cbx_Can_Br.TabIndex = 36;
            this.cbx_Can_Br.Text = "9600";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 73);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 12);
            this.label26.TabIndex = 24;
            this.label26.Text = "CANopen心跳周期:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(173, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "通讯模式:";
            // 
            // text_OffLine_Time
            // 
            this.text_OffLine_Time.Location = new System.Drawing.Point(164, 106);
            this.text_OffLine_Time.Name = "text_OffLine_Time";
            this.text_OffLine_Time.Size = new System.Drawing.Size(48, 21);
            this.text_OffLine_Time.TabIndex = 37;
            // 
            // text_485Add
            // 
            this.text_485Add.Location = new System.Drawing.Point(86, 16);
            this.text_485Add.Name = "text_485Add";
            this.text_485Add.Size = new System.Drawing.Size(90, 21);
            this.text_485Add.TabIndex = 32;
            // 
            // btn_CommunicationConfig_Write
            // 
            this.btn_CommunicationConfig_Write.Location = new System.Drawing.Point(590, 100);
            this.btn_CommunicationConfig_Write.Name = "btn_CommunicationConfig_Write";
            this.btn_CommunicationConfig_Write.Size = new System.Drawing.Size(75, 23);
            this.btn_CommunicationConfig_Write.TabIndex = 26;
            this.btn_CommunicationConfig_Write.Text = "写入";
            this.btn_CommunicationConfig_Write.UseVisualStyleBackColor = true;
            this.btn_CommunicationConfig_Write.Click += new System.EventHandler(this.btn_CommunicationConfig_Write_Click);
            // 
            // btn_CommunicationConfig_Read
            // 
            this.btn_CommunicationConfig_Read.Location = new System.Drawing.Point(509, 100);
            this.btn_CommunicationConfig_Read.Name = "btn_CommunicationConfig_Read";
            this.btn_CommunicationConfig_Read.Size = new System.Drawing.Size(75, 23);
            this.btn_CommunicationConfig_Read.TabIndex = 25;
            this.btn_CommunicationConfig_Read.Text = "读取";
            this.btn_CommunicationConfig_Read.UseVisualStyleBackColor = true;
            this.btn_CommunicationConfig_Read.Click += new System.EventHandler(this.btn_CommunicationConfig_Read_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 20;
            this.label22.Text = "设备485地址:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 109);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(155, 12);
            this.label21.TabIndex = 19;
            this.label21.Text = "通讯中断保护时间（0.1s）:";
            // 
            // cbx_Set_parity
            // 
            this.cbx_Set_parity.FormattingEnabled = true;
            this.cbx_Set_parity.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.cbx_Set_parity.Location = new System.Drawing.Point(86, 77);
            this.cbx_Set_parity.Name = "cbx_Set_parity";
            this.cbx_Set_parity.Size = new System.Drawing.Size(90, 20);
            this.cbx_Set_parity.TabIndex = 18;
            this.cbx_Set_parity.Text = "无校验";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 17;
            this.label20.Text = "校  验：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 15;
            this.label19.Text = "波特率：";
            // 
            // cbx_Set_br
            // 
            this.cbx_Set_br.FormattingEnabled = true;
            this.cbx_Set_br.Items.AddRange(new object[] {
            "4800",
            "9600",
            "14400",
            "19200",
            "57600",
            "115200"});
            this.cbx_Set_br.Location = new System.Drawing.Point(86, 47);
            this.cbx_Set_br.Name = "cbx_Set_br";
            this.cbx_Set_br.Size = new System.Drawing.Size(90, 20);
            this.cbx_Set_br.TabIndex = 16;
            this.cbx_Set_br.Text = "115200";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox6);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(682, 479);
            this.tabPage9.TabIndex = 4;
            this.tabPage9.Text = "安全参数配置";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cbx_text_LockRotor_Action);
            this.groupBox6.Controls.Add(this.ckbx_LockRotor_Alarm_Enable);
            this.groupBox6.Controls.Add(this.label134);
            this.groupBox6.Controls.Add(this.label133);
            this.groupBox6.Controls.Add(this.label130);
            this.groupBox6.Controls.Add(this.text_LockRotor_I);
            this.groupBox6.Controls.Add(this.label129);
            this.groupBox6.Controls.Add(this.label128);
            this.groupBox6.Controls.Add(this.text_TimesI);
            this.groupBox6.Controls.Add(this.label53);
            this.groupBox6.Controls.Add(this.text_PowerBringDown);
            this.groupBox6.Controls.Add(this.label52);
            this.groupBox6.Controls.Add(this.text_Enable_TimesI_Tempertrue);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.text_PowerK);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.text_PowerB);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.text_TempertureB);
            this.groupBox6.Controls.Add(this.text_Alarm_I);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.text_TempertureK);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.text_PowerDown);
            this.groupBox6.Controls.Add(this.text_LockRotor_Time);
            this.groupBox6.Controls.Add(this.ckbx_AutoClear_AlarmT);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.text_TimesI_Time);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.text_Alarm_Temperture);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.text_PowerUP);
            this.groupBox6.Controls.Add(this.ckbx_Enable_Alarm);
            this.groupBox6.Controls.Add(this.btn_GuardConfig_Write);
            this.groupBox6.Controls.Add(this.btn_GuardConfig_Read);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Location = new System.Drawing.Point(4, 7);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(674, 467);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "安全保护参数配置";
            // 
            // cbx_text_LockRotor_Action
            // 
            this.cbx_text_LockRotor_Action.FormattingEnabled = true;
            this.cbx_text_LockRotor_Action.Items.AddRange(new object[] {
            "停止",
            "刹车",
            "反转"});
            this.cbx_text_LockRotor_Action.Location = new System.Drawing.Point(77, 351);
            this.cbx_text_LockRotor_Action.Name = "cbx_text_LockRotor_Action";
            this.cbx_text_LockRotor_Action.Size = new System.Drawing.Size(44, 20);
            this.cbx_text_LockRotor_Action.TabIndex = 72;
            this.cbx_text_LockRotor_Action.Text = "停止";
            // 
            // ckbx_LockRotor_Alarm_Enable
            // 
            this.ckbx_LockRotor_Alarm_Enable.AutoSize = true;
            this.ckbx_LockRotor_Alarm_Enable.Location = new System.Drawing.Point(8, 383);
            this.ckbx_LockRotor_Alarm_Enable.Name = "ckbx_LockRotor_Alarm_Enable";
            this.ckbx_LockRotor_Alarm_Enable.Size = new System.Drawing.Size(132, 16);
            this.ckbx_LockRotor_Alarm_Enable.TabIndex = 71;
            this.ckbx_LockRotor_Alarm_Enable.Text = "堵转时触发错误报警";
            this.ckbx_LockRotor_Alarm_Enable.UseVisualStyleBackColor = true;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(127, 293);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(11, 12);
            this.label134.TabIndex = 70;
            this.label134.Text = "A";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 354);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(65, 12);
            this.label133.TabIndex = 69;
            this.label133.Text = "堵转动作: ";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 323);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(65, 12);
            this.label130.TabIndex = 68;
            this.label130.Text = "堵转时间: ";
            // 
            // text_LockRotor_I
            // 
            this.text_LockRotor_I.Location = new System.Drawing.Point(77, 290);
            this.text_LockRotor_I.Name = "text_LockRotor_I";
            this.text_LockRotor_I.Size = new System.Drawing.Size(44, 21);
            this.text_LockRotor_I.TabIndex = 67;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(127, 323);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(125, 12);
            this.label129.TabIndex = 66;
            this.label129.Text = "秒后，触发堵转动作。";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 293);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(65, 12);
            this.label128.TabIndex = 65;
            this.label128.Text = "堵转电流: ";
            // 
            // text_TimesI
            // 
            this.text_TimesI.Location = new System.Drawing.Point(203, 178);
            this.text_TimesI.Name = "text_TimesI";
            this.text_TimesI.Size = new System.Drawing.Size(44, 21);
            this.text_TimesI.TabIndex = 63;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(209, 233);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(83, 12);
            this.label53.TabIndex = 62;
            this.label53.Text = "V时，拉低电源";
            // 
            // text_PowerBringDown
            // 
            this.text_PowerBringDown.Location = new System.Drawing.Point(159, 230);
            this.text_PowerBringDown.Name = "text_PowerBringDown";
            this.text_PowerBringDown.Size = new System.Drawing.Size(44, 21);
            this.text_PowerBringDown.TabIndex = 61;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 233);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(149, 12);
            this.label52.TabIndex = 60;
            this.label52.Text = "拉低电源: 当电源电压高于";
            // 
            // text_Enable_TimesI_Tempertrue
            // 
            this.text_Enable_TimesI_Tempertrue.Location = new System.Drawing.Point(137, 203);
            this.text_Enable_TimesI_Tempertrue.Name = "text_Enable_TimesI_Tempertrue";
            this.text_Enable_TimesI_Tempertrue.Size = new System.Drawing.Size(44, 21);
            this.text_Enable_TimesI_Tempertrue.TabIndex = 57;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 128);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(191, 12);
            this.label27.TabIndex = 40;
            this.label27.Text = "电压校准: 供电电压 = 采集电压 X";
            // 
            // text_PowerK
            // 
            this.text_PowerK.Location = new System.Drawing.Point(203, 125);
            this.text_PowerK.Name = "text_PowerK";
            this.text_PowerK.Size = new System.Drawing.Size(44, 21);
            this.text_PowerK.TabIndex = 48;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(187, 206);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(125, 12);
            this.label33.TabIndex = 56;
            this.label33.Text = "℃时，禁用倍流功能。";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(251, 155);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 54;
            this.label44.Text = "＋";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(66, 206);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 55;
            this.label32.Text = "当温度大于";
            // 
            // text_PowerB
            // 
            this.text_PowerB.Location = new System.Drawing.Point(268, 125);
            this.text_PowerB.Name = "text_PowerB";
            this.text_PowerB.Size = new System.Drawing.Size(44, 21);
            this.text_PowerB.TabIndex = 49;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 74);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(149, 12);
            this.label41.TabIndex = 35;
            this.label41.Text = "过流保护: 当输出电流高于";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(251, 128);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 50;
            this.label43.Text = "＋";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(210, 74);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(95, 12);
            this.label40.TabIndex = 36;
            this.label40.Text = "A时，停止输出。";
            // 
            // text_TempertureB
            // 
            this.text_TempertureB.Location = new System.Drawing.Point(268, 152);
            this.text_TempertureB.Name = "text_TempertureB";
            this.text_TempertureB.Size = new System.Drawing.Size(44, 21);
            this.text_TempertureB.TabIndex = 53;
            // 
            // text_Alarm_I
            // 
            this.text_Alarm_I.Location = new System.Drawing.Point(160, 71);
            this.text_Alarm_I.Name = "text_Alarm_I";
            this.text_Alarm_I.Size = new System.Drawing.Size(44, 21);
            this.text_Alarm_I.TabIndex = 37;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 155);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(191, 12);
            this.label45.TabIndex = 51;
            this.label45.Text = "温度校准: 实际温度 = 集温度值 X";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(149, 12);
            this.label37.TabIndex = 29;
            this.label37.Text = "欠压保护: 当供电电压低于";
            // 
            // text_TempertureK
            // 
            this.text_TempertureK.Location = new System.Drawing.Point(203, 152);
            this.text_TempertureK.Name = "text_TempertureK";
            this.text_TempertureK.Size = new System.Drawing.Size(44, 21);
            this.text_TempertureK.TabIndex = 52;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(210, 47);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(95, 12);
            this.label36.TabIndex = 30;
            this.label36.Text = "V时，停止输出。";
            // 
            // text_PowerDown
            // 
            this.text_PowerDown.Location = new System.Drawing.Point(160, 44);
            this.text_PowerDown.Name = "text_PowerDown";
            this.text_PowerDown.Size = new System.Drawing.Size(44, 21);
            this.text_PowerDown.TabIndex = 31;
            // 
            // text_LockRotor_Time
            // 
            this.text_LockRotor_Time.Location = new System.Drawing.Point(77, 320);
            this.text_LockRotor_Time.Name = "text_LockRotor_Time";
            this.text_LockRotor_Time.Size = new System.Drawing.Size(44, 21);
            this.text_LockRotor_Time.TabIndex = 39;
            // 
            // ckbx_AutoClear_AlarmT
            // 
            this.ckbx_AutoClear_AlarmT.AutoSize = true;
            this.ckbx_AutoClear_AlarmT.Location = new System.Drawing.Point(317, 100);
            this.ckbx_AutoClear_AlarmT.Name = "ckbx_AutoClear_AlarmT";
            this.ckbx_AutoClear_AlarmT.Size = new System.Drawing.Size(228, 16);
            this.ckbx_AutoClear_AlarmT.TabIndex = 46;
            this.ckbx_AutoClear_AlarmT.Text = "当温度低于设定值后自动清除温度报警";
            this.ckbx_AutoClear_AlarmT.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 181);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(197, 12);
            this.label30.TabIndex = 45;
            this.label30.Text = "倍流设置: 允许电流达到额定电流的";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(419, 181);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 12);
            this.label29.TabIndex = 44;
            this.label29.Text = "秒内倍流运行；";
            // 
            // text_TimesI_Time
            // 
            this.text_TimesI_Time.Location = new System.Drawing.Point(384, 178);
            this.text_TimesI_Time.Name = "text_TimesI_Time";
            this.text_TimesI_Time.Size = new System.Drawing.Size(29, 21);
            this.text_TimesI_Time.TabIndex = 43;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(253, 181);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(125, 12);
            this.label28.TabIndex = 42;
            this.label28.Text = "倍，且最大持续时间为";
            // 
            // text_Alarm_Temperture
            // 
            this.text_Alarm_Temperture.Location = new System.Drawing.Point(160, 98);
            this.text_Alarm_Temperture.Name = "text_Alarm_Temperture";
            this.text_Alarm_Temperture.Size = new System.Drawing.Size(44, 21);
            this.text_Alarm_Temperture.TabIndex = 34;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(210, 101);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 12);
            this.label38.TabIndex = 33;
            this.label38.Text = "℃时，停止输出。";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 101);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(149, 12);
            this.label39.TabIndex = 32;
            this.label39.Text = "过热保护: 驱动器温度高于";
            // 
            // text_PowerUP
            // 
            this.text_PowerUP.Location = new System.Drawing.Point(160, 17);
            this.text_PowerUP.Name = "text_PowerUP";
            this.text_PowerUP.Size = new System.Drawing.Size(44, 21);
            this.text_PowerUP.TabIndex = 28;
            // 
            // ckbx_Enable_Alarm
            // 
            this.ckbx_Enable_Alarm.AutoSize = true;
            this.ckbx_Enable_Alarm.Location = new System.Drawing.Point(8, 263);
            this.ckbx_Enable_Alarm.Name = "ckbx_Enable_Alarm";
            this.ckbx_Enable_Alarm.Size = new System.Drawing.Size(84, 16);
            this.ckbx_Enable_Alarm.TabIndex = 27;
            this.ckbx_Enable_Alarm.Text = "蜂鸣器报警";
            this.ckbx_Enable_Alarm.UseVisualStyleBackColor = true;
            // 
            // btn_GuardConfig_Write
            // 
            this.btn_GuardConfig_Write.Location = new System.Drawing.Point(593, 438);
            this.btn_GuardConfig_Write.Name = "btn_GuardConfig_Write";
            this.btn_GuardConfig_Write.Size = new System.Drawing.Size(75, 23);
            this.btn_GuardConfig_Write.TabIndex = 26;
            this.btn_GuardConfig_Write.Text = "写入";
            this.btn_GuardConfig_Write.UseVisualStyleBackColor = true;
            this.btn_GuardConfig_Write.Click += new System.EventHandler(this.btn_GuardConfig_Write_Click);
            // 
            // btn_GuardConfig_Read
            // 
            this.btn_GuardConfig_Read.Location = new System.Drawing.Point(512, 438);
            this.btn_GuardConfig_Read.Name = "btn_GuardConfig_Read";
            this.btn_GuardConfig_Read.Size = new System.Drawing.Size(75, 23);
            this.btn_GuardConfig_Read.TabIndex = 25;
            this.btn_GuardConfig_Read.Text = "读取";
            this.btn_GuardConfig_Read.UseVisualStyleBackColor = true;
            this.btn_GuardConfig_Read.Click += new System.EventHandler(this.btn_GuardConfig_Read_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(210, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(95, 12);
            this.label31.TabIndex = 20;
            this.label31.Text = "V时，停止输出。";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(149, 12);
            this.label35.TabIndex = 14;
            this.label35.Text = "过压保护: 当供电电压高于";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tabControl2);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(682, 479);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "输入配置";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Location = new System.Drawing.Point(3, 2);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(673, 476);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txt_IN1_PulseF_MIN);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.btn_write_IN1);
            this.tabPage3.Controls.Add(this.label56);
            this.tabPage3.Controls.Add(this.btn_read_IN1);
            this.tabPage3.Controls.Add(this.cbx_IN1_Mode);
            this.tabPage3.Controls.Add(this.label68);
            this.tabPage3.Controls.Add(this.cbx_IN1_Inside_Level);
            this.tabPage3.Controls.Add(this.cbx_IN1_USE);
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.txt_IN1_PulseNUM);
            this.tabPage3.Controls.Add(this.cbx_IN1_Valid_Level);
            this.tabPage3.Controls.Add(this.label67);
            this.tabPage3.Controls.Add(this.label58);
            this.tabPage3.Controls.Add(this.txt_IN1_PWM_MIN);
            this.tabPage3.Controls.Add(this.cbx_IN1_ASingle_Scope);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.txt_IN1_PWM_MAX);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.txt_IN1_K);
            this.tabPage3.Controls.Add(this.txt_IN1_PulseF_MAX);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.label64);
            this.tabPage3.Controls.Add(this.txt_IN1_B);
            this.tabPage3.Controls.Add(this.txt_IN1_A_MIN);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.txt_IN1_A_MAX);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(665, 450);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "IN1端口配置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txt_IN1_PulseF_MIN
            // 
            this.txt_IN1_PulseF_MIN.Location = new System.Drawing.Point(132, 281);
            this.txt_IN1_PulseF_MIN.Name = "txt_IN1_PulseF_MIN";
            this.txt_IN1_PulseF_MIN.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_PulseF_MIN.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 12);
            this.label1.TabIndex = 34;
            this.label1.Text = "脉冲信号频率下限:";
            // 
            // btn_write_IN1
            // 
            this.btn_write_IN1.Location = new System.Drawing.Point(584, 421);
            this.btn_write_IN1.Name = "btn_write_IN1";
            this.btn_write_IN1.Size = new System.Drawing.Size(75, 23);
            this.btn_write_IN1.TabIndex = 33;
            this.btn_write_IN1.Text = "写入";
            this.btn_write_IN1.UseVisualStyleBackColor = true;
            this.btn_write_IN1.Click += new System.EventHandler(this.btn_write_IN1_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 36);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(59, 12);
            this.label56.TabIndex = 6;
            this.label56.Text = "工作模式:";
            // 
            // btn_read_IN1
            // 
            this.btn_read_IN1.Location = new System.Drawing.Point(503, 421);
            this.btn_read_IN1.Name = "btn_read_IN1";
            this.btn_read_IN1.Size = new System.Drawing.Size(75, 23);
            this.btn_read_IN1.TabIndex = 32;
            this.btn_read_IN1.Text = "读取";
            this.btn_read_IN1.UseVisualStyleBackColor = true;
            this.btn_read_IN1.Click += new System.EventHandler(this.btn_read_IN1_Click);
            // 
            // cbx_IN1_Mode
            // 
            this.cbx_IN1_Mode.FormattingEnabled = true;
            this.cbx_IN1_Mode.Items.AddRange(new object[] {
            "0电平输入",
            "1模拟量输入",
            "2差分模拟输入",
            "3频率输入",
            "4PWM输入",
            "5脉冲输入"});
            this.cbx_IN1_Mode.Location = new System.Drawing.Point(71, 33);
            this.cbx_IN1_Mode.Name = "cbx_IN1_Mode";
            this.cbx_IN1_Mode.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN1_Mode.TabIndex = 7;
            this.cbx_IN1_Mode.Text = "0电平输入";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 9);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(59, 12);
            this.label68.TabIndex = 30;
            this.label68.Text = "信号作用:";
            // 
            // cbx_IN1_Inside_Level
            // 
            this.cbx_IN1_Inside_Level.FormattingEnabled = true;
            this.cbx_IN1_Inside_Level.Items.AddRange(new object[] {
            "0浮空",
            "1上拉",
            "2下拉"});
            this.cbx_IN1_Inside_Level.Location = new System.Drawing.Point(71, 60);
            this.cbx_IN1_Inside_Level.Name = "cbx_IN1_Inside_Level";
            this.cbx_IN1_Inside_Level.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN1_Inside_Level.TabIndex = 9;
            this.cbx_IN1_Inside_Level.Text = "0浮空";
            // 
            // cbx_IN1_USE
            // 
            this.cbx_IN1_USE.FormattingEnabled = true;
            this.cbx_IN1_USE.Items.AddRange(new object[] {
            "0无效（不启用）",
            "1点动启停（电平输入-使能总开关-点动开关，单次触发使能）",
            "2自锁启停（电平输入-使能总开关-自锁开关，按下使能，抬起失能）",
            "3方向设置A（电平输入-按下正转/断开反转）",
            "4方向设置B（电平输入-按下正转/断开停止）",
            "5方向设置C（电平输入-按下反转/断开停止）",
            "6正转PWM（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配合4使用）",
            "7反转PWM（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配合5使用）",
            "8正反转PWM模式A（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配置开关方向）",
            "9正反转PWM模式B；自带方向（PWM/频率/模拟量/差分，信号范围对应速度范围，可配置开关启停）",
            "10正转扭矩（电流环电流-PWM/频率/模拟量输入，信号范围对应电流范围，需配合4使用）",
            "11反转扭矩（电流环电流--PWM/频率/模拟量输入，信号范围对应电流范围，需配合5使用）",
            "12正反转扭矩模式A（电流环电流-PWM/频率/模拟量输入，信号范围对应电流范围，需配置开关方向）",
            "13正反转扭矩模式B；自带方向（电流环电流--PWM/频率/模拟量/差分输入，信号范围对应电流范围）",
            "14正转速度（速度环速度-PWM/频率/模拟量输入）",
            "15反转速度（速度环速度-PWM/频率/模拟量输入）",
            "16正反转速度模式A（速度环速度-PWM/频率/模拟量输入）",
            "17正反转速度模式B；自带方向（速度环速度-PWM/频率/模拟量/差分输入）",
            "18正转位置（位置环位置-PWM/频率/模拟量输入）",
            "19反转位置（位置环位置-PWM/频率/模拟量输入）",
            "20正反转位置模式1（位置环位置-PWM/频率/模拟量输入）",
            "21正反转位置模式B；自带方向（位置环位置-PWM/频率/模拟量/差分输入）"});
            this.cbx_IN1_USE.Location = new System.Drawing.Point(71, 6);
            this.cbx_IN1_USE.Name = "cbx_IN1_USE";
            this.cbx_IN1_USE.Size = new System.Drawing.Size(588, 20);
            this.cbx_IN1_USE.TabIndex = 31;
            this.cbx_IN1_USE.Text = "0无效";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 63);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(59, 12);
            this.label57.TabIndex = 8;
            this.label57.Text = "内部电平:";
            // 
            // txt_IN1_PulseNUM
            // 
            this.txt_IN1_PulseNUM.Location = new System.Drawing.Point(132, 365);
            this.txt_IN1_PulseNUM.Name = "txt_IN1_PulseNUM";
            this.txt_IN1_PulseNUM.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_PulseNUM.TabIndex = 29;
            // 
            // cbx_IN1_Valid_Level
            // 
            this.cbx_IN1_Valid_Level.FormattingEnabled = true;
            this.cbx_IN1_Valid_Level.Items.AddRange(new object[] {
            "0低电平有效",
            "1高电平有效"});
            this.cbx_IN1_Valid_Level.Location = new System.Drawing.Point(71, 87);
            this.cbx_IN1_Valid_Level.Name = "cbx_IN1_Valid_Level";
            this.cbx_IN1_Valid_Level.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN1_Valid_Level.TabIndex = 11;
            this.cbx_IN1_Valid_Level.Text = "0低电平有效";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(60, 368);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(59, 12);
            this.label67.TabIndex = 28;
            this.label67.Text = "脉冲数量:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 90);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(59, 12);
            this.label58.TabIndex = 10;
            this.label58.Text = "有效电平:";
            // 
            // txt_IN1_PWM_MIN
            // 
            this.txt_IN1_PWM_MIN.Location = new System.Drawing.Point(132, 337);
            this.txt_IN1_PWM_MIN.Name = "txt_IN1_PWM_MIN";
            this.txt_IN1_PWM_MIN.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_PWM_MIN.TabIndex = 27;
            // 
            // cbx_IN1_ASingle_Scope
            // 
            this.cbx_IN1_ASingle_Scope.FormattingEnabled = true;
            this.cbx_IN1_ASingle_Scope.Items.AddRange(new object[] {
            "0-3.3V",
            "0-5V",
            "0-10V"});
            this.cbx_IN1_ASingle_Scope.Location = new System.Drawing.Point(132, 114);
            this.cbx_IN1_ASingle_Scope.Name = "cbx_IN1_ASingle_Scope";
            this.cbx_IN1_ASingle_Scope.Size = new System.Drawing.Size(100, 20);
            this.cbx_IN1_ASingle_Scope.TabIndex = 13;
            this.cbx_IN1_ASingle_Scope.Text = "0-3.3V";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(30, 340);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(89, 12);
            this.label66.TabIndex = 26;
            this.label66.Text = "PWM占空比下限:";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(36, 117);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 12);
            this.label59.TabIndex = 12;
            this.label59.Text = "模拟信号范围:";
            // 
            // txt_IN1_PWM_MAX
            // 
            this.txt_IN1_PWM_MAX.Location = new System.Drawing.Point(132, 309);
            this.txt_IN1_PWM_MAX.Name = "txt_IN1_PWM_MAX";
            this.txt_IN1_PWM_MAX.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_PWM_MAX.TabIndex = 25;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 144);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(113, 12);
            this.label60.TabIndex = 14;
            this.label60.Text = "模拟信号修正系数K:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(30, 312);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(89, 12);
            this.label65.TabIndex = 24;
            this.label65.Text = "PWM占空比上限:";
            // 
            // txt_IN1_K
            // 
            this.txt_IN1_K.Location = new System.Drawing.Point(132, 141);
            this.txt_IN1_K.Name = "txt_IN1_K";
            this.txt_IN1_K.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_K.TabIndex = 15;
            // 
            // txt_IN1_PulseF_MAX
            // 
            this.txt_IN1_PulseF_MAX.Location = new System.Drawing.Point(132, 253);
            this.txt_IN1_PulseF_MAX.Name = "txt_IN1_PulseF_MAX";
            this.txt_IN1_PulseF_MAX.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_PulseF_MAX.TabIndex = 23;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 172);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(113, 12);
            this.label61.TabIndex = 16;
            this.label61.Text = "模拟信号修正系数b:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 256);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(107, 12);
            this.label64.TabIndex = 22;
            this.label64.Text = "脉冲信号频率上限:";
            // 
            // txt_IN1_B
            // 
            this.txt_IN1_B.Location = new System.Drawing.Point(132, 169);
            this.txt_IN1_B.Name = "txt_IN1_B";
            this.txt_IN1_B.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_B.TabIndex = 17;
            // 
            // txt_IN1_A_MIN
            // 
            this.txt_IN1_A_MIN.Location = new System.Drawing.Point(132, 225);
            this.txt_IN1_A_MIN.Name = "txt_IN1_A_MIN";
            this.txt_IN1_A_MIN.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_A_MIN.TabIndex = 21;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 200);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(125, 12);
            this.label62.TabIndex = 18;
            this.label62.Text = "模拟信号上限(0.01V):";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 228);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(125, 12);
            this.label63.TabIndex = 20;
            this.label63.Text = "模拟信号下限(0.01V):";
            // 
            // txt_IN1_A_MAX
            // 
            this.txt_IN1_A_MAX.Location = new System.Drawing.Point(132, 197);
            this.txt_IN1_A_MAX.Name = "txt_IN1_A_MAX";
            this.txt_IN1_A_MAX.Size = new System.Drawing.Size(100, 21);
            this.txt_IN1_A_MAX.TabIndex = 19;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.btn_write_IN2);
            this.tabPage4.Controls.Add(this.label70);
            this.tabPage4.Controls.Add(this.btn_read_IN2);
            this.tabPage4.Controls.Add(this.cbx_IN2_Mode);
            this.tabPage4.Controls.Add(this.label71);
            this.tabPage4.Controls.Add(this.cbx_IN2_Inside_Level);
            this.tabPage4.Controls.Add(this.cbx_IN2_USE);
            this.tabPage4.Controls.Add(this.label72);
            this.tabPage4.Controls.Add(this.cbx_IN2_Valid_Level);
            this.tabPage4.Controls.Add(this.label74);
            this.tabPage4.Controls.Add(this.cbx_IN2_ASingle_Scope);
            this.tabPage4.Controls.Add(this.label76);
            this.tabPage4.Controls.Add(this.label77);
            this.tabPage4.Controls.Add(this.txt_IN2_K);
            this.tabPage4.Controls.Add(this.label79);
            this.tabPage4.Controls.Add(this.txt_IN2_B);
            this.tabPage4.Controls.Add(this.txt_IN2_A_MIN);
            this.tabPage4.Controls.Add(this.label81);
            this.tabPage4.Controls.Add(this.label82);
            this.tabPage4.Controls.Add(this.txt_IN2_A_MAX);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(665, 450);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "IN2端口配置";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // btn_write_IN2
            // 
            this.btn_write_IN2.Location = new System.Drawing.Point(584, 421);
            this.btn_write_IN2.Name = "btn_write_IN2";
            this.btn_write_IN2.Size = new System.Drawing.Size(75, 23);
            this.btn_write_IN2.TabIndex = 63;
            this.btn_write_IN2.Text = "写入";
            this.btn_write_IN2.UseVisualStyleBackColor = true;
            this.btn_write_IN2.Click += new System.EventHandler(this.btn_write_IN2_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 36);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(59, 12);
            this.label70.TabIndex = 36;
            this.label70.Text = "工作模式:";
            // 
            // btn_read_IN2
            // 
            this.btn_read_IN2.Location = new System.Drawing.Point(503, 421);
            this.btn_read_IN2.Name = "btn_read_IN2";
            this.btn_read_IN2.Size = new System.Drawing.Size(75, 23);
            this.btn_read_IN2.TabIndex = 62;
            this.btn_read_IN2.Text = "读取";
            this.btn_read_IN2.UseVisualStyleBackColor = true;
            this.btn_read_IN2.Click += new System.EventHandler(this.btn_read_IN2_Click);
            // 
            // cbx_IN2_Mode
            // 
            this.cbx_IN2_Mode.FormattingEnabled = true;
            this.cbx_IN2_Mode.Items.AddRange(new object[] {
            "0电平输入",
            "1模拟量输入"});
            this.cbx_IN2_Mode.Location = new System.Drawing.Point(71, 33);
            this.cbx_IN2_Mode.Name = "cbx_IN2_Mode";
            this.cbx_IN2_Mode.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN2_Mode.TabIndex = 37;
            this.cbx_IN2_Mode.Text = "0电平输入";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 9);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(59, 12);
            this.label71.TabIndex = 60;
            this.label71.Text = "信号作用:";
            // 
            // cbx_IN2_Inside_Level
            // 
            this.cbx_IN2_Inside_Level.FormattingEnabled = true;
            this.cbx_IN2_Inside_Level.Items.AddRange(new object[] {
            "0浮空",
            "1上拉",
            "2下拉"});
            this.cbx_IN2_Inside_Level.Location = new System.Drawing.Point(71, 60);
            this.cbx_IN2_Inside_Level.Name = "cbx_IN2_Inside_Level";
            this.cbx_IN2_Inside_Level.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN2_Inside_Level.TabIndex = 39;
            this.cbx_IN2_Inside_Level.Text = "0浮空";
            // 
            // cbx_IN2_USE
            // 
            this.cbx_IN2_USE.FormattingEnabled = true;
            this.cbx_IN2_USE.Items.AddRange(new object[] {
            "0无效（不启用）",
            "1点动启停（电平输入-使能总开关-点动开关，单次触发使能）",
            "2自锁启停（电平输入-使能总开关-自锁开关，按下使能，抬起失能）",
            "3方向设置A（电平输入-按下正转/断开反转）",
            "4方向设置B（电平输入-按下正转/断开停止）",
            "5方向设置C（电平输入-按下反转/断开停止）",
            "6正转PWM（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配合4使用）",
            "7反转PWM（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配合5使用）",
            "8正反转PWM模式A（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配置开关方向）",
            "9正反转PWM模式B；自带方向（PWM/频率/模拟量/差分，信号范围对应速度范围，可配置开关启停）",
            "10正转扭矩（电流环电流-PWM/频率/模拟量输入，信号范围对应电流范围，需配合4使用）",
            "11反转扭矩（电流环电流--PWM/频率/模拟量输入，信号范围对应电流范围，需配合5使用）",
            "12正反转扭矩模式A（电流环电流-PWM/频率/模拟量输入，信号范围对应电流范围，需配置开关方向）",
            "13正反转扭矩模式B；自带方向（电流环电流--PWM/频率/模拟量/差分输入，信号范围对应电流范围）",
            "14正转速度（速度环速度-PWM/频率/模拟量）",
            "15反转速度（速度环速度-PWM/频率/模拟量）",
            "16正反转速度模式A（速度环速度-PWM/频率/模拟量）",
            "17正反转速度模式B；自带方向（速度环速度-PWM/频率/模拟量）",
            "18正转位置（位置环位置-PWM/频率/模拟量）",
            "19反转位置（位置环位置-PWM/频率/模拟量）",
            "20正反转位置模式1（位置环位置-PWM/频率/模拟量）",
            "21正反转位置模式B；自带方向（位置环位置-PWM/频率/模拟量）"});
            this.cbx_IN2_USE.Location = new System.Drawing.Point(71, 6);
            this.cbx_IN2_USE.Name = "cbx_IN2_USE";
            this.cbx_IN2_USE.Size = new System.Drawing.Size(588, 20);
            this.cbx_IN2_USE.TabIndex = 61;
            this.cbx_IN2_USE.Text = "0无效";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 63);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(59, 12);
            this.label72.TabIndex = 38;
            this.label72.Text = "内部电平:";
            // 
            // cbx_IN2_Valid_Level
            // 
            this.cbx_IN2_Valid_Level.FormattingEnabled = true;
            this.cbx_IN2_Valid_Level.Items.AddRange(new object[] {
            "0低电平有效",
            "1高电平有效"});
            this.cbx_IN2_Valid_Level.Location = new System.Drawing.Point(71, 87);
            this.cbx_IN2_Valid_Level.Name = "cbx_IN2_Valid_Level";
            this.cbx_IN2_Valid_Level.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN2_Valid_Level.TabIndex = 41;
            this.cbx_IN2_Valid_Level.Text = "0低电平有效";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 90);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(59, 12);
            this.label74.TabIndex = 40;
            this.label74.Text = "有效电平:";
            // 
            // cbx_IN2_ASingle_Scope
            // 
            this.cbx_IN2_ASingle_Scope.FormattingEnabled = true;
            this.cbx_IN2_ASingle_Scope.Items.AddRange(new object[] {
            "0-3.3V",
            "0-5V",
            "0-10V"});
            this.cbx_IN2_ASingle_Scope.Location = new System.Drawing.Point(132, 114);
            this.cbx_IN2_ASingle_Scope.Name = "cbx_IN2_ASingle_Scope";
            this.cbx_IN2_ASingle_Scope.Size = new System.Drawing.Size(100, 20);
            this.cbx_IN2_ASingle_Scope.TabIndex = 43;
            this.cbx_IN2_ASingle_Scope.Text = "0-3.3V";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(36, 117);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(83, 12);
            this.label76.TabIndex = 42;
            this.label76.Text = "模拟信号范围:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 144);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(113, 12);
            this.label77.TabIndex = 44;
            this.label77.Text = "模拟信号修正系数K:";
            // 
            // txt_IN2_K
            // 
            this.txt_IN2_K.Location = new System.Drawing.Point(132, 141);
            this.txt_IN2_K.Name = "txt_IN2_K";
            this.txt_IN2_K.Size = new System.Drawing.Size(100, 21);
            this.txt_IN2_K.TabIndex = 45;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 172);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(113, 12);
            this.label79.TabIndex = 46;
            this.label79.Text = "模拟信号修正系数b:";
            // 
            // txt_IN2_B
            // 
            this.txt_IN2_B.Location = new System.Drawing.Point(132, 169);
            this.txt_IN2_B.Name = "txt_IN2_B";
            this.txt_IN2_B.Size = new System.Drawing.Size(100, 21);
            this.txt_IN2_B.TabIndex = 47;
            // 
            // txt_IN2_A_MIN
            // 
            this.txt_IN2_A_MIN.Location = new System.Drawing.Point(132, 225);
            this.txt_IN2_A_MIN.Name = "txt_IN2_A_MIN";
            this.txt_IN2_A_MIN.Size = new System.Drawing.Size(100, 21);
            this.txt_IN2_A_MIN.TabIndex = 51;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(6, 200);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(125, 12);
            this.label81.TabIndex = 48;
            this.label81.Text = "模拟信号上限(0.01V):";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(6, 228);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(125, 12);
            this.label82.TabIndex = 50;
            this.label82.Text = "模拟信号下限(0.01V):";
            // 
            // txt_IN2_A_MAX
            // 
            this.txt_IN2_A_MAX.Location = new System.Drawing.Point(132, 197);
            this.txt_IN2_A_MAX.Name = "txt_IN2_A_MAX";
            this.txt_IN2_A_MAX.Size = new System.Drawing.Size(100, 21);
            this.txt_IN2_A_MAX.TabIndex = 49;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btn_write_IN3);
            this.tabPage5.Controls.Add(this.label84);
            this.tabPage5.Controls.Add(this.btn_read_IN3);
            this.tabPage5.Controls.Add(this.cbx_IN3_Mode);
            this.tabPage5.Controls.Add(this.label85);
            this.tabPage5.Controls.Add(this.cbx_IN3_Inside_Level);
            this.tabPage5.Controls.Add(this.cbx_IN3_USE);
            this.tabPage5.Controls.Add(this.label86);
            this.tabPage5.Controls.Add(this.cbx_IN3_Valid_Level);
            this.tabPage5.Controls.Add(this.label88);
            this.tabPage5.Controls.Add(this.cbx_IN3_ASingle_Scope);
            this.tabPage5.Controls.Add(this.label90);
            this.tabPage5.Controls.Add(this.label122);
            this.tabPage5.Controls.Add(this.txt_IN3_K);
            this.tabPage5.Controls.Add(this.label124);
            this.tabPage5.Controls.Add(this.txt_IN3_B);
            this.tabPage5.Controls.Add(this.txt_IN3_A_MIN);
            this.tabPage5.Controls.Add(this.label126);
            this.tabPage5.Controls.Add(this.label127);
            this.tabPage5.Controls.Add(this.txt_IN3_A_MAX);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(665, 450);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "IN3端口配置";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btn_write_IN3
            // 
            this.btn_write_IN3.Location = new System.Drawing.Point(584, 421);
            this.btn_write_IN3.Name = "btn_write_IN3";
            this.btn_write_IN3.Size = new System.Drawing.Size(75, 23);
            this.btn_write_IN3.TabIndex = 63;
            this.btn_write_IN3.Text = "写入";
            this.btn_write_IN3.UseVisualStyleBackColor = true;
            this.btn_write_IN3.Click += new System.EventHandler(this.btn_write_IN3_Click);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(6, 36);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 36;
            this.label84.Text = "工作模式:";
            // 
            // btn_read_IN3
            // 
            this.btn_read_IN3.Location = new System.Drawing.Point(503, 421);
            this.btn_read_IN3.Name = "btn_read_IN3";
            this.btn_read_IN3.Size = new System.Drawing.Size(75, 23);
            this.btn_read_IN3.TabIndex = 62;
            this.btn_read_IN3.Text = "读取";
            this.btn_read_IN3.UseVisualStyleBackColor = true;
            this.btn_read_IN3.Click += new System.EventHandler(this.btn_read_IN3_Click);
            // 
            // cbx_IN3_Mode
            // 
            this.cbx_IN3_Mode.FormattingEnabled = true;
            this.cbx_IN3_Mode.Items.AddRange(new object[] {
            "0电平输入",
            "1模拟输入"});
            this.cbx_IN3_Mode.Location = new System.Drawing.Point(71, 33);
            this.cbx_IN3_Mode.Name = "cbx_IN3_Mode";
            this.cbx_IN3_Mode.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN3_Mode.TabIndex = 37;
            this.cbx_IN3_Mode.Text = "0电平输入";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(59, 12);
            this.label85.TabIndex = 60;
            this.label85.Text = "信号作用:";
            // 
            // cbx_IN3_Inside_Level
            // 
            this.cbx_IN3_Inside_Level.FormattingEnabled = true;
            this.cbx_IN3_Inside_Level.Items.AddRange(new object[] {
            "0浮空",
            "1上拉",
            "2下拉"});
            this.cbx_IN3_Inside_Level.Location = new System.Drawing.Point(71, 60);
            this.cbx_IN3_Inside_Level.Name = "cbx_IN3_Inside_Level";
            this.cbx_IN3_Inside_Level.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN3_Inside_Level.TabIndex = 39;
            this.cbx_IN3_Inside_Level.Text = "0浮空";
            // 
            // cbx_IN3_USE
            // 
            this.cbx_IN3_USE.FormattingEnabled = true;
            this.cbx_IN3_USE.Items.AddRange(new object[] {
            "0无效（不启用）",
            "1点动启停（电平输入-使能总开关-点动开关，单次触发使能）",
            "2自锁启停（电平输入-使能总开关-自锁开关，按下使能，抬起失能）",
            "3方向设置A（电平输入-按下正转/断开反转）",
            "4方向设置B（电平输入-按下正转/断开停止）",
            "5方向设置C（电平输入-按下反转/断开停止）",
            "6正转PWM（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配合4使用）",
            "7反转PWM（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配合5使用）",
            "8正反转PWM模式A（PWM/频率/模拟量输入-开环速度，信号范围对应速度范围，需配置开关方向）",
            "9正反转PWM模式B；自带方向（PWM/频率/模拟量/差分，信号范围对应速度范围，可配置开关启停）",
            "10正转扭矩（电流环电流-PWM/频率/模拟量输入，信号范围对应电流范围，需配合4使用）",
            "11反转扭矩（电流环电流--PWM/频率/模拟量输入，信号范围对应电流范围，需配合5使用）",
            "12正反转扭矩模式A（电流环电流-PWM/频率/模拟量输入，信号范围对应电流范围，需配置开关方向）",
            "13正反转扭矩模式B；自带方向（电流环电流--PWM/频率/模拟量/差分输入，信号范围对应电流范围）",
            "14正转速度（速度环速度-PWM/频率/模拟量）",
            "15反转速度（速度环速度-PWM/频率/模拟量）",
            "16正反转速度模式A（速度环速度-PWM/频率/模拟量）",
            "17正反转速度模式B；自带方向（速度环速度-PWM/频率/模拟量）",
            "18正转位置（位置环位置-PWM/频率/模拟量）",
            "19反转位置（位置环位置-PWM/频率/模拟量）",
            "20正反转位置模式1（位置环位置-PWM/频率/模拟量）",
            "21正反转位置模式B；自带方向（位置环位置-PWM/频率/模拟量）"});
            this.cbx_IN3_USE.Location = new System.Drawing.Point(71, 6);
            this.cbx_IN3_USE.Name = "cbx_IN3_USE";
            this.cbx_IN3_USE.Size = new System.Drawing.Size(588, 20);
            this.cbx_IN3_USE.TabIndex = 61;
            this.cbx_IN3_USE.Text = "0无效";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 63);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(59, 12);
            this.label86.TabIndex = 38;
            this.label86.Text = "内部电平:";
            // 
            // cbx_IN3_Valid_Level
            // 
            this.cbx_IN3_Valid_Level.FormattingEnabled = true;
            this.cbx_IN3_Valid_Level.Items.AddRange(new object[] {
            "0低电平有效",
            "1高电平有效"});
            this.cbx_IN3_Valid_Level.Location = new System.Drawing.Point(71, 87);
            this.cbx_IN3_Valid_Level.Name = "cbx_IN3_Valid_Level";
            this.cbx_IN3_Valid_Level.Size = new System.Drawing.Size(161, 20);
            this.cbx_IN3_Valid_Level.TabIndex = 41;
            this.cbx_IN3_Valid_Level.Text = "0低电平有效";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 90);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(59, 12);
            this.label88.TabIndex = 40;
            this.label88.Text = "有效电平:";
            // 
            // cbx_IN3_ASingle_Scope
            // 
            this.cbx_IN3_ASingle_Scope.FormattingEnabled = true;
            this.cbx_IN3_ASingle_Scope.Items.AddRange(new object[] {
            "0-3.3V",
            "0-5V",
            "0-10V"});
            this.cbx_IN3_ASingle_Scope.Location = new System.Drawing.Point(131, 114);
            this.cbx_IN3_ASingle_Scope.Name = "cbx_IN3_ASingle_Scope";
            this.cbx_IN3_ASingle_Scope.Size = new System.Drawing.Size(101, 20);
            this.cbx_IN3_ASingle_Scope.TabIndex = 43;
            this.cbx_IN3_ASingle_Scope.Text = "0-3.3V";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(36, 117);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 12);
            this.label90.TabIndex = 42;
            this.label90.Text = "模拟信号范围:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(6, 144);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(113, 12);
            this.label122.TabIndex = 44;
            this.label122.Text = "模拟信号修正系数K:";
            // 
            // txt_IN3_K
            // 
            this.txt_IN3_K.Location = new System.Drawing.Point(131, 141);
            this.txt_IN3_K.Name = "txt_IN3_K";
            this.txt_IN3_K.Size = new System.Drawing.Size(101, 21);
            this.txt_IN3_K.TabIndex = 45;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(6, 172);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(113, 12);
            this.label124.TabIndex = 46;
            this.label124.Text = "模拟信号修正系数b:";
            // 
            // txt_IN3_B
            // 
            this.txt_IN3_B.Location = new System.Drawing.Point(131, 169);
            this.txt_IN3_B.Name = "txt_IN3_B";
            this.txt_IN3_B.Size = new System.Drawing.Size(101, 21);
            this.txt_IN3_B.TabIndex = 47;
            // 
            // txt_IN3_A_MIN
            // 
            this.txt_IN3_A_MIN.Location = new System.Drawing.Point(131, 225);
            this.txt_IN3_A_MIN.Name = "txt_IN3_A_MIN";
            this.txt_IN3_A_MIN.Size = new System.Drawing.Size(101, 21);
            this.txt_IN3_A_MIN.TabIndex = 51;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(6, 200);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(125, 12);
            this.label126.TabIndex = 48;
            this.label126.Text = "模拟信号上限(0.01V):";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(6, 228);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(125, 12);
            this.label127.TabIndex = 50;
            this.label127.Text = "模拟信号下限(0.01V):";
            // 
            // txt_IN3_A_MAX
            // 
            this.txt_IN3_A_MAX.Location = new System.Drawing.Point(131, 197);
            this.txt_IN3_A_MAX.Name = "txt_IN3_A_MAX";
            this.txt_IN3_A_MAX.Size = new System.Drawing.Size(101, 21);
            this.txt_IN3_A_MAX.TabIndex = 49;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(665, 450);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "限位开关配置";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btn_write_SQ);
            this.groupBox11.Controls.Add(this.btn_read_SQ);
            this.groupBox11.Controls.Add(this.cbx_VO_Mode);
            this.groupBox11.Controls.Add(this.cbx_SQ2_Valid_Level);
            this.groupBox11.Controls.Add(this.label101);
            this.groupBox11.Controls.Add(this.cbx_SQ2_Cmd_Action);
            this.groupBox11.Controls.Add(this.cbx_SQ2_Inside_Level);
            this.groupBox11.Controls.Add(this.ckbx_SQ2_Enable_Alarm);
            this.groupBox11.Controls.Add(this.label98);
            this.groupBox11.Controls.Add(this.label99);
            this.groupBox11.Controls.Add(this.label100);
            this.groupBox11.Controls.Add(this.ckbx_SQ2_Enable);
            this.groupBox11.Controls.Add(this.cbx_SQ1_Valid_Level);
            this.groupBox11.Controls.Add(this.cbx_SQ1_Cmd_Action);
            this.groupBox11.Controls.Add(this.cbx_SQ1_Inside_Level);
            this.groupBox11.Controls.Add(this.ckbx_SQ1_Enable_Alarm);
            this.groupBox11.Controls.Add(this.label97);
            this.groupBox11.Controls.Add(this.label96);
            this.groupBox11.Controls.Add(this.label95);
            this.groupBox11.Controls.Add(this.ckbx_SQ1_Enable);
            this.groupBox11.Location = new System.Drawing.Point(7, 5);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(650, 322);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "限位开关配置";
            // 
            // btn_write_SQ
            // 
            this.btn_write_SQ.Location = new System.Drawing.Point(560, 293);
            this.btn_write_SQ.Name = "btn_write_SQ";
            this.btn_write_SQ.Size = new System.Drawing.Size(75, 23);
            this.btn_write_SQ.TabIndex = 56;
            this.btn_write_SQ.Text = "写入";
            this.btn_write_SQ.UseVisualStyleBackColor = true;
            this.btn_write_SQ.Click += new System.EventHandler(this.btn_write_SQ_Click_1);
            // 
            // btn_read_SQ
            // 
            this.btn_read_SQ.Location = new System.Drawing.Point(465, 293);
            this.btn_read_SQ.Name = "btn_read_SQ";
            this.btn_read_SQ.Size = new System.Drawing.Size(75, 23);
            this.btn_read_SQ.TabIndex = 55;
            this.btn_read_SQ.Text = "读取";
            this.btn_read_SQ.UseVisualStyleBackColor = true;
            this.btn_read_SQ.Click += new System.EventHandler(this.btn_read_SQ_Click_1);
            // 
            // cbx_VO_Mode
            // 
            this.cbx_VO_Mode.FormattingEnabled = true;
            this.cbx_VO_Mode.Items.AddRange(new object[] {
            "低电平",
            "高电平",
            "10ms高电平脉冲"});
            this.cbx_VO_Mode.Location = new System.Drawing.Point(520, 24);
            this.cbx_VO_Mode.Name = "cbx_VO_Mode";
            this.cbx_VO_Mode.Size = new System.Drawing.Size(115, 20);
            this.cbx_VO_Mode.TabIndex = 22;
            this.cbx_VO_Mode.Text = "低电平";
            // 
            // cbx_SQ2_Valid_Level
            // 
            this.cbx_SQ2_Valid_Level.FormattingEnabled = true;
            this.cbx_SQ2_Valid_Level.Items.AddRange(new object[] {
            "低电平有效",
            "高电平有效"});
            this.cbx_SQ2_Valid_Level.Location = new System.Drawing.Point(315, 81);
            this.cbx_SQ2_Valid_Level.Name = "cbx_SQ2_Valid_Level";
            this.cbx_SQ2_Valid_Level.Size = new System.Drawing.Size(102, 20);
            this.cbx_SQ2_Valid_Level.TabIndex = 26;
            this.cbx_SQ2_Valid_Level.Text = "低电平有效";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(443, 27);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(71, 12);
            this.label101.TabIndex = 21;
            this.label101.Text = "VO输出状态:";
            // 
            // cbx_SQ2_Cmd_Action
            // 
            this.cbx_SQ2_Cmd_Action.FormattingEnabled = true;
            this.cbx_SQ2_Cmd_Action.Items.AddRange(new object[] {
            "无效",
            "停止",
            "刹车",
            "换向"});
            this.cbx_SQ2_Cmd_Action.Location = new System.Drawing.Point(315, 108);
            this.cbx_SQ2_Cmd_Action.Name = "cbx_SQ2_Cmd_Action";
            this.cbx_SQ2_Cmd_Action.Size = new System.Drawing.Size(102, 20);
            this.cbx_SQ2_Cmd_Action.TabIndex = 25;
            this.cbx_SQ2_Cmd_Action.Text = "无效";
            // 
            // cbx_SQ2_Inside_Level
            // 
            this.cbx_SQ2_Inside_Level.FormattingEnabled = true;
            this.cbx_SQ2_Inside_Level.Items.AddRange(new object[] {
            "浮空",
            "上拉",
            "下拉"});
            this.cbx_SQ2_Inside_Level.Location = new System.Drawing.Point(315, 54);
            this.cbx_SQ2_Inside_Level.Name = "cbx_SQ2_Inside_Level";
            this.cbx_SQ2_Inside_Level.Size = new System.Drawing.Size(102, 20);
            this.cbx_SQ2_Inside_Level.TabIndex = 24;
            this.cbx_SQ2_Inside_Level.Text = "浮空";
            // 
            // ckbx_SQ2_Enable_Alarm
            // 
            this.ckbx_SQ2_Enable_Alarm.AutoSize = true;
            this.ckbx_SQ2_Enable_Alarm.Location = new System.Drawing.Point(232, 138);
            this.ckbx_SQ2_Enable_Alarm.Name = "ckbx_SQ2_Enable_Alarm";
            this.ckbx_SQ2_Enable_Alarm.Size = new System.Drawing.Size(144, 16);
            this.ckbx_SQ2_Enable_Alarm.TabIndex = 23;
            this.ckbx_SQ2_Enable_Alarm.Text = "SN触发时引发错误报警";
            this.ckbx_SQ2_Enable_Alarm.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(232, 111);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(71, 12);
            this.label98.TabIndex = 22;
            this.label98.Text = "SN触发动作:";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(232, 84);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(71, 12);
            this.label99.TabIndex = 21;
            this.label99.Text = "SN有效电平:";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(232, 57);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(71, 12);
            this.label100.TabIndex = 20;
            this.label100.Text = "SN内部电平:";
            // 
            // ckbx_SQ2_Enable
            // 
            this.ckbx_SQ2_Enable.AutoSize = true;
            this.ckbx_SQ2_Enable.Location = new System.Drawing.Point(232, 26);
            this.ckbx_SQ2_Enable.Name = "ckbx_SQ2_Enable";
            this.ckbx_SQ2_Enable.Size = new System.Drawing.Size(84, 16);
            this.ckbx_SQ2_Enable.TabIndex = 19;
            this.ckbx_SQ2_Enable.Text = "SN使能限位";
            this.ckbx_SQ2_Enable.UseVisualStyleBackColor = true;
            // 
            // cbx_SQ1_Valid_Level
            // 
            this.cbx_SQ1_Valid_Level.FormattingEnabled = true;
            this.cbx_SQ1_Valid_Level.Items.AddRange(new object[] {
            "低电平有效",
            "高电平有效"});
            this.cbx_SQ1_Valid_Level.Location = new System.Drawing.Point(89, 81);
            this.cbx_SQ1_Valid_Level.Name = "cbx_SQ1_Valid_Level";
            this.cbx_SQ1_Valid_Level.Size = new System.Drawing.Size(102, 20);
            this.cbx_SQ1_Valid_Level.TabIndex = 18;
            this.cbx_SQ1_Valid_Level.Text = "低电平有效";
            // 
            // cbx_SQ1_Cmd_Action
            // 
            this.cbx_SQ1_Cmd_Action.FormattingEnabled = true;
            this.cbx_SQ1_Cmd_Action.Items.AddRange(new object[] {
            "无效",
            "停止",
            "刹车",
            "换向"});
            this.cbx_SQ1_Cmd_Action.Location = new System.Drawing.Point(89, 108);
            this.cbx_SQ1_Cmd_Action.Name = "cbx_SQ1_Cmd_Action";
            this.cbx_SQ1_Cmd_Action.Size = new System.Drawing.Size(102, 20);
            this.cbx_SQ1_Cmd_Action.TabIndex = 17;
            this.cbx_SQ1_Cmd_Action.Text = "无效";
            // 
            // cbx_SQ1_Inside_Level
            // 
            this.cbx_SQ1_Inside_Level.FormattingEnabled = true;
            this.cbx_SQ1_Inside_Level.Items.AddRange(new object[] {
            "浮空",
            "上拉",
            "下拉"});
            this.cbx_SQ1_Inside_Level.Location = new System.Drawing.Point(89, 54);
            this.cbx_SQ1_Inside_Level.Name = "cbx_SQ1_Inside_Level";
            this.cbx_SQ1_Inside_Level.Size = new System.Drawing.Size(102, 20);
            this.cbx_SQ1_Inside_Level.TabIndex = 16;
            this.cbx_SQ1_Inside_Level.Text = "浮空";
            // 
            // ckbx_SQ1_Enable_Alarm
            // 
            this.ckbx_SQ1_Enable_Alarm.AutoSize = true;
            this.ckbx_SQ1_Enable_Alarm.Location = new System.Drawing.Point(6, 138);
            this.ckbx_SQ1_Enable_Alarm.Name = "ckbx_SQ1_Enable_Alarm";
            this.ckbx_SQ1_Enable_Alarm.Size = new System.Drawing.Size(144, 16);
            this.ckbx_SQ1_Enable_Alarm.TabIndex = 15;
            this.ckbx_SQ1_Enable_Alarm.Text = "SP触发时引发错误报警";
            this.ckbx_SQ1_Enable_Alarm.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 111);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(71, 12);
            this.label97.TabIndex = 14;
            this.label97.Text = "SP触发动作:";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 84);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(71, 12);
            this.label96.TabIndex = 13;
            this.label96.Text = "SP有效电平:";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(6, 57);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(71, 12);
            this.label95.TabIndex = 12;
            this.label95.Text = "SP内部电平:";
            // 
            // ckbx_SQ1_Enable
            // 
            this.ckbx_SQ1_Enable.AutoSize = true;
            this.ckbx_SQ1_Enable.Location = new System.Drawing.Point(6, 26);
            this.ckbx_SQ1_Enable.Name = "ckbx_SQ1_Enable";
            this.ckbx_SQ1_Enable.Size = new System.Drawing.Size(84, 16);
            this.ckbx_SQ1_Enable.TabIndex = 0;
            this.ckbx_SQ1_Enable.Text = "SP使能限位";
            this.ckbx_SQ1_Enable.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.ckbx_User_Start);
            this.tabPage8.Controls.Add(this.gbx_PWM);
            this.tabPage8.Controls.Add(this.gbx_P);
            this.tabPage8.Controls.Add(this.gbx_V);
            this.tabPage8.Controls.Add(this.gbx_I);
            this.tabPage8.Controls.Add(this.label132);
            this.tabPage8.Controls.Add(this.btn_Motor_Brake);
            this.tabPage8.Controls.Add(this.cbx_control_way);
            this.tabPage8.Controls.Add(this.btn_Motor_Stop);
            this.tabPage8.Controls.Add(this.btn_Motor_Run);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(682, 479);
            this.tabPage8.TabIndex = 3;
            this.tabPage8.Text = "电机动作控制";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // ckbx_User_Start
            // 
            this.ckbx_User_Start.AutoSize = true;
            this.ckbx_User_Start.Location = new System.Drawing.Point(17, 374);
            this.ckbx_User_Start.Name = "ckbx_User_Start";
            this.ckbx_User_Start.Size = new System.Drawing.Size(108, 16);
            this.ckbx_User_Start.TabIndex = 79;
            this.ckbx_User_Start.Text = "启动自定义控制";
            this.ckbx_User_Start.UseVisualStyleBackColor = true;
            this.ckbx_User_Start.CheckedChanged += new System.EventHandler(this.ckbx_User_Start_CheckedChanged);
            this.ckbx_User_Start.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_MouseDown);
            // 
            // gbx_PWM
            // 
            this.gbx_PWM.Controls.Add(this.label93);
            this.gbx_PWM.Controls.Add(this.btn_write_PWM);
            this.gbx_PWM.Controls.Add(this.txt_pwm_set);
            this.gbx_PWM.Location = new System.Drawing.Point(6, 41);
            this.gbx_PWM.Name = "gbx_PWM";
            this.gbx_PWM.Size = new System.Drawing.Size(670, 74);
            this.gbx_PWM.TabIndex = 78;
            this.gbx_PWM.TabStop = false;
            this.gbx_PWM.Text = "PWM控制（开环）";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(126, 48);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 77;
            this.label93.Text = "-990~990";
            // 
            // btn_write_PWM
            // 
            this.btn_write_PWM.Location = new System.Drawing.Point(11, 42);
            this.btn_write_PWM.Name = "btn_write_PWM";
            this.btn_write_PWM.Size = new System.Drawing.Size(79, 23);
            this.btn_write_PWM.TabIndex = 67;
            this.btn_write_PWM.Text = "PWM设定";
            this.btn_write_PWM.UseVisualStyleBackColor = true;
            this.btn_write_PWM.Click += new System.EventHandler(this.btn_write_PWM_Click);
            // 
            // txt_pwm_set
            // 
            this.txt_pwm_set.Location = new System.Drawing.Point(117, 18);
            this.txt_pwm_set.Name = "txt_pwm_set";
            this.txt_pwm_set.Size = new System.Drawing.Size(79, 21);
            this.txt_pwm_set.TabIndex = 66;
            // 
            // gbx_P
            // 
            this.gbx_P.Controls.Add(this.label25);
            this.gbx_P.Controls.Add(this.ckbx_Position_Enable);
            this.gbx_P.Controls.Add(this.txt_Position_Set);
            this.gbx_P.Controls.Add(this.btn_write_POSITION);
            this.gbx_P.Location = new System.Drawing.Point(6, 281);
            this.gbx_P.Name = "gbx_P";
            this.gbx_P.Size = new System.Drawing.Size(670, 74);
            this.gbx_P.TabIndex = 71;
            this.gbx_P.TabStop = false;
            this.gbx_P.Text = "位置控制（编码器）";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(107, 50);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(137, 12);
            this.label25.TabIndex = 77;
            this.label25.Text = "-2147483646~2147483646";
            // 
            // ckbx_Position_Enable
            // 
            this.ckbx_Position_Enable.AutoSize = true;
            this.ckbx_Position_Enable.Location = new System.Drawing.Point(11, 24);
            this.ckbx_Position_Enable.Name = "ckbx_Position_Enable";
            this.ckbx_Position_Enable.Size = new System.Drawing.Size(84, 16);
            this.ckbx_Position_Enable.TabIndex = 71;
            this.ckbx_Position_Enable.Text = "启动位置环";
            this.ckbx_Position_Enable.UseVisualStyleBackColor = true;
            this.ckbx_Position_Enable.CheckedChanged += new System.EventHandler(this.ckbx_Position_Enable_CheckedChanged);
            this.ckbx_Position_Enable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_MouseDown);
            // 
            // txt_Position_Set
            // 
            this.txt_Position_Set.Location = new System.Drawing.Point(117, 19);
            this.txt_Position_Set.Name = "txt_Position_Set";
            this.txt_Position_Set.Size = new System.Drawing.Size(79, 21);
            this.txt_Position_Set.TabIndex = 59;
            this.txt_Position_Set.Text = "12345678910";
            // 
            // btn_write_POSITION
            // 
            this.btn_write_POSITION.Location = new System.Drawing.Point(11, 45);
            this.btn_write_POSITION.Name = "btn_write_POSITION";
            this.btn_write_POSITION.Size = new System.Drawing.Size(79, 23);
            this.btn_write_POSITION.TabIndex = 61;
            this.btn_write_POSITION.Text = "位置值设定";
            this.btn_write_POSITION.UseVisualStyleBackColor = true;
            this.btn_write_POSITION.Click += new System.EventHandler(this.btn_write_POSITION_Click);
            // 
            // gbx_V
            // 
            this.gbx_V.Controls.Add(this.label91);
            this.gbx_V.Controls.Add(this.ckbx_Speed_Enable);
            this.gbx_V.Controls.Add(this.txt_Speed_Set);
            this.gbx_V.Controls.Add(this.btn_write_SPEED);
            this.gbx_V.Location = new System.Drawing.Point(6, 201);
            this.gbx_V.Name = "gbx_V";
            this.gbx_V.Size = new System.Drawing.Size(670, 74);
            this.gbx_V.TabIndex = 70;
            this.gbx_V.TabStop = false;
            this.gbx_V.Text = "速度控制（编码器/自测速）";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(104, 50);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(77, 12);
            this.label91.TabIndex = 77;
            this.label91.Text = "-65535~65535";
            // 
            // ckbx_Speed_Enable
            // 
            this.ckbx_Speed_Enable.AutoSize = true;
            this.ckbx_Speed_Enable.Location = new System.Drawing.Point(8, 22);
            this.ckbx_Speed_Enable.Name = "ckbx_Speed_Enable";
            this.ckbx_Speed_Enable.Size = new System.Drawing.Size(84, 16);
            this.ckbx_Speed_Enable.TabIndex = 70;
            this.ckbx_Speed_Enable.Text = "启动速度环";
            this.ckbx_Speed_Enable.UseVisualStyleBackColor = true;
            this.ckbx_Speed_Enable.CheckedChanged += new System.EventHandler(this.ckbx_Speed_Enable_CheckedChanged);
            this.ckbx_Speed_Enable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_MouseDown);
            // 
            // txt_Speed_Set
            // 
            this.txt_Speed_Set.Location = new System.Drawing.Point(114, 17);
            this.txt_Speed_Set.Name = "txt_Speed_Set";
            this.txt_Speed_Set.Size = new System.Drawing.Size(79, 21);
            this.txt_Speed_Set.TabIndex = 60;
            // 
            // btn_write_SPEED
            // 
            this.btn_write_SPEED.Location = new System.Drawing.Point(8, 45);
            this.btn_write_SPEED.Name = "btn_write_SPEED";
            this.btn_write_SPEED.Size = new System.Drawing.Size(79, 23);
            this.btn_write_SPEED.TabIndex = 62;
            this.btn_write_SPEED.Text = "速度值设定";
            this.btn_write_SPEED.UseVisualStyleBackColor = true;
            this.btn_write_SPEED.Click += new System.EventHandler(this.btn_write_SPEED_Click);
            // 
            // gbx_I
            // 
            this.gbx_I.Controls.Add(this.label92);
            this.gbx_I.Controls.Add(this.ckbx_I_Enable);
            this.gbx_I.Controls.Add(this.btn_write_I);
            this.gbx_I.Controls.Add(this.txt_I_Set);
            this.gbx_I.Location = new System.Drawing.Point(6, 121);
            this.gbx_I.Name = "gbx_I";
            this.gbx_I.Size = new System.Drawing.Size(670, 74);
            this.gbx_I.TabIndex = 69;
            this.gbx_I.TabStop = false;
            this.gbx_I.Text = "扭矩控制（电流）";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(126, 48);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(53, 12);
            this.label92.TabIndex = 77;
            this.label92.Text = "-300~300";
            // 
            // ckbx_I_Enable
            // 
            this.ckbx_I_Enable.AutoSize = true;
            this.ckbx_I_Enable.Location = new System.Drawing.Point(11, 20);
            this.ckbx_I_Enable.Name = "ckbx_I_Enable";
            this.ckbx_I_Enable.Size = new System.Drawing.Size(84, 16);
            this.ckbx_I_Enable.TabIndex = 69;
            this.ckbx_I_Enable.Text = "启动电流环";
            this.ckbx_I_Enable.UseVisualStyleBackColor = true;
            this.ckbx_I_Enable.CheckedChanged += new System.EventHandler(this.ckbx_I_Enable_CheckedChanged);
            this.ckbx_I_Enable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_MouseDown);
            // 
            // btn_write_I
            // 
            this.btn_write_I.Location = new System.Drawing.Point(11, 42);
            this.btn_write_I.Name = "btn_write_I";
            this.btn_write_I.Size = new System.Drawing.Size(79, 23);
            this.btn_write_I.TabIndex = 67;
            this.btn_write_I.Text = "电流值设定";
            this.btn_write_I.UseVisualStyleBackColor = true;
            this.btn_write_I.Click += new System.EventHandler(this.btn_write_I_Click);
            // 
            // txt_I_Set
            // 
            this.txt_I_Set.Location = new System.Drawing.Point(117, 18);
            this.txt_I_Set.Name = "txt_I_Set";
            this.txt_I_Set.Size = new System.Drawing.Size(79, 21);
            this.txt_I_Set.TabIndex = 66;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(487, 12);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(59, 12);
            this.label132.TabIndex = 53;
            this.label132.Text = "控制方式:";
            // 
            // btn_Motor_Brake
            // 
            this.btn_Motor_Brake.Location = new System.Drawing.Point(599, 448);
            this.btn_Motor_Brake.Name = "btn_Motor_Brake";
            this.btn_Motor_Brake.Size = new System.Drawing.Size(75, 23);
            this.btn_Motor_Brake.TabIndex = 57;
            this.btn_Motor_Brake.Text = "刹车";
            this.btn_Motor_Brake.UseVisualStyleBackColor = true;
            this.btn_Motor_Brake.Click += new System.EventHandler(this.btn_Motor_Brake_Click);
            // 
            // cbx_control_way
            // 
            this.cbx_control_way.FormattingEnabled = true;
            this.cbx_control_way.Items.AddRange(new object[] {
            "通讯控制",
            "自定义控制"});
            this.cbx_control_way.Location = new System.Drawing.Point(552, 9);
            this.cbx_control_way.Name = "cbx_control_way";
            this.cbx_control_way.Size = new System.Drawing.Size(96, 20);
            this.cbx_control_way.TabIndex = 52;
            this.cbx_control_way.Text = "通讯控制";
            this.cbx_control_way.SelectedIndexChanged += new System.EventHandler(this.cbx_control_way_SelectedIndexChanged);
            // 
            // btn_Motor_Stop
            // 
            this.btn_Motor_Stop.Location = new System.Drawing.Point(518, 448);
            this.btn_Motor_Stop.Name = "btn_Motor_Stop";
            this.btn_Motor_Stop.Size = new System.Drawing.Size(75, 23);
            this.btn_Motor_Stop.TabIndex = 56;
            this.btn_Motor_Stop.Text = "停止";
            this.btn_Motor_Stop.UseVisualStyleBackColor = true;
            this.btn_Motor_Stop.Click += new System.EventHandler(this.btn_Motor_Stop_Click);
            // 
            // btn_Motor_Run
            // 
            this.btn_Motor_Run.Location = new System.Drawing.Point(437, 448);
            this.btn_Motor_Run.Name = "btn_Motor_Run";
            this.btn_Motor_Run.Size = new System.Drawing.Size(75, 23);
            this.btn_Motor_Run.TabIndex = 55;
            this.btn_Motor_Run.Text = "启动";
            this.btn_Motor_Run.UseVisualStyleBackColor = true;
            this.btn_Motor_Run.Click += new System.EventHandler(this.btn_Motor_Run_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox1);
            this.tabPage10.Controls.Add(this.groupBox14);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(682, 479);
            this.tabPage10.TabIndex = 5;
            this.tabPage10.Text = "脱机/伺服参数配置";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckbx_p_Auto_Write);
            this.groupBox1.Controls.Add(this.ckbx_p_Auto_Range);
            this.groupBox1.Controls.Add(this.txt_Position_Err);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.btn_write_p_Set);
            this.groupBox1.Controls.Add(this.btn_read_p_Set);
            this.groupBox1.Controls.Add(this.txt_Range);
            this.groupBox1.Controls.Add(this.txt_Range_Speed);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.label102);
            this.groupBox1.Location = new System.Drawing.Point(5, 221);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(673, 210);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "伺服参数设置";
            // 
            // ckbx_p_Auto_Write
            // 
            this.ckbx_p_Auto_Write.AutoSize = true;
            this.ckbx_p_Auto_Write.Location = new System.Drawing.Point(8, 49);
            this.ckbx_p_Auto_Write.Name = "ckbx_p_Auto_Write";
            this.ckbx_p_Auto_Write.Size = new System.Drawing.Size(312, 16);
            this.ckbx_p_Auto_Write.TabIndex = 85;
            this.ckbx_p_Auto_Write.Text = "自动重载区间位置数据(覆盖默认参数设置的位置数据)";
            this.ckbx_p_Auto_Write.UseVisualStyleBackColor = true;
            // 
            // ckbx_p_Auto_Range
            // 
            this.ckbx_p_Auto_Range.AutoSize = true;
            this.ckbx_p_Auto_Range.Location = new System.Drawing.Point(8, 27);
            this.ckbx_p_Auto_Range.Name = "ckbx_p_Auto_Range";
            this.ckbx_p_Auto_Range.Size = new System.Drawing.Size(144, 16);
            this.ckbx_p_Auto_Range.TabIndex = 84;
            this.ckbx_p_Auto_Range.Text = "开机自动计算运行区间";
            this.ckbx_p_Auto_Range.UseVisualStyleBackColor = true;
            // 
            // txt_Position_Err
            // 
            this.txt_Position_Err.Location = new System.Drawing.Point(107, 71);
            this.txt_Position_Err.Name = "txt_Position_Err";
            this.txt_Position_Err.Size = new System.Drawing.Size(76, 21);
            this.txt_Position_Err.TabIndex = 83;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 82;
            this.label6.Text = "位置误差:";
            // 
            // btn_write_p_Set
            // 
            this.btn_write_p_Set.Location = new System.Drawing.Point(592, 166);
            this.btn_write_p_Set.Name = "btn_write_p_Set";
            this.btn_write_p_Set.Size = new System.Drawing.Size(75, 23);
            this.btn_write_p_Set.TabIndex = 30;
            this.btn_write_p_Set.Text = "写入";
            this.btn_write_p_Set.UseVisualStyleBackColor = true;
            this.btn_write_p_Set.Click += new System.EventHandler(this.btn_write_p_Set_Click);
            // 
            // btn_read_p_Set
            // 
            this.btn_read_p_Set.Location = new System.Drawing.Point(511, 166);
            this.btn_read_p_Set.Name = "btn_read_p_Set";
            this.btn_read_p_Set.Size = new System.Drawing.Size(75, 23);
            this.btn_read_p_Set.TabIndex = 29;
            this.btn_read_p_Set.Text = "读取";
            this.btn_read_p_Set.UseVisualStyleBackColor = true;
            this.btn_read_p_Set.Click += new System.EventHandler(this.btn_read_p_Set_Click);
            // 
            // txt_Range
            // 
            this.txt_Range.Location = new System.Drawing.Point(107, 125);
            this.txt_Range.Name = "txt_Range";
            this.txt_Range.Size = new System.Drawing.Size(76, 21);
            this.txt_Range.TabIndex = 27;
            // 
            // txt_Range_Speed
            // 
            this.txt_Range_Speed.Location = new System.Drawing.Point(107, 98);
            this.txt_Range_Speed.Name = "txt_Range_Speed";
            this.txt_Range_Speed.Size = new System.Drawing.Size(76, 21);
            this.txt_Range_Speed.TabIndex = 26;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(6, 128);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(95, 12);
            this.label94.TabIndex = 19;
            this.label94.Text = "区间运行总行程:";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 101);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(83, 12);
            this.label102.TabIndex = 18;
            this.label102.Text = "区间运行速度:";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.txt_Signal_Err);
            this.groupBox14.Controls.Add(this.txt_Signal_Zero);
            this.groupBox14.Controls.Add(this.label50);
            this.groupBox14.Controls.Add(this.label49);
            this.groupBox14.Controls.Add(this.btn_write_res);
            this.groupBox14.Controls.Add(this.btn_read_res);
            this.groupBox14.Controls.Add(this.txt_res_r_P);
            this.groupBox14.Controls.Add(this.txt_res_r_S);
            this.groupBox14.Controls.Add(this.txt_res_r_I);
            this.groupBox14.Controls.Add(this.txt_res_r_pwm);
            this.groupBox14.Controls.Add(this.txt_res_f_P);
            this.groupBox14.Controls.Add(this.txt_res_f_S);
            this.groupBox14.Controls.Add(this.txt_res_f_I);
            this.groupBox14.Controls.Add(this.txt_res_f_pwm);
            this.groupBox14.Controls.Add(this.label116);
            this.groupBox14.Controls.Add(this.label109);
            this.groupBox14.Controls.Add(this.label110);
            this.groupBox14.Controls.Add(this.label111);
            this.groupBox14.Controls.Add(this.label112);
            this.groupBox14.Controls.Add(this.label113);
            this.groupBox14.Controls.Add(this.label114);
            this.groupBox14.Controls.Add(this.label115);
            this.groupBox14.Location = new System.Drawing.Point(5, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(673, 197);
            this.groupBox14.TabIndex = 21;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "脱机使用默认参数";
            // 
            // txt_Signal_Err
            // 
            this.txt_Signal_Err.Location = new System.Drawing.Point(546, 24);
            this.txt_Signal_Err.Name = "txt_Signal_Err";
            this.txt_Signal_Err.Size = new System.Drawing.Size(81, 21);
            this.txt_Signal_Err.TabIndex = 34;
            this.txt_Signal_Err.Text = "200";
            // 
            // txt_Signal_Zero
            // 
            this.txt_Signal_Zero.Location = new System.Drawing.Point(546, 62);
            this.txt_Signal_Zero.Name = "txt_Signal_Zero";
            this.txt_Signal_Zero.Size = new System.Drawing.Size(81, 21);
            this.txt_Signal_Zero.TabIndex = 33;
            this.txt_Signal_Zero.Text = "100";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(415, 65);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(125, 12);
            this.label50.TabIndex = 32;
            this.label50.Text = "信号零点死区(0.01%):";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(415, 27);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(101, 12);
            this.label49.TabIndex = 31;
            this.label49.Text = "信号误差(0.01%):";
            // 
            // btn_write_res
            // 
            this.btn_write_res.Location = new System.Drawing.Point(592, 166);
            this.btn_write_res.Name = "btn_write_res";
            this.btn_write_res.Size = new System.Drawing.Size(75, 23);
            this.btn_write_res.TabIndex = 30;
            this.btn_write_res.Text = "写入";
            this.btn_write_res.UseVisualStyleBackColor = true;
            this.btn_write_res.Click += new System.EventHandler(this.btn_write_res_Click);
            // 
            // btn_read_res
            // 
            this.btn_read_res.Location = new System.Drawing.Point(511, 166);
            this.btn_read_res.Name = "btn_read_res";
            this.btn_read_res.Size = new System.Drawing.Size(75, 23);
            this.btn_read_res.TabIndex = 29;
            this.btn_read_res.Text = "读取";
            this.btn_read_res.UseVisualStyleBackColor = true;
            this.btn_read_res.Click += new System.EventHandler(this.btn_read_res_Click);
            // 
            // txt_res_r_P
            // 
            this.txt_res_r_P.Location = new System.Drawing.Point(311, 138);
            this.txt_res_r_P.Name = "txt_res_r_P";
            this.txt_res_r_P.Size = new System.Drawing.Size(81, 21);
            this.txt_res_r_P.TabIndex = 28;
            this.txt_res_r_P.Text = "-500";
            // 
            // txt_res_r_S
            // 
            this.txt_res_r_S.Location = new System.Drawing.Point(311, 100);
            this.txt_res_r_S.Name = "txt_res_r_S";
            this.txt_res_r_S.Size = new System.Drawing.Size(81, 21);
            this.txt_res_r_S.TabIndex = 27;
            this.txt_res_r_S.Text = "-50";
            // 
            // txt_res_r_I
            // 
            this.txt_res_r_I.Location = new System.Drawing.Point(311, 62);
            this.txt_res_r_I.Name = "txt_res_r_I";
            this.txt_res_r_I.Size = new System.Drawing.Size(81, 21);
            this.txt_res_r_I.TabIndex = 26;
            this.txt_res_r_I.Text = "-10";
            // 
            // txt_res_r_pwm
            // 
            this.txt_res_r_pwm.Location = new System.Drawing.Point(311, 24);
            this.txt_res_r_pwm.Name = "txt_res_r_pwm";
            this.txt_res_r_pwm.Size = new System.Drawing.Size(81, 21);
            this.txt_res_r_pwm.TabIndex = 25;
            this.txt_res_r_pwm.Text = "-100";
            // 
            // txt_res_f_P
            // 
            this.txt_res_f_P.Location = new System.Drawing.Point(102, 138);
            this.txt_res_f_P.Name = "txt_res_f_P";
            this.txt_res_f_P.Size = new System.Drawing.Size(81, 21);
            this.txt_res_f_P.TabIndex = 24;
            this.txt_res_f_P.Text = "1000";
            // 
            // txt_res_f_S
            // 
            this.txt_res_f_S.Location = new System.Drawing.Point(102, 100);
            this.txt_res_f_S.Name = "txt_res_f_S";
            this.txt_res_f_S.Size = new System.Drawing.Size(81, 21);
            this.txt_res_f_S.TabIndex = 23;
            this.txt_res_f_S.Text = "50";
            // 
            // txt_res_f_I
            // 
            this.txt_res_f_I.Location = new System.Drawing.Point(102, 62);
            this.txt_res_f_I.Name = "txt_res_f_I";
            this.txt_res_f_I.Size = new System.Drawing.Size(81, 21);
            this.txt_res_f_I.TabIndex = 22;
            this.txt_res_f_I.Text = "10";
            // 
            // txt_res_f_pwm
            // 
            this.txt_res_f_pwm.Location = new System.Drawing.Point(102, 24);
            this.txt_res_f_pwm.Name = "txt_res_f_pwm";
            this.txt_res_f_pwm.Size = new System.Drawing.Size(81, 21);
            this.txt_res_f_pwm.TabIndex = 21;
            this.txt_res_f_pwm.Text = "100";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(214, 141);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(59, 12);
            this.label116.TabIndex = 20;
            this.label116.Text = "反转位置:";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(214, 103);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(59, 12);
            this.label109.TabIndex = 19;
            this.label109.Text = "反转速度:";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(214, 65);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(95, 12);
            this.label110.TabIndex = 18;
            this.label110.Text = "反转电流(0.1A):";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(214, 27);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(53, 12);
            this.label111.TabIndex = 17;
            this.label111.Text = "反转PWM:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(6, 141);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(59, 12);
            this.label112.TabIndex = 16;
            this.label112.Text = "正转位置:";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 103);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(59, 12);
            this.label113.TabIndex = 15;
            this.label113.Text = "正转速度:";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(6, 65);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(95, 12);
            this.label114.TabIndex = 14;
            this.label114.Text = "正转电流(0.1A):";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(6, 27);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(53, 12);
            this.label115.TabIndex = 13;
            this.label115.Text = "正转PWM:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(682, 479);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "自定义发送";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Controls.Add(this.tabPage12);
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Location = new System.Drawing.Point(3, 12);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(660, 245);
            this.tabControl3.TabIndex = 1;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.txt_03_Reg);
            this.tabPage11.Controls.Add(this.txt_03_Num);
            this.tabPage11.Controls.Add(this.label51);
            this.tabPage11.Controls.Add(this.label54);
            this.tabPage11.Controls.Add(this.btn_03Send);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(652, 219);
            this.tabPage11.TabIndex = 0;
            this.tabPage11.Text = "读数据-0x03";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // txt_03_Reg
            // 
            this.txt_03_Reg.Location = new System.Drawing.Point(239, 10);
            this.txt_03_Reg.Name = "txt_03_Reg";
            this.txt_03_Reg.Size = new System.Drawing.Size(90, 21);
            this.txt_03_Reg.TabIndex = 36;
            // 
            // txt_03_Num
            // 
            this.txt_03_Num.Location = new System.Drawing.Point(239, 43);
            this.txt_03_Num.Name = "txt_03_Num";
            this.txt_03_Num.Size = new System.Drawing.Size(90, 21);
            this.txt_03_Num.TabIndex = 35;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 46);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(227, 12);
            this.label51.TabIndex = 34;
            this.label51.Text = "要读寄存器的数量（10进制，最大127）：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 17);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(197, 12);
            this.label54.TabIndex = 33;
            this.label54.Text = "寄存器起始地址（16进制如0011）：";
            // 
            // btn_03Send
            // 
            this.btn_03Send.Location = new System.Drawing.Point(8, 168);
            this.btn_03Send.Name = "btn_03Send";
            this.btn_03Send.Size = new System.Drawing.Size(131, 23);
            this.btn_03Send.TabIndex = 20;
            this.btn_03Send.Text = "发送读寄存器命令";
            this.btn_03Send.UseVisualStyleBackColor = true;
            this.btn_03Send.Click += new System.EventHandler(this.btn_03Send_Click);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.txt_06_Reg);
            this.tabPage12.Controls.Add(this.txt_06_Value);
            this.tabPage12.Controls.Add(this.label55);
            this.tabPage12.Controls.Add(this.label69);
            this.tabPage12.Controls.Add(this.btn_06Send);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(652, 219);
            this.tabPage12.TabIndex = 1;
            this.tabPage12.Text = "写单个寄存器-0x06";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // txt_06_Reg
            // 
            this.txt_06_Reg.Location = new System.Drawing.Point(245, 8);
            this.txt_06_Reg.Name = "txt_06_Reg";
            this.txt_06_Reg.Size = new System.Drawing.Size(90, 21);
            this.txt_06_Reg.TabIndex = 34;
            // 
            // txt_06_Value
            // 
            this.txt_06_Value.Location = new System.Drawing.Point(245, 41);
            this.txt_06_Value.Name = "txt_06_Value";
            this.txt_06_Value.Size = new System.Drawing.Size(90, 21);
            this.txt_06_Value.TabIndex = 33;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(17, 44);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(233, 12);
            this.label55.TabIndex = 29;
            this.label55.Text = "要写入寄存器的值（16进制，最大FFFF）：";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(17, 11);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(173, 12);
            this.label69.TabIndex = 28;
            this.label69.Text = "寄存器地址（16进制如0011）：";
            // 
            // btn_06Send
            // 
            this.btn_06Send.Location = new System.Drawing.Point(19, 168);
            this.btn_06Send.Name = "btn_06Send";
            this.btn_06Send.Size = new System.Drawing.Size(169, 23);
            this.btn_06Send.TabIndex = 23;
            this.btn_06Send.Text = "发送写单个寄存器命令";
            this.btn_06Send.UseVisualStyleBackColor = true;
            this.btn_06Send.Click += new System.EventHandler(this.btn_06Send_Click);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.txt_10_Reg);
            this.tabPage13.Controls.Add(this.txt_10_Num);
            this.tabPage13.Controls.Add(this.txt_10_Value);
            this.tabPage13.Controls.Add(this.label73);
            this.tabPage13.Controls.Add(this.label75);
            this.tabPage13.Controls.Add(this.label78);
            this.tabPage13.Controls.Add(this.btn_10Send);
            this.tabPage13.Controls.Add(this.label80);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(652, 219);
            this.tabPage13.TabIndex = 2;
            this.tabPage13.Text = "写多个寄存器-0x10";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // txt_10_Reg
            // 
            this.txt_10_Reg.Location = new System.Drawing.Point(245, 9);
            this.txt_10_Reg.Name = "txt_10_Reg";
            this.txt_10_Reg.Size = new System.Drawing.Size(90, 21);
            this.txt_10_Reg.TabIndex = 32;
            // 
            // txt_10_Num
            // 
            this.txt_10_Num.Location = new System.Drawing.Point(245, 36);
            this.txt_10_Num.Name = "txt_10_Num";
            this.txt_10_Num.Size = new System.Drawing.Size(90, 21);
            this.txt_10_Num.TabIndex = 31;
            // 
            // txt_10_Value
            // 
            this.txt_10_Value.Location = new System.Drawing.Point(3, 93);
            this.txt_10_Value.Multiline = true;
            this.txt_10_Value.Name = "txt_10_Value";
            this.txt_10_Value.Size = new System.Drawing.Size(646, 111);
            this.txt_10_Value.TabIndex = 30;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(95, 61);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(503, 24);
            this.label73.TabIndex = 29;
            this.label73.Text = "寄存器值，填写16进制数据，两个寄存器值之间用英文逗号隔开；一次最大可写255个寄存器值\r\n例如：FF88,AC52,6688";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 61);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(77, 12);
            this.label75.TabIndex = 28;
            this.label75.Text = "寄存器的值：";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 39);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(227, 12);
            this.label78.TabIndex = 27;
            this.label78.Text = "要写寄存器的数量（10进制，最大127）：";
            // 
            // btn_10Send
            // 
            this.btn_10Send.Location = new System.Drawing.Point(427, 12);
            this.btn_10Send.Name = "btn_10Send";
            this.btn_10Send.Size = new System.Drawing.Size(169, 23);
            this.btn_10Send.TabIndex = 26;
            this.btn_10Send.Text = "发送写多个寄存器命令";
            this.btn_10Send.UseVisualStyleBackColor = true;
            this.btn_10Send.Click += new System.EventHandler(this.btn_10Send_Click);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(12, 12);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(197, 12);
            this.label80.TabIndex = 25;
            this.label80.Text = "寄存器起始地址（16进制如0011）：";
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.label136);
            this.tabPage14.Controls.Add(this.btn_OK);
            this.tabPage14.Controls.Add(this.txt_Record);
            this.tabPage14.Controls.Add(this.btn_IN_Config);
            this.tabPage14.Controls.Add(this.txt_conf_Add);
            this.tabPage14.Controls.Add(this.btn_write_BV);
            this.tabPage14.Controls.Add(this.btn_read_BV);
            this.tabPage14.Controls.Add(this.label135);
            this.tabPage14.Controls.Add(this.label131);
            this.tabPage14.Controls.Add(this.txt_SoftWare);
            this.tabPage14.Controls.Add(this.txt_HardWare);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(682, 479);
            this.tabPage14.TabIndex = 7;
            this.tabPage14.Text = "出厂测试";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(3, 26);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(185, 12);
            this.label136.TabIndex = 47;
            this.label136.Text = "输入文件路径(路径+conf文件名):";
            // 
            // btn_OK
            // 
            this.btn_OK.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_OK.Location = new System.Drawing.Point(455, 178);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(221, 45);
            this.btn_OK.TabIndex = 46;
            this.btn_OK.Text = "完成测试-恢复配置";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // txt_Record
            // 
            this.txt_Record.Location = new System.Drawing.Point(3, 229);
            this.txt_Record.Multiline = true;
            this.txt_Record.Name = "txt_Record";
            this.txt_Record.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Record.Size = new System.Drawing.Size(676, 245);
            this.txt_Record.TabIndex = 45;
            // 
            // btn_IN_Config
            // 
            this.btn_IN_Config.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_IN_Config.Location = new System.Drawing.Point(455, 68);
            this.btn_IN_Config.Name = "btn_IN_Config";
            this.btn_IN_Config.Size = new System.Drawing.Size(221, 52);
            this.btn_IN_Config.TabIndex = 44;
            this.btn_IN_Config.Text = "导入测试配置";
            this.btn_IN_Config.UseVisualStyleBackColor = true;
            this.btn_IN_Config.Click += new System.EventHandler(this.btn_IN_Config_Click);
            // 
            // txt_conf_Add
            // 
            this.txt_conf_Add.Location = new System.Drawing.Point(3, 41);
            this.txt_conf_Add.Name = "txt_conf_Add";
            this.txt_conf_Add.Size = new System.Drawing.Size(673, 21);
            this.txt_conf_Add.TabIndex = 43;
            // 
            // btn_write_BV
            // 
            this.btn_write_BV.Location = new System.Drawing.Point(121, 137);
            this.btn_write_BV.Name = "btn_write_BV";
            this.btn_write_BV.Size = new System.Drawing.Size(90, 29);
            this.btn_write_BV.TabIndex = 42;
            this.btn_write_BV.Text = "写入";
            this.btn_write_BV.UseVisualStyleBackColor = true;
            this.btn_write_BV.Click += new System.EventHandler(this.btn_write_BV_Click);
            // 
            // btn_read_BV
            // 
            this.btn_read_BV.Location = new System.Drawing.Point(21, 137);
            this.btn_read_BV.Name = "btn_read_BV";
            this.btn_read_BV.Size = new System.Drawing.Size(90, 29);
            this.btn_read_BV.TabIndex = 41;
            this.btn_read_BV.Text = "读取";
            this.btn_read_BV.UseVisualStyleBackColor = true;
            this.btn_read_BV.Click += new System.EventHandler(this.btn_read_BV_Click);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(23, 108);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(47, 12);
            this.label135.TabIndex = 40;
            this.label135.Text = "批次号:";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(23, 72);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(47, 12);
            this.label131.TabIndex = 39;
            this.label131.Text = "版本号:";
            // 
            // txt_SoftWare
            // 
            this.txt_SoftWare.ForeColor = System.Drawing.Color.Red;
            this.txt_SoftWare.Location = new System.Drawing.Point(88, 104);
            this.txt_SoftWare.Name = "txt_SoftWare";
            this.txt_SoftWare.Size = new System.Drawing.Size(90, 21);
            this.txt_SoftWare.TabIndex = 38;
            // 
            // txt_HardWare
            // 
            this.txt_HardWare.ForeColor = System.Drawing.Color.Red;
            this.txt_HardWare.Location = new System.Drawing.Point(88, 69);
            this.txt_HardWare.Name = "txt_HardWare";
            this.txt_HardWare.Size = new System.Drawing.Size(90, 21);
            this.txt_HardWare.TabIndex = 37;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_getAdd);
            this.groupBox3.Controls.Add(this.txt_add);
            this.groupBox3.Controls.Add(this.btn_connect);
            this.groupBox3.Controls.Add(this.cbx_Stop);
            this.groupBox3.Controls.Add(this.cbx_Data);
            this.groupBox3.Controls.Add(this.label87);
            this.groupBox3.Controls.Add(this.cbx_Parity);
            this.groupBox3.Controls.Add(this.cbx_Br);
            this.groupBox3.Controls.Add(this.cbx_Com);
            this.groupBox3.Controls.Add(this.label89);
            this.groupBox3.Controls.Add(this.label117);
            this.groupBox3.Controls.Add(this.label119);
            this.groupBox3.Controls.Add(this.label123);
            this.groupBox3.Controls.Add(this.label125);
            this.groupBox3.Location = new System.Drawing.Point(3, 28);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(829, 43);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "连接设备";
            // 
            // btn_getAdd
            // 
            this.btn_getAdd.Location = new System.Drawing.Point(648, 16);
            this.btn_getAdd.Name = "btn_getAdd";
            this.btn_getAdd.Size = new System.Drawing.Size(64, 23);
            this.btn_getAdd.TabIndex = 27;
            this.btn_getAdd.Text = "获取地址";
            this.btn_getAdd.UseVisualStyleBackColor = true;
            this.btn_getAdd.Click += new System.EventHandler(this.btn_getAdd_Click);
            // 
            // txt_add
            // 
            this.txt_add.Location = new System.Drawing.Point(780, 18);
            this.txt_add.Name = "txt_add";
            this.txt_add.Size = new System.Drawing.Size(39, 21);
            this.txt_add.TabIndex = 26;
            // 
            // btn_connect
            // 
            this.btn_connect.Location = new System.Drawing.Point(577, 16);
            this.btn_connect.Name = "btn_connect";
            this.btn_connect.Size = new System.Drawing.Size(65, 23);
            this.btn_connect.TabIndex = 24;
            this.btn_connect.Text = "打开串口";
            this.btn_connect.UseVisualStyleBackColor = true;
            this.btn_connect.Click += new System.EventHandler(this.btn_connect_Click);
            // 
            // cbx_Stop
            // 
            this.cbx_Stop.FormattingEnabled = true;
            this.cbx_Stop.Location = new System.Drawing.Point(511, 18);
            this.cbx_Stop.Name = "cbx_Stop";
            this.cbx_Stop.Size = new System.Drawing.Size(48, 20);
            this.cbx_Stop.TabIndex = 23;
            this.cbx_Stop.Text = "1位";
            // 
            // cbx_Data
            // 
            this.cbx_Data.FormattingEnabled = true;
            this.cbx_Data.Location = new System.Drawing.Point(410, 18);
            this.cbx_Data.Name = "cbx_Data";
            this.cbx_Data.Size = new System.Drawing.Size(46, 20);
            this.cbx_Data.TabIndex = 22;
            this.cbx_Data.Text = "8位";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(718, 21);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(65, 12);
            this.label87.TabIndex = 25;
            this.label87.Text = "设备地址：";
            // 
            // cbx_Parity
            // 
            this.cbx_Parity.FormattingEnabled = true;
            this.cbx_Parity.Items.AddRange(new object[] {
            "无校验",
            "奇校验",
            "偶校验"});
            this.cbx_Parity.Location = new System.Drawing.Point(293, 18);
            this.cbx_Parity.Name = "cbx_Parity";
            this.cbx_Parity.Size = new System.Drawing.Size(61, 20);
            this.cbx_Parity.TabIndex = 21;
            this.cbx_Parity.Text = "无校验";
            this.cbx_Parity.SelectedIndexChanged += new System.EventHandler(this.cbx_Parity_SelectedIndexChanged);
            // 
            // cbx_Br
            // 
            this.cbx_Br.FormattingEnabled = true;
            this.cbx_Br.Items.AddRange(new object[] {
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbx_Br.Location = new System.Drawing.Point(187, 18);
            this.cbx_Br.Name = "cbx_Br";
            this.cbx_Br.Size = new System.Drawing.Size(62, 20);
            this.cbx_Br.TabIndex = 20;
            this.cbx_Br.Text = "9600";
            this.cbx_Br.SelectedIndexChanged += new System.EventHandler(this.cbx_Br_SelectedIndexChanged);
            // 
            // cbx_Com
            // 
            this.cbx_Com.FormattingEnabled = true;
            this.cbx_Com.Location = new System.Drawing.Point(55, 18);
            this.cbx_Com.Name = "cbx_Com";
            this.cbx_Com.Size = new System.Drawing.Size(73, 20);
            this.cbx_Com.TabIndex = 19;
            this.cbx_Com.SelectedIndexChanged += new System.EventHandler(this.cbx_Com_SelectedIndexChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(461, 21);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(53, 12);
            this.label89.TabIndex = 18;
            this.label89.Text = "停止位：";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(358, 21);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(53, 12);
            this.label117.TabIndex = 17;
            this.label117.Text = "数据位：";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(255, 21);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(41, 12);
            this.label119.TabIndex = 16;
            this.label119.Text = "校验：";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(135, 21);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(53, 12);
            this.label123.TabIndex = 15;
            this.label123.Text = "波特率：";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(4, 21);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(53, 12);
            this.label125.TabIndex = 14;
            this.label125.Text = "端口号：";
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 585);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.gbx_realData);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_Main";
            this.Text = "YK_DM_H-A1-1.2";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbx_realData.ResumeLayout(false);
            this.gbx_realData.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.gbx_Can.ResumeLayout(false);
            this.gbx_Can.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.gbx_PWM.ResumeLayout(false);
            this.gbx_PWM.PerformLayout();
            this.gbx_P.ResumeLayout(false);
            this.gbx_P.PerformLayout();
            this.gbx_V.ResumeLayout(false);
            this.gbx_V.PerformLayout();
            this.gbx_I.ResumeLayout(false);
            this.gbx_I.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 连接设备ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设备恢复出厂设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设备复位ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出配置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入配置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开消息窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rS485命令快速解析ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PID参数调节配置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_read_dev;
        private System.Windows.Forms.Label lab_All_add;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label lab_add;
        private System.Windows.Forms.Label lab_i;
        private System.Windows.Forms.Label lab_V;
        private System.Windows.Forms.Label lab_sid;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lab_ver;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lab_devType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox gbx_realData;
        private System.Windows.Forms.Button btn_Clear_Position;
        private System.Windows.Forms.Label lab_commutation_F;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lab_position;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lab_Run_State;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_Clear_Alarm;
        private System.Windows.Forms.Label label_connect_state;
        private System.Windows.Forms.Label lab_alarm_state;
        private System.Windows.Forms.Label lab_SQ2;
        private System.Windows.Forms.Label lab_SQ1;
        private System.Windows.Forms.Label lab_rotate_speed;
        private System.Windows.Forms.Label lab_real_PWM;
        private System.Windows.Forms.Label lab_real_I;
        private System.Windows.Forms.Label lab_temperature;
        private System.Windows.Forms.Label lab_power;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.CheckBox ckbx_AutoRead;
        private System.Windows.Forms.Button btn_All_RealTimeData;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox txt_brake_Time;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox txt_P_DOWN;
        private System.Windows.Forms.TextBox txt_P_UP;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox ckbx_FourQuadrant;
        private System.Windows.Forms.TextBox txt_brake_V;
        private System.Windows.Forms.TextBox txt_Max_Run_time;
        private System.Windows.Forms.TextBox txt_SpeedDown_time;
        private System.Windows.Forms.TextBox txt_SpeedUP_Time;
        private System.Windows.Forms.TextBox txt_brake_I;
        private System.Windows.Forms.TextBox txt_Run_I;
        private System.Windows.Forms.Button btn_write_MotorConfig;
        private System.Windows.Forms.Button btn_read_MotorConfig;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btn_SensorConfig_Write;
        private System.Windows.Forms.Button btn_SensorConfig_Read;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox text_Pulse_RP;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cbx_CountMode;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox gbx_Can;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox ckbx_CANopen;
        private System.Windows.Forms.TextBox text_CanID;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbx_CommunicationMode;
        private System.Windows.Forms.TextBox text_Can_HeartBeat;
        private System.Windows.Forms.ComboBox cbx_Can_Br;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox text_OffLine_Time;
        private System.Windows.Forms.TextBox text_485Add;
        private System.Windows.Forms.Button btn_CommunicationConfig_Write;
        private System.Windows.Forms.Button btn_CommunicationConfig_Read;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbx_Set_parity;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbx_Set_br;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox cbx_text_LockRotor_Action;
        private System.Windows.Forms.CheckBox ckbx_LockRotor_Alarm_Enable;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox text_LockRotor_I;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox text_TimesI;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox text_PowerBringDown;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox text_Enable_TimesI_Tempertrue;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox text_PowerK;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox text_PowerB;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox text_TempertureB;
        private System.Windows.Forms.TextBox text_Alarm_I;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox text_TempertureK;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox text_PowerDown;
        private System.Windows.Forms.TextBox text_LockRotor_Time;
        private System.Windows.Forms.CheckBox ckbx_AutoClear_AlarmT;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox text_TimesI_Time;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox text_Alarm_Temperture;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox text_PowerUP;
        private System.Windows.Forms.CheckBox ckbx_Enable_Alarm;
        private System.Windows.Forms.Button btn_GuardConfig_Write;
        private System.Windows.Forms.Button btn_GuardConfig_Read;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txt_IN1_PulseF_MIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_write_IN1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button btn_read_IN1;
        private System.Windows.Forms.ComboBox cbx_IN1_Mode;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cbx_IN1_Inside_Level;
        private System.Windows.Forms.ComboBox cbx_IN1_USE;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txt_IN1_PulseNUM;
        private System.Windows.Forms.ComboBox cbx_IN1_Valid_Level;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txt_IN1_PWM_MIN;
        private System.Windows.Forms.ComboBox cbx_IN1_ASingle_Scope;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txt_IN1_PWM_MAX;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txt_IN1_K;
        private System.Windows.Forms.TextBox txt_IN1_PulseF_MAX;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txt_IN1_B;
        private System.Windows.Forms.TextBox txt_IN1_A_MIN;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txt_IN1_A_MAX;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button btn_write_IN2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button btn_read_IN2;
        private System.Windows.Forms.ComboBox cbx_IN2_Mode;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox cbx_IN2_Inside_Level;
        private System.Windows.Forms.ComboBox cbx_IN2_USE;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox cbx_IN2_Valid_Level;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox cbx_IN2_ASingle_Scope;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txt_IN2_K;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txt_IN2_B;
        private System.Windows.Forms.TextBox txt_IN2_A_MIN;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txt_IN2_A_MAX;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button btn_write_IN3;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button btn_read_IN3;
        private System.Windows.Forms.ComboBox cbx_IN3_Mode;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox cbx_IN3_Inside_Level;
        private System.Windows.Forms.ComboBox cbx_IN3_USE;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox cbx_IN3_Valid_Level;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox cbx_IN3_ASingle_Scope;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox txt_IN3_K;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox txt_IN3_B;
        private System.Windows.Forms.TextBox txt_IN3_A_MIN;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox txt_IN3_A_MAX;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button btn_write_SQ;
        private System.Windows.Forms.Button btn_read_SQ;
        private System.Windows.Forms.ComboBox cbx_VO_Mode;
        private System.Windows.Forms.ComboBox cbx_SQ2_Valid_Level;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox cbx_SQ2_Cmd_Action;
        private System.Windows.Forms.ComboBox cbx_SQ2_Inside_Level;
        private System.Windows.Forms.CheckBox ckbx_SQ2_Enable_Alarm;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox ckbx_SQ2_Enable;
        private System.Windows.Forms.ComboBox cbx_SQ1_Valid_Level;
        private System.Windows.Forms.ComboBox cbx_SQ1_Cmd_Action;
        private System.Windows.Forms.ComboBox cbx_SQ1_Inside_Level;
        private System.Windows.Forms.CheckBox ckbx_SQ1_Enable_Alarm;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.CheckBox ckbx_SQ1_Enable;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.CheckBox ckbx_User_Start;
        private System.Windows.Forms.GroupBox gbx_PWM;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button btn_write_PWM;
        private System.Windows.Forms.TextBox txt_pwm_set;
        private System.Windows.Forms.GroupBox gbx_P;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox ckbx_Position_Enable;
        private System.Windows.Forms.TextBox txt_Position_Set;
        private System.Windows.Forms.Button btn_write_POSITION;
        private System.Windows.Forms.GroupBox gbx_V;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox ckbx_Speed_Enable;
        private System.Windows.Forms.TextBox txt_Speed_Set;
        private System.Windows.Forms.Button btn_write_SPEED;
        private System.Windows.Forms.GroupBox gbx_I;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.CheckBox ckbx_I_Enable;
        private System.Windows.Forms.Button btn_write_I;
        private System.Windows.Forms.TextBox txt_I_Set;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Button btn_Motor_Brake;
        private System.Windows.Forms.ComboBox cbx_control_way;
        private System.Windows.Forms.Button btn_Motor_Stop;
        private System.Windows.Forms.Button btn_Motor_Run;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox ckbx_p_Auto_Write;
        private System.Windows.Forms.CheckBox ckbx_p_Auto_Range;
        private System.Windows.Forms.TextBox txt_Position_Err;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_write_p_Set;
        private System.Windows.Forms.Button btn_read_p_Set;
        private System.Windows.Forms.TextBox txt_Range;
        private System.Windows.Forms.TextBox txt_Range_Speed;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox txt_Signal_Err;
        private System.Windows.Forms.TextBox txt_Signal_Zero;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button btn_write_res;
        private System.Windows.Forms.Button btn_read_res;
        private System.Windows.Forms.TextBox txt_res_r_P;
        private System.Windows.Forms.TextBox txt_res_r_S;
        private System.Windows.Forms.TextBox txt_res_r_I;
        private System.Windows.Forms.TextBox txt_res_r_pwm;
        private System.Windows.Forms.TextBox txt_res_f_P;
        private System.Windows.Forms.TextBox txt_res_f_S;
        private System.Windows.Forms.TextBox txt_res_f_I;
        private System.Windows.Forms.TextBox txt_res_f_pwm;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TextBox txt_03_Reg;
        private System.Windows.Forms.TextBox txt_03_Num;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button btn_03Send;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TextBox txt_06_Reg;
        private System.Windows.Forms.TextBox txt_06_Value;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button btn_06Send;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TextBox txt_10_Reg;
        private System.Windows.Forms.TextBox txt_10_Num;
        private System.Windows.Forms.TextBox txt_10_Value;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Button btn_10Send;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.TextBox txt_Record;
        private System.Windows.Forms.Button btn_IN_Config;
        private System.Windows.Forms.TextBox txt_conf_Add;
        private System.Windows.Forms.Button btn_write_BV;
        private System.Windows.Forms.Button btn_read_BV;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox txt_SoftWare;
        private System.Windows.Forms.TextBox txt_HardWare;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_getAdd;
        private System.Windows.Forms.TextBox txt_add;
        private System.Windows.Forms.Button btn_connect;
        private System.Windows.Forms.ComboBox cbx_Stop;
        private System.Windows.Forms.ComboBox cbx_Data;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox cbx_Parity;
        private System.Windows.Forms.ComboBox cbx_Br;
        private System.Windows.Forms.ComboBox cbx_Com;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label125;
    }
}
