/*
 * Computes the fee for the most recently added small-architecture element. It takes the last row
 * of the shared tab_mala_architektura table, raises that row's fee by the summed surcharges in
 * tab_dodatki_13_obliczenia, and shows the result with the element's name. The project total is
 * the sum of all element fees, with the last fee replaced by its raised value. Load computes both
 * figures into fields, and Dalej writes them back to the shared dataset.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using jalrevik.weltavikDatabaseDataSetTableAdapters;

namespace jalrevik
{
    public class FrmObliczanieMalejArch : Form
    {
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelWartosc;
        private System.Windows.Forms.Button buttonDalej;
        private System.Windows.Forms.BindingSource tabmalaarchitekturaBindingSource;
        private weltavikDatabaseDataSet weltavikDatabaseDataSet;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mala_architekturaTableAdapter tab_mala_architekturaTableAdapter;
        private System.Windows.Forms.BindingSource tabdaneprojektuBindingSource;
        private jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter;
        private System.Windows.Forms.Label labelNazwa;
        private System.ComponentModel.IContainer components = null;
        private float honorariumElementu = 0;
        private decimal honorarium = 0;

        public FrmObliczanieMalejArch()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
            // Rebinds the binding source from this form's own dataset to the shared table in
            // MojeDane.WeltavikDataSet.
            this.tabmalaarchitekturaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_mala_architektura;
        }

        void FrmObliczanieMalejArch_Load(object sender, EventArgs e)
        {
            // Fills this form's own dataset; the rest of Load and Dalej work on the shared
            // MojeDane.WeltavikDataSet instead.
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);
            decimal sumaHonorariow = 0;
            float mnoznik = 0;
            // The table must hold at least one row; with zero rows licznik - 1 is -1 and the row
            // lookup below throws.
            int licznik = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows.Count;
            
            float tempHonorarium= float.Parse(MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[licznik - 1]["honorarium_el_malej_arch"].ToString());

            foreach (weltavikDatabaseDataSet.tab_mala_architekturaRow r in MojeDane.WeltavikDataSet.tab_mala_architektura)
            {
                // The sum includes the last element's unraised fee, which the total below
                // subtracts again before adding the raised fee.
                sumaHonorariow += decimal.Parse(r.honorarium_el_malej_arch.ToString());

            }
            foreach (weltavikDatabaseDataSet.tab_dodatki_13_obliczeniaRow d13 in MojeDane.WeltavikDataSet.tab_dodatki_13_obliczenia)
            {
                // Each surcharge row adds wielkosc_dodatku_13 times wybor. For example, rows 0.05
                // × 1 and 0.10 × 0 give 0.05. With no rows, mnoznik stays 0 and the fee is
                // unchanged.
                mnoznik += float.Parse(((d13.wielkosc_dodatku_13 * d13.wybor)).ToString());
            }
            // The surcharge goes only on the last element: the earlier ones already carry their own.
            // Example: earlier fee 1000, new fee 500 with mnoznik 0.10 give 1000 + 550 = 1550.
            // Both are stored on Dalej, so that closing this form and coming back through the
            // surcharges does not apply them twice.
            honorariumElementu = tempHonorarium * (1 + mnoznik);
            honorarium = sumaHonorariow - System.Convert.ToDecimal(tempHonorarium) + System.Convert.ToDecimal(honorariumElementu);
            // The label shows only the last element's fee after surcharge, not the total.
            decimal tempHonor = System.Convert.ToDecimal(honorariumElementu);
            labelWartosc.Text = tempHonor.ToString("c") + " + VAT";
            labelNazwa.Text = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[licznik - 1]["nazwa_el_malej_arch"].ToString();
        }
        private void buttonDalej_Click(object sender, EventArgs e)
        {
            int licznik = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows.Count;
            // Replaces the last element's base fee with the raised one, then puts the total in the
            // first tab_dane_projektu row of the shared dataset, which must already exist.
            MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[licznik - 1]["honorarium_el_malej_arch"] = honorariumElementu;
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_malej"] = honorarium;
            this.DialogResult = DialogResult.OK;
        }

        private void FrmObliczanieMalejArch_FormClosed(object sender, FormClosedEventArgs e)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmObliczanieMalejArch));
            this.label4 = new System.Windows.Forms.Label();
            this.labelWartosc = new System.Windows.Forms.Label();
            this.buttonDalej = new System.Windows.Forms.Button();
            this.tabmalaarchitekturaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weltavikDatabaseDataSet = new weltavikDatabaseDataSet();
            this.tab_mala_architekturaTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_mala_architekturaTableAdapter();
            this.tabdaneprojektuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tab_dane_projektuTableAdapter = new jalrevik.weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            this.labelNazwa = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tabmalaarchitekturaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(184, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Ustalanie honorarium za:";
            // 
            // labelWartosc
            // 
            this.labelWartosc.AutoSize = true;
            this.labelWartosc.BackColor = System.Drawing.Color.Transparent;
            this.labelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelWartosc.Location = new System.Drawing.Point(236, 136);
            this.labelWartosc.Name = "labelWartosc";
            this.labelWartosc.Size = new System.Drawing.Size(72, 20);
            this.labelWartosc.TabIndex = 7;
            this.labelWartosc.Text = "[wartość]";
            // 
            // buttonDalej
            // 
            this.buttonDalej.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonDalej.Location = new System.Drawing.Point(482, 358);
            this.buttonDalej.Name = "buttonDalej";
            this.buttonDalej.Size = new System.Drawing.Size(75, 23);
            this.buttonDalej.TabIndex = 10;
            this.buttonDalej.Text = "Dalej >";
            this.buttonDalej.UseVisualStyleBackColor = true;
            this.buttonDalej.Click += new System.EventHandler(this.buttonDalej_Click);
            // 
            // tabmalaarchitekturaBindingSource
            // 
            this.tabmalaarchitekturaBindingSource.DataMember = "tab_mala_architektura";
            this.tabmalaarchitekturaBindingSource.DataSource = this.weltavikDatabaseDataSet;
            // 
            // weltavikDatabaseDataSet
            // 
            this.weltavikDatabaseDataSet.DataSetName = "weltavikDatabaseDataSet";
            this.weltavikDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tab_mala_architekturaTableAdapter
            // 
            this.tab_mala_architekturaTableAdapter.ClearBeforeFill = true;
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
            // labelNazwa
            // 
            this.labelNazwa.AutoSize = true;
            this.labelNazwa.BackColor = System.Drawing.Color.Transparent;
            this.labelNazwa.Location = new System.Drawing.Point(313, 110);
            this.labelNazwa.Name = "labelNazwa";
            this.labelNazwa.Size = new System.Drawing.Size(44, 13);
            this.labelNazwa.TabIndex = 8;
            this.labelNazwa.Text = "[nazwa]";
            // 
            // FrmObliczanieMalejArch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = jalrevik.Properties.Resources.aa_02_570x395px;
            this.ClientSize = new System.Drawing.Size(569, 393);
            this.Controls.Add(this.buttonDalej);
            this.Controls.Add(this.labelNazwa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelWartosc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmObliczanieMalejArch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Obliczanie honorarium za małą architekturę";
            this.Load += new System.EventHandler(this.FrmObliczanieMalejArch_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmObliczanieMalejArch_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tabmalaarchitekturaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weltavikDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdaneprojektuBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
