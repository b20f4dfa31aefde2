namespace jalrevik
{
    partial class FrmSwSzczTlumaczenie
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

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSwSzczTlumaczenie));
            this.label25 = new System.Windows.Forms.Label();
            this.radioButtonTlum1 = new System.Windows.Forms.RadioButton();
            this.radioButtonTlum2 = new System.Windows.Forms.RadioButton();
            this.radioButtonTlum3 = new System.Windows.Forms.RadioButton();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonDodatki = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxIlStron = new System.Windows.Forms.TextBox();
            this.tabdaneprojektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(169, 84);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(87, 13);
            this.label25.TabIndex = 39;
            this.label25.Text = "Wybierz pozycję:";
            // 
            // radioButtonTlum1
            // 
            this.radioButtonTlum1.AutoSize = true;
            this.radioButtonTlum1.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonTlum1.Location = new System.Drawing.Point(171, 100);
            this.radioButtonTlum1.Name = "radioButtonTlum1";
            this.radioButtonTlum1.Size = new System.Drawing.Size(370, 17);
            this.radioButtonTlum1.TabIndex = 0;
            this.radioButtonTlum1.TabStop = true;
            this.radioButtonTlum1.Text = "Poz. 1: tłumaczenia tekstu technicznego z języka obcego na język polski";
            this.radioButtonTlum1.UseVisualStyleBackColor = false;
            // 
            // radioButtonTlum2
            // 
            this.radioButtonTlum2.AutoSize = true;
            this.radioButtonTlum2.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonTlum2.Location = new System.Drawing.Point(171, 123);
            this.radioButtonTlum2.Name = "radioButtonTlum2";
            this.radioButtonTlum2.Size = new System.Drawing.Size(375, 17);
            this.radioButtonTlum2.TabIndex = 1;
            this.radioButtonTlum2.TabStop = true;
            this.radioButtonTlum2.Text = "Poz. 2: tłumaczenia tekstu technicznego z języka polskiego na język obcy";
            this.radioButtonTlum2.UseVisualStyleBackColor = false;
            // 
            // radioButtonTlum3
            // 
            this.radioButtonTlum3.AutoSize = true;
            this.radioButtonTlum3.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonTlum3.Location = new System.Drawing.Point(171, 146);
            this.radioButtonTlum3.Name = "radioButtonTlum3";
            this.radioButtonTlum3.Size = new System.Drawing.Size(366, 17);
            this.radioButtonTlum3.TabIndex = 2;
            this.radioButtonTlum3.TabStop = true;
            this.radioButtonTlum3.Text = "Poz. 3: tłumaczenia tekstu technicznego z języka obcego na język obcy";
            this.radioButtonTlum3.UseVisualStyleBackColor = false;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 360);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 6;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonDalej
            // 
            this.buttonDalej.Location = new System.Drawing.Point(482, 360);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 7;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(168, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Nazwa tłumaczenia:";
            // 
            // buttonDodatki
            // 
            this.buttonDodatki.Location = new System.Drawing.Point(221, 282);
            this.buttonDodatki.Name = "buttonDodatki";
            this.buttonDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonDodatki.TabIndex = 5;
            this.buttonDodatki.Text = "Wybierz";
            this.buttonDodatki.UseVisualStyleBackColor = true;
            this.buttonDodatki.Click += new System.EventHandler(this.buttonDodatki_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(168, 287);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 53;
            this.label5.Text = "Dodatki:";
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNazwa.Location = new System.Drawing.Point(171, 198);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(386, 20);
            this.textBoxNazwa.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(169, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Ilość stron:";
            // 
            // textBoxIlStron
            // 
            this.textBoxIlStron.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxIlStron.Location = new System.Drawing.Point(172, 248);
            this.textBoxIlStron.Name = "textBoxIlStron";
            this.textBoxIlStron.Size = new System.Drawing.Size(386, 20);
            this.textBoxIlStron.TabIndex = 4;
            // 
            // tabdaneprojektuBindingSource
            // 
            this.tabdaneprojektuBindingSource.DataMember = "tab_dane_projektu";
            this.tabdaneprojektuBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dane_projektuTableAdapter
            // 
            this.tab_dane_projektuTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSwSzczTlumaczenie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 395);
            this.Controls.Add(this.textBoxIlStron);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.buttonDodatki);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.radioButtonTlum3);
            this.Controls.Add(this.radioButtonTlum2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.radioButtonTlum1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label25);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSwSzczTlumaczenie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tłumaczenie dokumentacji projektowej";
            this.Load += new System.EventHandler(this.FrmSwSzczTlumaczenie_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSwSzczTlumaczenie_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.RadioButton radioButtonTlum1;
        private System.Windows.Forms.RadioButton radioButtonTlum2;
        private System.Windows.Forms.RadioButton radioButtonTlum3;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonDodatki;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxIlStron;
        private System.Windows.Forms.BindingSource tabdaneprojektuBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
    }
}
