namespace jalrevik
{
    partial class FrmObliczanieH1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmObliczanieH1));
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelKon = new System.Windows.Forms.Label();
            this.labelBud = new System.Windows.Forms.Label();
            this.labelWyk = new System.Windows.Forms.Label();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.tabkosztinwestycjiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_koszt_inwestycjiTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_koszt_inwestycjiTableAdapter();
            this.tabbudynkiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_budynkiTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_budynkiTableAdapter();
            this.tabdaneprojetuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.tabDodatki7obliczeniaBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dodatki7_obliczeniaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki7_obliczeniaTableAdapter();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.tabTymczasowaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_tymczasowaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_tymczasowaTableAdapter();
            this.tabProcPodzProjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_proc_podz_projTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_proc_podz_projTableAdapter();
            this.tabDodatki7OblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_etapy_prac_wybraneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_etapy_prac_wybraneTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_etapy_prac_wybraneTableAdapter();
            this.tableAdapterManager = new jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.tabkosztinwestycjiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbudynkiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojetuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDodatki7obliczeniaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabTymczasowaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabProcPodzProjBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDodatki7OblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_etapy_prac_wybraneBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(188, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(197, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ustalanie honorarium za zakres prac S1:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(240, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "[wartość]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(188, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "gdzie";
            // 
            // labelKon
            // 
            this.labelKon.AutoSize = true;
            this.labelKon.BackColor = System.Drawing.Color.Transparent;
            this.labelKon.Location = new System.Drawing.Point(195, 194);
            this.labelKon.Name = "labelKon";
            this.labelKon.Size = new System.Drawing.Size(117, 13);
            this.labelKon.TabIndex = 6;
            this.labelKon.Text = "[projekt koncepcyjny =]";
            // 
            // labelBud
            // 
            this.labelBud.AutoSize = true;
            this.labelBud.BackColor = System.Drawing.Color.Transparent;
            this.labelBud.Location = new System.Drawing.Point(195, 216);
            this.labelBud.Name = "labelBud";
            this.labelBud.Size = new System.Drawing.Size(108, 13);
            this.labelBud.TabIndex = 7;
            this.labelBud.Text = "[projekt budowlany =]";
            // 
            // labelWyk
            // 
            this.labelWyk.AutoSize = true;
            this.labelWyk.BackColor = System.Drawing.Color.Transparent;
            this.labelWyk.Location = new System.Drawing.Point(195, 238);
            this.labelWyk.Name = "labelWyk";
            this.labelWyk.Size = new System.Drawing.Size(118, 13);
            this.labelWyk.TabIndex = 8;
            this.labelWyk.Text = "[projekt wykonawczy =]";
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
            // tabkosztinwestycjiBindingSource
            // 
            this.tabkosztinwestycjiBindingSource.DataMember = "tab_koszt_inwestycji";
            this.tabkosztinwestycjiBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_koszt_inwestycjiTableAdapter
            // 
            this.tab_koszt_inwestycjiTableAdapter.ClearBeforeFill = true;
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
            // tabdaneprojetuBindingSource
            // 
            this.tabdaneprojetuBindingSource.DataMember = "tab_dane_projektu";
            this.tabdaneprojetuBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dane_projektuTableAdapter
            // 
            this.tab_dane_projektuTableAdapter.ClearBeforeFill = true;
            // 
            // tabDodatki7obliczeniaBindingSource1
            // 
            this.tabDodatki7obliczeniaBindingSource1.DataMember = "tab_dodatki7_obliczenia";
            this.tabDodatki7obliczeniaBindingSource1.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_dodatki7_obliczeniaTableAdapter
            // 
            this.tab_dodatki7_obliczeniaTableAdapter.ClearBeforeFill = true;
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
            // tabTymczasowaBindingSource
            // 
            this.tabTymczasowaBindingSource.DataMember = "tab_tymczasowa";
            this.tabTymczasowaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_tymczasowaTableAdapter
            // 
            this.tab_tymczasowaTableAdapter.ClearBeforeFill = true;
            // 
            // tabProcPodzProjBindingSource
            // 
            this.tabProcPodzProjBindingSource.DataMember = "tab_proc_podz_proj";
            this.tabProcPodzProjBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_proc_podz_projTableAdapter
            // 
            this.tab_proc_podz_projTableAdapter.ClearBeforeFill = true;
            // 
            // tabDodatki7OblBindingSource
            // 
            this.tabDodatki7OblBindingSource.DataMember = "tab_dodatki7_obliczenia";
            this.tabDodatki7OblBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_etapy_prac_wybraneBindingSource
            // 
            this.tab_etapy_prac_wybraneBindingSource.DataMember = "tab_etapy_prac_wybrane";
            this.tab_etapy_prac_wybraneBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_etapy_prac_wybraneTableAdapter
            // 
            this.tab_etapy_prac_wybraneTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.tab_dodatki7_obliczeniaTableAdapter = this.tab_dodatki7_obliczeniaTableAdapter;
            this.tableAdapterManager.tab_elewacjeTableAdapter = null;
            this.tableAdapterManager.tab_etapy_prac_wybraneTableAdapter = this.tab_etapy_prac_wybraneTableAdapter;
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
            this.tableAdapterManager.tab_koszt_inwestycjiTableAdapter = this.tab_koszt_inwestycjiTableAdapter;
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
            this.tableAdapterManager.tab_proc_podz_projTableAdapter = this.tab_proc_podz_projTableAdapter;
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
            this.tableAdapterManager.tab_terenyTableAdapter = null;
            this.tableAdapterManager.tab_tymczasowaTableAdapter = this.tab_tymczasowaTableAdapter;
            this.tableAdapterManager.tab_typy_kropekTableAdapter = null;
            this.tableAdapterManager.tab_wnetrzaTableAdapter = null;
            this.tableAdapterManager.tab_wskaznik_wTableAdapter = null;
            this.tableAdapterManager.tab_zagospodarowanie_terenuTableAdapter = null;
            this.tableAdapterManager.tab_zakresy_etapu_prac_wybraneTableAdapter = null;
            this.tableAdapterManager.tab_zakresy_etapu_pracTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmObliczanieH1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.labelWyk);
            this.Controls.Add(this.labelBud);
            this.Controls.Add(this.labelKon);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmObliczanieH1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Program Pomocnik Architekta";
            this.Load += new System.EventHandler(this.FrmObliczanieH1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmObliczanieH1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tabkosztinwestycjiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbudynkiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojetuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDodatki7obliczeniaBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabTymczasowaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabProcPodzProjBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDodatki7OblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_etapy_prac_wybraneBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelKon;
        private System.Windows.Forms.Label labelBud;
        private System.Windows.Forms.Label labelWyk;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.BindingSource tabkosztinwestycjiBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_koszt_inwestycjiTableAdapter tab_koszt_inwestycjiTableAdapter;
        private System.Windows.Forms.BindingSource tabbudynkiBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_budynkiTableAdapter tab_budynkiTableAdapter;
        private System.Windows.Forms.BindingSource tabdaneprojetuBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private System.Windows.Forms.BindingSource tabDodatki7obliczeniaBindingSource1;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dodatki7_obliczeniaTableAdapter tab_dodatki7_obliczeniaTableAdapter;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.BindingSource tabTymczasowaBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_tymczasowaTableAdapter tab_tymczasowaTableAdapter;
        private System.Windows.Forms.BindingSource tabProcPodzProjBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_proc_podz_projTableAdapter tab_proc_podz_projTableAdapter;
        private System.Windows.Forms.BindingSource tabDodatki7OblBindingSource;
        private System.Windows.Forms.BindingSource tab_etapy_prac_wybraneBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_etapy_prac_wybraneTableAdapter tab_etapy_prac_wybraneTableAdapter;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    }
}
