namespace jalrevik
{
    partial class FrmRaport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRaport));
            this.label1 = new System.Windows.Forms.Label();
            this.labelNazwaProjektu = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelInwestor = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelArchitekt = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelWskaznikW = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelH1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelH2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelHter = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelWnetrz = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelMalej = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelInwent = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelKolor = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelSwSzcz = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labelCale = new System.Windows.Forms.Label();
            this.buttonEdytuj = new System.Windows.Forms.Button();
            this.buttonZakoncz = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(168, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Nazwa projektu:";
            // 
            // labelNazwaProjektu
            // 
            this.labelNazwaProjektu.BackColor = System.Drawing.Color.Transparent;
            this.labelNazwaProjektu.Location = new System.Drawing.Point(330, 100);
            this.labelNazwaProjektu.Name = "labelNazwaProjektu";
            this.labelNazwaProjektu.Size = new System.Drawing.Size(227, 13);
            this.labelNazwaProjektu.TabIndex = 11;
            this.labelNazwaProjektu.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(168, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Inwestor:";
            // 
            // labelInwestor
            // 
            this.labelInwestor.BackColor = System.Drawing.Color.Transparent;
            this.labelInwestor.Location = new System.Drawing.Point(330, 124);
            this.labelInwestor.Name = "labelInwestor";
            this.labelInwestor.Size = new System.Drawing.Size(227, 13);
            this.labelInwestor.TabIndex = 13;
            this.labelInwestor.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(168, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Architekt:";
            // 
            // labelArchitekt
            // 
            this.labelArchitekt.BackColor = System.Drawing.Color.Transparent;
            this.labelArchitekt.Location = new System.Drawing.Point(330, 148);
            this.labelArchitekt.Name = "labelArchitekt";
            this.labelArchitekt.Size = new System.Drawing.Size(227, 13);
            this.labelArchitekt.TabIndex = 15;
            this.labelArchitekt.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(168, 172);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Współczynnik W:";
            // 
            // labelWskaznikW
            // 
            this.labelWskaznikW.BackColor = System.Drawing.Color.Transparent;
            this.labelWskaznikW.Location = new System.Drawing.Point(330, 172);
            this.labelWskaznikW.Name = "labelWskaznikW";
            this.labelWskaznikW.Size = new System.Drawing.Size(227, 13);
            this.labelWskaznikW.TabIndex = 17;
            this.labelWskaznikW.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(168, 212);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Projekt budynków (H1):";
            // 
            // labelH1
            // 
            this.labelH1.BackColor = System.Drawing.Color.Transparent;
            this.labelH1.Location = new System.Drawing.Point(330, 212);
            this.labelH1.Name = "labelH1";
            this.labelH1.Size = new System.Drawing.Size(227, 13);
            this.labelH1.TabIndex = 19;
            this.labelH1.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(168, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(144, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Wybrane etapy prac (H2):";
            // 
            // labelH2
            // 
            this.labelH2.BackColor = System.Drawing.Color.Transparent;
            this.labelH2.Location = new System.Drawing.Point(330, 236);
            this.labelH2.Name = "labelH2";
            this.labelH2.Size = new System.Drawing.Size(227, 13);
            this.labelH2.TabIndex = 21;
            this.labelH2.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(168, 260);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(144, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "Zagospodarowanie terenu:";
            // 
            // labelHter
            // 
            this.labelHter.BackColor = System.Drawing.Color.Transparent;
            this.labelHter.Location = new System.Drawing.Point(330, 260);
            this.labelHter.Name = "labelHter";
            this.labelHter.Size = new System.Drawing.Size(227, 13);
            this.labelHter.TabIndex = 23;
            this.labelHter.Text = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(168, 284);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Architektura wnętrz:";
            // 
            // labelWnetrz
            // 
            this.labelWnetrz.BackColor = System.Drawing.Color.Transparent;
            this.labelWnetrz.Location = new System.Drawing.Point(330, 284);
            this.labelWnetrz.Name = "labelWnetrz";
            this.labelWnetrz.Size = new System.Drawing.Size(227, 13);
            this.labelWnetrz.TabIndex = 25;
            this.labelWnetrz.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(168, 308);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 13);
            this.label9.TabIndex = 26;
            this.label9.Text = "Mała architektura:";
            // 
            // labelMalej
            // 
            this.labelMalej.BackColor = System.Drawing.Color.Transparent;
            this.labelMalej.Location = new System.Drawing.Point(330, 308);
            this.labelMalej.Name = "labelMalej";
            this.labelMalej.Size = new System.Drawing.Size(227, 13);
            this.labelMalej.TabIndex = 27;
            this.labelMalej.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(168, 332);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 28;
            this.label10.Text = "Inwentaryzacje:";
            // 
            // labelInwent
            // 
            this.labelInwent.BackColor = System.Drawing.Color.Transparent;
            this.labelInwent.Location = new System.Drawing.Point(330, 332);
            this.labelInwent.Name = "labelInwent";
            this.labelInwent.Size = new System.Drawing.Size(227, 13);
            this.labelInwent.TabIndex = 29;
            this.labelInwent.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(168, 356);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 13);
            this.label11.TabIndex = 30;
            this.label11.Text = "Kolorystyka elewacji:";
            // 
            // labelKolor
            // 
            this.labelKolor.BackColor = System.Drawing.Color.Transparent;
            this.labelKolor.Location = new System.Drawing.Point(330, 356);
            this.labelKolor.Name = "labelKolor";
            this.labelKolor.Size = new System.Drawing.Size(227, 13);
            this.labelKolor.TabIndex = 31;
            this.labelKolor.Text = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(168, 380);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(138, 13);
            this.label12.TabIndex = 32;
            this.label12.Text = "Świadczenia szczególne:";
            // 
            // labelSwSzcz
            // 
            this.labelSwSzcz.BackColor = System.Drawing.Color.Transparent;
            this.labelSwSzcz.Location = new System.Drawing.Point(330, 380);
            this.labelSwSzcz.Name = "labelSwSzcz";
            this.labelSwSzcz.Size = new System.Drawing.Size(227, 13);
            this.labelSwSzcz.TabIndex = 33;
            this.labelSwSzcz.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(168, 420);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Razem:";
            // 
            // labelCale
            // 
            this.labelCale.BackColor = System.Drawing.Color.Transparent;
            this.labelCale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelCale.Location = new System.Drawing.Point(330, 420);
            this.labelCale.Name = "labelCale";
            this.labelCale.Size = new System.Drawing.Size(227, 13);
            this.labelCale.TabIndex = 35;
            this.labelCale.Text = "";
            // 
            // buttonEdytuj
            // 
            this.buttonEdytuj.Location = new System.Drawing.Point(401, 533);
            this.buttonEdytuj.Name = "buttonEdytuj";
            this.buttonEdytuj.Size = new System.Drawing.Size(75, 23);
            this.buttonEdytuj.TabIndex = 1;
            this.buttonEdytuj.Text = "Edytuj";
            this.buttonEdytuj.UseVisualStyleBackColor = true;
            this.buttonEdytuj.Click += new System.EventHandler(this.buttonEdytuj_Click);
            // 
            // buttonZakoncz
            // 
            this.buttonZakoncz.Location = new System.Drawing.Point(482, 533);
            this.buttonZakoncz.Name = "buttonZakoncz";
            this.buttonZakoncz.Size = new System.Drawing.Size(75, 23);
            this.buttonZakoncz.TabIndex = 0;
            this.buttonZakoncz.Text = "Zakończ";
            this.buttonZakoncz.UseVisualStyleBackColor = true;
            this.buttonZakoncz.Click += new System.EventHandler(this.buttonZakoncz_Click);
            // 
            // FrmRaport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_03_570x570px;
            this.ClientSize = new System.Drawing.Size(569, 568);
            this.Controls.Add(this.buttonZakoncz);
            this.Controls.Add(this.buttonEdytuj);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelNazwaProjektu);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelInwestor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelArchitekt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelWskaznikW);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelH1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelH2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelHter);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelWnetrz);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelMalej);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.labelInwent);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelKolor);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.labelSwSzcz);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.labelCale);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRaport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport";
            this.Load += new System.EventHandler(this.FrmRaport_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNazwaProjektu;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelInwestor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelArchitekt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelWskaznikW;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelH1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelH2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelHter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelWnetrz;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelMalej;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelInwent;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelKolor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelSwSzcz;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelCale;
        private System.Windows.Forms.Button buttonEdytuj;
        private System.Windows.Forms.Button buttonZakoncz;
    }
}
