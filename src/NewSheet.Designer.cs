namespace SheetDesign
{
    partial class NewSheet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewSheet));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtnMarkPoint = new System.Windows.Forms.RadioButton();
            this.rbtnBarCode = new System.Windows.Forms.RadioButton();
            this.comboBoxFont = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.numericUpDownMarginHorizon = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMarginVertical = new System.Windows.Forms.NumericUpDown();
            this.cboxCodeLength = new System.Windows.Forms.ComboBox();
            this.txtSheetName = new System.Windows.Forms.TextBox();
            this.cboxSheetSize = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMarginHorizon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMarginVertical)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.comboBoxFont);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.numericUpDownMarginHorizon);
            this.panel1.Controls.Add(this.numericUpDownMarginVertical);
            this.panel1.Controls.Add(this.cboxCodeLength);
            this.panel1.Controls.Add(this.txtSheetName);
            this.panel1.Controls.Add(this.cboxSheetSize);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(730, 564);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtnMarkPoint);
            this.groupBox1.Controls.Add(this.rbtnBarCode);
            this.groupBox1.Location = new System.Drawing.Point(204, 137);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(314, 79);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            // 
            // rbtnMarkPoint
            // 
            this.rbtnMarkPoint.AutoSize = true;
            this.rbtnMarkPoint.Checked = true;
            this.rbtnMarkPoint.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnMarkPoint.Location = new System.Drawing.Point(24, 26);
            this.rbtnMarkPoint.Name = "rbtnMarkPoint";
            this.rbtnMarkPoint.Size = new System.Drawing.Size(96, 33);
            this.rbtnMarkPoint.TabIndex = 3;
            this.rbtnMarkPoint.TabStop = true;
            this.rbtnMarkPoint.Text = "涂点";
            this.rbtnMarkPoint.UseVisualStyleBackColor = true;
            this.rbtnMarkPoint.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtnMarkPoint_MouseClick);
            // 
            // rbtnBarCode
            // 
            this.rbtnBarCode.AutoSize = true;
            this.rbtnBarCode.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnBarCode.Location = new System.Drawing.Point(148, 27);
            this.rbtnBarCode.Name = "rbtnBarCode";
            this.rbtnBarCode.Size = new System.Drawing.Size(125, 33);
            this.rbtnBarCode.TabIndex = 3;
            this.rbtnBarCode.Text = "条形码";
            this.rbtnBarCode.UseVisualStyleBackColor = true;
            this.rbtnBarCode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtnBarCode_MouseClick);
            // 
            // comboBoxFont
            // 
            this.comboBoxFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFont.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBoxFont.FormattingEnabled = true;
            this.comboBoxFont.Location = new System.Drawing.Point(204, 362);
            this.comboBoxFont.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxFont.Name = "comboBoxFont";
            this.comboBoxFont.Size = new System.Drawing.Size(295, 36);
            this.comboBoxFont.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(645, 306);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 28);
            this.label8.TabIndex = 15;
            this.label8.Text = "cm";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(296, 306);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 28);
            this.label6.TabIndex = 14;
            this.label6.Text = "cm";
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Location = new System.Drawing.Point(204, 425);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(230, 111);
            this.btnOK.TabIndex = 13;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // numericUpDownMarginHorizon
            // 
            this.numericUpDownMarginHorizon.DecimalPlaces = 1;
            this.numericUpDownMarginHorizon.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDownMarginHorizon.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownMarginHorizon.Location = new System.Drawing.Point(550, 301);
            this.numericUpDownMarginHorizon.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownMarginHorizon.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownMarginHorizon.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDownMarginHorizon.Name = "numericUpDownMarginHorizon";
            this.numericUpDownMarginHorizon.Size = new System.Drawing.Size(84, 39);
            this.numericUpDownMarginHorizon.TabIndex = 12;
            this.numericUpDownMarginHorizon.Tag = "";
            this.numericUpDownMarginHorizon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownMarginHorizon.Value = new decimal(new int[] {
            20,
            0,
            0,
            65536});
            // 
            // numericUpDownMarginVertical
            // 
            this.numericUpDownMarginVertical.DecimalPlaces = 1;
            this.numericUpDownMarginVertical.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDownMarginVertical.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownMarginVertical.Location = new System.Drawing.Point(204, 301);
            this.numericUpDownMarginVertical.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownMarginVertical.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownMarginVertical.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDownMarginVertical.Name = "numericUpDownMarginVertical";
            this.numericUpDownMarginVertical.Size = new System.Drawing.Size(84, 39);
            this.numericUpDownMarginVertical.TabIndex = 11;
            this.numericUpDownMarginVertical.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownMarginVertical.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // cboxCodeLength
            // 
            this.cboxCodeLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxCodeLength.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboxCodeLength.FormattingEnabled = true;
            this.cboxCodeLength.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cboxCodeLength.Location = new System.Drawing.Point(204, 243);
            this.cboxCodeLength.Name = "cboxCodeLength";
            this.cboxCodeLength.Size = new System.Drawing.Size(117, 36);
            this.cboxCodeLength.TabIndex = 10;
            // 
            // txtSheetName
            // 
            this.txtSheetName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSheetName.Location = new System.Drawing.Point(204, 23);
            this.txtSheetName.Name = "txtSheetName";
            this.txtSheetName.Size = new System.Drawing.Size(375, 39);
            this.txtSheetName.TabIndex = 9;
            this.txtSheetName.Text = "XX答题卡";
            // 
            // cboxSheetSize
            // 
            this.cboxSheetSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxSheetSize.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboxSheetSize.FormattingEnabled = true;
            this.cboxSheetSize.Items.AddRange(new object[] {
            "A3(29.7cm*42cm)-2栏",
            "A3(29.7cm*42cm)-3栏",
            "A4(21cm*29.7cm)",
            "B4(25.7cm*36.4cm)-2栏",
            "B4(25.7cm*36.4cm)-3栏",
            "16开(18.4cm*26cm)"});
            this.cboxSheetSize.Location = new System.Drawing.Point(204, 84);
            this.cboxSheetSize.Name = "cboxSheetSize";
            this.cboxSheetSize.Size = new System.Drawing.Size(375, 36);
            this.cboxSheetSize.TabIndex = 3;
            this.cboxSheetSize.TextChanged += new System.EventHandler(this.cboxSheetSize_TextChanged);
            this.cboxSheetSize.SelectedIndexChanged += new System.EventHandler(this.cboxSheetSize_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(373, 306);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(152, 28);
            this.label7.TabIndex = 0;
            this.label7.Text = "左右页边距";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(71, 366);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label9.Size = new System.Drawing.Size(68, 28);
            this.label9.TabIndex = 0;
            this.label9.Text = "字体";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(11, 306);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 28);
            this.label5.TabIndex = 0;
            this.label5.Text = "上下页边距";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(48, 247);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(124, 28);
            this.label4.TabIndex = 0;
            this.label4.Text = "考号位数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(35, 167);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(124, 28);
            this.label3.TabIndex = 0;
            this.label3.Text = "考号类型";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(35, 88);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "纸张类型";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(35, 28);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "试卷标题";
            // 
            // NewSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 564);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewSheet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建答题卡-纸张、卷头设计";
            this.Load += new System.EventHandler(this.NewSheet_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMarginHorizon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMarginVertical)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.NumericUpDown numericUpDownMarginHorizon;
        private System.Windows.Forms.NumericUpDown numericUpDownMarginVertical;
        private System.Windows.Forms.ComboBox cboxCodeLength;
        private System.Windows.Forms.TextBox txtSheetName;
        private System.Windows.Forms.RadioButton rbtnBarCode;
        private System.Windows.Forms.RadioButton rbtnMarkPoint;
        private System.Windows.Forms.ComboBox cboxSheetSize;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxFont;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
