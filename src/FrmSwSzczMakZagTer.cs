/*
 * Collects a category, scale, name and area (ha) for a site-development model and computes a fee
 * for it. The fee is stored as a new row of tab_swiadczenia_szcz in the shared
 * MojeDane.WeltavikDataSet. The constructor binds the form to the shared tables and Load fills the
 * form's own dataset copies. buttonDalej validates the input, looks up a rate in the table for the
 * chosen scale, multiplies it by the project index and surcharges, writes the row and closes with
 * OK. buttonWstecz closes with Cancel, and buttonDodatki opens the surcharge dialog before the
 * calculation reads the surcharges.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace jalrevik
{
    public class FrmSwSzczMakZagTer : Form
    {
        //Składowe klasy FormSwSzczMak ======================================

        private string kategoriaMakietyZag = null;
        private string nazwaMakietyZag = null;
        private float powierzchniaMakietyZag = 0.0f;
        /// <summary>
        /// 0 means no scale was picked. Dalej treats 0 as missing input; otherwise it selects which
        /// rate table (500, 1000 or 2000) is searched.
        /// </summary>
        private int skala = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource tabdaneprojektuBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private System.Windows.Forms.BindingSource tabswszczmakzag500BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_500TableAdapter tab_swszcz_mak_zag_500TableAdapter;
        private System.Windows.Forms.BindingSource tabswszczmakzag1000BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_1000TableAdapter tab_swszcz_mak_zag_1000TableAdapter;
        private System.Windows.Forms.BindingSource tabswszczmakzag2000BindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_2000TableAdapter tab_swszcz_mak_zag_2000TableAdapter;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.TextBox textBoxPowierzchnia;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBoxNazwa;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButton2000;
        private System.Windows.Forms.RadioButton radioButton1000;
        private System.Windows.Forms.RadioButton radioButton500;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonKat3;
        private System.Windows.Forms.RadioButton radioButtonKat2;
        private System.Windows.Forms.RadioButton radioButtonKat1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Button buttonDodatki;
        private System.Windows.Forms.Label label2;

        //Właściwości klasy FormSwSzczMak ====================================

        public string KategoriaMakietyZag
        {
            get { return kategoriaMakietyZag; }
            set { kategoriaMakietyZag = value; }
        }

        public string NazwaMakietyZag
        {
            get { return nazwaMakietyZag; }
            set { nazwaMakietyZag = value; }
        }

        /// <summary>
        /// Area in hectares, set only when Dalej parses the area box. After an OK result, a caller
        /// can read it together with the other two properties.
        /// </summary>
        public float PowierzchniaMakietyZag
        {
            get { return powierzchniaMakietyZag; }
            set { powierzchniaMakietyZag = value; }
        }

        //Metody klasy FormSwSzczMak =========================================

        public FrmSwSzczMakZagTer()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;

            // Replaces the designer's data sources with the shared dataset's tables, so any
            // binding shows the application-wide data rather than the form's own copy.
            this.tabdaneprojektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            this.tabswszczmakzag500BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_swszcz_mak_zag_500;
            this.tabswszczmakzag1000BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_swszcz_mak_zag_1000;
            this.tabswszczmakzag2000BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_swszcz_mak_zag_2000;
        }

        private void FrmSwSzczMakZagTer_Load(object sender, EventArgs e)
        {
            // These fills go into the form's own weltavikDatabaseDataSet. The calculation in
            // buttonDalej_Click reads MojeDane.WeltavikDataSet, so the shared tables must already
            // hold rows.
            this.tab_swszcz_mak_zag_2000TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_swszcz_mak_zag_2000);
            this.tab_swszcz_mak_zag_1000TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_swszcz_mak_zag_1000);
            this.tab_swszcz_mak_zag_500TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_swszcz_mak_zag_500);
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float wartosc = 0.0f;
            float wskaznikPorownawczy = 0.0f;
            float wartoscBazowa = 0.0f;

            float sumaDodatkow = 0.0f;

            // Reads the project index from the first project row, which must exist. An empty
            // tab_dane_projektu makes Rows[0] throw.
            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());

            // Sums every surcharge as a fraction, read at click time. With no rows the sum is 0
            // and the later factor (1 + sum) is 1. Entries of 0.1 and 0.05 give 1.15.
            foreach (weltavikDatabaseDataSet.tab_dodatki_23_obliczeniaRow rzad in MojeDane.WeltavikDataSet.tab_dodatki_23_obliczenia)
            {
                sumaDodatkow += float.Parse(rzad.wielkosc_dodatku_23.ToString());
            }

            if (radioButtonKat1.Checked)
            {
                this.kategoriaMakietyZag = "kategoria_1";
            }
            else if (radioButtonKat2.Checked)
            {
                this.kategoriaMakietyZag = "kategoria_2";
            }
            else if (radioButtonKat3.Checked)
            {
                this.kategoriaMakietyZag = "kategoria_3";
            }

            if (radioButton500.Checked)
            {
                this.skala = 500;
            }
            else if (radioButton1000.Checked)
            {
                this.skala = 1000;
            }
            else if (radioButton2000.Checked)
            {
                this.skala = 2000;
            }

            // The name, the area and a scale are all required; on failure the form stays open and
            // nothing is added.
            if (string.IsNullOrEmpty(textBoxPowierzchnia.Text) || string.IsNullOrEmpty(textBoxNazwa.Text) || this.skala == 0)
            {
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
            }
            else
            {
                float powierzchniaHa = 0.0f;
                // The area is parsed with the current culture, so the decimal separator must match
                // it. A failed parse shows a message and leaves the table unchanged.
                if (float.TryParse(textBoxPowierzchnia.Text, out powierzchniaHa) == true)
                {
                    this.powierzchniaMakietyZag = powierzchniaHa;

                    // The row is added and named only after the area has parsed. The new row is
                    // the last one, so its index is Count - 1.
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Addtab_swiadczenia_szczRow(null, 0);
                    int noweSwiadczenie = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows.Count;
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[noweSwiadczenie - 1]["nazwa_swiadczenia_szcz"] = this.textBoxNazwa.Text;

                    if (this.skala == 500)
                    {
                        // Example: with rows for areas 1, 5 and 10 ha, an area of 2.5 ha takes the
                        // rate of the 5 ha row. An area of 12 ha runs the loop to the end and
                        // keeps the 10 ha rate.
                        foreach (weltavikDatabaseDataSet.tab_swszcz_mak_zag_500Row rzad in MojeDane.WeltavikDataSet.tab_swszcz_mak_zag_500)
                        {
                            // Takes the first row whose area bound is at least the entered area,
                            // so the table must be in ascending area order. If no row is large
                            // enough, the last row's rate holds.
                            // The category string is used directly as a column name, so it
                            // must match a column of the rate table.
                            wskaznikPorownawczy = float.Parse(rzad[this.kategoriaMakietyZag].ToString());
                            if (float.Parse(rzad.powierzchnia.ToString()) >= this.powierzchniaMakietyZag)
                                break;
                        }
                    }
                    else if (this.skala == 1000)
                    {
                        foreach (weltavikDatabaseDataSet.tab_swszcz_mak_zag_1000Row rzad in MojeDane.WeltavikDataSet.tab_swszcz_mak_zag_1000)
                        {
                            wskaznikPorownawczy = float.Parse(rzad[this.kategoriaMakietyZag].ToString());
                            if (float.Parse(rzad.powierzchnia.ToString()) >= this.powierzchniaMakietyZag)
                                break;
                        }
                    }
                    else if (this.skala == 2000)
                    {
                        foreach (weltavikDatabaseDataSet.tab_swszcz_mak_zag_2000Row rzad in MojeDane.WeltavikDataSet.tab_swszcz_mak_zag_2000)
                        {
                            wskaznikPorownawczy = float.Parse(rzad[this.kategoriaMakietyZag].ToString());
                            if (float.Parse(rzad.powierzchnia.ToString()) >= this.powierzchniaMakietyZag)
                                break;
                        }
                    }
                    wartoscBazowa = wskaznikPorownawczy;
                    // The fee is 1000 × area × rate × project index × (1 + surcharges). With 2.5
                    // ha, a rate of 40, an index of 1.2 and surcharges of 0.1, that is 1000 × 2.5
                    // × 40 × 1.2 × 1.1 = 132000.
                    wartosc = 1000.0f * this.powierzchniaMakietyZag * wartoscBazowa * wskaznikW * (1.0f + sumaDodatkow);
                    // Convert.ToDecimal of a float keeps at most seven significant digits, so the
                    // stored fee is rounded to that precision.
                    decimal wartoscOkraglona = System.Convert.ToDecimal(wartosc);
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[noweSwiadczenie - 1]["honorarium_za_swiadczenie_szcz"] = wartoscOkraglona;

                    // Setting DialogResult closes a modally shown form and returns OK to the
                    // caller. A caller can then take the new last row of tab_swiadczenia_szcz as
                    // this form's result.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
                }
            }
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            // Closes with Cancel and adds no row.
            this.DialogResult = DialogResult.Cancel;
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            // Opens the surcharge dialog modally. Dalej sums tab_dodatki_23_obliczenia when it is
            // clicked, so the surcharges in that table at that moment are the ones used.
            FrmDodatki23 okno = new FrmDodatki23();
            okno.ShowDialog();
        }

        private void FrmSwSzczMakZagTer_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding sources, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It first points the binding sources at the form's own dataset, and the
        /// constructor then repoints them. Each radio group sits in its own panel, so one category
        /// and one scale can be checked independently.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSwSzczMakZagTer));
            this.tabdaneprojektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new jalrevik.weltavikDatabaseDataSet();
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.tabswszczmakzag500BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_swszcz_mak_zag_500TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_500TableAdapter();
            this.tabswszczmakzag1000BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_swszcz_mak_zag_1000TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_1000TableAdapter();
            this.tabswszczmakzag2000BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_swszcz_mak_zag_2000TableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_2000TableAdapter();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.textBoxPowierzchnia = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBoxNazwa = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton2000 = new System.Windows.Forms.RadioButton();
            this.radioButton1000 = new System.Windows.Forms.RadioButton();
            this.radioButton500 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonKat3 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat2 = new System.Windows.Forms.RadioButton();
            this.radioButtonKat1 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.buttonDodatki = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabswszczmakzag500BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabswszczmakzag1000BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabswszczmakzag2000BindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            // tabswszczmakzag500BindingSource
            // 
            this.tabswszczmakzag500BindingSource.DataMember = "tab_swszcz_mak_zag_500";
            this.tabswszczmakzag500BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_swszcz_mak_zag_500TableAdapter
            // 
            this.tab_swszcz_mak_zag_500TableAdapter.ClearBeforeFill = true;
            // 
            // tabswszczmakzag1000BindingSource
            // 
            this.tabswszczmakzag1000BindingSource.DataMember = "tab_swszcz_mak_zag_1000";
            this.tabswszczmakzag1000BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_swszcz_mak_zag_1000TableAdapter
            // 
            this.tab_swszcz_mak_zag_1000TableAdapter.ClearBeforeFill = true;
            // 
            // tabswszczmakzag2000BindingSource
            // 
            this.tabswszczmakzag2000BindingSource.DataMember = "tab_swszcz_mak_zag_2000";
            this.tabswszczmakzag2000BindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // tab_swszcz_mak_zag_2000TableAdapter
            // 
            this.tab_swszcz_mak_zag_2000TableAdapter.ClearBeforeFill = true;
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 9;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // textBoxPowierzchnia
            // 
            this.textBoxPowierzchnia.Location = new System.Drawing.Point(167, 285);
            this.textBoxPowierzchnia.Name = "textBoxPowierzchnia";
            this.textBoxPowierzchnia.Size = new System.Drawing.Size(390, 20);
            this.textBoxPowierzchnia.TabIndex = 7;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(167, 285);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(390, 20);
            this.textBox2.TabIndex = 22;
            // 
            // textBoxNazwa
            // 
            this.textBoxNazwa.Location = new System.Drawing.Point(167, 244);
            this.textBoxNazwa.Name = "textBoxNazwa";
            this.textBoxNazwa.Size = new System.Drawing.Size(390, 20);
            this.textBoxNazwa.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.radioButton2000);
            this.panel2.Controls.Add(this.radioButton1000);
            this.panel2.Controls.Add(this.radioButton500);
            this.panel2.Location = new System.Drawing.Point(167, 152);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(390, 73);
            this.panel2.TabIndex = 1;
            // 
            // radioButton2000
            // 
            this.radioButton2000.AutoSize = true;
            this.radioButton2000.Location = new System.Drawing.Point(3, 49);
            this.radioButton2000.Name = "radioButton2000";
            this.radioButton2000.Size = new System.Drawing.Size(58, 17);
            this.radioButton2000.TabIndex = 5;
            this.radioButton2000.TabStop = true;
            this.radioButton2000.Text = "1:2000";
            this.radioButton2000.UseVisualStyleBackColor = true;
            // 
            // radioButton1000
            // 
            this.radioButton1000.AutoSize = true;
            this.radioButton1000.Location = new System.Drawing.Point(4, 26);
            this.radioButton1000.Name = "radioButton1000";
            this.radioButton1000.Size = new System.Drawing.Size(58, 17);
            this.radioButton1000.TabIndex = 4;
            this.radioButton1000.TabStop = true;
            this.radioButton1000.Text = "1:1000";
            this.radioButton1000.UseVisualStyleBackColor = true;
            // 
            // radioButton500
            // 
            this.radioButton500.AutoSize = true;
            this.radioButton500.Location = new System.Drawing.Point(4, 3);
            this.radioButton500.Name = "radioButton500";
            this.radioButton500.Size = new System.Drawing.Size(52, 17);
            this.radioButton500.TabIndex = 3;
            this.radioButton500.TabStop = true;
            this.radioButton500.Text = "1:500";
            this.radioButton500.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(168, 269);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(127, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Powierzchnia terenu [ha]:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.radioButtonKat3);
            this.panel1.Controls.Add(this.radioButtonKat2);
            this.panel1.Controls.Add(this.radioButtonKat1);
            this.panel1.Location = new System.Drawing.Point(167, 56);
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(168, 269);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Dlugość:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(168, 228);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Nazwa:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(168, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Wybierz skalę:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(168, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Wybierz kategorię:";
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 10;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // buttonDodatki
            // 
            this.buttonDodatki.Location = new System.Drawing.Point(221, 322);
            this.buttonDodatki.Name = "buttonDodatki";
            this.buttonDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonDodatki.TabIndex = 8;
            this.buttonDodatki.Text = "Wybierz";
            this.buttonDodatki.UseVisualStyleBackColor = true;
            this.buttonDodatki.Click += new System.EventHandler(this.buttonDodatki_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(168, 327);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 55;
            this.label2.Text = "Dodatki:";
            // 
            // FrmSwSzczMakZagTer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonDodatki);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.textBoxPowierzchnia);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBoxNazwa);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonDalej);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSwSzczMakZagTer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Makiety zagospodarowania terenu inwestycji budowlanych";
            this.Load += new System.EventHandler(this.FrmSwSzczMakZagTer_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSwSzczMakZagTer_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabswszczmakzag500BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabswszczmakzag1000BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabswszczmakzag2000BindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
