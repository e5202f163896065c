/*
 * Plots three live pairs of set value and actual value, one chart each for I, S and P, and keeps
 * the form's layout in proportion when it is resized. The constructor builds a System.Timers.Timer
 * with a 20 ms interval. Its handler moves onto the UI thread and appends one point per series at
 * an X of the base time plus dataStep milliseconds. All three charts wrap back to empty after
 * 78000 ms of plotted time. Actual values come in from outside through get_I, get_S and get_P.
 * Load configures the charts, calls the read methods and only then starts the timer, and
 * FormClosing disposes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Threading.Tasks;
using System.Windows.Forms.DataVisualization.Charting;
using YKTOPLIB;

namespace YK_ModbusRtu_N4
{
    public partial class Form_PidCvs : Form
    {
        #region 控件
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_i;
        private System.Windows.Forms.Button btn_write_PID_I;
        private System.Windows.Forms.TextBox txtbox_I_t;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtbox_I_kd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtbox_I_ki;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtbox_I_kp;
        private System.Windows.Forms.CheckBox ckbx_I;
        private System.Windows.Forms.GroupBox groupBox_pidSet;
        private System.Windows.Forms.Button btn_brake;
        private System.Windows.Forms.Button btn_set_I;
        private System.Windows.Forms.Button btn_set_S;
        private System.Windows.Forms.Button btn_set_P;
        private System.Windows.Forms.TextBox txtBox_S_Set;
        private System.Windows.Forms.TextBox txtBox_P_Set;
        private System.Windows.Forms.TextBox txtBox_I_Set;
        private System.Windows.Forms.Button btn_stop;
        private System.Windows.Forms.Button btn_start;
        private System.Windows.Forms.Button btn_read_PID_I;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_read_PID_S;
        private System.Windows.Forms.Button btn_write_PID_S;
        private System.Windows.Forms.TextBox txtbox_S_t;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtbox_S_kd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtbox_S_ki;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtbox_S_kp;
        private System.Windows.Forms.CheckBox ckbx_S;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_s;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_read_PID_P;
        private System.Windows.Forms.Button btn_write_PID_P;
        private System.Windows.Forms.TextBox txtbox_P_t;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtbox_P_kd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtbox_P_ki;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtbox_P_kp;
        private System.Windows.Forms.CheckBox ckbx_P;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_p;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rbt_I_Y;
        private System.Windows.Forms.RadioButton rbt_I_X;
        private System.Windows.Forms.RadioButton rbt_S_Y;
        private System.Windows.Forms.RadioButton rbt_S_X;
        private System.Windows.Forms.RadioButton rbt_P_Y;
        private System.Windows.Forms.RadioButton rbt_P_X;
        private System.Windows.Forms.Button btn_I_reset;
        private System.Windows.Forms.Button btn_S_reset;
        private System.Windows.Forms.Button btn_P_reset;
        private System.Windows.Forms.TextBox txtbox_I_f;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtbox_S_f;
        private System.Windows.Forms.TextBox txtbox_P_f;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rdbtn_P_P;
        private System.Windows.Forms.RadioButton rdbtn_P_Z;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdbtn_V_P;
        private System.Windows.Forms.RadioButton rdbtn_V_Z;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdbtn_I_P;
        private System.Windows.Forms.RadioButton rdbtn_I_Z;
        private System.Windows.Forms.Button btn_Clear_Position;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        #endregion

        /// <summary>
        /// Plotted as series 0 of chart_i on each tick, against realValue_I in series 1.
        /// </summary>
        private int setValue_I = 0;// 生成I设定值
        private int setValue_S = 0;// 生成S设定值
        private int setValue_P = 0;// 生成P设定值

        /// <summary>
        /// Written by get_I and read by every timer tick; Chart_i_Reset puts it back to 0.
        /// </summary>
        public double realValue_I = 0; // 生成实时值
        public double realValue_S = 0; // 生成实时值
        public double realValue_P = 0; // 生成实时值

        bool isDragging = false;                                // 开始拖动? 
        Point dragStartPoint = Point.Empty;                     // 点击的开始点   

        /// <summary>
        /// Per-axis zoom counters; each reset method zeroes them next to ZoomReset so they match
        /// the unzoomed view.
        /// </summary>
        private int chartZoom_I_X = 0; // 数据点放大倍数(X轴)
        private int chartZoom_I_Y = 0; // 数据点放大倍数(Y轴)

        private int chartZoom_S_X = 0; // 数据点放大倍数(X轴)
        private int chartZoom_S_Y = 0; // 数据点放大倍数(Y轴)

        private int chartZoom_P_X = 0; // 数据点放大倍数(X轴)
        private int chartZoom_P_Y = 0; // 数据点放大倍数(Y轴)

        // 信号值实时定时器
        System.Timers.Timer timerChart;
        /// <summary>
        /// Base time for the X axis: each point's X is this value plus dataStep milliseconds, as an
        /// OLE Automation date.
        /// </summary>
        DateTime datetime;

        /// <summary>
        /// Form size recorded in Load; Form_PidCvs_Resize divides the current size by these to get
        /// scale factors.
        /// </summary>
        float x = 0; // 初始化长度
        float y = 0; // 初始化宽度

        /// <summary>
        /// True while timerChart holds a live timer; myTimerInit and myTimerDispose check it so
        /// each timer is created once and disposed once.
        /// </summary>
        bool timerNewState = false;

        /// <summary>
        /// Milliseconds of plotted time since the last wrap; it grows by 26 per tick and returns to
        /// 0 at 78000.
        /// </summary>
        long dataStep = 0; // 数据点i累进计数

        Object block = new Object();

        #region 获取项目设定值并比较输出
        /// <summary>
        /// Only stores the value. Nothing is drawn until the next tick reads realValue_I, so when
        /// several values arrive between ticks only the latest is plotted.
        /// </summary>
        public void get_I(double i)
        {
            realValue_I = i;
        }

        /// <summary>
        /// Same as get_I for the S chart.
        /// </summary>
        public void get_S(double s)
        {
            realValue_S = s;
        }

        /// <summary>
        /// Same as get_I for the P chart.
        /// </summary>
        public void get_P(double p)
        {
            realValue_P = p;
        }
        #endregion

        #region 基本窗体设置
        public Form_PidCvs()
        {
            // InitializeComponent must run before myTimerInit; the timer is created here but not
            // started, and Load starts it.
            InitializeComponent();
            myTimerInit();
        }

        #region 定时器设置
        // 开始时生成定时器
        private void myTimerInit()
        {
            // Disposing any existing timer first means a repeated call replaces the timer instead
            // of leaving a second one attached to the handler.
            myTimerDispose();
            if (!this.timerNewState)
            {
                timerChart = new System.Timers.Timer();
                // Uses the default AutoReset. Without a SynchronizingObject, Elapsed runs on a
                // thread-pool thread, which is why the handler marshals to the UI thread.
                timerChart.Interval = 20;
                this.timerChart.Elapsed += new System.Timers.ElapsedEventHandler(timerChart_OverTime);
                timerNewState = true;
            }
        }

        // 结束时销毁定时器
        private void myTimerDispose()
        {
            if (this.timerNewState)
            {
                timerChart.Dispose();
                timerNewState = false;
            }
        }
        #endregion

        #region 定时器执行命令
        /// <summary>
        /// Each Elapsed call starts a Task that blocks on Invoke until the UI thread has run the
        /// update, so the timer's thread returns at once.
        /// </summary>
        private void timerChart_OverTime(object sender, ElapsedEventArgs e)
        {
            Task task = new Task(() =>
            {
                this.Invoke(new Action(() =>
                {
                    try
                    {
                        // Stopping here and calling Start at the end makes the next 20 ms interval
                        // count from the end of drawing, so slow redraws don't stack up ticks. If
                        // anything throws before Start, the empty catch skips it and plotting
                        // stays halted.
                        timerChart.Stop();

                        // Checked before adding points: 78000 / 26 = 3000 ticks per cycle, after
                        // which all three charts are cleared and X starts again at the base time.
                        if (dataStep >= 78000)
                        {
                            dataStep = 0;
                            Chart_i_Reset();
                            Chart_s_Reset();
                            Chart_p_Reset();
                        }

                        // 添加数据点
                        this.chart_i.Series[0].Points.AddXY(datetime.AddMilliseconds(dataStep).ToOADate(), setValue_I);
                        // The set and actual series of each chart use the same X, taken from
                        // dataStep before it advances, so their points line up vertically; the
                        // three charts share that X as well.
                        this.chart_i.Series[1].Points.AddXY(datetime.AddMilliseconds(dataStep).ToOADate(), realValue_I);

                        this.chart_s.Series[0].Points.AddXY(datetime.AddMilliseconds(dataStep).ToOADate(), setValue_S);
                        this.chart_s.Series[1].Points.AddXY(datetime.AddMilliseconds(dataStep).ToOADate(), realValue_S);

                        this.chart_p.Series[0].Points.AddXY(datetime.AddMilliseconds(dataStep).ToOADate(), setValue_P);
                        this.chart_p.Series[1].Points.AddXY(datetime.AddMilliseconds(dataStep).ToOADate(), realValue_P);

                        // Every point moves X by a fixed 26 ms, so the spacing on the time axis
                        // comes from this step and not from measured time.
                        dataStep += 26; // 26

                        // Scrolling begins once dataStep passes 4000, on the 154th tick (26 × 154
                        // = 4004), so the 5000 ms view fills partly before it moves. After that,
                        // each tick adds datetime.AddMilliseconds(26) as an OADate to every
                        // chart's view position.
                        if (dataStep >= 4000)
                        {
                            this.chart_i.ChartAreas[0].AxisX.ScaleView.Position += datetime.AddMilliseconds(26).ToOADate();
                            this.chart_s.ChartAreas[0].AxisX.ScaleView.Position += datetime.AddMilliseconds(26).ToOADate();
                            this.chart_p.ChartAreas[0].AxisX.ScaleView.Position += datetime.AddMilliseconds(26).ToOADate();
                        }

                        // Queues a repaint of each chart so the new points appear.
                        chart_i.Invalidate();
                        chart_s.Invalidate();
                        chart_p.Invalidate();

                        timerChart.Start();
                    }
                    catch (Exception)
                    {
                    }
                }));
            });
            // The Task is started and not awaited; an exception thrown by Invoke itself falls
            // outside the try and stays inside the Task.
            task.Start();
        }
        #endregion
        #endregion

        #region Pid窗口初始化
        private void Form_PidCvs_Load(object sender, EventArgs e)
        {
            // Applied before the size is captured, so x and y record at least 1250 × 730 as the
            // base for every later scale factor.
            this.MinimumSize = new System.Drawing.Size(1250, 730);
            x = this.Width;
            y = this.Height;

            // Tags every control with its original geometry before Resize is hooked, so
            // setControls always scales from the first layout and not from the previous resize.
            setTag(this);

            this.Resize += new System.EventHandler(this.Form_PidCvs_Resize);

            this.FormClosing += new FormClosingEventHandler(Form_PidCvs_FormClosing);

            // This static property switches off WinForms' cross-thread check for every control in
            // the process, not only this form.
            Control.CheckForIllegalCrossThreadCalls = false;     // 关闭跨线程检查

            // Starts each chart's X/Y radio pair on X.
            rbt_I_X.Checked = true;
            rbt_S_X.Checked = true;
            rbt_P_X.Checked = true;

            UIControlRestrict();    // 限制输入

            // The charts are configured before the reads and before the timer starts, so the first
            // plotted point already uses the mm:ss labels and the 5000 ms view.
            Chart_Config();         // 初始化Chart

            // If any read throws, the reads after it and timerChart.Start are skipped. Only the
            // message is shown, and the charts stay idle.
            try
            {
                readPID_I();            // 初始化读取
                readPID_S();
                readPID_P();
                readControl_Data();

                this.timerChart.Start();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        private void Form_PidCvs_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposing the timer first stops further ticks before PerformClick runs btn_stop's
            // Click handler.
            myTimerDispose();
            btn_stop.PerformClick();
        }
        #endregion

        #region UI进制设定
        /// <summary>
        /// Caps the length of each numeric entry box and attaches shared YKTOP KeyPress handlers.
        /// The nine kp, ki and kd boxes get the Float handler, the three set boxes get SignDNum,
        /// and the six t and f boxes get DNum.
        /// </summary>
        private void UIControlRestrict()
        {
            #region I部分显示控制
            this.txtbox_I_kp.MaxLength = 8;
            this.txtbox_I_kp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            this.txtbox_I_ki.MaxLength = 8;
            this.txtbox_I_ki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            this.txtbox_I_kd.MaxLength = 8;
            this.txtbox_I_kd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);

            this.txtbox_S_kp.MaxLength = 8;
            this.txtbox_S_kp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            this.txtbox_S_ki.MaxLength = 8;
            this.txtbox_S_ki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            this.txtbox_S_kd.MaxLength = 8;
            this.txtbox_S_kd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);

            this.txtbox_P_kp.MaxLength = 8;
            this.txtbox_P_kp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            this.txtbox_P_ki.MaxLength = 8;
            this.txtbox_P_ki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            this.txtbox_P_kd.MaxLength = 8;
            this.txtbox_P_kd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_Float_KeyPress);
            #endregion

            #region Set部分显示控制
            // The set boxes take different maximum lengths: 4 characters for I, 9 for S and 10 for
            // P.
            this.txtBox_I_Set.MaxLength = 4;
            this.txtBox_I_Set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_SignDNum_KeyPress);
            this.txtBox_S_Set.MaxLength = 9;
            this.txtBox_S_Set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_SignDNum_KeyPress);
            this.txtBox_P_Set.MaxLength = 10;
            this.txtBox_P_Set.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_SignDNum_KeyPress);
            #endregion

            #region PID时间部分显示控制
            this.txtbox_I_t.MaxLength = 4;
            this.txtbox_I_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_DNum_KeyPress);

            this.txtbox_S_t.MaxLength = 4;
            this.txtbox_S_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_DNum_KeyPress);

            this.txtbox_P_t.MaxLength = 4;
            this.txtbox_P_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_DNum_KeyPress);
            #endregion

            #region 输出大小、时间部分显示控制
            this.txtbox_P_f.MaxLength = 5;
            this.txtbox_P_f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_DNum_KeyPress);

            this.txtbox_I_f.MaxLength = 5;
            this.txtbox_I_f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_DNum_KeyPress);

            this.txtbox_S_f.MaxLength = 5;
            this.txtbox_S_f.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOP.text_input_DNum_KeyPress);
            #endregion
        }
        #endregion

        #region Chart初始化
        /// <summary>
        /// Called once from Load, so each wheel handler is attached once; the Init calls give all
        /// three charts the same axis setup.
        /// </summary>
        private void Chart_Config()
        {
            this.chart_i.MouseWheel += new MouseEventHandler(chart_i_MouseWheel); // 鼠标检测
            this.chart_s.MouseWheel += new MouseEventHandler(chart_s_MouseWheel); // 鼠标检测
            this.chart_p.MouseWheel += new MouseEventHandler(chart_p_MouseWheel); // 鼠标检测

            Chart_i_Init();
            Chart_s_Init();
            Chart_p_Init();
        }

        #region 三种Chart初始重置
        /// <summary>
        /// Black background with white grid and labels. X labels read mm:ss at 1-second intervals,
        /// and the visible window is 5000 ms wide, about 192 points at 26 ms per point. Scrollbars
        /// are off, so the view moves only through the timer's position shift and the wheel
        /// handlers.
        /// </summary>
        private void Chart_i_Init()
        {
            chart_i.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.White;
            chart_i.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.White;
            chart_i.ChartAreas[0].BackColor = System.Drawing.Color.Black;
            chart_i.BackColor = System.Drawing.Color.Black;
            chart_i.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.White;
            chart_i.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.White;
            chart_i.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Seconds;
            chart_i.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Milliseconds;
            chart_i.ChartAreas[0].AxisX.LabelStyle.Format = "mm:ss";
            chart_i.ChartAreas[0].AxisX.Interval = 1;
            chart_i.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;

            chart_i.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
            chart_i.ChartAreas[0].AxisY.ScrollBar.Enabled = false;
        }

        /// <summary>
        /// Same settings as Chart_i_Init, plus a green button colour for the X scrollbar.
        /// </summary>
        private void Chart_s_Init()
        {
            chart_s.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.White;
            chart_s.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.White;
            chart_s.ChartAreas[0].BackColor = System.Drawing.Color.Black;
            chart_s.ChartAreas[0].AxisX.ScrollBar.ButtonColor = Color.Green;
            chart_s.BackColor = System.Drawing.Color.Black;
            chart_s.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.White;
            chart_s.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.White;
            chart_s.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Seconds;
            chart_s.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Milliseconds;
            chart_s.ChartAreas[0].AxisX.LabelStyle.Format = "mm:ss";
            chart_s.ChartAreas[0].AxisX.Interval = 1;
            chart_s.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;

            chart_s.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
            chart_s.ChartAreas[0].AxisY.ScrollBar.Enabled = false;
        }

        /// <summary>
        /// Same settings as Chart_s_Init, applied to chart_p.
        /// </summary>
        private void Chart_p_Init()
        {
            chart_p.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.White;
            chart_p.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.White;
            chart_p.ChartAreas[0].BackColor = System.Drawing.Color.Black;
            chart_p.ChartAreas[0].AxisX.ScrollBar.ButtonColor = Color.Green;
            chart_p.BackColor = System.Drawing.Color.Black;
            chart_p.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.White;
            chart_p.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.White;
            chart_p.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Seconds;
            chart_p.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Milliseconds;
            chart_p.ChartAreas[0].AxisX.LabelStyle.Format = "mm:ss";
            chart_p.ChartAreas[0].AxisX.Interval = 1;
            chart_p.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;

            chart_p.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
            chart_p.ChartAreas[0].AxisY.ScrollBar.Enabled = false;
        }

        /// <summary>
        /// Empties both series and sets realValue_I to 0, so the next point is 0 until get_I
        /// supplies a new value. It then undoes any zoom on both axes and applies the same view
        /// size, type and interval as Chart_i_Init again.
        /// </summary>
        private void Chart_i_Reset()
        {
            // 清零
            realValue_I = 0;
            chart_i.Invalidate();
            this.chart_i.Series[0].Points.Clear();
            this.chart_i.Series[1].Points.Clear();

            // ZoomReset(0) removes every saved zoom level, not only the last one; chartZoom_I_X is
            // zeroed with it to stay in step.
            this.chart_i.ChartAreas[0].AxisX.ScaleView.ZoomReset(0);
            chartZoom_I_X = 0;
            this.chart_i.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
            chartZoom_I_Y = 0;

            this.chart_i.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Milliseconds;
            this.chart_i.ChartAreas[0].AxisX.Interval = 1;
            this.chart_i.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
        }

        /// <summary>
        /// Same steps as Chart_i_Reset, applied to chart_s and its S fields.
        /// </summary>
        private void Chart_s_Reset()
        {
            // 清零
            realValue_S = 0;
            chart_i.Invalidate();
            this.chart_s.Series[0].Points.Clear();
            this.chart_s.Series[1].Points.Clear();

            this.chart_s.ChartAreas[0].AxisX.ScaleView.ZoomReset(0);
            chartZoom_S_X = 0;
            this.chart_s.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
            chartZoom_S_Y = 0;

            this.chart_s.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Milliseconds;
            this.chart_s.ChartAreas[0].AxisX.Interval = 1;
            this.chart_s.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
        }

        /// <summary>
        /// Same steps as Chart_i_Reset, applied to chart_p and its P fields.
        /// </summary>
        private void Chart_p_Reset()
        {
            // 清零
            realValue_P = 0;
            chart_i.Invalidate();
            this.chart_p.Series[0].Points.Clear();
            this.chart_p.Series[1].Points.Clear();

            this.chart_p.ChartAreas[0].AxisX.ScaleView.ZoomReset(0);
            chartZoom_P_X = 0;
            this.chart_p.ChartAreas[0].AxisY.ScaleView.ZoomReset(0);
            chartZoom_P_Y = 0;

            this.chart_p.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Milliseconds;
            this.chart_p.ChartAreas[0].AxisX.Interval = 1;
            this.chart_p.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
        }

        #endregion
        #endregion

        #region 窗体自适应
        /// <summary>
        /// Walks the control tree depth-first and stores "width;height;left;top;fontsize" in each
        /// Tag, the format setControls splits on ';'. Any earlier Tag is overwritten, and controls
        /// created after Load get no Tag, so they are never scaled. Each control's name is also
        /// written to the console.
        /// </summary>
        private void setTag(Control cons)
        {

            foreach (Control con in cons.Controls)
            {

                con.Tag = con.Width + ";" + con.Height + ";" + con.Left + ";" + con.Top + ";" + con.Font.Size;

                if (con.Controls.Count > 0)

                    setTag(con);

                Console.WriteLine(con.Name);

            }

        }


        /// <summary>
        /// Rebuilds each tagged control from its stored original values multiplied by the factors.
        /// For example, with a base width of 1250 and a form now 1500 wide, newx = 1.2, so a
        /// control stored as 100 wide at left 50 becomes 120 wide at left 60.
        /// </summary>
        private void setControls(float newx, float newy, Control cons)
        {
            //遍历窗体中的控件，重新设置控件的值
            foreach (Control con in cons.Controls)
            {
                //获取控件的Tag属性值，并分割后存储字符串数组
                if (con.Tag != null)
                {
                    // Fields 0 to 4 follow the order written by setTag.
                    string[] mytag = con.Tag.ToString().Split(new char[] { ';' });

                    //根据窗体缩放的比例确定控件的值
                    con.Width = Convert.ToInt32(System.Convert.ToSingle(mytag[0]) * newx);//宽度

                    con.Height = Convert.ToInt32(Convert.ToSingle(mytag[1]) * newy);//高度

                    con.Left = Convert.ToInt32(Convert.ToSingle(mytag[2]) * newx);//左边距

                    con.Top = Convert.ToInt32(Convert.ToSingle(mytag[3]) * newy);//顶边距

                    // Uses the mean of the two factors: 1.2 wide and 1.0 tall gives 1.1, so a 9 pt
                    // font becomes 9.9 pt.
                    Single currentSize = System.Convert.ToSingle(mytag[4]) * ((newy + newx) / 2);//字体大小

                    // A new Font object is built because an existing Font's size can't be changed.
                    con.Font = new System.Drawing.Font(con.Font.Name, currentSize, con.Font.Style, con.Font.Unit);

                    // Recursion happens only under a tagged parent, so children of an untagged
                    // container keep their size.
                    if (con.Controls.Count > 0)
                    {
                        setControls(newx, newy, con);
                    }
                }
            }
        }


        /// <summary>
        /// The factors are taken against the size recorded in Load and not the previous size, so
        /// repeated resizes don't add up rounding errors.
        /// </summary>
        private void Form_PidCvs_Resize(object sender, EventArgs e)
        {
            // 缩放比例的计算
            float newx = (this.Width) / x;

            float newy = this.Height / y;

            setControls(newx, newy, this);
        }
        #endregion

        #region 防闪烁
        /// <summary>
        /// Adds the WS_EX_COMPOSITED extended style (0x02000000), so Windows paints the form and
        /// its children double-buffered. This cuts flicker during the 20 ms chart updates and while
        /// resizing.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var parms = base.CreateParams;
                parms.ExStyle |= 0x02000000;
                return parms;
            }
        }
        #endregion
    }
}
