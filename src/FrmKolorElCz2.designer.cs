using System.Windows.Forms;
using System.Drawing;

namespace jalrevik
{
    partial class FrmKolorElCz2
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string nazwaKolorElewacji = string.Empty;
        private float powierzchniaTerenu = 0f;
        private string kategoriaElewacji = string.Empty;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKolorElCz2));
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxPowierzchnia = new System.Windows.Forms.TextBox();
            this.labelDodatki = new System.Windows.Forms.Label();
            this.buttonWybierzDodatki = new System.Windows.Forms.Button();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(172, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Nazwa elewacji:";
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxNazwa.Location = new System.Drawing.Point(173, 110);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(385, 20);
            this.textBoxNazwa.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(172, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Powierzchnia w m2:";
            // 
            // textBoxPowierzchnia
            // 
            this.textBoxPowierzchnia.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxPowierzchnia.Location = new System.Drawing.Point(173, 150);
            this.textBoxPowierzchnia.Name = "textBoxPowierzchnia";
            this.textBoxPowierzchnia.Size = new System.Drawing.Size(385, 20);
            this.textBoxPowierzchnia.TabIndex = 6;
            // 
            // labelDodatki
            // 
            this.labelDodatki.AutoSize = true;
            this.labelDodatki.BackColor = System.Drawing.Color.Transparent;
            this.labelDodatki.Location = new System.Drawing.Point(172, 292);
            this.labelDodatki.Name = "labelDodatki";
            this.labelDodatki.Size = new System.Drawing.Size(47, 13);
            this.labelDodatki.TabIndex = 7;
            this.labelDodatki.Text = "Dodatki:";
            // 
            // buttonWybierzDodatki
            // 
            this.buttonWybierzDodatki.Location = new System.Drawing.Point(225, 287);
            this.buttonWybierzDodatki.Name = "buttonWybierzDodatki";
            this.buttonWybierzDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonWybierzDodatki.TabIndex = 8;
            this.buttonWybierzDodatki.Text = "Wybierz...";
            this.buttonWybierzDodatki.UseVisualStyleBackColor = true;
            this.buttonWybierzDodatki.Click += new System.EventHandler(this.buttonWybierzDodatki_Click);
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(402, 359);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 10;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonDalej.Location = new System.Drawing.Point(483, 359);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 9;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.radioButtonKat3);
            this.panel1.Controls.Add(this.radioButtonKat2);
            this.panel1.Controls.Add(this.radioButtonKat1);
            this.panel1.Location = new System.Drawing.Point(171, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(390, 68);
            this.panel1.TabIndex = 17;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(172, 183);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // FrmKolorElCz2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = (Image)(jalrevik.Properties.Resources.aa_02_570x395px);
            this.ClientSize = new System.Drawing.Size(570, 394);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.buttonWybierzDodatki);
            this.Controls.Add(this.labelDodatki);
            this.Controls.Add(this.textBoxPowierzchnia);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKolorElCz2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kolorystyka elewacji cz. 2";
            this.Load += new System.EventHandler(this.FrmKolorElCz2_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmKolorElCz2_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxPowierzchnia;
        private System.Windows.Forms.Label labelDodatki;
        private System.Windows.Forms.Button buttonWybierzDodatki;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label1;

        public string NazwaKolorElewacji
        {
            get { return nazwaKolorElewacji; }
            set { nazwaKolorElewacji = value; }
        }

        public float PowierzchniaTerenu
        {
            get { return powierzchniaTerenu; }
            set { powierzchniaTerenu = value; }
        }

        public string KategoriaElewacji
        {
            get { return kategoriaElewacji; }
            set { kategoriaElewacji = value; }
        }

    }
}
