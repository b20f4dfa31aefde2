namespace jalrevik
{
    partial class FrmEdycjaRaportu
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEdycjaRaportu));
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAnuluj = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabdaneprojektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.tabbudynkiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_budynkiTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_budynkiTableAdapter();
            this.tabterenyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_terenyTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_terenyTableAdapter();
            this.tabwnetrzaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_wnetrzaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_wnetrzaTableAdapter();
            this.tabwskaznikWBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_wskaznik_wTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_wskaznik_wTableAdapter();
            this.tab_mala_architekturaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_mala_architekturaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mala_architekturaTableAdapter();
            this.tableAdapterManager = new jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager();
            this.tab_inwentaryzacjeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_inwentaryzacjeTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacjeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbudynkiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabterenyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabwnetrzaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabwskaznikWBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_mala_architekturaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_inwentaryzacjeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonAnuluj
            // 
            resources.ApplyResources(this.buttonAnuluj, "buttonAnuluj");
            this.buttonAnuluj.Name = "buttonAnuluj";
            this.buttonAnuluj.UseVisualStyleBackColor = true;
            this.buttonAnuluj.Click += new System.EventHandler(this.buttonAnuluj_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Name = "panel1";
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
            // tabbudynkiBindingSource
            // 
            this.tabbudynkiBindingSource.DataMember = "tab_budynki";
            this.tabbudynkiBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_budynkiTableAdapter
            // 
            this.tab_budynkiTableAdapter.ClearBeforeFill = true;
            // 
            // tabterenyBindingSource
            // 
            this.tabterenyBindingSource.DataMember = "tab_tereny";
            this.tabterenyBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_terenyTableAdapter
            // 
            this.tab_terenyTableAdapter.ClearBeforeFill = true;
            // 
            // tabwnetrzaBindingSource
            // 
            this.tabwnetrzaBindingSource.DataMember = "tab_wnetrza";
            this.tabwnetrzaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_wnetrzaTableAdapter
            // 
            this.tab_wnetrzaTableAdapter.ClearBeforeFill = true;
            // 
            // tabwskaznikWBindingSource
            // 
            this.tabwskaznikWBindingSource.DataMember = "tab_wskaznik_w";
            this.tabwskaznikWBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_wskaznik_wTableAdapter
            // 
            this.tab_wskaznik_wTableAdapter.ClearBeforeFill = true;
            // 
            // tab_mala_architekturaBindingSource
            // 
            this.tab_mala_architekturaBindingSource.DataMember = "tab_mala_architektura";
            this.tab_mala_architekturaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_mala_architekturaTableAdapter
            // 
            this.tab_mala_architekturaTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.tab_budynkiTableAdapter = this.tab_budynkiTableAdapter;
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
            this.tableAdapterManager.tab_inwentaryzacjeTableAdapter = this.tab_inwentaryzacjeTableAdapter;
            this.tableAdapterManager.tab_kategorie_arch_wnetrzTableAdapter = null;
            this.tableAdapterManager.tab_kategorie_zakresu_etapu_pracTableAdapter = null;
            this.tableAdapterManager.tab_kategorieTableAdapter = null;
            this.tableAdapterManager.tab_kolorystyka_elewacjiTableAdapter = null;
            this.tableAdapterManager.tab_koszt_inwestycjiTableAdapter = null;
            this.tableAdapterManager.tab_kropkiTableAdapter = null;
            this.tableAdapterManager.tab_mala_architekturaTableAdapter = this.tab_mala_architekturaTableAdapter;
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
            this.tableAdapterManager.tab_swszcz_wiz_projTableAdapter = null;
            this.tableAdapterManager.tab_terenyTableAdapter = this.tab_terenyTableAdapter;
            this.tableAdapterManager.tab_tymczasowaTableAdapter = null;
            this.tableAdapterManager.tab_typy_kropekTableAdapter = null;
            this.tableAdapterManager.tab_wnetrzaTableAdapter = this.tab_wnetrzaTableAdapter;
            this.tableAdapterManager.tab_wskaznik_wTableAdapter = this.tab_wskaznik_wTableAdapter;
            this.tableAdapterManager.tab_zagospodarowanie_terenuTableAdapter = null;
            this.tableAdapterManager.tab_zakresy_etapu_prac_wybraneTableAdapter = null;
            this.tableAdapterManager.tab_zakresy_etapu_pracTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tab_inwentaryzacjeBindingSource
            // 
            this.tab_inwentaryzacjeBindingSource.DataMember = "tab_inwentaryzacje";
            this.tab_inwentaryzacjeBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_inwentaryzacjeTableAdapter
            // 
            this.tab_inwentaryzacjeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEdycjaRaportu
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_03_570x570px;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonAnuluj);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdycjaRaportu";
            this.Load += new System.EventHandler(this.FrmEdycjaRaportu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbudynkiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabterenyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabwnetrzaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabwskaznikWBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_mala_architekturaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_inwentaryzacjeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource tabdaneprojektuBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private System.Windows.Forms.BindingSource tabbudynkiBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_budynkiTableAdapter tab_budynkiTableAdapter;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonAnuluj;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource tabterenyBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_terenyTableAdapter tab_terenyTableAdapter;
        private System.Windows.Forms.BindingSource tabwnetrzaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_wnetrzaTableAdapter tab_wnetrzaTableAdapter;
        private System.Windows.Forms.BindingSource tabwskaznikWBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_wskaznik_wTableAdapter tab_wskaznik_wTableAdapter;
        private System.Windows.Forms.BindingSource tab_mala_architekturaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mala_architekturaTableAdapter tab_mala_architekturaTableAdapter;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacjeTableAdapter tab_inwentaryzacjeTableAdapter;
        private System.Windows.Forms.BindingSource tab_inwentaryzacjeBindingSource;
    }
}
