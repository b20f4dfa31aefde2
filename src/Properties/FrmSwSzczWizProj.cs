/*
 * A wizard step dialog collects a name, an area and one of three categories, then prices that work
 * and appends the result as a new row in the shared fee table of `MojeDane.WeltavikDataSet`. When
 * Dalej is clicked, the surcharge rows are summed first. The input is then validated, and the rate
 * is looked up by category column and area threshold in the shared rate table. Nothing is written
 * unless validation passes, and the dialog then closes with OK. Wstecz closes it with Cancel. A
 * settings class alongside supplies the database connection string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace jalrevik.Properties {
    /// <summary>
    /// Read-only, application-scoped settings whose only member is the connection string, taken
    /// from configuration or from the default in the attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// `Synchronized` wraps the single shared instance so that concurrent reads through
        /// `Default` are serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\weltavikDatabase.mdf;Integ" +
            "rated Security=True;User Instance=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string weltavikDatabaseConnectionString {
            get {
                // There is no setter because application-scoped values can't be written at run
                // time; the indexer falls back to the attribute default when configuration has no
                // entry.
                return ((string)(this["weltavikDatabaseConnectionString"]));
            }
        }
    }
}

namespace jalrevik {
    
    
    /// <summary>
    /// Modal wizard step; the caller reads `DialogResult` and, after OK, the new last row of
    /// `tab_swiadczenia_szcz`.
    /// </summary>
    public class FrmSwSzczWizProj : System.Windows.Forms.Form {
        
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPowierzchnia;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.BindingSource tab_dane_projektuBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_projTableAdapter tab_swszcz_wiz_projTableAdapter;
        private System.Windows.Forms.BindingSource tab_swszcz_wiz_projBindingSource;
        private System.Windows.Forms.Button buttonDodatki;
        private System.Windows.Forms.Label label2;
        
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// An empty string means no category has been chosen yet, and `buttonDalej_Click` rejects
        /// that as missing input.
        /// </summary>
        private string kategoriaWizualizacji = string.Empty;
        private string nazwaWizualizacji = null;
        /// <summary>
        /// Set only after the area text parses, so it keeps its previous value when validation
        /// fails.
        /// </summary>
        private float powierzchniaWizualizacji = 0f;
        
        public FrmSwSzczWizProj() {
            InitializeComponent();
            // These run after `InitializeComponent`, so they replace the designer binding to the
            // form's own dataset with the application-wide one.
            tab_dane_projektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            tab_swszcz_wiz_projBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_swszcz_wiz_proj;
        }
        
        public string KategoriaWizualizacji {
            get {
                return kategoriaWizualizacji;
            }
            set {
                kategoriaWizualizacji = value;
            }
        }
        
        public string NazwaWizualizacji {
            get {
                return nazwaWizualizacji;
            }
            set {
                nazwaWizualizacji = value;
            }
        }
        
        public float PowierzchniaWizualizacji {
            get {
                return powierzchniaWizualizacji;
            }
            set {
                powierzchniaWizualizacji = value;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSwSzczWizProj));
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPowierzchnia = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.tab_dane_projektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.tableAdapterManager = new jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager();
            this.tab_swszcz_wiz_projTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_projTableAdapter();
            this.tab_swszcz_wiz_projBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonDodatki = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_dane_projektuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_swszcz_wiz_projBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 6;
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
            this.buttonDalej.TabIndex = 7;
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
            this.panel1.Location = new System.Drawing.Point(167, 214);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(390, 68);
            this.panel1.TabIndex = 0;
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
            this.label1.Location = new System.Drawing.Point(168, 198);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 27;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // textBoxPowierzchnia
            // 
            this.textBoxPowierzchnia.Location = new System.Drawing.Point(167, 154);
            this.textBoxPowierzchnia.Name = "textBoxPowierzchnia";
            this.textBoxPowierzchnia.Size = new System.Drawing.Size(390, 20);
            this.textBoxPowierzchnia.TabIndex = 4;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(167, 154);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(390, 20);
            this.textBox2.TabIndex = 33;
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Location = new System.Drawing.Point(167, 103);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(390, 20);
            this.textBoxNazwa.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(168, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(317, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Powierzchnia wewnętrzna obiektów objętych opracowaniem (m2):";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(168, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 30;
            this.label6.Text = "Dlugość:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(168, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Nazwa:";
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_dane_projektuBindingSource
            // 
            this.tab_dane_projektuBindingSource.DataMember = "tab_dane_projektu";
            this.tab_dane_projektuBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dane_projektuTableAdapter
            // 
            this.tab_dane_projektuTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.tab_budynkiTableAdapter = null;
            this.tableAdapterManager.tab_czynnosciTableAdapter = null;
            this.tableAdapterManager.tab_dane_projektuTableAdapter = this.tab_dane_projektuTableAdapter;
            this.tableAdapterManager.tab_dodatki_11_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_11TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_13_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_13TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_16_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_16TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_18_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_18TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_20_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_20TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_21_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_21TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_23_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_23TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_25_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_25TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_27_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_27TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_29_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_29TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_7TableAdapter = null;
            this.tableAdapterManager.tab_dodatki_9_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_dodatki_9TableAdapter = null;
            this.tableAdapterManager.tab_dodatki7_obliczeniaTableAdapter = null;
            this.tableAdapterManager.tab_elewacjeTableAdapter = null;
            this.tableAdapterManager.tab_etapy_prac_wybraneTableAdapter = null;
            this.tableAdapterManager.tab_etapy_pracTableAdapter = null;
            this.tableAdapterManager.tab_grupyTableAdapter = null;
            this.tableAdapterManager.tab_inwentaryzacje_budowlaneTableAdapter = null;
            this.tableAdapterManager.tab_inwentaryzacje_ins_elTableAdapter = null;
            this.tableAdapterManager.tab_inwentaryzacje_ins_kanTableAdapter = null;
            this.tableAdapterManager.tab_inwentaryzacje_ins_wodTableAdapter = null;
            this.tableAdapterManager.tab_inwentaryzacje_sz_rTableAdapter = null;
            this.tableAdapterManager.tab_inwentaryzacjeTableAdapter = null;
            this.tableAdapterManager.tab_kategorie_arch_wnetrzTableAdapter = null;
            this.tableAdapterManager.tab_kategorie_zakresu_etapu_pracTableAdapter = null;
            this.tableAdapterManager.tab_kategorieTableAdapter = null;
            this.tableAdapterManager.tab_kolorystyka_elewacjiTableAdapter = null;
            this.tableAdapterManager.tab_koszt_inw_ministerialnyTableAdapter = null;
            this.tableAdapterManager.tab_koszt_inwestycji_finalTableAdapter = null;
            this.tableAdapterManager.tab_koszt_inwestycjiTableAdapter = null;
            this.tableAdapterManager.tab_kropkiTableAdapter = null;
            this.tableAdapterManager.tab_mala_architekturaTableAdapter = null;
            this.tableAdapterManager.tab_mala_boiskaTableAdapter = null;
            this.tableAdapterManager.tab_mala_drobneTableAdapter = null;
            this.tableAdapterManager.tab_mala_el_ogrodzeniaTableAdapter = null;
            this.tableAdapterManager.tab_mala_murki_ter_duzeTableAdapter = null;
            this.tableAdapterManager.tab_mala_murki_terTableAdapter = null;
            this.tableAdapterManager.tab_mala_ogrodzeniaTableAdapter = null;
            this.tableAdapterManager.tab_mala_pergoleTableAdapter = null;
            this.tableAdapterManager.tab_mala_przyrzady_terTableAdapter = null;
            this.tableAdapterManager.tab_mala_samodzielneTableAdapter = null;
            this.tableAdapterManager.tab_mala_schody_terTableAdapter = null;
            this.tableAdapterManager.tab_mala_trybunyTableAdapter = null;
            this.tableAdapterManager.tab_mgusTableAdapter = null;
            this.tableAdapterManager.tab_obiektyTableAdapter = null;
            this.tableAdapterManager.tab_proc_podz_projTableAdapter = null;
            this.tableAdapterManager.tab_swiadczenia_szczTableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_bud_bud_100TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_bud_bud_200TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_bud_bud_50TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_bud_ter_100TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_bud_ter_200TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_bud_ter_50TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_zag_1000TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_zag_2000TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_mak_zag_500TableAdapter = null;
            this.tableAdapterManager.tab_swszcz_wiz_animTableAdapter = null;
            this.tableAdapterManager.tab_swszcz_wiz_projTableAdapter = this.tab_swszcz_wiz_projTableAdapter;
            this.tableAdapterManager.tab_terenyTableAdapter = null;
            this.tableAdapterManager.tab_tymczasowaTableAdapter = null;
            this.tableAdapterManager.tab_typy_kropekTableAdapter = null;
            this.tableAdapterManager.tab_wnetrzaTableAdapter = null;
            this.tableAdapterManager.tab_wskaznik_wTableAdapter = null;
            this.tableAdapterManager.tab_zagospodarowanie_terenuTableAdapter = null;
            this.tableAdapterManager.tab_zakresy_etapu_prac_wybraneTableAdapter = null;
            this.tableAdapterManager.tab_zakresy_etapu_pracTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tab_swszcz_wiz_projTableAdapter
            // 
            this.tab_swszcz_wiz_projTableAdapter.ClearBeforeFill = true;
            // 
            // tab_swszcz_wiz_projBindingSource
            // 
            this.tab_swszcz_wiz_projBindingSource.DataMember = "tab_swszcz_wiz_proj";
            this.tab_swszcz_wiz_projBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // buttonDodatki
            // 
            this.buttonDodatki.Location = new System.Drawing.Point(221, 308);
            this.buttonDodatki.Name = "buttonDodatki";
            this.buttonDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonDodatki.TabIndex = 5;
            this.buttonDodatki.Text = "Wybierz...";
            this.buttonDodatki.UseVisualStyleBackColor = true;
            this.buttonDodatki.Click += new System.EventHandler(this.buttonDodatki_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(168, 313);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 55;
            this.label2.Text = "Dodatki:";
            // 
            // FrmSwSzczWizProj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonDodatki);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxPowierzchnia);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSwSzczWizProj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizualizacja projektowa";
            this.Load += new System.EventHandler(this.FrmSwSzczWizProj_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSwSzczWizProj_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_dane_projektuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_swszcz_wiz_projBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Loads into the form's own dataset instance; `ClearBeforeFill` makes each fill replace
        /// earlier rows rather than add to them.
        /// </summary>
        private void FrmSwSzczWizProj_Load(object sender, EventArgs e) {
            tab_swszcz_wiz_projTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_swszcz_wiz_proj);
            tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);
        }
        
        /// <summary>
        /// Builds the fee from three inputs: the surcharge sum, the area and a rate chosen by
        /// category and area, then stores it with the name in a freshly added row.
        /// </summary>
        private void buttonDalej_Click(object sender, EventArgs e) {
            float honorarium = 0f;
            float stawka = 0f;
            float powierzchnia = 0f;
            float sumaDodatkow = 0f;
            
            // Each surcharge row adds size times selection, so a row with `wybor` 0 adds nothing.
            // For example, sizes 0.1 and 0.05, both selected, give 0.15.
            foreach (weltavikDatabaseDataSet.tab_dodatki_27_obliczeniaRow dodatek in MojeDane.WeltavikDataSet.tab_dodatki_27_obliczenia) {
                sumaDodatkow += float.Parse((dodatek.wielkosc_dodatku_27 * dodatek.wybor).ToString());
            }
            
            // If no radio button is checked, the category keeps its earlier value, which is empty
            // on the first click.
            if (radioButtonKat1.Checked) {
                kategoriaWizualizacji = "kategoria_1";
            }
            else if (radioButtonKat2.Checked) {
                kategoriaWizualizacji = "kategoria_2";
            }
            else if (radioButtonKat3.Checked) {
                kategoriaWizualizacji = "kategoria_3";
            }
            
            // Validation happens before any row is added, so an early return leaves the fee table
            // untouched.
            if (string.IsNullOrEmpty(textBoxNazwa.Text) || string.IsNullOrEmpty(textBoxPowierzchnia.Text) || string.IsNullOrEmpty(kategoriaWizualizacji)) {
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
                return;
            }
            
            // `TryParse` uses the current culture's decimal separator, so "12.5" may fail where
            // "12,5" passes, or the reverse.
            if (!float.TryParse(textBoxPowierzchnia.Text, out powierzchnia)) {
                MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
                return;
            }
            
            powierzchniaWizualizacji = powierzchnia;
            // The fee row is added once the input is valid. Later writes reach it through
            // Rows.Count - 1, so nothing may add rows to this table in between.
            MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Addtab_swiadczenia_szczRow(null, 0d);
            // The count taken after the add makes `liczbaWierszy - 1` the index of the row just
            // added.
            int liczbaWierszy = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows.Count;
            MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[liczbaWierszy - 1]["nazwa_swiadczenia_szcz"] = textBoxNazwa.Text;
            
            // Takes the first row whose area threshold is at least the entered area, so the table
            // must be enumerated in ascending area order. If the area exceeds every threshold,
            // the last row's rate holds.
            foreach (weltavikDatabaseDataSet.tab_swszcz_wiz_projRow wiersz in MojeDane.WeltavikDataSet.tab_swszcz_wiz_proj) {
                stawka = float.Parse(wiersz[kategoriaWizualizacji].ToString());
                // Thresholds are parsed through their text form so that any numeric column type
                // compares as a float.
                if (float.Parse(wiersz.powierzchnia_wizualizacji.ToString()) >= powierzchniaWizualizacji)
                    break;
            }
            
            // Example: an area of 120 at a rate of 10 with surcharges of 0.15 gives 120 × 10 ×
            // 1.15 = 1380.
            honorarium = powierzchniaWizualizacji * stawka * (1f + sumaDodatkow);
            decimal kwota = Convert.ToDecimal(honorarium);
            MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[liczbaWierszy - 1]["honorarium_za_swiadczenie_szcz"] = kwota;
            // Setting `DialogResult` on a modal form closes it and returns OK from `ShowDialog`.
            this.DialogResult = DialogResult.OK;
        }
        
        private void buttonWstecz_Click(object sender, EventArgs e) {
            // Closes the dialog without adding a fee row.
            this.DialogResult = DialogResult.Cancel;
        }
        
        private void buttonDodatki_Click(object sender, EventArgs e) {
            // The surcharge dialog's result is ignored; its effect is seen only through the shared
            // surcharge table when Dalej sums it.
            FrmDodatki27 frmDodatki = new FrmDodatki27();
            frmDodatki.ShowDialog();
        }
        
        private void FrmSwSzczWizProj_FormClosed(object sender, FormClosedEventArgs e) {
        }
    }
}
