namespace WindowsFormsApp1
{
    partial class Form1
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
            this.labelMoteNum = new System.Windows.Forms.Label();
            this.labelMotePacketNum = new System.Windows.Forms.Label();
            this.textBoxMoteNum = new System.Windows.Forms.TextBox();
            this.textBoxMotePacketNum = new System.Windows.Forms.TextBox();
            this.labelGatewayM = new System.Windows.Forms.Label();
            this.labelResult = new System.Windows.Forms.Label();
            this.buttonCal = new System.Windows.Forms.Button();
            this.comboBoxMode = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelMoteNum
            // 
            this.labelMoteNum.AutoSize = true;
            this.labelMoteNum.Location = new System.Drawing.Point(26, 41);
            this.labelMoteNum.Name = "labelMoteNum";
            this.labelMoteNum.Size = new System.Drawing.Size(115, 21);
            this.labelMoteNum.TabIndex = 0;
            this.labelMoteNum.Text = "终端个数：";
            // 
            // labelMotePacketNum
            // 
            this.labelMotePacketNum.AutoSize = true;
            this.labelMotePacketNum.Location = new System.Drawing.Point(26, 86);
            this.labelMotePacketNum.Name = "labelMotePacketNum";
            this.labelMotePacketNum.Size = new System.Drawing.Size(199, 21);
            this.labelMotePacketNum.TabIndex = 1;
            this.labelMotePacketNum.Text = "终端每天发包个数：";
            // 
            // textBoxMoteNum
            // 
            this.textBoxMoteNum.Location = new System.Drawing.Point(233, 38);
            this.textBoxMoteNum.Name = "textBoxMoteNum";
            this.textBoxMoteNum.Size = new System.Drawing.Size(100, 31);
            this.textBoxMoteNum.TabIndex = 2;
            // 
            // textBoxMotePacketNum
            // 
            this.textBoxMotePacketNum.Location = new System.Drawing.Point(233, 83);
            this.textBoxMotePacketNum.Name = "textBoxMotePacketNum";
            this.textBoxMotePacketNum.Size = new System.Drawing.Size(100, 31);
            this.textBoxMotePacketNum.TabIndex = 3;
            // 
            // labelGatewayM
            // 
            this.labelGatewayM.AutoSize = true;
            this.labelGatewayM.Location = new System.Drawing.Point(26, 131);
            this.labelGatewayM.Name = "labelGatewayM";
            this.labelGatewayM.Size = new System.Drawing.Size(168, 21);
            this.labelGatewayM.TabIndex = 4;
            this.labelGatewayM.Text = "网关1个月流量：";
            // 
            // labelResult
            // 
            this.labelResult.AutoSize = true;
            this.labelResult.Location = new System.Drawing.Point(229, 131);
            this.labelResult.Name = "labelResult";
            this.labelResult.Size = new System.Drawing.Size(0, 21);
            this.labelResult.TabIndex = 5;
            // 
            // buttonCal
            // 
            this.buttonCal.Location = new System.Drawing.Point(372, 77);
            this.buttonCal.Name = "buttonCal";
            this.buttonCal.Size = new System.Drawing.Size(98, 40);
            this.buttonCal.TabIndex = 6;
            this.buttonCal.Text = "计算";
            this.buttonCal.UseVisualStyleBackColor = true;
            this.buttonCal.Click += new System.EventHandler(this.buttonCal_Click);
            // 
            // comboBoxMode
            // 
            this.comboBoxMode.FormattingEnabled = true;
            this.comboBoxMode.Items.AddRange(new object[] {
            "只有上行数据",
            "下行均有数据"});
            this.comboBoxMode.Location = new System.Drawing.Point(372, 38);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.Size = new System.Drawing.Size(171, 29);
            this.comboBoxMode.TabIndex = 7;
            this.comboBoxMode.Text = "只有上行数据";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.comboBoxMode);
            this.Controls.Add(this.buttonCal);
            this.Controls.Add(this.labelResult);
            this.Controls.Add(this.labelGatewayM);
            this.Controls.Add(this.textBoxMotePacketNum);
            this.Controls.Add(this.textBoxMoteNum);
            this.Controls.Add(this.labelMotePacketNum);
            this.Controls.Add(this.labelMoteNum);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelMoteNum;
        private System.Windows.Forms.Label labelMotePacketNum;
        private System.Windows.Forms.TextBox textBoxMoteNum;
        private System.Windows.Forms.TextBox textBoxMotePacketNum;
        private System.Windows.Forms.Label labelGatewayM;
        private System.Windows.Forms.Label labelResult;
        private System.Windows.Forms.Button buttonCal;
        private System.Windows.Forms.ComboBox comboBoxMode;

    }
}
