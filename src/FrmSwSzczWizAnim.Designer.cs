namespace jalrevik
{
    partial class FrmSwSzczWizAnim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSwSzczWizAnim));
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_swszcz_wiz_animBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_swszcz_wiz_animTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_animTableAdapter();
            this.tableAdapterManager = new jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager();
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonCinenon = new System.Windows.Forms.RadioButton();
            this.radioButtonMultiSuper = new System.Windows.Forms.RadioButton();
            this.radioButtonFilm = new System.Windows.Forms.RadioButton();
            this.radioButtonMultiWys = new System.Windows.Forms.RadioButton();
            this.radioButtonHDTV2 = new System.Windows.Forms.RadioButton();
            this.radioButtonMultiPrez = new System.Windows.Forms.RadioButton();
            this.radioButtonHDTV1 = new System.Windows.Forms.RadioButton();
            this.radioButtonMultiSredni = new System.Windows.Forms.RadioButton();
            this.radioButtonPAL = new System.Windows.Forms.RadioButton();
            this.radioButtonMultiMaly = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonDodatki = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tab_dane_projektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxDlAnim = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_swszcz_wiz_animBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_dane_projektuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.radioButtonKat3);
            this.panel1.Controls.Add(this.radioButtonKat2);
            this.panel1.Controls.Add(this.radioButtonKat1);
            this.panel1.Location = new System.Drawing.Point(167, 25);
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
            this.radioButtonKat3.TabIndex = 3;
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
            this.radioButtonKat2.TabIndex = 2;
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
            this.radioButtonKat1.TabIndex = 1;
            this.radioButtonKat1.TabStop = true;
            this.radioButtonKat1.Text = "Kategoria 1";
            this.radioButtonKat1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(168, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 18;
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
            this.buttonDalej.TabIndex = 19;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_swszcz_wiz_animBindingSource
            // 
            this.tab_swszcz_wiz_animBindingSource.DataMember = "tab_swszcz_wiz_anim";
            this.tab_swszcz_wiz_animBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_swszcz_wiz_animTableAdapter
            // 
            this.tab_swszcz_wiz_animTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.tab_swszcz_wiz_animTableAdapter = this.tab_swszcz_wiz_animTableAdapter;
            this.tableAdapterManager.tab_swszcz_wiz_projTableAdapter = null;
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
            // tab_dane_projektuTableAdapter
            // 
            this.tab_dane_projektuTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.radioButtonCinenon);
            this.panel2.Controls.Add(this.radioButtonMultiSuper);
            this.panel2.Controls.Add(this.radioButtonFilm);
            this.panel2.Controls.Add(this.radioButtonMultiWys);
            this.panel2.Controls.Add(this.radioButtonHDTV2);
            this.panel2.Controls.Add(this.radioButtonMultiPrez);
            this.panel2.Controls.Add(this.radioButtonHDTV1);
            this.panel2.Controls.Add(this.radioButtonMultiSredni);
            this.panel2.Controls.Add(this.radioButtonPAL);
            this.panel2.Controls.Add(this.radioButtonMultiMaly);
            this.panel2.Location = new System.Drawing.Point(167, 121);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(390, 118);
            this.panel2.TabIndex = 4;
            // 
            // radioButtonCinenon
            // 
            this.radioButtonCinenon.AutoSize = true;
            this.radioButtonCinenon.Location = new System.Drawing.Point(234, 95);
            this.radioButtonCinenon.Name = "radioButtonCinenon";
            this.radioButtonCinenon.Size = new System.Drawing.Size(155, 17);
            this.radioButtonCinenon.TabIndex = 14;
            this.radioButtonCinenon.TabStop = true;
            this.radioButtonCinenon.Text = "Cinenon Full 3656 x 2664 *)";
            this.radioButtonCinenon.UseVisualStyleBackColor = true;
            // 
            // radioButtonMultiSuper
            // 
            this.radioButtonMultiSuper.AutoSize = true;
            this.radioButtonMultiSuper.Location = new System.Drawing.Point(3, 95);
            this.radioButtonMultiSuper.Name = "radioButtonMultiSuper";
            this.radioButtonMultiSuper.Size = new System.Drawing.Size(160, 17);
            this.radioButtonMultiSuper.TabIndex = 9;
            this.radioButtonMultiSuper.TabStop = true;
            this.radioButtonMultiSuper.Text = "Multimedia - super 800 x 600";
            this.radioButtonMultiSuper.UseVisualStyleBackColor = true;
            // 
            // radioButtonFilm
            // 
            this.radioButtonFilm.AutoSize = true;
            this.radioButtonFilm.Location = new System.Drawing.Point(234, 72);
            this.radioButtonFilm.Name = "radioButtonFilm";
            this.radioButtonFilm.Size = new System.Drawing.Size(131, 17);
            this.radioButtonFilm.TabIndex = 13;
            this.radioButtonFilm.TabStop = true;
            this.radioButtonFilm.Text = "Film 2K 2048 x 1536 *)";
            this.radioButtonFilm.UseVisualStyleBackColor = true;
            // 
            // radioButtonMultiWys
            // 
            this.radioButtonMultiWys.AutoSize = true;
            this.radioButtonMultiWys.Location = new System.Drawing.Point(3, 72);
            this.radioButtonMultiWys.Name = "radioButtonMultiWys";
            this.radioButtonMultiWys.Size = new System.Drawing.Size(198, 17);
            this.radioButtonMultiWys.TabIndex = 8;
            this.radioButtonMultiWys.TabStop = true;
            this.radioButtonMultiWys.Text = "Multimedia - wysoki 640 x 480 NTSC";
            this.radioButtonMultiWys.UseVisualStyleBackColor = true;
            // 
            // radioButtonHDTV2
            // 
            this.radioButtonHDTV2.AutoSize = true;
            this.radioButtonHDTV2.Location = new System.Drawing.Point(234, 49);
            this.radioButtonHDTV2.Name = "radioButtonHDTV2";
            this.radioButtonHDTV2.Size = new System.Drawing.Size(127, 17);
            this.radioButtonHDTV2.TabIndex = 12;
            this.radioButtonHDTV2.TabStop = true;
            this.radioButtonHDTV2.Text = "HDTV 1920 x 1080 *)";
            this.radioButtonHDTV2.UseVisualStyleBackColor = true;
            // 
            // radioButtonMultiPrez
            // 
            this.radioButtonMultiPrez.AutoSize = true;
            this.radioButtonMultiPrez.Location = new System.Drawing.Point(3, 49);
            this.radioButtonMultiPrez.Name = "radioButtonMultiPrez";
            this.radioButtonMultiPrez.Size = new System.Drawing.Size(192, 17);
            this.radioButtonMultiPrez.TabIndex = 7;
            this.radioButtonMultiPrez.TabStop = true;
            this.radioButtonMultiPrez.Text = "Multimedia - prezentacja 480 x 360 ";
            this.radioButtonMultiPrez.UseVisualStyleBackColor = true;
            // 
            // radioButtonHDTV1
            // 
            this.radioButtonHDTV1.AutoSize = true;
            this.radioButtonHDTV1.Location = new System.Drawing.Point(234, 26);
            this.radioButtonHDTV1.Name = "radioButtonHDTV1";
            this.radioButtonHDTV1.Size = new System.Drawing.Size(121, 17);
            this.radioButtonHDTV1.TabIndex = 11;
            this.radioButtonHDTV1.TabStop = true;
            this.radioButtonHDTV1.Text = "HDTV 1280 x 720 *)";
            this.radioButtonHDTV1.UseVisualStyleBackColor = true;
            // 
            // radioButtonMultiSredni
            // 
            this.radioButtonMultiSredni.AutoSize = true;
            this.radioButtonMultiSredni.Location = new System.Drawing.Point(3, 26);
            this.radioButtonMultiSredni.Name = "radioButtonMultiSredni";
            this.radioButtonMultiSredni.Size = new System.Drawing.Size(160, 17);
            this.radioButtonMultiSredni.TabIndex = 6;
            this.radioButtonMultiSredni.TabStop = true;
            this.radioButtonMultiSredni.Text = "Multimedia - mały 320 x 240 ";
            this.radioButtonMultiSredni.UseVisualStyleBackColor = true;
            // 
            // radioButtonPAL
            // 
            this.radioButtonPAL.AutoSize = true;
            this.radioButtonPAL.Location = new System.Drawing.Point(234, 3);
            this.radioButtonPAL.Name = "radioButtonPAL";
            this.radioButtonPAL.Size = new System.Drawing.Size(95, 17);
            this.radioButtonPAL.TabIndex = 10;
            this.radioButtonPAL.TabStop = true;
            this.radioButtonPAL.Text = "PAL 768 x 576";
            this.radioButtonPAL.UseVisualStyleBackColor = true;
            // 
            // radioButtonMultiMaly
            // 
            this.radioButtonMultiMaly.AutoSize = true;
            this.radioButtonMultiMaly.Location = new System.Drawing.Point(3, 3);
            this.radioButtonMultiMaly.Name = "radioButtonMultiMaly";
            this.radioButtonMultiMaly.Size = new System.Drawing.Size(160, 17);
            this.radioButtonMultiMaly.TabIndex = 5;
            this.radioButtonMultiMaly.TabStop = true;
            this.radioButtonMultiMaly.Text = "Multimedia - mały 160 x 120 ";
            this.radioButtonMultiMaly.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(168, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 13);
            this.label2.TabIndex = 34;
            this.label2.Text = "Wybierz format i rozdzielczość animacji:";
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNazwa.Location = new System.Drawing.Point(167, 264);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(390, 20);
            this.textBoxNazwa.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(168, 248);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 56;
            this.label3.Text = "Nazwa animacji:";
            // 
            // buttonDodatki
            // 
            this.buttonDodatki.Location = new System.Drawing.Point(221, 328);
            this.buttonDodatki.Name = "buttonDodatki";
            this.buttonDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonDodatki.TabIndex = 17;
            this.buttonDodatki.Text = "Wybierz";
            this.buttonDodatki.UseVisualStyleBackColor = true;
            this.buttonDodatki.Click += new System.EventHandler(this.buttonDodatki_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(168, 333);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 58;
            this.label5.Text = "Dodatki:";
            // 
            // tab_dane_projektuBindingSource
            // 
            this.tab_dane_projektuBindingSource.DataMember = "tab_dane_projektu";
            this.tab_dane_projektuBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(168, 288);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(184, 13);
            this.label4.TabIndex = 56;
            this.label4.Text = "Czas trwania animacji (w sekundach):";
            // 
            // textBoxDlAnim
            // 
            this.textBoxDlAnim.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDlAnim.Location = new System.Drawing.Point(167, 304);
            this.textBoxDlAnim.Name = "textBoxDlAnim";
            this.textBoxDlAnim.Size = new System.Drawing.Size(390, 20);
            this.textBoxDlAnim.TabIndex = 16;
            // 
            // FrmSwSzczWizAnim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonDodatki);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxDlAnim);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSwSzczWizAnim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizualizacja - animacja";
            this.Load += new System.EventHandler(this.FrmSwSzczWizAnim_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSwSzczWizAnim_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_swszcz_wiz_animBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_dane_projektuBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonDalej;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private System.Windows.Forms.BindingSource tab_swszcz_wiz_animBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_animTableAdapter tab_swszcz_wiz_animTableAdapter;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButtonMultiPrez;
        private System.Windows.Forms.RadioButton radioButtonMultiSredni;
        private System.Windows.Forms.RadioButton radioButtonMultiMaly;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButtonMultiWys;
        private System.Windows.Forms.RadioButton radioButtonCinenon;
        private System.Windows.Forms.RadioButton radioButtonMultiSuper;
        private System.Windows.Forms.RadioButton radioButtonFilm;
        private System.Windows.Forms.RadioButton radioButtonHDTV2;
        private System.Windows.Forms.RadioButton radioButtonHDTV1;
        private System.Windows.Forms.RadioButton radioButtonPAL;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonDodatki;
        private System.Windows.Forms.Label label5;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private System.Windows.Forms.BindingSource tab_dane_projektuBindingSource;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxDlAnim;
    }
}
