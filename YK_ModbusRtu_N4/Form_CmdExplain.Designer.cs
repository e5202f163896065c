namespace YK_ModbusRtu_N4
{
    partial class Form_CmdExplain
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Cmd = new System.Windows.Forms.TextBox();
            this.btn_Explain = new System.Windows.Forms.Button();
            this.txt_Explain = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "报文(十六进制):";
            // 
            // txt_Cmd
            // 
            this.txt_Cmd.Location = new System.Drawing.Point(119, 14);
            this.txt_Cmd.Name = "txt_Cmd";
            this.txt_Cmd.Size = new System.Drawing.Size(372, 21);
            this.txt_Cmd.TabIndex = 1;
            this.txt_Cmd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(YKTOPLIB.YKTOP.text_input_Hex_KeyPress);
            // 
            // btn_Explain
            // 
            this.btn_Explain.Location = new System.Drawing.Point(497, 12);
            this.btn_Explain.Name = "btn_Explain";
            this.btn_Explain.Size = new System.Drawing.Size(75, 23);
            this.btn_Explain.TabIndex = 2;
            this.btn_Explain.Text = "解析";
            this.btn_Explain.UseVisualStyleBackColor = true;
            this.btn_Explain.Click += new System.EventHandler(this.btn_Explain_Click);
            // 
            // txt_Explain
            // 
            this.txt_Explain.Location = new System.Drawing.Point(12, 45);
            this.txt_Explain.Multiline = true;
            this.txt_Explain.Name = "txt_Explain";
            this.txt_Explain.ReadOnly = true;
            this.txt_Explain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Explain.Size = new System.Drawing.Size(560, 304);
            this.txt_Explain.TabIndex = 3;
            // 
            // Form_CmdExplain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.txt_Explain);
            this.Controls.Add(this.btn_Explain);
            this.Controls.Add(this.txt_Cmd);
            this.Controls.Add(this.label1);
            this.Name = "Form_CmdExplain";
            this.Text = "RS485命令快速解析";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Cmd;
        private System.Windows.Forms.Button btn_Explain;
        private System.Windows.Forms.TextBox txt_Explain;
    }
}
