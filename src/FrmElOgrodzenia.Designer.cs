namespace jalrevik
{
    partial class FrmElOgrodzenia
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmElOgrodzenia));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonBramaPrzesuwna = new System.Windows.Forms.RadioButton();
            this.radioButtonBramaZFurtka3 = new System.Windows.Forms.RadioButton();
            this.radioButtonBramaZFurtka2 = new System.Windows.Forms.RadioButton();
            this.radioButtonBramaZFurtka1 = new System.Windows.Forms.RadioButton();
            this.radioButtonFurtka = new System.Windows.Forms.RadioButton();
            this.radioButtonBrama3 = new System.Windows.Forms.RadioButton();
            this.radioButtonBrama2 = new System.Windows.Forms.RadioButton();
            this.radioButtonBrama1 = new System.Windows.Forms.RadioButton();
            this.radioButtonPrzesla = new System.Windows.Forms.RadioButton();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tabmalaelogrodzeniaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_mala_el_ogrodzeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mala_el_ogrodzeniaTableAdapter();
            this.tabdaneprojektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.textBoxNazwaEl = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabmalaelogrodzeniaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(172, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.radioButtonKat3);
            this.panel1.Controls.Add(this.radioButtonKat2);
            this.panel1.Controls.Add(this.radioButtonKat1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(172, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(385, 87);
            this.panel1.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(18, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(346, 55);
            this.label3.TabIndex = 8;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(18, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(333, 28);
            this.label4.TabIndex = 9;
            this.label4.Text = "Ogrodzenia z cokołami, z prostymi elementami wypełnienia między słupkami np. siat" +
    "ka w ramach z kształtowników stalowych";
            // 
            // radioButtonKat3
            // 
            this.radioButtonKat3.AutoSize = true;
            this.radioButtonKat3.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKat3.Location = new System.Drawing.Point(3, 88);
            this.radioButtonKat3.Name = "radioButtonKat3";
            this.radioButtonKat3.Size = new System.Drawing.Size(82, 17);
            this.radioButtonKat3.TabIndex = 7;
            this.radioButtonKat3.TabStop = true;
            this.radioButtonKat3.Text = "Kategoria 3:";
            this.radioButtonKat3.UseVisualStyleBackColor = false;
            // 
            // radioButtonKat2
            // 
            this.radioButtonKat2.AutoSize = true;
            this.radioButtonKat2.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKat2.Location = new System.Drawing.Point(3, 39);
            this.radioButtonKat2.Name = "radioButtonKat2";
            this.radioButtonKat2.Size = new System.Drawing.Size(82, 17);
            this.radioButtonKat2.TabIndex = 5;
            this.radioButtonKat2.TabStop = true;
            this.radioButtonKat2.Text = "Kategoria 2:";
            this.radioButtonKat2.UseVisualStyleBackColor = false;
            // 
            // radioButtonKat1
            // 
            this.radioButtonKat1.AutoSize = true;
            this.radioButtonKat1.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonKat1.Location = new System.Drawing.Point(3, 3);
            this.radioButtonKat1.Name = "radioButtonKat1";
            this.radioButtonKat1.Size = new System.Drawing.Size(82, 17);
            this.radioButtonKat1.TabIndex = 6;
            this.radioButtonKat1.TabStop = true;
            this.radioButtonKat1.Text = "Kategoria 1:";
            this.radioButtonKat1.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(18, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Najprostsze ogrodzenia bez cokołów np. siatka na słupkach stalowych ";
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.radioButtonBramaPrzesuwna);
            this.panel2.Controls.Add(this.radioButtonBramaZFurtka3);
            this.panel2.Controls.Add(this.radioButtonBramaZFurtka2);
            this.panel2.Controls.Add(this.radioButtonBramaZFurtka1);
            this.panel2.Controls.Add(this.radioButtonFurtka);
            this.panel2.Controls.Add(this.radioButtonBrama3);
            this.panel2.Controls.Add(this.radioButtonBrama2);
            this.panel2.Controls.Add(this.radioButtonBrama1);
            this.panel2.Controls.Add(this.radioButtonPrzesla);
            this.panel2.Location = new System.Drawing.Point(172, 256);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(385, 96);
            this.panel2.TabIndex = 4;
            // 
            // radioButtonBramaPrzesuwna
            // 
            this.radioButtonBramaPrzesuwna.AutoSize = true;
            this.radioButtonBramaPrzesuwna.Location = new System.Drawing.Point(3, 187);
            this.radioButtonBramaPrzesuwna.Name = "radioButtonBramaPrzesuwna";
            this.radioButtonBramaPrzesuwna.Size = new System.Drawing.Size(247, 17);
            this.radioButtonBramaPrzesuwna.TabIndex = 0;
            this.radioButtonBramaPrzesuwna.TabStop = true;
            this.radioButtonBramaPrzesuwna.Text = "Brama przesuwna (dodatkowo do poz. 2.lub 4.)";
            this.radioButtonBramaPrzesuwna.UseVisualStyleBackColor = true;
            // 
            // radioButtonBramaZFurtka3
            // 
            this.radioButtonBramaZFurtka3.AutoSize = true;
            this.radioButtonBramaZFurtka3.Location = new System.Drawing.Point(3, 164);
            this.radioButtonBramaZFurtka3.Name = "radioButtonBramaZFurtka3";
            this.radioButtonBramaZFurtka3.Size = new System.Drawing.Size(240, 17);
            this.radioButtonBramaZFurtka3.TabIndex = 0;
            this.radioButtonBramaZFurtka3.TabStop = true;
            this.radioButtonBramaZFurtka3.Text = "Brama z furtką od 4 do 6m łącznej szerokości";
            this.radioButtonBramaZFurtka3.UseVisualStyleBackColor = true;
            // 
            // radioButtonBramaZFurtka2
            // 
            this.radioButtonBramaZFurtka2.AutoSize = true;
            this.radioButtonBramaZFurtka2.Location = new System.Drawing.Point(3, 141);
            this.radioButtonBramaZFurtka2.Name = "radioButtonBramaZFurtka2";
            this.radioButtonBramaZFurtka2.Size = new System.Drawing.Size(234, 17);
            this.radioButtonBramaZFurtka2.TabIndex = 0;
            this.radioButtonBramaZFurtka2.TabStop = true;
            this.radioButtonBramaZFurtka2.Text = "Brama z furtką ponad 6m łącznej szerokości";
            this.radioButtonBramaZFurtka2.UseVisualStyleBackColor = true;
            // 
            // radioButtonBramaZFurtka1
            // 
            this.radioButtonBramaZFurtka1.AutoSize = true;
            this.radioButtonBramaZFurtka1.Location = new System.Drawing.Point(3, 118);
            this.radioButtonBramaZFurtka1.Name = "radioButtonBramaZFurtka1";
            this.radioButtonBramaZFurtka1.Size = new System.Drawing.Size(216, 17);
            this.radioButtonBramaZFurtka1.TabIndex = 0;
            this.radioButtonBramaZFurtka1.TabStop = true;
            this.radioButtonBramaZFurtka1.Text = "Brama z furtką do 4m łącznej szerokości";
            this.radioButtonBramaZFurtka1.UseVisualStyleBackColor = true;
            // 
            // radioButtonFurtka
            // 
            this.radioButtonFurtka.AutoSize = true;
            this.radioButtonFurtka.Location = new System.Drawing.Point(3, 95);
            this.radioButtonFurtka.Name = "radioButtonFurtka";
            this.radioButtonFurtka.Size = new System.Drawing.Size(55, 17);
            this.radioButtonFurtka.TabIndex = 0;
            this.radioButtonFurtka.TabStop = true;
            this.radioButtonFurtka.Text = "Furtka";
            this.radioButtonFurtka.UseVisualStyleBackColor = true;
            // 
            // radioButtonBrama3
            // 
            this.radioButtonBrama3.AutoSize = true;
            this.radioButtonBrama3.Location = new System.Drawing.Point(3, 72);
            this.radioButtonBrama3.Name = "radioButtonBrama3";
            this.radioButtonBrama3.Size = new System.Drawing.Size(158, 17);
            this.radioButtonBrama3.TabIndex = 0;
            this.radioButtonBrama3.TabStop = true;
            this.radioButtonBrama3.Text = "Brama ponad 5m szerokości";
            this.radioButtonBrama3.UseVisualStyleBackColor = true;
            // 
            // radioButtonBrama2
            // 
            this.radioButtonBrama2.AutoSize = true;
            this.radioButtonBrama2.Location = new System.Drawing.Point(3, 49);
            this.radioButtonBrama2.Name = "radioButtonBrama2";
            this.radioButtonBrama2.Size = new System.Drawing.Size(172, 17);
            this.radioButtonBrama2.TabIndex = 0;
            this.radioButtonBrama2.TabStop = true;
            this.radioButtonBrama2.Text = "Brama od 3m do 5m szerokości";
            this.radioButtonBrama2.UseVisualStyleBackColor = true;
            // 
            // radioButtonBrama1
            // 
            this.radioButtonBrama1.AutoSize = true;
            this.radioButtonBrama1.Location = new System.Drawing.Point(3, 26);
            this.radioButtonBrama1.Name = "radioButtonBrama1";
            this.radioButtonBrama1.Size = new System.Drawing.Size(140, 17);
            this.radioButtonBrama1.TabIndex = 0;
            this.radioButtonBrama1.TabStop = true;
            this.radioButtonBrama1.Text = "Brama do 3m szerokości";
            this.radioButtonBrama1.UseVisualStyleBackColor = true;
            // 
            // radioButtonPrzesla
            // 
            this.radioButtonPrzesla.AutoSize = true;
            this.radioButtonPrzesla.Location = new System.Drawing.Point(3, 3);
            this.radioButtonPrzesla.Name = "radioButtonPrzesla";
            this.radioButtonPrzesla.Size = new System.Drawing.Size(149, 17);
            this.radioButtonPrzesla.TabIndex = 0;
            this.radioButtonPrzesla.TabStop = true;
            this.radioButtonPrzesla.Text = "Przęsła ( za każdy rodzaj )";
            this.radioButtonPrzesla.UseVisualStyleBackColor = true;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 5;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(169, 240);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Wybierz element:";
            // 
            // tabmalaelogrodzeniaBindingSource
            // 
            this.tabmalaelogrodzeniaBindingSource.DataMember = "tab_mala_el_ogrodzenia";
            this.tabmalaelogrodzeniaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_mala_el_ogrodzeniaTableAdapter
            // 
            this.tab_mala_el_ogrodzeniaTableAdapter.ClearBeforeFill = true;
            // 
            // tabdaneprojektuBindingSource
            // 
            this.tabdaneprojektuBindingSource.DataMember = "tab_dane_projektu";
            this.tabdaneprojektuBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dane_projektuTableAdapter
            // 
            this.tab_dane_projektuTableAdapter.ClearBeforeFill = true;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 11;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // textBoxNazwaEl
            // 
            this.textBoxNazwaEl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNazwaEl.Location = new System.Drawing.Point(172, 111);
            this.textBoxNazwaEl.Name = "textBoxNazwaEl";
            this.textBoxNazwaEl.Size = new System.Drawing.Size(385, 20);
            this.textBoxNazwaEl.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(172, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Nazwa elementu:";
            // 
            // FrmElOgrodzenia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.textBoxNazwaEl);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmElOgrodzenia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Elementy ogrodzenia";
            this.Load += new System.EventHandler(this.FrmElOgrodzenia_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmElOgrodzenia_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabmalaelogrodzeniaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButtonPrzesla;
        private System.Windows.Forms.RadioButton radioButtonBrama1;
        private System.Windows.Forms.RadioButton radioButtonBrama2;
        private System.Windows.Forms.RadioButton radioButtonBrama3;
        private System.Windows.Forms.RadioButton radioButtonBramaZFurtka1;
        private System.Windows.Forms.RadioButton radioButtonFurtka;
        private System.Windows.Forms.RadioButton radioButtonBramaZFurtka2;
        private System.Windows.Forms.RadioButton radioButtonBramaZFurtka3;
        private System.Windows.Forms.RadioButton radioButtonBramaPrzesuwna;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.BindingSource tabmalaelogrodzeniaBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private weltavikDatabaseDataSetTableAdapters.tab_mala_el_ogrodzeniaTableAdapter tab_mala_el_ogrodzeniaTableAdapter;
        private System.Windows.Forms.BindingSource tabdaneprojektuBindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.TextBox textBoxNazwaEl;
        private System.Windows.Forms.Label label6;
    }
}
