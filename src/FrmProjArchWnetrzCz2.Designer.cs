namespace jalrevik
{
    partial class FrmProjArchWnetrzCz2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProjArchWnetrzCz2));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonKat5 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat4 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonDodatki = new System.Windows.Forms.Button();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(172, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.radioButtonKat5);
            this.panel1.Controls.Add(this.radioButtonKat4);
            this.panel1.Controls.Add(this.radioButtonKat3);
            this.panel1.Controls.Add(this.radioButtonKat2);
            this.panel1.Controls.Add(this.radioButtonKat1);
            this.panel1.Location = new System.Drawing.Point(171, 113);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(386, 118);
            this.panel1.TabIndex = 0;
            // 
            // radioButtonKat5
            // 
            this.radioButtonKat5.AutoSize = true;
            this.radioButtonKat5.Location = new System.Drawing.Point(3, 95);
            this.radioButtonKat5.Name = "radioButtonKat5";
            this.radioButtonKat5.Size = new System.Drawing.Size(79, 17);
            this.radioButtonKat5.TabIndex = 4;
            this.radioButtonKat5.TabStop = true;
            this.radioButtonKat5.Text = "Kategoria 5";
            this.radioButtonKat5.UseVisualStyleBackColor = true;
            // 
            // radioButtonKat4
            // 
            this.radioButtonKat4.AutoSize = true;
            this.radioButtonKat4.Location = new System.Drawing.Point(3, 72);
            this.radioButtonKat4.Name = "radioButtonKat4";
            this.radioButtonKat4.Size = new System.Drawing.Size(79, 17);
            this.radioButtonKat4.TabIndex = 3;
            this.radioButtonKat4.TabStop = true;
            this.radioButtonKat4.Text = "Kategoria 4";
            this.radioButtonKat4.UseVisualStyleBackColor = true;
            // 
            // radioButtonKat3
            // 
            this.radioButtonKat3.AutoSize = true;
            this.radioButtonKat3.Location = new System.Drawing.Point(3, 49);
            this.radioButtonKat3.Name = "radioButtonKat3";
            this.radioButtonKat3.Size = new System.Drawing.Size(79, 17);
            this.radioButtonKat3.TabIndex = 2;
            this.radioButtonKat3.TabStop = true;
            this.radioButtonKat3.Text = "Kategoria 3";
            this.radioButtonKat3.UseVisualStyleBackColor = true;
            // 
            // radioButtonKat2
            // 
            this.radioButtonKat2.AutoSize = true;
            this.radioButtonKat2.Location = new System.Drawing.Point(3, 26);
            this.radioButtonKat2.Name = "radioButtonKat2";
            this.radioButtonKat2.Size = new System.Drawing.Size(79, 17);
            this.radioButtonKat2.TabIndex = 1;
            this.radioButtonKat2.TabStop = true;
            this.radioButtonKat2.Text = "Kategoria 2";
            this.radioButtonKat2.UseVisualStyleBackColor = true;
            // 
            // radioButtonKat1
            // 
            this.radioButtonKat1.AutoSize = true;
            this.radioButtonKat1.Location = new System.Drawing.Point(3, 3);
            this.radioButtonKat1.Name = "radioButtonKat1";
            this.radioButtonKat1.Size = new System.Drawing.Size(79, 17);
            this.radioButtonKat1.TabIndex = 0;
            this.radioButtonKat1.TabStop = true;
            this.radioButtonKat1.Text = "Kategoria 1";
            this.radioButtonKat1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(172, 255);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Dodatki:";
            // 
            // buttonDodatki
            // 
            this.buttonDodatki.Location = new System.Drawing.Point(225, 250);
            this.buttonDodatki.Name = "buttonDodatki";
            this.buttonDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonDodatki.TabIndex = 1;
            this.buttonDodatki.Text = "Wybierz...";
            this.buttonDodatki.UseVisualStyleBackColor = true;
            this.buttonDodatki.Click += new System.EventHandler(this.buttonDodatki_Click);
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
            // FrmProjArchWnetrzCz2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDodatki);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProjArchWnetrzCz2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Projekt architektury wnętrz cz. 2";
            this.Load += new System.EventHandler(this.FrmProjArchWnetrzCz2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonKat5;
        private System.Windows.Forms.RadioButton radioButtonKat4;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonDodatki;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
    }
}
