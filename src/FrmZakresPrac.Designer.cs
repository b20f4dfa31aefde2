namespace jalrevik
{
    partial class FrmZakresPrac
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZakresPrac));
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonS1 = new System.Windows.Forms.RadioButton();
            this.radioButtonS2 = new System.Windows.Forms.RadioButton();
            this.radioButtonS3 = new System.Windows.Forms.RadioButton();
            this.listBoxZakres = new System.Windows.Forms.ListBox();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(172, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wybierz zakres prac:";
            // 
            // radioButtonS1
            // 
            this.radioButtonS1.AutoSize = true;
            this.radioButtonS1.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonS1.Location = new System.Drawing.Point(175, 118);
            this.radioButtonS1.Name = "radioButtonS1";
            this.radioButtonS1.Size = new System.Drawing.Size(38, 17);
            this.radioButtonS1.TabIndex = 1;
            this.radioButtonS1.TabStop = true;
            this.radioButtonS1.Text = "S1";
            this.radioButtonS1.UseVisualStyleBackColor = false;
            this.radioButtonS1.CheckedChanged += new System.EventHandler(this.radioButtonS_CheckedChanged);
            // 
            // radioButtonS2
            // 
            this.radioButtonS2.AutoSize = true;
            this.radioButtonS2.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonS2.Location = new System.Drawing.Point(235, 118);
            this.radioButtonS2.Name = "radioButtonS2";
            this.radioButtonS2.Size = new System.Drawing.Size(38, 17);
            this.radioButtonS2.TabIndex = 2;
            this.radioButtonS2.TabStop = true;
            this.radioButtonS2.Text = "S2";
            this.radioButtonS2.UseVisualStyleBackColor = false;
            this.radioButtonS2.CheckedChanged += new System.EventHandler(this.radioButtonS_CheckedChanged);
            // 
            // radioButtonS3
            // 
            this.radioButtonS3.AutoSize = true;
            this.radioButtonS3.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonS3.Location = new System.Drawing.Point(295, 118);
            this.radioButtonS3.Name = "radioButtonS3";
            this.radioButtonS3.Size = new System.Drawing.Size(38, 17);
            this.radioButtonS3.TabIndex = 3;
            this.radioButtonS3.TabStop = true;
            this.radioButtonS3.Text = "S3";
            this.radioButtonS3.UseVisualStyleBackColor = false;
            this.radioButtonS3.CheckedChanged += new System.EventHandler(this.radioButtonS_CheckedChanged);
            // 
            // listBoxZakres
            // 
            this.listBoxZakres.FormattingEnabled = true;
            this.listBoxZakres.Location = new System.Drawing.Point(171, 145);
            this.listBoxZakres.Name = "listBoxZakres";
            this.listBoxZakres.Size = new System.Drawing.Size(386, 199);
            this.listBoxZakres.TabIndex = 4;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 5;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 6;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // FrmZakresPrac
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.listBoxZakres);
            this.Controls.Add(this.radioButtonS3);
            this.Controls.Add(this.radioButtonS2);
            this.Controls.Add(this.radioButtonS1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmZakresPrac";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zakres prac";
            this.Load += new System.EventHandler(this.FrmZakresPrac_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonS1;
        private System.Windows.Forms.RadioButton radioButtonS2;
        private System.Windows.Forms.RadioButton radioButtonS3;
        private System.Windows.Forms.ListBox listBoxZakres;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Button buttonWstecz;
    }
}
