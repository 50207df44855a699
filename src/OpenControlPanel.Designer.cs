namespace PSW_TestSt5_LogData
{
    partial class OpenControlPanel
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
            this.OpPanel_2_bt = new System.Windows.Forms.Button();
            this.OpPanel_3_bt = new System.Windows.Forms.Button();
            this.OpPanel_4_bt = new System.Windows.Forms.Button();
            this.OpPanel_5_bt = new System.Windows.Forms.Button();
            this.OpPanel_6_bt = new System.Windows.Forms.Button();
            this.OpPanel_grp = new System.Windows.Forms.GroupBox();
            this.OpPanel_1_bt = new System.Windows.Forms.Button();
            this.OpEndPos_grp = new System.Windows.Forms.GroupBox();
            this.OpEndPos_1_chk = new System.Windows.Forms.CheckBox();
            this.OpEndPos_6_chk = new System.Windows.Forms.CheckBox();
            this.OpEndPos_2_chk = new System.Windows.Forms.CheckBox();
            this.OpEndPos_5_chk = new System.Windows.Forms.CheckBox();
            this.OpEndPos_4_chk = new System.Windows.Forms.CheckBox();
            this.OpEndPos_3_chk = new System.Windows.Forms.CheckBox();
            this.OpStart_grp = new System.Windows.Forms.GroupBox();
            this.OpStart_1_chk = new System.Windows.Forms.CheckBox();
            this.OpStart_6_chk = new System.Windows.Forms.CheckBox();
            this.OpStart_2_chk = new System.Windows.Forms.CheckBox();
            this.OpStart_5_chk = new System.Windows.Forms.CheckBox();
            this.OpStart_4_chk = new System.Windows.Forms.CheckBox();
            this.OpStart_3_chk = new System.Windows.Forms.CheckBox();
            this.LanguageSelect_cmb = new System.Windows.Forms.ComboBox();
            this.ContPanel_Exit_bt = new System.Windows.Forms.Button();
            this.Language_lbl = new System.Windows.Forms.Label();
            this.ContPanel_Save_bt = new System.Windows.Forms.Button();
            this.OpPanel_grp.SuspendLayout();
            this.OpEndPos_grp.SuspendLayout();
            this.OpStart_grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // OpPanel_2_bt
            // 
            this.OpPanel_2_bt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpPanel_2_bt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpPanel_2_bt.Location = new System.Drawing.Point(53, 15);
            this.OpPanel_2_bt.Name = "OpPanel_2_bt";
            this.OpPanel_2_bt.Size = new System.Drawing.Size(28, 28);
            this.OpPanel_2_bt.TabIndex = 0;
            this.OpPanel_2_bt.Text = "２";
            this.OpPanel_2_bt.UseVisualStyleBackColor = true;
            this.OpPanel_2_bt.Click += new System.EventHandler(this.OpPanel_bt_Click);
            // 
            // OpPanel_3_bt
            // 
            this.OpPanel_3_bt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpPanel_3_bt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpPanel_3_bt.Location = new System.Drawing.Point(88, 15);
            this.OpPanel_3_bt.Name = "OpPanel_3_bt";
            this.OpPanel_3_bt.Size = new System.Drawing.Size(28, 28);
            this.OpPanel_3_bt.TabIndex = 1;
            this.OpPanel_3_bt.Text = "３";
            this.OpPanel_3_bt.UseVisualStyleBackColor = true;
            this.OpPanel_3_bt.Click += new System.EventHandler(this.OpPanel_bt_Click);
            // 
            // OpPanel_4_bt
            // 
            this.OpPanel_4_bt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpPanel_4_bt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpPanel_4_bt.Location = new System.Drawing.Point(123, 15);
            this.OpPanel_4_bt.Name = "OpPanel_4_bt";
            this.OpPanel_4_bt.Size = new System.Drawing.Size(28, 28);
            this.OpPanel_4_bt.TabIndex = 2;
            this.OpPanel_4_bt.Text = "４";
            this.OpPanel_4_bt.UseVisualStyleBackColor = true;
            this.OpPanel_4_bt.Click += new System.EventHandler(this.OpPanel_bt_Click);
            // 
            // OpPanel_5_bt
            // 
            this.OpPanel_5_bt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpPanel_5_bt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpPanel_5_bt.Location = new System.Drawing.Point(158, 15);
            this.OpPanel_5_bt.Name = "OpPanel_5_bt";
            this.OpPanel_5_bt.Size = new System.Drawing.Size(28, 28);
            this.OpPanel_5_bt.TabIndex = 3;
            this.OpPanel_5_bt.Text = "５";
            this.OpPanel_5_bt.UseVisualStyleBackColor = true;
            this.OpPanel_5_bt.Click += new System.EventHandler(this.OpPanel_bt_Click);
            // 
            // OpPanel_6_bt
            // 
            this.OpPanel_6_bt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpPanel_6_bt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpPanel_6_bt.Location = new System.Drawing.Point(193, 15);
            this.OpPanel_6_bt.Name = "OpPanel_6_bt";
            this.OpPanel_6_bt.Size = new System.Drawing.Size(28, 28);
            this.OpPanel_6_bt.TabIndex = 4;
            this.OpPanel_6_bt.Text = "６";
            this.OpPanel_6_bt.UseVisualStyleBackColor = true;
            this.OpPanel_6_bt.Click += new System.EventHandler(this.OpPanel_bt_Click);
            // 
            // OpPanel_grp
            // 
            this.OpPanel_grp.Controls.Add(this.OpPanel_1_bt);
            this.OpPanel_grp.Controls.Add(this.OpPanel_2_bt);
            this.OpPanel_grp.Controls.Add(this.OpPanel_4_bt);
            this.OpPanel_grp.Controls.Add(this.OpPanel_5_bt);
            this.OpPanel_grp.Controls.Add(this.OpPanel_3_bt);
            this.OpPanel_grp.Controls.Add(this.OpPanel_6_bt);
            this.OpPanel_grp.ForeColor = System.Drawing.Color.Blue;
            this.OpPanel_grp.Location = new System.Drawing.Point(12, 6);
            this.OpPanel_grp.Name = "OpPanel_grp";
            this.OpPanel_grp.Size = new System.Drawing.Size(231, 50);
            this.OpPanel_grp.TabIndex = 5;
            this.OpPanel_grp.TabStop = false;
            this.OpPanel_grp.Text = "Open the other PSW LogData";
            // 
            // OpPanel_1_bt
            // 
            this.OpPanel_1_bt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpPanel_1_bt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpPanel_1_bt.Location = new System.Drawing.Point(18, 15);
            this.OpPanel_1_bt.Name = "OpPanel_1_bt";
            this.OpPanel_1_bt.Size = new System.Drawing.Size(28, 28);
            this.OpPanel_1_bt.TabIndex = 93;
            this.OpPanel_1_bt.Text = "１";
            this.OpPanel_1_bt.UseVisualStyleBackColor = true;
            this.OpPanel_1_bt.Visible = false;
            // 
            // OpEndPos_grp
            // 
            this.OpEndPos_grp.Controls.Add(this.OpEndPos_1_chk);
            this.OpEndPos_grp.Controls.Add(this.OpEndPos_6_chk);
            this.OpEndPos_grp.Controls.Add(this.OpEndPos_2_chk);
            this.OpEndPos_grp.Controls.Add(this.OpEndPos_5_chk);
            this.OpEndPos_grp.Controls.Add(this.OpEndPos_4_chk);
            this.OpEndPos_grp.Controls.Add(this.OpEndPos_3_chk);
            this.OpEndPos_grp.ForeColor = System.Drawing.Color.Blue;
            this.OpEndPos_grp.Location = new System.Drawing.Point(12, 106);
            this.OpEndPos_grp.Name = "OpEndPos_grp";
            this.OpEndPos_grp.Size = new System.Drawing.Size(231, 40);
            this.OpEndPos_grp.TabIndex = 6;
            this.OpEndPos_grp.TabStop = false;
            this.OpEndPos_grp.Text = "Open at end position";
            // 
            // OpEndPos_1_chk
            // 
            this.OpEndPos_1_chk.AutoSize = true;
            this.OpEndPos_1_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpEndPos_1_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpEndPos_1_chk.Location = new System.Drawing.Point(18, 18);
            this.OpEndPos_1_chk.Name = "OpEndPos_1_chk";
            this.OpEndPos_1_chk.Size = new System.Drawing.Size(30, 16);
            this.OpEndPos_1_chk.TabIndex = 94;
            this.OpEndPos_1_chk.Text = "1";
            this.OpEndPos_1_chk.UseVisualStyleBackColor = true;
            // 
            // OpEndPos_6_chk
            // 
            this.OpEndPos_6_chk.AutoSize = true;
            this.OpEndPos_6_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpEndPos_6_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpEndPos_6_chk.Location = new System.Drawing.Point(193, 17);
            this.OpEndPos_6_chk.Name = "OpEndPos_6_chk";
            this.OpEndPos_6_chk.Size = new System.Drawing.Size(30, 16);
            this.OpEndPos_6_chk.TabIndex = 12;
            this.OpEndPos_6_chk.Text = "6";
            this.OpEndPos_6_chk.UseVisualStyleBackColor = true;
            // 
            // OpEndPos_2_chk
            // 
            this.OpEndPos_2_chk.AutoSize = true;
            this.OpEndPos_2_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpEndPos_2_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpEndPos_2_chk.Location = new System.Drawing.Point(53, 17);
            this.OpEndPos_2_chk.Name = "OpEndPos_2_chk";
            this.OpEndPos_2_chk.Size = new System.Drawing.Size(30, 16);
            this.OpEndPos_2_chk.TabIndex = 7;
            this.OpEndPos_2_chk.Text = "2";
            this.OpEndPos_2_chk.UseVisualStyleBackColor = true;
            // 
            // OpEndPos_5_chk
            // 
            this.OpEndPos_5_chk.AutoSize = true;
            this.OpEndPos_5_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpEndPos_5_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpEndPos_5_chk.Location = new System.Drawing.Point(158, 17);
            this.OpEndPos_5_chk.Name = "OpEndPos_5_chk";
            this.OpEndPos_5_chk.Size = new System.Drawing.Size(30, 16);
            this.OpEndPos_5_chk.TabIndex = 11;
            this.OpEndPos_5_chk.Text = "5";
            this.OpEndPos_5_chk.UseVisualStyleBackColor = true;
            // 
            // OpEndPos_4_chk
            // 
            this.OpEndPos_4_chk.AutoSize = true;
            this.OpEndPos_4_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpEndPos_4_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpEndPos_4_chk.Location = new System.Drawing.Point(123, 17);
            this.OpEndPos_4_chk.Name = "OpEndPos_4_chk";
            this.OpEndPos_4_chk.Size = new System.Drawing.Size(30, 16);
            this.OpEndPos_4_chk.TabIndex = 10;
            this.OpEndPos_4_chk.Text = "4";
            this.OpEndPos_4_chk.UseVisualStyleBackColor = true;
            // 
            // OpEndPos_3_chk
            // 
            this.OpEndPos_3_chk.AutoSize = true;
            this.OpEndPos_3_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpEndPos_3_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpEndPos_3_chk.Location = new System.Drawing.Point(88, 17);
            this.OpEndPos_3_chk.Name = "OpEndPos_3_chk";
            this.OpEndPos_3_chk.Size = new System.Drawing.Size(30, 16);
            this.OpEndPos_3_chk.TabIndex = 8;
            this.OpEndPos_3_chk.Text = "3";
            this.OpEndPos_3_chk.UseVisualStyleBackColor = true;
            // 
            // OpStart_grp
            // 
            this.OpStart_grp.Controls.Add(this.OpStart_1_chk);
            this.OpStart_grp.Controls.Add(this.OpStart_6_chk);
            this.OpStart_grp.Controls.Add(this.OpStart_2_chk);
            this.OpStart_grp.Controls.Add(this.OpStart_5_chk);
            this.OpStart_grp.Controls.Add(this.OpStart_4_chk);
            this.OpStart_grp.Controls.Add(this.OpStart_3_chk);
            this.OpStart_grp.ForeColor = System.Drawing.Color.Blue;
            this.OpStart_grp.Location = new System.Drawing.Point(12, 61);
            this.OpStart_grp.Name = "OpStart_grp";
            this.OpStart_grp.Size = new System.Drawing.Size(231, 40);
            this.OpStart_grp.TabIndex = 10;
            this.OpStart_grp.TabStop = false;
            this.OpStart_grp.Text = "Open at start";
            // 
            // OpStart_1_chk
            // 
            this.OpStart_1_chk.AutoSize = true;
            this.OpStart_1_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpStart_1_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpStart_1_chk.Location = new System.Drawing.Point(18, 18);
            this.OpStart_1_chk.Name = "OpStart_1_chk";
            this.OpStart_1_chk.Size = new System.Drawing.Size(30, 16);
            this.OpStart_1_chk.TabIndex = 93;
            this.OpStart_1_chk.Text = "1";
            this.OpStart_1_chk.UseVisualStyleBackColor = true;
            this.OpStart_1_chk.Visible = false;
            // 
            // OpStart_6_chk
            // 
            this.OpStart_6_chk.AutoSize = true;
            this.OpStart_6_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpStart_6_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpStart_6_chk.Location = new System.Drawing.Point(193, 18);
            this.OpStart_6_chk.Name = "OpStart_6_chk";
            this.OpStart_6_chk.Size = new System.Drawing.Size(30, 16);
            this.OpStart_6_chk.TabIndex = 12;
            this.OpStart_6_chk.Text = "6";
            this.OpStart_6_chk.UseVisualStyleBackColor = true;
            // 
            // OpStart_2_chk
            // 
            this.OpStart_2_chk.AutoSize = true;
            this.OpStart_2_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpStart_2_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpStart_2_chk.Location = new System.Drawing.Point(53, 18);
            this.OpStart_2_chk.Name = "OpStart_2_chk";
            this.OpStart_2_chk.Size = new System.Drawing.Size(30, 16);
            this.OpStart_2_chk.TabIndex = 7;
            this.OpStart_2_chk.Text = "2";
            this.OpStart_2_chk.UseVisualStyleBackColor = true;
            // 
            // OpStart_5_chk
            // 
            this.OpStart_5_chk.AutoSize = true;
            this.OpStart_5_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpStart_5_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpStart_5_chk.Location = new System.Drawing.Point(158, 18);
            this.OpStart_5_chk.Name = "OpStart_5_chk";
            this.OpStart_5_chk.Size = new System.Drawing.Size(30, 16);
            this.OpStart_5_chk.TabIndex = 11;
            this.OpStart_5_chk.Text = "5";
            this.OpStart_5_chk.UseVisualStyleBackColor = true;
            // 
            // OpStart_4_chk
            // 
            this.OpStart_4_chk.AutoSize = true;
            this.OpStart_4_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpStart_4_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpStart_4_chk.Location = new System.Drawing.Point(123, 18);
            this.OpStart_4_chk.Name = "OpStart_4_chk";
            this.OpStart_4_chk.Size = new System.Drawing.Size(30, 16);
            this.OpStart_4_chk.TabIndex = 10;
            this.OpStart_4_chk.Text = "4";
            this.OpStart_4_chk.UseVisualStyleBackColor = true;
            // 
            // OpStart_3_chk
            // 
            this.OpStart_3_chk.AutoSize = true;
            this.OpStart_3_chk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OpStart_3_chk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OpStart_3_chk.Location = new System.Drawing.Point(88, 18);
            this.OpStart_3_chk.Name = "OpStart_3_chk";
            this.OpStart_3_chk.Size = new System.Drawing.Size(30, 16);
            this.OpStart_3_chk.TabIndex = 8;
            this.OpStart_3_chk.Text = "3";
            this.OpStart_3_chk.UseVisualStyleBackColor = true;
            // 
            // LanguageSelect_cmb
            // 
            this.LanguageSelect_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LanguageSelect_cmb.FormattingEnabled = true;
            this.LanguageSelect_cmb.Items.AddRange(new object[] {
            "日本語",
            "English"});
            this.LanguageSelect_cmb.Location = new System.Drawing.Point(268, 25);
            this.LanguageSelect_cmb.Name = "LanguageSelect_cmb";
            this.LanguageSelect_cmb.Size = new System.Drawing.Size(68, 20);
            this.LanguageSelect_cmb.TabIndex = 11;
            // 
            // ContPanel_Exit_bt
            // 
            this.ContPanel_Exit_bt.Location = new System.Drawing.Point(269, 116);
            this.ContPanel_Exit_bt.Name = "ContPanel_Exit_bt";
            this.ContPanel_Exit_bt.Size = new System.Drawing.Size(66, 25);
            this.ContPanel_Exit_bt.TabIndex = 12;
            this.ContPanel_Exit_bt.Text = "Exit";
            this.ContPanel_Exit_bt.UseVisualStyleBackColor = true;
            this.ContPanel_Exit_bt.Click += new System.EventHandler(this.ContPanel_Exit_bt_Click);
            // 
            // Language_lbl
            // 
            this.Language_lbl.AutoSize = true;
            this.Language_lbl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Language_lbl.ForeColor = System.Drawing.Color.Blue;
            this.Language_lbl.Location = new System.Drawing.Point(265, 9);
            this.Language_lbl.Name = "Language_lbl";
            this.Language_lbl.Size = new System.Drawing.Size(59, 13);
            this.Language_lbl.TabIndex = 92;
            this.Language_lbl.Text = "Language";
            this.Language_lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ContPanel_Save_bt
            // 
            this.ContPanel_Save_bt.Location = new System.Drawing.Point(268, 70);
            this.ContPanel_Save_bt.Name = "ContPanel_Save_bt";
            this.ContPanel_Save_bt.Size = new System.Drawing.Size(66, 25);
            this.ContPanel_Save_bt.TabIndex = 93;
            this.ContPanel_Save_bt.Text = "Save";
            this.ContPanel_Save_bt.UseVisualStyleBackColor = true;
            this.ContPanel_Save_bt.Click += new System.EventHandler(this.ContPanel_Save_bt_Click);
            // 
            // OpenControlPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(350, 151);
            this.Controls.Add(this.ContPanel_Save_bt);
            this.Controls.Add(this.Language_lbl);
            this.Controls.Add(this.ContPanel_Exit_bt);
            this.Controls.Add(this.LanguageSelect_cmb);
            this.Controls.Add(this.OpStart_grp);
            this.Controls.Add(this.OpEndPos_grp);
            this.Controls.Add(this.OpPanel_grp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "OpenControlPanel";
            this.Text = "Open PSW Control Panel";
            this.TopMost = true;
            this.OpPanel_grp.ResumeLayout(false);
            this.OpEndPos_grp.ResumeLayout(false);
            this.OpEndPos_grp.PerformLayout();
            this.OpStart_grp.ResumeLayout(false);
            this.OpStart_grp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button OpPanel_2_bt;
        private System.Windows.Forms.Button OpPanel_3_bt;
        private System.Windows.Forms.Button OpPanel_4_bt;
        private System.Windows.Forms.Button OpPanel_5_bt;
        private System.Windows.Forms.Button OpPanel_6_bt;
        private System.Windows.Forms.CheckBox OpEndPos_6_chk;
        private System.Windows.Forms.CheckBox OpEndPos_2_chk;
        private System.Windows.Forms.CheckBox OpEndPos_5_chk;
        private System.Windows.Forms.CheckBox OpEndPos_4_chk;
        private System.Windows.Forms.CheckBox OpEndPos_3_chk;
        private System.Windows.Forms.CheckBox OpStart_6_chk;
        private System.Windows.Forms.CheckBox OpStart_2_chk;
        private System.Windows.Forms.CheckBox OpStart_5_chk;
        private System.Windows.Forms.CheckBox OpStart_4_chk;
        private System.Windows.Forms.CheckBox OpStart_3_chk;
        private System.Windows.Forms.Label Language_lbl;
        public System.Windows.Forms.ComboBox LanguageSelect_cmb;
        private System.Windows.Forms.CheckBox OpEndPos_1_chk;
        private System.Windows.Forms.CheckBox OpStart_1_chk;
        private System.Windows.Forms.Button OpPanel_1_bt;
        public System.Windows.Forms.GroupBox OpPanel_grp;
        public System.Windows.Forms.GroupBox OpStart_grp;
        public System.Windows.Forms.GroupBox OpEndPos_grp;
        public System.Windows.Forms.Button ContPanel_Exit_bt;
        public System.Windows.Forms.Button ContPanel_Save_bt;
    }
}
