using System;
using System.Windows.Forms;

namespace YK_ModbusRtu_N4
{
    public partial class Form_PidCvs : Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea13 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend13 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series14 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea14 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend14 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series17 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series18 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea15 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend15 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series15 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series16 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PidCvs));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_I_reset = new System.Windows.Forms.Button();
            this.rbt_I_Y = new System.Windows.Forms.RadioButton();
            this.rbt_I_X = new System.Windows.Forms.RadioButton();
            this.chart_i = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.txtbox_I_f = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ckbx_I = new System.Windows.Forms.CheckBox();
            this.btn_read_PID_I = new System.Windows.Forms.Button();
            this.btn_write_PID_I = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtbox_I_kp = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtbox_I_t = new System.Windows.Forms.TextBox();
            this.txtbox_I_ki = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtbox_I_kd = new System.Windows.Forms.TextBox();
            this.groupBox_pidSet = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtBox_I_Set = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btn_Clear_Position = new System.Windows.Forms.Button();
            this.txtbox_P_f = new System.Windows.Forms.TextBox();
            this.rdbtn_P_P = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.btn_write_PID_P = new System.Windows.Forms.Button();
            this.btn_read_PID_P = new System.Windows.Forms.Button();
            this.rdbtn_P_Z = new System.Windows.Forms.RadioButton();
            this.ckbx_P = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbox_P_kp = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtbox_P_ki = new System.Windows.Forms.TextBox();
            this.txtbox_P_t = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtbox_P_kd = new System.Windows.Forms.TextBox();
            this.btn_set_P = new System.Windows.Forms.Button();
            this.txtBox_P_Set = new System.Windows.Forms.TextBox();
            this.btn_set_S = new System.Windows.Forms.Button();
            this.txtBox_S_Set = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtbox_S_f = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.rdbtn_V_P = new System.Windows.Forms.RadioButton();
            this.btn_write_PID_S = new System.Windows.Forms.Button();
            this.btn_read_PID_S = new System.Windows.Forms.Button();
            this.rdbtn_V_Z = new System.Windows.Forms.RadioButton();
            this.ckbx_S = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtbox_S_kp = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbox_S_ki = new System.Windows.Forms.TextBox();
            this.txtbox_S_t = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtbox_S_kd = new System.Windows.Forms.TextBox();
            this.btn_set_I = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdbtn_I_P = new System.Windows.Forms.RadioButton();
            this.rdbtn_I_Z = new System.Windows.Forms.RadioButton();
            this.btn_brake = new System.Windows.Forms.Button();
            this.btn_stop = new System.Windows.Forms.Button();
            this.btn_start = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_S_reset = new System.Windows.Forms.Button();
            this.rbt_S_Y = new System.Windows.Forms.RadioButton();
            this.rbt_S_X = new System.Windows.Forms.RadioButton();
            this.chart_s = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_P_reset = new System.Windows.Forms.Button();
            this.rbt_P_Y = new System.Windows.Forms.RadioButton();
            this.rbt_P_X = new System.Windows.Forms.RadioButton();
            this.chart_p = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_i)).BeginInit();
            this.groupBox_pidSet.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_s)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_p)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.chart_i);
            this.groupBox1.Location = new System.Drawing.Point(5, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(610, 340);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "电流环";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_I_reset);
            this.panel1.Controls.Add(this.rbt_I_Y);
            this.panel1.Controls.Add(this.rbt_I_X);
            this.panel1.Location = new System.Drawing.Point(490, 64);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(99, 78);
            this.panel1.TabIndex = 64;
            // 
            // btn_I_reset
            // 
            this.btn_I_reset.Location = new System.Drawing.Point(7, 47);
            this.btn_I_reset.Name = "btn_I_reset";
            this.btn_I_reset.Size = new System.Drawing.Size(87, 23);
            this.btn_I_reset.TabIndex = 66;
            this.btn_I_reset.Text = "缩放复位";
            this.btn_I_reset.UseVisualStyleBackColor = true;
            this.btn_I_reset.Click += new System.EventHandler(this.btn_I_reset_Click);
            // 
            // rbt_I_Y
            // 
            this.rbt_I_Y.AutoSize = true;
            this.rbt_I_Y.Location = new System.Drawing.Point(7, 25);
            this.rbt_I_Y.Name = "rbt_I_Y";
            this.rbt_I_Y.Size = new System.Drawing.Size(65, 16);
            this.rbt_I_Y.TabIndex = 65;
            this.rbt_I_Y.TabStop = true;
            this.rbt_I_Y.Text = "Y轴缩放";
            this.rbt_I_Y.UseVisualStyleBackColor = true;
            // 
            // rbt_I_X
            // 
            this.rbt_I_X.AutoSize = true;
            this.rbt_I_X.Location = new System.Drawing.Point(7, 3);
            this.rbt_I_X.Name = "rbt_I_X";
            this.rbt_I_X.Size = new System.Drawing.Size(65, 16);
            this.rbt_I_X.TabIndex = 64;
            this.rbt_I_X.TabStop = true;
            this.rbt_I_X.Text = "X轴缩放";
            this.rbt_I_X.UseVisualStyleBackColor = true;
            // 
            // chart_i
            // 
            chartArea13.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Stacked;
            chartArea13.Name = "ChartArea1";
            this.chart_i.ChartAreas.Add(chartArea13);
            legend13.Name = "Legend1";
            this.chart_i.Legends.Add(legend13);
            this.chart_i.Location = new System.Drawing.Point(3, 13);
            this.chart_i.Name = "chart_i";
            series13.BorderWidth = 2;
            series13.ChartArea = "ChartArea1";
            series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series13.Color = System.Drawing.Color.Red;
            series13.LabelBorderColor = System.Drawing.Color.Maroon;
            series13.Legend = "Legend1";
            series13.Name = "设定目标";
            series14.BorderWidth = 2;
            series14.ChartArea = "ChartArea1";
            series14.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series14.Color = System.Drawing.Color.Lime;
            series14.LabelBorderColor = System.Drawing.Color.ForestGreen;
            series14.Legend = "Legend1";
            series14.Name = "实际运行";
            this.chart_i.Series.Add(series13);
            this.chart_i.Series.Add(series14);
            this.chart_i.Size = new System.Drawing.Size(605, 325);
            this.chart_i.TabIndex = 0;
            this.chart_i.Text = "chart1";
            this.chart_i.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chart_MouseDown);
            this.chart_i.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart_i_MouseMove);
            this.chart_i.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_MouseUP);
            // 
            // txtbox_I_f
            // 
            this.txtbox_I_f.Location = new System.Drawing.Point(442, 37);
            this.txtbox_I_f.MaxLength = 4;
            this.txtbox_I_f.Name = "txtbox_I_f";
            this.txtbox_I_f.Size = new System.Drawing.Size(35, 21);
            this.txtbox_I_f.TabIndex = 68;
            this.txtbox_I_f.Text = "65535";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(383, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 67;
            this.label13.Text = "积分限幅";
            // 
            // ckbx_I
            // 
            this.ckbx_I.AutoSize = true;
            this.ckbx_I.Location = new System.Drawing.Point(6, 16);
            this.ckbx_I.Name = "ckbx_I";
            this.ckbx_I.Size = new System.Drawing.Size(84, 16);
            this.ckbx_I.TabIndex = 51;
            this.ckbx_I.Text = "启用电流环";
            this.ckbx_I.UseVisualStyleBackColor = true;
            this.ckbx_I.CheckedChanged += new System.EventHandler(this.ckbx_I_CheckedChanged);
            this.ckbx_I.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_I_MouseDown);
            // 
            // btn_read_PID_I
            // 
            this.btn_read_PID_I.Location = new System.Drawing.Point(297, 61);
            this.btn_read_PID_I.Name = "btn_read_PID_I";
            this.btn_read_PID_I.Size = new System.Drawing.Size(87, 23);
            this.btn_read_PID_I.TabIndex = 63;
            this.btn_read_PID_I.Text = "读取";
            this.btn_read_PID_I.UseVisualStyleBackColor = true;
            this.btn_read_PID_I.Click += new System.EventHandler(this.btn_read_PID_I_Click);
            // 
            // btn_write_PID_I
            // 
            this.btn_write_PID_I.Location = new System.Drawing.Point(390, 61);
            this.btn_write_PID_I.Name = "btn_write_PID_I";
            this.btn_write_PID_I.Size = new System.Drawing.Size(87, 23);
            this.btn_write_PID_I.TabIndex = 61;
            this.btn_write_PID_I.Text = "写入";
            this.btn_write_PID_I.UseVisualStyleBackColor = true;
            this.btn_write_PID_I.Click += new System.EventHandler(this.btn_write_PID_I_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(96, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 52;
            this.label4.Text = "Kp";
            // 
            // txtbox_I_kp
            // 
            this.txtbox_I_kp.Location = new System.Drawing.Point(119, 14);
            this.txtbox_I_kp.MaxLength = 8;
            this.txtbox_I_kp.Name = "txtbox_I_kp";
            this.txtbox_I_kp.Size = new System.Drawing.Size(61, 21);
            this.txtbox_I_kp.TabIndex = 53;
            this.txtbox_I_kp.Text = "12345678";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(194, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 54;
            this.label5.Text = "Ki";
            // 
            // txtbox_I_t
            // 
            this.txtbox_I_t.Location = new System.Drawing.Point(442, 14);
            this.txtbox_I_t.MaxLength = 4;
            this.txtbox_I_t.Name = "txtbox_I_t";
            this.txtbox_I_t.Size = new System.Drawing.Size(35, 21);
            this.txtbox_I_t.TabIndex = 59;
            this.txtbox_I_t.Text = "1000";
            // 
            // txtbox_I_ki
            // 
            this.txtbox_I_ki.Location = new System.Drawing.Point(217, 14);
            this.txtbox_I_ki.MaxLength = 8;
            this.txtbox_I_ki.Name = "txtbox_I_ki";
            this.txtbox_I_ki.Size = new System.Drawing.Size(61, 21);
            this.txtbox_I_ki.TabIndex = 55;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(383, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 58;
            this.label8.Text = "采样时间";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(293, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 56;
            this.label7.Text = "Kd";
            // 
            // txtbox_I_kd
            // 
            this.txtbox_I_kd.Location = new System.Drawing.Point(316, 14);
            this.txtbox_I_kd.MaxLength = 8;
            this.txtbox_I_kd.Name = "txtbox_I_kd";
            this.txtbox_I_kd.Size = new System.Drawing.Size(61, 21);
            this.txtbox_I_kd.TabIndex = 57;
            // 
            // groupBox_pidSet
            // 
            this.groupBox_pidSet.Controls.Add(this.label17);
            this.groupBox_pidSet.Controls.Add(this.label16);
            this.groupBox_pidSet.Controls.Add(this.txtBox_I_Set);
            this.groupBox_pidSet.Controls.Add(this.groupBox6);
            this.groupBox_pidSet.Controls.Add(this.btn_set_P);
            this.groupBox_pidSet.Controls.Add(this.txtBox_P_Set);
            this.groupBox_pidSet.Controls.Add(this.btn_set_S);
            this.groupBox_pidSet.Controls.Add(this.txtBox_S_Set);
            this.groupBox_pidSet.Controls.Add(this.groupBox5);
            this.groupBox_pidSet.Controls.Add(this.btn_set_I);
            this.groupBox_pidSet.Controls.Add(this.groupBox4);
            this.groupBox_pidSet.Controls.Add(this.btn_brake);
            this.groupBox_pidSet.Controls.Add(this.btn_stop);
            this.groupBox_pidSet.Controls.Add(this.btn_start);
            this.groupBox_pidSet.Location = new System.Drawing.Point(619, 348);
            this.groupBox_pidSet.Name = "groupBox_pidSet";
            this.groupBox_pidSet.Size = new System.Drawing.Size(610, 340);
            this.groupBox_pidSet.TabIndex = 4;
            this.groupBox_pidSet.TabStop = false;
            this.groupBox_pidSet.Text = "调试控制";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(503, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 12);
            this.label17.TabIndex = 69;
            this.label17.Text = "单位:RPM(转/分钟)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(503, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 68;
            this.label16.Text = "单位：0.1A";
            // 
            // txtBox_I_Set
            // 
            this.txtBox_I_Set.Location = new System.Drawing.Point(503, 33);
            this.txtBox_I_Set.Name = "txtBox_I_Set";
            this.txtBox_I_Set.Size = new System.Drawing.Size(100, 21);
            this.txtBox_I_Set.TabIndex = 17;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btn_Clear_Position);
            this.groupBox6.Controls.Add(this.txtbox_P_f);
            this.groupBox6.Controls.Add(this.rdbtn_P_P);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.btn_write_PID_P);
            this.groupBox6.Controls.Add(this.btn_read_PID_P);
            this.groupBox6.Controls.Add(this.rdbtn_P_Z);
            this.groupBox6.Controls.Add(this.ckbx_P);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.txtbox_P_kp);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.txtbox_P_ki);
            this.groupBox6.Controls.Add(this.txtbox_P_t);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.txtbox_P_kd);
            this.groupBox6.Location = new System.Drawing.Point(6, 210);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(491, 90);
            this.groupBox6.TabIndex = 30;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "位置参数";
            // 
            // btn_Clear_Position
            // 
            this.btn_Clear_Position.Location = new System.Drawing.Point(196, 61);
            this.btn_Clear_Position.Name = "btn_Clear_Position";
            this.btn_Clear_Position.Size = new System.Drawing.Size(68, 23);
            this.btn_Clear_Position.TabIndex = 82;
            this.btn_Clear_Position.Text = "清除位置";
            this.btn_Clear_Position.UseVisualStyleBackColor = true;
            this.btn_Clear_Position.Click += new System.EventHandler(this.btn_Clear_Position_Click);
            // 
            // txtbox_P_f
            // 
            this.txtbox_P_f.Location = new System.Drawing.Point(442, 37);
            this.txtbox_P_f.MaxLength = 4;
            this.txtbox_P_f.Name = "txtbox_P_f";
            this.txtbox_P_f.Size = new System.Drawing.Size(35, 21);
            this.txtbox_P_f.TabIndex = 70;
            this.txtbox_P_f.Text = "1000";
            // 
            // rdbtn_P_P
            // 
            this.rdbtn_P_P.AutoSize = true;
            this.rdbtn_P_P.Location = new System.Drawing.Point(98, 38);
            this.rdbtn_P_P.Name = "rdbtn_P_P";
            this.rdbtn_P_P.Size = new System.Drawing.Size(77, 16);
            this.rdbtn_P_P.TabIndex = 25;
            this.rdbtn_P_P.TabStop = true;
            this.rdbtn_P_P.Text = "位置式PID";
            this.rdbtn_P_P.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(383, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 69;
            this.label15.Text = "积分限幅";
            // 
            // btn_write_PID_P
            // 
            this.btn_write_PID_P.Location = new System.Drawing.Point(390, 61);
            this.btn_write_PID_P.Name = "btn_write_PID_P";
            this.btn_write_PID_P.Size = new System.Drawing.Size(87, 23);
            this.btn_write_PID_P.TabIndex = 61;
            this.btn_write_PID_P.Text = "写入";
            this.btn_write_PID_P.UseVisualStyleBackColor = true;
            this.btn_write_PID_P.Click += new System.EventHandler(this.btn_write_PID_P_Click);
            // 
            // btn_read_PID_P
            // 
            this.btn_read_PID_P.Location = new System.Drawing.Point(297, 61);
            this.btn_read_PID_P.Name = "btn_read_PID_P";
            this.btn_read_PID_P.Size = new System.Drawing.Size(87, 23);
            this.btn_read_PID_P.TabIndex = 63;
            this.btn_read_PID_P.Text = "读取";
            this.btn_read_PID_P.UseVisualStyleBackColor = true;
            this.btn_read_PID_P.Click += new System.EventHandler(this.btn_read_PID_P_Click);
            // 
            // rdbtn_P_Z
            // 
            this.rdbtn_P_Z.AutoSize = true;
            this.rdbtn_P_Z.Location = new System.Drawing.Point(6, 38);
            this.rdbtn_P_Z.Name = "rdbtn_P_Z";
            this.rdbtn_P_Z.Size = new System.Drawing.Size(77, 16);
            this.rdbtn_P_Z.TabIndex = 24;
            this.rdbtn_P_Z.TabStop = true;
            this.rdbtn_P_Z.Text = "增量式PID";
            this.rdbtn_P_Z.UseVisualStyleBackColor = true;
            // 
            // ckbx_P
            // 
            this.ckbx_P.AutoSize = true;
            this.ckbx_P.Location = new System.Drawing.Point(6, 16);
            this.ckbx_P.Name = "ckbx_P";
            this.ckbx_P.Size = new System.Drawing.Size(84, 16);
            this.ckbx_P.TabIndex = 51;
            this.ckbx_P.Text = "启用位置环";
            this.ckbx_P.UseVisualStyleBackColor = true;
            this.ckbx_P.CheckedChanged += new System.EventHandler(this.ckbx_P_CheckedChanged);
            this.ckbx_P.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_I_MouseDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(96, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 52;
            this.label12.Text = "Kp";
            // 
            // txtbox_P_kp
            // 
            this.txtbox_P_kp.Location = new System.Drawing.Point(119, 14);
            this.txtbox_P_kp.MaxLength = 8;
            this.txtbox_P_kp.Name = "txtbox_P_kp";
            this.txtbox_P_kp.Size = new System.Drawing.Size(61, 21);
            this.txtbox_P_kp.TabIndex = 53;
            this.txtbox_P_kp.Text = "12345678";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(194, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 54;
            this.label11.Text = "Ki";
            // 
            // txtbox_P_ki
            // 
            this.txtbox_P_ki.Location = new System.Drawing.Point(217, 14);
            this.txtbox_P_ki.MaxLength = 8;
            this.txtbox_P_ki.Name = "txtbox_P_ki";
            this.txtbox_P_ki.Size = new System.Drawing.Size(61, 21);
            this.txtbox_P_ki.TabIndex = 55;
            // 
            // txtbox_P_t
            // 
            this.txtbox_P_t.Location = new System.Drawing.Point(442, 14);
            this.txtbox_P_t.MaxLength = 4;
            this.txtbox_P_t.Name = "txtbox_P_t";
            this.txtbox_P_t.Size = new System.Drawing.Size(35, 21);
            this.txtbox_P_t.TabIndex = 59;
            this.txtbox_P_t.Text = "1000";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(383, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 58;
            this.label9.Text = "采样时间";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(293, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 56;
            this.label10.Text = "Kd";
            // 
            // txtbox_P_kd
            // 
            this.txtbox_P_kd.Location = new System.Drawing.Point(316, 14);
            this.txtbox_P_kd.MaxLength = 8;
            this.txtbox_P_kd.Name = "txtbox_P_kd";
            this.txtbox_P_kd.Size = new System.Drawing.Size(61, 21);
            this.txtbox_P_kd.TabIndex = 57;
            // 
            // btn_set_P
            // 
            this.btn_set_P.Location = new System.Drawing.Point(503, 271);
            this.btn_set_P.Name = "btn_set_P";
            this.btn_set_P.Size = new System.Drawing.Size(100, 23);
            this.btn_set_P.TabIndex = 20;
            this.btn_set_P.Text = "位置目标值设定";
            this.btn_set_P.UseVisualStyleBackColor = true;
            this.btn_set_P.Click += new System.EventHandler(this.btn_set_P_Click);
            // 
            // txtBox_P_Set
            // 
            this.txtBox_P_Set.Location = new System.Drawing.Point(503, 224);
            this.txtBox_P_Set.Name = "txtBox_P_Set";
            this.txtBox_P_Set.Size = new System.Drawing.Size(100, 21);
            this.txtBox_P_Set.TabIndex = 18;
            // 
            // btn_set_S
            // 
            this.btn_set_S.Location = new System.Drawing.Point(503, 181);
            this.btn_set_S.Name = "btn_set_S";
            this.btn_set_S.Size = new System.Drawing.Size(100, 23);
            this.btn_set_S.TabIndex = 21;
            this.btn_set_S.Text = "速度目标值设定";
            this.btn_set_S.UseVisualStyleBackColor = true;
            this.btn_set_S.Click += new System.EventHandler(this.btn_set_S_Click);
            // 
            // txtBox_S_Set
            // 
            this.txtBox_S_Set.Location = new System.Drawing.Point(503, 135);
            this.txtBox_S_Set.Name = "txtBox_S_Set";
            this.txtBox_S_Set.Size = new System.Drawing.Size(100, 21);
            this.txtBox_S_Set.TabIndex = 19;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtbox_S_f);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.rdbtn_V_P);
            this.groupBox5.Controls.Add(this.btn_write_PID_S);
            this.groupBox5.Controls.Add(this.btn_read_PID_S);
            this.groupBox5.Controls.Add(this.rdbtn_V_Z);
            this.groupBox5.Controls.Add(this.ckbx_S);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.txtbox_S_kp);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.txtbox_S_ki);
            this.groupBox5.Controls.Add(this.txtbox_S_t);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.txtbox_S_kd);
            this.groupBox5.Location = new System.Drawing.Point(6, 117);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(491, 90);
            this.groupBox5.TabIndex = 29;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "速度参数";
            // 
            // txtbox_S_f
            // 
            this.txtbox_S_f.Location = new System.Drawing.Point(442, 41);
            this.txtbox_S_f.MaxLength = 4;
            this.txtbox_S_f.Name = "txtbox_S_f";
            this.txtbox_S_f.Size = new System.Drawing.Size(35, 21);
            this.txtbox_S_f.TabIndex = 69;
            this.txtbox_S_f.Text = "1000";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(383, 44);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 70;
            this.label14.Text = "积分限幅";
            // 
            // rdbtn_V_P
            // 
            this.rdbtn_V_P.AutoSize = true;
            this.rdbtn_V_P.Location = new System.Drawing.Point(98, 42);
            this.rdbtn_V_P.Name = "rdbtn_V_P";
            this.rdbtn_V_P.Size = new System.Drawing.Size(77, 16);
            this.rdbtn_V_P.TabIndex = 25;
            this.rdbtn_V_P.TabStop = true;
            this.rdbtn_V_P.Text = "位置式PID";
            this.rdbtn_V_P.UseVisualStyleBackColor = true;
            // 
            // btn_write_PID_S
            // 
            this.btn_write_PID_S.Location = new System.Drawing.Point(390, 64);
            this.btn_write_PID_S.Name = "btn_write_PID_S";
            this.btn_write_PID_S.Size = new System.Drawing.Size(87, 23);
            this.btn_write_PID_S.TabIndex = 61;
            this.btn_write_PID_S.Text = "写入";
            this.btn_write_PID_S.UseVisualStyleBackColor = true;
            this.btn_write_PID_S.Click += new System.EventHandler(this.btn_write_PID_S_Click);
            // 
            // btn_read_PID_S
            // 
            this.btn_read_PID_S.Location = new System.Drawing.Point(297, 64);
            this.btn_read_PID_S.Name = "btn_read_PID_S";
            this.btn_read_PID_S.Size = new System.Drawing.Size(87, 23);
            this.btn_read_PID_S.TabIndex = 63;
            this.btn_read_PID_S.Text = "读取";
            this.btn_read_PID_S.UseVisualStyleBackColor = true;
            this.btn_read_PID_S.Click += new System.EventHandler(this.btn_read_PID_S_Click);
            // 
            // rdbtn_V_Z
            // 
            this.rdbtn_V_Z.AutoSize = true;
            this.rdbtn_V_Z.Location = new System.Drawing.Point(6, 42);
            this.rdbtn_V_Z.Name = "rdbtn_V_Z";
            this.rdbtn_V_Z.Size = new System.Drawing.Size(77, 16);
            this.rdbtn_V_Z.TabIndex = 24;
            this.rdbtn_V_Z.TabStop = true;
            this.rdbtn_V_Z.Text = "增量式PID";
            this.rdbtn_V_Z.UseVisualStyleBackColor = true;
            // 
            // ckbx_S
            // 
            this.ckbx_S.AutoSize = true;
            this.ckbx_S.Location = new System.Drawing.Point(6, 20);
            this.ckbx_S.Name = "ckbx_S";
            this.ckbx_S.Size = new System.Drawing.Size(84, 16);
            this.ckbx_S.TabIndex = 51;
            this.ckbx_S.Text = "启用速度环";
            this.ckbx_S.UseVisualStyleBackColor = true;
            this.ckbx_S.CheckedChanged += new System.EventHandler(this.ckbx_S_CheckedChanged);
            this.ckbx_S.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbx_Enable_I_MouseDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(96, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 52;
            this.label6.Text = "Kp";
            // 
            // txtbox_S_kp
            // 
            this.txtbox_S_kp.Location = new System.Drawing.Point(119, 18);
            this.txtbox_S_kp.MaxLength = 8;
            this.txtbox_S_kp.Name = "txtbox_S_kp";
            this.txtbox_S_kp.Size = new System.Drawing.Size(61, 21);
            this.txtbox_S_kp.TabIndex = 53;
            this.txtbox_S_kp.Text = "12345678";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(194, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 54;
            this.label3.Text = "Ki";
            // 
            // txtbox_S_ki
            // 
            this.txtbox_S_ki.Location = new System.Drawing.Point(217, 18);
            this.txtbox_S_ki.MaxLength = 8;
            this.txtbox_S_ki.Name = "txtbox_S_ki";
            this.txtbox_S_ki.Size = new System.Drawing.Size(61, 21);
            this.txtbox_S_ki.TabIndex = 55;
            // 
            // txtbox_S_t
            // 
            this.txtbox_S_t.Location = new System.Drawing.Point(442, 18);
            this.txtbox_S_t.MaxLength = 4;
            this.txtbox_S_t.Name = "txtbox_S_t";
            this.txtbox_S_t.Size = new System.Drawing.Size(35, 21);
            this.txtbox_S_t.TabIndex = 59;
            this.txtbox_S_t.Text = "1000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(293, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 56;
            this.label2.Text = "Kd";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(383, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 58;
            this.label1.Text = "采样时间";
            // 
            // txtbox_S_kd
            // 
            this.txtbox_S_kd.Location = new System.Drawing.Point(316, 18);
            this.txtbox_S_kd.MaxLength = 8;
            this.txtbox_S_kd.Name = "txtbox_S_kd";
            this.txtbox_S_kd.Size = new System.Drawing.Size(61, 21);
            this.txtbox_S_kd.TabIndex = 57;
            // 
            // btn_set_I
            // 
            this.btn_set_I.Location = new System.Drawing.Point(503, 80);
            this.btn_set_I.Name = "btn_set_I";
            this.btn_set_I.Size = new System.Drawing.Size(100, 23);
            this.btn_set_I.TabIndex = 22;
            this.btn_set_I.Text = "电流目标值设定";
            this.btn_set_I.UseVisualStyleBackColor = true;
            this.btn_set_I.Click += new System.EventHandler(this.btn_set_I_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn_write_PID_I);
            this.groupBox4.Controls.Add(this.btn_read_PID_I);
            this.groupBox4.Controls.Add(this.rdbtn_I_P);
            this.groupBox4.Controls.Add(this.rdbtn_I_Z);
            this.groupBox4.Controls.Add(this.txtbox_I_f);
            this.groupBox4.Controls.Add(this.ckbx_I);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.txtbox_I_kp);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txtbox_I_ki);
            this.groupBox4.Controls.Add(this.txtbox_I_t);
            this.groupBox4.Controls.Add(this.txtbox_I_kd);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(6, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(491, 90);
            this.groupBox4.TabIndex = 28;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "电流参数";
            // 
            // rdbtn_I_P
            // 
            this.rdbtn_I_P.AutoSize = true;
            this.rdbtn_I_P.Location = new System.Drawing.Point(98, 38);
            this.rdbtn_I_P.Name = "rdbtn_I_P";
            this.rdbtn_I_P.Size = new System.Drawing.Size(77, 16);
            this.rdbtn_I_P.TabIndex = 24;
            this.rdbtn_I_P.TabStop = true;
            this.rdbtn_I_P.Text = "位置式PID";
            this.rdbtn_I_P.UseVisualStyleBackColor = true;
            // 
            // rdbtn_I_Z
            // 
            this.rdbtn_I_Z.AutoSize = true;
            this.rdbtn_I_Z.Location = new System.Drawing.Point(6, 38);
            this.rdbtn_I_Z.Name = "rdbtn_I_Z";
            this.rdbtn_I_Z.Size = new System.Drawing.Size(77, 16);
            this.rdbtn_I_Z.TabIndex = 23;
            this.rdbtn_I_Z.TabStop = true;
            this.rdbtn_I_Z.Text = "增量式PID";
            this.rdbtn_I_Z.UseVisualStyleBackColor = true;
            // 
            // btn_brake
            // 
            this.btn_brake.Location = new System.Drawing.Point(224, 309);
            this.btn_brake.Name = "btn_brake";
            this.btn_brake.Size = new System.Drawing.Size(100, 23);
            this.btn_brake.TabIndex = 23;
            this.btn_brake.Text = "刹车";
            this.btn_brake.UseVisualStyleBackColor = true;
            this.btn_brake.Click += new System.EventHandler(this.btn_brake_Click);
            // 
            // btn_stop
            // 
            this.btn_stop.Location = new System.Drawing.Point(118, 309);
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Size = new System.Drawing.Size(100, 23);
            this.btn_stop.TabIndex = 1;
            this.btn_stop.Text = "停止";
            this.btn_stop.UseVisualStyleBackColor = true;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // btn_start
            // 
            this.btn_start.Location = new System.Drawing.Point(12, 309);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(100, 23);
            this.btn_start.TabIndex = 0;
            this.btn_start.Text = "启动";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.chart_s);
            this.groupBox2.Location = new System.Drawing.Point(619, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(610, 340);
            this.groupBox2.TabIndex = 64;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "速度环";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_S_reset);
            this.panel3.Controls.Add(this.rbt_S_Y);
            this.panel3.Controls.Add(this.rbt_S_X);
            this.panel3.Location = new System.Drawing.Point(490, 64);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(99, 78);
            this.panel3.TabIndex = 64;
            // 
            // btn_S_reset
            // 
            this.btn_S_reset.Location = new System.Drawing.Point(7, 47);
            this.btn_S_reset.Name = "btn_S_reset";
            this.btn_S_reset.Size = new System.Drawing.Size(87, 23);
            this.btn_S_reset.TabIndex = 68;
            this.btn_S_reset.Text = "缩放复位";
            this.btn_S_reset.UseVisualStyleBackColor = true;
            this.btn_S_reset.Click += new System.EventHandler(this.btn_S_reset_Click);
            // 
            // rbt_S_Y
            // 
            this.rbt_S_Y.AutoSize = true;
            this.rbt_S_Y.Location = new System.Drawing.Point(7, 25);
            this.rbt_S_Y.Name = "rbt_S_Y";
            this.rbt_S_Y.Size = new System.Drawing.Size(65, 16);
            this.rbt_S_Y.TabIndex = 67;
            this.rbt_S_Y.TabStop = true;
            this.rbt_S_Y.Text = "Y轴缩放";
            this.rbt_S_Y.UseVisualStyleBackColor = true;
            // 
            // rbt_S_X
            // 
            this.rbt_S_X.AutoSize = true;
            this.rbt_S_X.Location = new System.Drawing.Point(7, 3);
            this.rbt_S_X.Name = "rbt_S_X";
            this.rbt_S_X.Size = new System.Drawing.Size(65, 16);
            this.rbt_S_X.TabIndex = 66;
            this.rbt_S_X.TabStop = true;
            this.rbt_S_X.Text = "X轴缩放";
            this.rbt_S_X.UseVisualStyleBackColor = true;
            // 
            // chart_s
            // 
            chartArea14.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Stacked;
            chartArea14.Name = "ChartArea1";
            this.chart_s.ChartAreas.Add(chartArea14);
            legend14.Name = "Legend1";
            this.chart_s.Legends.Add(legend14);
            this.chart_s.Location = new System.Drawing.Point(3, 13);
            this.chart_s.Name = "chart_s";
            series17.BorderWidth = 2;
            series17.ChartArea = "ChartArea1";
            series17.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series17.Color = System.Drawing.Color.Red;
            series17.LabelBorderColor = System.Drawing.Color.Maroon;
            series17.Legend = "Legend1";
            series17.Name = "设定目标";
            series18.BorderWidth = 2;
            series18.ChartArea = "ChartArea1";
            series18.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series18.Color = System.Drawing.Color.Lime;
            series18.LabelBorderColor = System.Drawing.Color.ForestGreen;
            series18.Legend = "Legend1";
            series18.Name = "实际运行";
            this.chart_s.Series.Add(series17);
            this.chart_s.Series.Add(series18);
            this.chart_s.Size = new System.Drawing.Size(605, 325);
            this.chart_s.TabIndex = 0;
            this.chart_s.Text = "chart1";
            this.chart_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chart_MouseDown);
            this.chart_s.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart_s_MouseMove);
            this.chart_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_MouseUP);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel2);
            this.groupBox3.Controls.Add(this.chart_p);
            this.groupBox3.Location = new System.Drawing.Point(5, 348);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(610, 340);
            this.groupBox3.TabIndex = 65;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "位置环";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_P_reset);
            this.panel2.Controls.Add(this.rbt_P_Y);
            this.panel2.Controls.Add(this.rbt_P_X);
            this.panel2.Location = new System.Drawing.Point(490, 64);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(99, 78);
            this.panel2.TabIndex = 64;
            // 
            // btn_P_reset
            // 
            this.btn_P_reset.Location = new System.Drawing.Point(7, 47);
            this.btn_P_reset.Name = "btn_P_reset";
            this.btn_P_reset.Size = new System.Drawing.Size(87, 23);
            this.btn_P_reset.TabIndex = 68;
            this.btn_P_reset.Text = "缩放复位";
            this.btn_P_reset.UseVisualStyleBackColor = true;
            this.btn_P_reset.Click += new System.EventHandler(this.btn_P_reset_Click);
            // 
            // rbt_P_Y
            // 
            this.rbt_P_Y.AutoSize = true;
            this.rbt_P_Y.Location = new System.Drawing.Point(7, 25);
            this.rbt_P_Y.Name = "rbt_P_Y";
            this.rbt_P_Y.Size = new System.Drawing.Size(65, 16);
            this.rbt_P_Y.TabIndex = 67;
            this.rbt_P_Y.TabStop = true;
            this.rbt_P_Y.Text = "Y轴缩放";
            this.rbt_P_Y.UseVisualStyleBackColor = true;
            // 
            // rbt_P_X
            // 
            this.rbt_P_X.AutoSize = true;
            this.rbt_P_X.Location = new System.Drawing.Point(7, 3);
            this.rbt_P_X.Name = "rbt_P_X";
            this.rbt_P_X.Size = new System.Drawing.Size(65, 16);
            this.rbt_P_X.TabIndex = 66;
            this.rbt_P_X.TabStop = true;
            this.rbt_P_X.Text = "X轴缩放";
            this.rbt_P_X.UseVisualStyleBackColor = true;
            // 
            // chart_p
            // 
            chartArea15.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Stacked;
            chartArea15.Name = "ChartArea1";
            this.chart_p.ChartAreas.Add(chartArea15);
            legend15.Name = "Legend1";
            this.chart_p.Legends.Add(legend15);
            this.chart_p.Location = new System.Drawing.Point(3, 13);
            this.chart_p.Name = "chart_p";
            series15.BorderWidth = 2;
            series15.ChartArea = "ChartArea1";
            series15.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series15.Color = System.Drawing.Color.Red;
            series15.LabelBorderColor = System.Drawing.Color.Maroon;
            series15.Legend = "Legend1";
            series15.Name = "设定目标";
            series16.BorderWidth = 2;
            series16.ChartArea = "ChartArea1";
            series16.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series16.Color = System.Drawing.Color.Lime;
            series16.LabelBorderColor = System.Drawing.Color.ForestGreen;
            series16.Legend = "Legend1";
            series16.Name = "实际运行";
            this.chart_p.Series.Add(series15);
            this.chart_p.Series.Add(series16);
            this.chart_p.Size = new System.Drawing.Size(605, 325);
            this.chart_p.TabIndex = 0;
            this.chart_p.Text = "chart1";
            this.chart_p.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chart_MouseDown);
            this.chart_p.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart_p_MouseMove);
            this.chart_p.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_MouseUP);
            // 
            // Form_PidCvs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 691);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_pidSet);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_PidCvs";
            this.Text = "PID参数调节";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_PidCvs_FormClosing);
            this.Load += new System.EventHandler(this.Form_PidCvs_Load);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_i)).EndInit();
            this.groupBox_pidSet.ResumeLayout(false);
            this.groupBox_pidSet.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_s)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_p)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
