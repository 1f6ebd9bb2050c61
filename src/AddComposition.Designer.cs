namespace SheetDesign
{
    partial class AddComposition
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownWords = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDownPerLine = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPerLine)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(60, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "字数";
            // 
            // numericUpDownWords
            // 
            this.numericUpDownWords.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDownWords.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownWords.Location = new System.Drawing.Point(220, 26);
            this.numericUpDownWords.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDownWords.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownWords.Name = "numericUpDownWords";
            this.numericUpDownWords.Size = new System.Drawing.Size(120, 39);
            this.numericUpDownWords.TabIndex = 1;
            this.numericUpDownWords.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownWords.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(60, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 28);
            this.label2.TabIndex = 2;
            this.label2.Text = "每行格数";
            // 
            // numericUpDownPerLine
            // 
            this.numericUpDownPerLine.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDownPerLine.Location = new System.Drawing.Point(220, 86);
            this.numericUpDownPerLine.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownPerLine.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownPerLine.Name = "numericUpDownPerLine";
            this.numericUpDownPerLine.Size = new System.Drawing.Size(120, 39);
            this.numericUpDownPerLine.TabIndex = 3;
            this.numericUpDownPerLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownPerLine.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // buttonOK
            // 
            this.buttonOK.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonOK.Location = new System.Drawing.Point(200, 170);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(200, 80);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // AddComposition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 280);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDownWords);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numericUpDownPerLine);
            this.Controls.Add(this.buttonOK);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddComposition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加语文写作区";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPerLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownWords;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDownPerLine;
        private System.Windows.Forms.Button buttonOK;
    }
}
