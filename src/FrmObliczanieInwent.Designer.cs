namespace jalrevik
{
    partial class FrmObliczanieInwent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmObliczanieInwent));
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.tabdaneprojektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.tab_inwentaryzacje_budowlaneTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_budowlaneTableAdapter();
            this.tabinwbudowlaneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabinwinstalacyjneelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_inwentaryzacje_ins_elTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_elTableAdapter();
            this.tabinwInstalacyjnekanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_inwentaryzacje_ins_kanTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_kanTableAdapter();
            this.tabinwinstalacyjnewodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_inwentaryzacje_ins_wodTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_wodTableAdapter();
            this.tabinwentaryzacjeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_inwentaryzacjeTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacjeTableAdapter();
            this.labelNazwa = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwbudowlaneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwinstalacyjneelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwInstalacyjnekanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwinstalacyjnewodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwentaryzacjeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(167, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Ustalanie honorarium za:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(236, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 20);
            this.label1.TabIndex = 8;
            this.label1.Text = "[wartość]";
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Enabled = false;
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 10;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 9;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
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
            // tab_inwentaryzacje_budowlaneTableAdapter
            // 
            this.tab_inwentaryzacje_budowlaneTableAdapter.ClearBeforeFill = true;
            // 
            // tabinwbudowlaneBindingSource
            // 
            this.tabinwbudowlaneBindingSource.DataMember = "tab_inwentaryzacje_budowlane";
            this.tabinwbudowlaneBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tabinwinstalacyjneelBindingSource
            // 
            this.tabinwinstalacyjneelBindingSource.DataMember = "tab_inwentaryzacje_ins_el";
            this.tabinwinstalacyjneelBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_inwentaryzacje_ins_elTableAdapter
            // 
            this.tab_inwentaryzacje_ins_elTableAdapter.ClearBeforeFill = true;
            // 
            // tabinwInstalacyjnekanBindingSource
            // 
            this.tabinwInstalacyjnekanBindingSource.DataMember = "tab_inwentaryzacje_ins_kan";
            this.tabinwInstalacyjnekanBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_inwentaryzacje_ins_kanTableAdapter
            // 
            this.tab_inwentaryzacje_ins_kanTableAdapter.ClearBeforeFill = true;
            // 
            // tabinwinstalacyjnewodBindingSource
            // 
            this.tabinwinstalacyjnewodBindingSource.DataMember = "tab_inwentaryzacje_ins_wod";
            this.tabinwinstalacyjnewodBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_inwentaryzacje_ins_wodTableAdapter
            // 
            this.tab_inwentaryzacje_ins_wodTableAdapter.ClearBeforeFill = true;
            // 
            // tabinwentaryzacjeBindingSource
            // 
            this.tabinwentaryzacjeBindingSource.DataMember = "tab_inwentaryzacje";
            this.tabinwentaryzacjeBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_inwentaryzacjeTableAdapter
            // 
            this.tab_inwentaryzacjeTableAdapter.ClearBeforeFill = true;
            // 
            // labelNazwa
            // 
            this.labelNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNazwa.AutoSize = true;
            this.labelNazwa.BackColor = System.Drawing.Color.Transparent;
            this.labelNazwa.Location = new System.Drawing.Point(296, 109);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(44, 13);
            this.labelNazwa.TabIndex = 6;
            this.labelNazwa.Text = "[nazwa]";
            // 
            // FrmObliczanieInwent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelNazwa);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmObliczanieInwent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Obliczanie honorarium za inwentaryzację";
            this.Load += new System.EventHandler(this.FrmObliczanieInwent_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmObliczanieInwent_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwbudowlaneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwinstalacyjneelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwInstalacyjnekanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwinstalacyjnewodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabinwentaryzacjeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.BindingSource tabdaneprojektuBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_budowlaneTableAdapter tab_inwentaryzacje_budowlaneTableAdapter;
        private System.Windows.Forms.BindingSource tabinwbudowlaneBindingSource;
        private System.Windows.Forms.BindingSource tabinwinstalacyjneelBindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_elTableAdapter tab_inwentaryzacje_ins_elTableAdapter;
        private System.Windows.Forms.BindingSource tabinwInstalacyjnekanBindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_kanTableAdapter tab_inwentaryzacje_ins_kanTableAdapter;
        private System.Windows.Forms.BindingSource tabinwinstalacyjnewodBindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_wodTableAdapter tab_inwentaryzacje_ins_wodTableAdapter;
        private System.Windows.Forms.BindingSource tabinwentaryzacjeBindingSource;
        private weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacjeTableAdapter tab_inwentaryzacjeTableAdapter;
        private System.Windows.Forms.Label labelNazwa;
    }
}
