using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Second step of the building chapter: the scope of work S1, S2 or S3. The list shows the
    /// items of wid_zakres_prac that belong to the chosen stages and to the chosen scope (kat_S1..
    /// kat_S3 = 1); Dalej copies them to tab_zakresy_etapu_prac_wybrane.
    /// </summary>
    public partial class FrmZakresPrac : Form
    {
        private List<weltavikDatabaseDataSet.wid_zakres_pracRow> zakresy = new List<weltavikDatabaseDataSet.wid_zakres_pracRow>();

        public FrmZakresPrac()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmZakresPrac_Load(object sender, EventArgs e)
        {
            radioButtonS1.Checked = true;
        }

        private void radioButtonS_CheckedChanged(object sender, EventArgs e)
        {
            string kolumna = "kat_S1";
            if (radioButtonS2.Checked)
                kolumna = "kat_S2";
            else if (radioButtonS3.Checked)
                kolumna = "kat_S3";

            zakresy.Clear();
            listBoxZakres.Items.Clear();
            // The view's own wybrany_etap comes from the database, so the chosen stages are
            // matched through tab_etapy_prac_wybrane by their code.
            foreach (weltavikDatabaseDataSet.wid_zakres_pracRow row in MojeDane.WeltavikDataSet.wid_zakres_prac)
            {
                foreach (weltavikDatabaseDataSet.tab_etapy_prac_wybraneRow etap in MojeDane.WeltavikDataSet.tab_etapy_prac_wybrane)
                {
                    if (etap.kod_etapu_prac == row.kod_etapu_prac && (int)row[kolumna] == 1)
                    {
                        zakresy.Add(row);
                        listBoxZakres.Items.Add(row.kod_zakresu_etapu_prac + " " + row.nazwa_zakresu_etapu_prac);
                    }
                }
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            MojeDane.WeltavikDataSet.tab_zakresy_etapu_prac_wybrane.Clear();
            foreach (weltavikDatabaseDataSet.wid_zakres_pracRow row in zakresy)
            {
                MojeDane.WeltavikDataSet.tab_zakresy_etapu_prac_wybrane.Rows.Add(null, row.id_etapu_prac, row.kod_zakresu_etapu_prac,
                                                                                  row.nazwa_zakresu_etapu_prac, row.kat_S1, row.kat_S2, row.kat_S3);
            }
            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
