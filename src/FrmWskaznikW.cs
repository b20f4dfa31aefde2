using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Last step of the start-up wizard: one radio button per wid_wskaznik_w row. The chosen value
    /// goes to wskaznik_w in row 0 of tab_dane_projektu, where every fee reads it.
    /// </summary>
    public partial class FrmWskaznikW : Form
    {
        public FrmWskaznikW()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmWskaznikW_Load(object sender, EventArgs e)
        {
            int vertpos = 0;
            foreach (weltavikDatabaseDataSet.wid_wskaznik_wRow row in MojeDane.WeltavikDataSet.wid_wskaznik_w)
            {
                RadioButton rb = new RadioButton();
                rb.AutoSize = true;
                rb.Top = vertpos;
                rb.Text = row.nazwa_wskaznika_w + " - " + row.opis_wskaznika_w;
                rb.Tag = row;
                // The row chosen before (wybor = 1) starts checked when the step is shown again.
                rb.Checked = row.wybor == 1;
                vertpos += 24;
                panel1.Controls.Add(rb);
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            weltavikDatabaseDataSet.wid_wskaznik_wRow wybrany = null;
            foreach (RadioButton rb in panel1.Controls)
            {
                weltavikDatabaseDataSet.wid_wskaznik_wRow row = (weltavikDatabaseDataSet.wid_wskaznik_wRow)rb.Tag;
                row.wybor = rb.Checked ? 1 : 0;
                if (rb.Checked)
                    wybrany = row;
            }
            if (wybrany != null)
            {
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"] = wybrany.wartosc_wskaznika_w;
                DialogResult = DialogResult.OK;
            }
            else MessageBox.Show("Wybierz współczynnik W!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
