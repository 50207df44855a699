namespace PSW_TestSt5_LogData
{
    partial class MainForm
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
            this.ContPanel_bt = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ContPanel_bt
            // 
            this.ContPanel_bt.Location = new System.Drawing.Point(12, 12);
            this.ContPanel_bt.Name = "ContPanel_bt";
            this.ContPanel_bt.Size = new System.Drawing.Size(100, 25);
            this.ContPanel_bt.TabIndex = 0;
            this.ContPanel_bt.Text = "Control Panel";
            this.ContPanel_bt.UseVisualStyleBackColor = true;
            this.ContPanel_bt.Click += new System.EventHandler(this.ContPanel_bt_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 61);
            this.Controls.Add(this.ContPanel_bt);
            this.Name = "MainForm";
            this.Text = "PSW_TestSt5_LogData";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Button ContPanel_bt;
    }
}
