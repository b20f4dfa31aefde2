namespace jalrevik
{
    partial class FrmWyborGrupy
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWyborGrupy));
            this.buttonDalej = new System.Windows.Forms.Button();
            this.radioButtonSwSzcz = new System.Windows.Forms.RadioButton();
            this.radioButtonKolor = new System.Windows.Forms.RadioButton();
            this.radioButtonInwent = new System.Windows.Forms.RadioButton();
            this.radioButtonMala = new System.Windows.Forms.RadioButton();
            this.radioButtonWnetrza = new System.Windows.Forms.RadioButton();
            this.radioButtonTeren = new System.Windows.Forms.RadioButton();
            this.radioButtonBudynki = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 0;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // radioButtonSwSzcz
            // 
            this.radioButtonSwSzcz.AutoSize = true;
            this.radioButtonSwSzcz.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonSwSzcz.Location = new System.Drawing.Point(178, 271);
            this.radioButtonSwSzcz.Name = "radioButtonSwSzcz";
            this.radioButtonSwSzcz.Size = new System.Drawing.Size(208, 17);
            this.radioButtonSwSzcz.TabIndex = 13;
            this.radioButtonSwSzcz.TabStop = true;
            this.radioButtonSwSzcz.Text = "Rozdział VIII: Świadczenia szczególne";
            this.radioButtonSwSzcz.UseVisualStyleBackColor = false;
            // 
            // radioButtonKolor
            // 
            this.radioButtonKolor.AutoSize = true;
            this.radioButtonKolor.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKolor.Location = new System.Drawing.Point(178, 247);
            this.radioButtonKolor.Name = "radioButtonKolor";
            this.radioButtonKolor.Size = new System.Drawing.Size(349, 17);
            this.radioButtonKolor.TabIndex = 12;
            this.radioButtonKolor.TabStop = true;
            this.radioButtonKolor.Text = "Rozdział VII: Projekty kolorystyki elewacji jako odrębne opracowanie";
            this.radioButtonKolor.UseVisualStyleBackColor = false;
            // 
            // radioButtonInwent
            // 
            this.radioButtonInwent.AutoSize = true;
            this.radioButtonInwent.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonInwent.Location = new System.Drawing.Point(178, 223);
            this.radioButtonInwent.Name = "radioButtonInwent";
            this.radioButtonInwent.Size = new System.Drawing.Size(261, 17);
            this.radioButtonInwent.TabIndex = 11;
            this.radioButtonInwent.TabStop = true;
            this.radioButtonInwent.Text = "Rozdział VI: Inwentaryzacje istniejących obiektów";
            this.radioButtonInwent.UseVisualStyleBackColor = false;
            // 
            // radioButtonMala
            // 
            this.radioButtonMala.AutoSize = true;
            this.radioButtonMala.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonMala.Location = new System.Drawing.Point(178, 199);
            this.radioButtonMala.Name = "radioButtonMala";
            this.radioButtonMala.Size = new System.Drawing.Size(262, 17);
            this.radioButtonMala.TabIndex = 10;
            this.radioButtonMala.TabStop = true;
            this.radioButtonMala.Text = "Rozdział V: Projekty elementów małej architektury";
            this.radioButtonMala.UseVisualStyleBackColor = false;
            // 
            // radioButtonWnetrza
            // 
            this.radioButtonWnetrza.AutoSize = true;
            this.radioButtonWnetrza.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonWnetrza.Location = new System.Drawing.Point(178, 175);
            this.radioButtonWnetrza.Name = "radioButtonWnetrza";
            this.radioButtonWnetrza.Size = new System.Drawing.Size(216, 17);
            this.radioButtonWnetrza.TabIndex = 9;
            this.radioButtonWnetrza.TabStop = true;
            this.radioButtonWnetrza.Text = "Rozdział IV: Projekty architektury wnętrz";
            this.radioButtonWnetrza.UseVisualStyleBackColor = false;
            // 
            // radioButtonTeren
            // 
            this.radioButtonTeren.AutoSize = true;
            this.radioButtonTeren.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonTeren.Location = new System.Drawing.Point(178, 151);
            this.radioButtonTeren.Name = "radioButtonTeren";
            this.radioButtonTeren.Size = new System.Drawing.Size(383, 17);
            this.radioButtonTeren.TabIndex = 8;
            this.radioButtonTeren.TabStop = true;
            this.radioButtonTeren.Text = "Rozdział III: Projekty zagospodarowania terenu (jako odrębne opracowania)";
            this.radioButtonTeren.UseVisualStyleBackColor = false;
            // 
            // radioButtonBudynki
            // 
            this.radioButtonBudynki.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonBudynki.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.radioButtonBudynki.Location = new System.Drawing.Point(178, 115);
            this.radioButtonBudynki.Name = "radioButtonBudynki";
            this.radioButtonBudynki.Size = new System.Drawing.Size(351, 30);
            this.radioButtonBudynki.TabIndex = 7;
            this.radioButtonBudynki.TabStop = true;
            this.radioButtonBudynki.Text = "Rozdział II: Zakres prac architekta (biura projektów) i sposób obliczania honorarium przy projektowaniu i realizacji budynków";
            this.radioButtonBudynki.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(175, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Wybierz rozdział:";
            // 
            // FrmWyborGrupy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButtonSwSzcz);
            this.Controls.Add(this.radioButtonKolor);
            this.Controls.Add(this.radioButtonInwent);
            this.Controls.Add(this.radioButtonMala);
            this.Controls.Add(this.radioButtonWnetrza);
            this.Controls.Add(this.radioButtonTeren);
            this.Controls.Add(this.radioButtonBudynki);
            this.Controls.Add(this.buttonDalej);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWyborGrupy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grupy obiektów";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmWyborGrupy_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.RadioButton radioButtonSwSzcz;
        private System.Windows.Forms.RadioButton radioButtonKolor;
        private System.Windows.Forms.RadioButton radioButtonInwent;
        private System.Windows.Forms.RadioButton radioButtonMala;
        private System.Windows.Forms.RadioButton radioButtonWnetrza;
        private System.Windows.Forms.RadioButton radioButtonTeren;
        private System.Windows.Forms.RadioButton radioButtonBudynki;
        private System.Windows.Forms.Label label1;
    }
}
