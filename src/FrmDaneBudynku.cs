/*
 * Collects a building's name, internal area and cost-per-square-metre rate as one step of a modal
 * wizard. On Dalej it writes them to the shared working row in
 * MojeDane.WeltavikDataSet.tab_tymczasowa and to StatyczneDane.MojBudynek. Load seeds the rate
 * from the first tab_mgus row, and the name and area from StatyczneDane.MojBudynek. Callers read
 * DialogResult (OK on Dalej, Cancel on Wstecz) and then MGUS and Powierzchnia.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace jalrevik
{
    public class FrmDaneBudynku : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPowierzchnia;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMGUS;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxNazwaBudynku;
        private System.Windows.Forms.BindingSource tab_mgusBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mgusTableAdapter tab_mgusTableAdapter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxWskaznikZ;
        private System.Windows.Forms.Button buttonWskaznikZ;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonDodatki;
        private System.Windows.Forms.Button buttonWstecz;
        private System.Windows.Forms.Button buttonInfo;
        private System.ComponentModel.IContainer components = null;

        public FrmDaneBudynku()
        {
            InitializeComponent();
            // Setting this after InitializeComponent makes Enter run buttonDalej_Click, so Enter
            // also goes through the confirmation box.
            this.AcceptButton = buttonDalej;
        }

        void Form4_Load(object sender, EventArgs e)
        {
            // Reads the shared dataset, not this form's own weltavikDatabaseDataSet field.
            // tab_mgus must already hold at least one row, and wartosc must parse as a float in
            // the current culture.
            DataRow r = MojeDane.WeltavikDataSet.tab_mgus.Rows[0];
            mGUS = float.Parse(r["wartosc"].ToString());

            // The raw text goes into the box, where the user can edit it; mGUS takes the edited
            // value only when Dalej succeeds.
            textBoxMGUS.Text = r["wartosc"].ToString();
            // The working row is added once; buttonDalej_Click and FrmObiektyBudowlane write to
            // Rows[0], so reopening the form after going back keeps that one row.
            if (MojeDane.WeltavikDataSet.tab_tymczasowa.Rows.Count == 0)
                MojeDane.WeltavikDataSet.tab_tymczasowa.Addtab_tymczasowaRow(null, 0, 0, 0, 0, 0, 0);
            textBoxNazwaBudynku.Text = StatyczneDane.MojBudynek.NazwaBudynku.ToString();
            textBoxPowierzchnia.Text = StatyczneDane.MojBudynek.PowierzchniaBudynku.ToString();
        }
        /// <summary>
        /// Flaga informująca o wcisnięciu przycisku "Dalej"
        /// </summary>
        private bool czyDalej = false;
        /// <summary>
        /// Dostęp do właściwości czyDalej.
        /// </summary>
        public bool CzyDalej
        {
            get { return czyDalej; }
            set { czyDalej = value; }
        }

        private float powierzchnia = 0;
        /// <summary>
        /// Stays 0 until Dalej succeeds; it then holds the parsed area with its fraction kept.
        /// </summary>
        public float Powierzchnia
        {
            get { return powierzchnia; }
            set { powierzchnia = value; }
        }

        private float mGUS = 0;
        public float MGUS
        {
            get { return mGUS; }
            set { mGUS = value; }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float tempPowierzchnia = 0;
            float tempMGUS = 0;
            
            DialogResult dr = DialogResult.None;
            dr = MessageBox.Show("Czy sprawdziłeś wskaźnik GUS?", "Informacja", MessageBoxButtons.OKCancel);
            // Cancel in the confirmation box leaves the form open with nothing changed.
            if (dr == DialogResult.OK)
            {
                // textBoxWskaznikZ is disabled, so this check passes only after
                // buttonWskaznikZ_Click has filled it; its text is never parsed here.
                if (textBoxMGUS.Text != "" && textBoxNazwaBudynku.Text != "" && textBoxPowierzchnia.Text != "" && textBoxWskaznikZ.Text != "")
                {
                    // Both error branches return, so the code after this if/else runs only for
                    // valid input.
                    if (float.TryParse(textBoxPowierzchnia.Text, out tempPowierzchnia) && float.TryParse(textBoxMGUS.Text, out tempMGUS))
                    {
                        weltavikDatabaseDataSet.tab_tymczasowaRow r = (weltavikDatabaseDataSet.tab_tymczasowaRow)MojeDane.WeltavikDataSet.tab_tymczasowa.Rows[0];
                        r.nazwa_budynku = textBoxNazwaBudynku.Text;
                        r.powierzchnia_budynku = float.Parse(textBoxPowierzchnia.Text);
                        r.wskaznik_mgus = float.Parse(textBoxMGUS.Text);
                        mGUS = tempMGUS;
                        powierzchnia = tempPowierzchnia;
                        // Setting DialogResult on a modal form closes it once the handler returns,
                        // so the statements below still run first.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("Wprowadź poprawne dane!");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Wprowadź wszystkie dane!");
                    return;
                }

                StatyczneDane.MojBudynek.NazwaBudynku = textBoxNazwaBudynku.Text.ToString();
                // The cast truncates toward zero: 120.7 is stored here as 120, while the working
                // row and Powierzchnia keep 120.7.
                StatyczneDane.MojBudynek.PowierzchniaBudynku = (int)tempPowierzchnia;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void buttonWskaznikZ_Click(object sender, EventArgs e)
        {
            FrmObiektyBudowlane q = new FrmObiektyBudowlane();
            q.ShowDialog();
            // WskaznikZ is copied however FrmObiektyBudowlane was closed, so closing it without a
            // choice still fills the box.
            textBoxWskaznikZ.Text = q.WskaznikZ.ToString();
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            FrmDodatki7 fD7 = new FrmDodatki7();
            fD7.ShowDialog();

        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            // Closes the modal form with Cancel; nothing typed here reaches the working row or
            // StatyczneDane.MojBudynek.
            DialogResult = DialogResult.Cancel;
        }

        private void buttonInfo_Click(object sender, EventArgs e)
        {
            // Shows mGUS as it was loaded or last accepted, formatted as currency in the current
            // culture, not the text now in the box.
            String wiadomosc = "Dane na temat aktualnego wskaźnika kosztu realizacji 1 m2 można znaleźć na stronie www.izbaarchitektow.pl\r\n" + mGUS.ToString("c") + "( GUS II KW 2010r.)";
            MessageBox.Show(wiadomosc, "Informacja");
        }

        private void FrmDaneBudynku_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDaneBudynku));
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPowierzchnia = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxMGUS = new System.Windows.Forms.TextBox();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxNazwaBudynku = new System.Windows.Forms.TextBox();
            this.tab_mgusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.tab_mgusTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mgusTableAdapter();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxWskaznikZ = new System.Windows.Forms.TextBox();
            this.buttonWskaznikZ = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonDodatki = new System.Windows.Forms.Button();
            this.buttonWstecz = new System.Windows.Forms.Button();
            this.buttonInfo = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tab_mgusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(172, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Powierzchnia wewnętrzna budynku:";
            // 
            // textBoxPowierzchnia
            // 
            this.textBoxPowierzchnia.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxPowierzchnia.Location = new System.Drawing.Point(171, 162);
            this.textBoxPowierzchnia.Name = "textBoxPowierzchnia";
            this.textBoxPowierzchnia.Size = new System.Drawing.Size(386, 20);
            this.textBoxPowierzchnia.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(172, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(189, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Wskaźnik kosztu realizacji 1 m2 (w zł):";
            // 
            // textBoxMGUS
            // 
            this.textBoxMGUS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxMGUS.Location = new System.Drawing.Point(171, 211);
            this.textBoxMGUS.Name = "textBoxMGUS";
            this.textBoxMGUS.Size = new System.Drawing.Size(298, 20);
            this.textBoxMGUS.TabIndex = 2;
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 4;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(172, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Nazwa budynku:";
            // 
            // textBoxNazwaBudynku
            // 
            this.textBoxNazwaBudynku.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxNazwaBudynku.Location = new System.Drawing.Point(171, 113);
            this.textBoxNazwaBudynku.Name = "textBoxNazwaBudynku";
            this.textBoxNazwaBudynku.Size = new System.Drawing.Size(386, 20);
            this.textBoxNazwaBudynku.TabIndex = 0;
            // 
            // tab_mgusBindingSource
            // 
            this.tab_mgusBindingSource.DataMember = "tab_mgus";
            this.tab_mgusBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_mgusTableAdapter
            // 
            this.tab_mgusTableAdapter.ClearBeforeFill = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(172, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Wskaźnik Z:";
            // 
            // textBoxWskaznikZ
            // 
            this.textBoxWskaznikZ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxWskaznikZ.Enabled = false;
            this.textBoxWskaznikZ.Location = new System.Drawing.Point(171, 261);
            this.textBoxWskaznikZ.Name = "textBoxWskaznikZ";
            this.textBoxWskaznikZ.Size = new System.Drawing.Size(298, 20);
            this.textBoxWskaznikZ.TabIndex = 7;
            // 
            // buttonWskaznikZ
            // 
            this.buttonWskaznikZ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonWskaznikZ.Location = new System.Drawing.Point(482, 259);
            this.buttonWskaznikZ.Name = "buttonWskaznikZ";
            this.buttonWskaznikZ.Size = new System.Drawing.Size(75, 23);
            this.buttonWskaznikZ.TabIndex = 3;
            this.buttonWskaznikZ.Text = "Wybierz...";
            this.buttonWskaznikZ.UseVisualStyleBackColor = true;
            this.buttonWskaznikZ.Click += new System.EventHandler(this.buttonWskaznikZ_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(172, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Dodatki:";
            // 
            // buttonDodatki
            // 
            this.buttonDodatki.Location = new System.Drawing.Point(225, 289);
            this.buttonDodatki.Name = "buttonDodatki";
            this.buttonDodatki.Size = new System.Drawing.Size(75, 23);
            this.buttonDodatki.TabIndex = 9;
            this.buttonDodatki.Text = "Wybierz...";
            this.buttonDodatki.UseVisualStyleBackColor = true;
            this.buttonDodatki.Click += new System.EventHandler(this.buttonDodatki_Click);
            // 
            // buttonWstecz
            // 
            this.buttonWstecz.Location = new System.Drawing.Point(401, 358);
            this.buttonWstecz.Name = "buttonWstecz";
            this.buttonWstecz.Size = new System.Drawing.Size(75, 23);
            this.buttonWstecz.TabIndex = 10;
            this.buttonWstecz.Text = "< Wstecz";
            this.buttonWstecz.UseVisualStyleBackColor = true;
            this.buttonWstecz.Click += new System.EventHandler(this.buttonWstecz_Click);
            // 
            // buttonInfo
            // 
            this.buttonInfo.Location = new System.Drawing.Point(482, 208);
            this.buttonInfo.Name = "buttonInfo";
            this.buttonInfo.Size = new System.Drawing.Size(75, 23);
            this.buttonInfo.TabIndex = 11;
            this.buttonInfo.Text = "Informacja";
            this.buttonInfo.UseVisualStyleBackColor = true;
            this.buttonInfo.Click += new System.EventHandler(this.buttonInfo_Click);
            // 
            // FrmDaneBudynku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonInfo);
            this.Controls.Add(this.buttonWstecz);
            this.Controls.Add(this.buttonDodatki);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonWskaznikZ);
            this.Controls.Add(this.textBoxWskaznikZ);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxNazwaBudynku);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.textBoxMGUS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxPowierzchnia);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDaneBudynku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dane budynku";
            this.Load += new System.EventHandler(this.Form4_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDaneBudynku_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tab_mgusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
