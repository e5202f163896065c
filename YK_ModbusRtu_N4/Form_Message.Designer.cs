namespace YK_ModbusRtu_N4
{
    partial class Form_Message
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
            txt_Message = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txt_Message
            // 
            txt_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_Message.Font = new System.Drawing.Font("宋体", 9F);
            txt_Message.Multiline = true;
            txt_Message.Name = "txt_Message";
            txt_Message.ReadOnly = true;
            txt_Message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txt_Message.TabIndex = 0;
            // 
            // Form_Message
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(txt_Message);
            this.Name = "Form_Message";
            this.Text = "消息窗口";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private static System.Windows.Forms.TextBox txt_Message;
    }
}
