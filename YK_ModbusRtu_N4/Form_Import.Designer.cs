namespace YK_ModbusRtu_N4
{
    partial class Form_Import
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
            pgBar_Export = new System.Windows.Forms.ProgressBar();
            lab_Export = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pgBar_Export
            // 
            pgBar_Export.Location = new System.Drawing.Point(12, 15);
            pgBar_Export.Name = "pgBar_Export";
            pgBar_Export.Size = new System.Drawing.Size(360, 23);
            pgBar_Export.TabIndex = 0;
            // 
            // lab_Export
            // 
            lab_Export.AutoSize = true;
            lab_Export.Location = new System.Drawing.Point(12, 52);
            lab_Export.Name = "lab_Export";
            lab_Export.Size = new System.Drawing.Size(17, 12);
            lab_Export.TabIndex = 1;
            lab_Export.Text = "0%";
            // 
            // Form_Import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 81);
            this.Controls.Add(lab_Export);
            this.Controls.Add(pgBar_Export);
            this.Name = "Form_Import";
            this.Text = "导入配置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public static System.Windows.Forms.ProgressBar pgBar_Export;
        public static System.Windows.Forms.Label lab_Export;
    }
}
