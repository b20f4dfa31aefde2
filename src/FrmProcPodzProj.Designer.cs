namespace jalrevik
{
    partial class FrmProcPodzProj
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcPodzProj));
            this.label1 = new System.Windows.Forms.Label();
            this.labelKon = new System.Windows.Forms.Label();
            this.textBoxKon = new System.Windows.Forms.TextBox();
            this.labelBud = new System.Windows.Forms.Label();
            this.textBoxBud = new System.Windows.Forms.TextBox();
            this.labelWyk = new System.Windows.Forms.Label();
            this.textBoxWyk = new System.Windows.Forms.TextBox();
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
            this.label1.Size = new System.Drawing.Size(232, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Procentowy podział prac projektowych:";
            // 
            // labelKon
            // 
            this.labelKon.AutoSize = true;
            this.labelKon.BackColor = System.Drawing.Color.Transparent;
            this.labelKon.Location = new System.Drawing.Point(172, 130);
            this.labelKon.Name = "labelKon";
            this.labelKon.Size = new System.Drawing.Size(120, 13);
            this.labelKon.TabIndex = 1;
            this.labelKon.Text = "[projekt koncepcyjny]";
            // 
            // textBoxKon
            // 
            this.textBoxKon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxKon.Location = new System.Drawing.Point(171, 146);
            this.textBoxKon.Name = "textBoxKon";
            this.textBoxKon.Size = new System.Drawing.Size(386, 20);
            this.textBoxKon.TabIndex = 2;
            // 
            // labelBud
            // 
            this.labelBud.AutoSize = true;
            this.labelBud.BackColor = System.Drawing.Color.Transparent;
            this.labelBud.Location = new System.Drawing.Point(172, 179);
            this.labelBud.Name = "labelBud";
            this.labelBud.Size = new System.Drawing.Size(120, 13);
            this.labelBud.TabIndex = 3;
            this.labelBud.Text = "[projekt budowlany]";
            // 
            // textBoxBud
            // 
            this.textBoxBud.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxBud.Location = new System.Drawing.Point(171, 195);
            this.textBoxBud.Name = "textBoxBud";
            this.textBoxBud.Size = new System.Drawing.Size(386, 20);
            this.textBoxBud.TabIndex = 4;
            // 
            // labelWyk
            // 
            this.labelWyk.AutoSize = true;
            this.labelWyk.BackColor = System.Drawing.Color.Transparent;
            this.labelWyk.Location = new System.Drawing.Point(172, 228);
            this.labelWyk.Name = "labelWyk";
            this.labelWyk.Size = new System.Drawing.Size(120, 13);
            this.labelWyk.TabIndex = 5;
            this.labelWyk.Text = "[projekt wykonawczy]";
            // 
            // textBoxWyk
            // 
            this.textBoxWyk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxWyk.Location = new System.Drawing.Point(171, 244);
            this.textBoxWyk.Name = "textBoxWyk";
            this.textBoxWyk.Size = new System.Drawing.Size(386, 20);
            this.textBoxWyk.TabIndex = 6;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 7;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 8;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // FrmProcPodzProj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.textBoxWyk);
            this.Controls.Add(this.labelWyk);
            this.Controls.Add(this.textBoxBud);
            this.Controls.Add(this.labelBud);
            this.Controls.Add(this.textBoxKon);
            this.Controls.Add(this.labelKon);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProcPodzProj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Podział prac projektowych";
            this.Load += new System.EventHandler(this.FrmProcPodzProj_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelKon;
        private System.Windows.Forms.TextBox textBoxKon;
        private System.Windows.Forms.Label labelBud;
        private System.Windows.Forms.TextBox textBoxBud;
        private System.Windows.Forms.Label labelWyk;
        private System.Windows.Forms.TextBox textBoxWyk;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Button buttonWstecz;
    }
}
