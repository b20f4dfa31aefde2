namespace jalrevik
{
    partial class FrmDaneTerenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDaneTerenu));
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPowierzchnia = new System.Windows.Forms.TextBox();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(172, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Nazwa terenu:";
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Location = new System.Drawing.Point(171, 113);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(386, 20);
            this.textBoxNazwa.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(172, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Powierzchnia terenu w m2:";
            // 
            // textBoxPowierzchnia
            // 
            this.textBoxPowierzchnia.Location = new System.Drawing.Point(171, 162);
            this.textBoxPowierzchnia.Name = "textBoxPowierzchnia";
            this.textBoxPowierzchnia.Size = new System.Drawing.Size(386, 20);
            this.textBoxPowierzchnia.TabIndex = 1;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 3;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 2;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // FrmDaneTerenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.textBoxPowierzchnia);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDaneTerenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dane terenu";
            this.Load += new System.EventHandler(this.FrmDaneTerenu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPowierzchnia;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
    }
}
