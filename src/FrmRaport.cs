using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// The report: the project's data and the fee of each chapter from row 0 of tab_dane_projektu,
    /// with their total (H2 standing for the building fee), which is kept in honorarium_cale.
    /// "Edytuj" opens FrmEdycjaRaportu, which recomputes the fees; the report then shows them again.
    /// </summary>
    public partial class FrmRaport : Form
    {
        public FrmRaport()
        {
            InitializeComponent();
            this.AcceptButton = buttonZakoncz;
        }

        private void FrmRaport_Load(object sender, EventArgs e)
        {
            Odswiez();
        }

        private void Odswiez()
        {
            DataRow dane = MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0];
            labelNazwaProjektu.Text = dane["nazwa_projektu"].ToString();
            labelInwestor.Text = dane["inwestor"].ToString();
            labelArchitekt.Text = dane["architekt"].ToString();
            labelWskaznikW.Text = dane["wskaznik_w"].ToString();

            string[] kolumny = { "honorarium_h1", "honorarium_h2", "honorarium_hter", "honorarium_wnetrz",
                "honorarium_malej", "honorarium_inwent", "honorarium_kolor", "honorarium_swszcz" };
            Label[] etykiety = { labelH1, labelH2, labelHter, labelWnetrz, labelMalej, labelInwent, labelKolor, labelSwSzcz };
            decimal cale = 0;
            for (int i = 0; i < kolumny.Length; i++)
            {
                decimal honorarium = Convert.ToDecimal(dane[kolumny[i]]);
                etykiety[i].Text = honorarium.ToString("c") + " + VAT";
                // H1 is the full-scope figure; the project is priced for the chosen stages, so the
                // building fee counts once, as H2.
                if (i > 0)
                    cale += honorarium;
            }
            dane["honorarium_cale"] = cale;
            labelCale.Text = cale.ToString("c") + " + VAT";
        }

        private void buttonEdytuj_Click(object sender, EventArgs e)
        {
            FrmEdycjaRaportu frm = new FrmEdycjaRaportu();
            frm.ShowDialog();
            Odswiez();
        }

        private void buttonZakoncz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
