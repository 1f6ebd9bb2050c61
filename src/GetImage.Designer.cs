namespace SheetDesign
{
    partial class GetImage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.buttonGetMarkPointCode = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(46, 65);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(214, 170);
            this.button1.TabIndex = 1;
            this.button1.Text = "生成图片-1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(359, 65);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(214, 170);
            this.button2.TabIndex = 1;
            this.button2.Text = "生成图片-2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(672, 65);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(214, 170);
            this.button3.TabIndex = 1;
            this.button3.Text = "生成图片-3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(985, 65);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(214, 170);
            this.button4.TabIndex = 2;
            this.button4.Text = "生成图片-4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // buttonGetMarkPointCode
            // 
            this.buttonGetMarkPointCode.Location = new System.Drawing.Point(46, 280);
            this.buttonGetMarkPointCode.Name = "buttonGetMarkPointCode";
            this.buttonGetMarkPointCode.Size = new System.Drawing.Size(214, 170);
            this.buttonGetMarkPointCode.TabIndex = 3;
            this.buttonGetMarkPointCode.Text = "生成辅助定位码";
            this.buttonGetMarkPointCode.UseVisualStyleBackColor = true;
            this.buttonGetMarkPointCode.Click += new System.EventHandler(this.buttonGetMarkPointCode_Click);
            // 
            // GetImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1238, 482);
            this.Controls.Add(this.buttonGetMarkPointCode);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "GetImage";
            this.Text = "GetImage";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button buttonGetMarkPointCode;
    }
}
