using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Third step of the building chapter: the split of the design into the concept, building and
    /// executive parts, rows 0..2 of tab_proc_podz_proj, which FrmObliczanieH1 reads.
    /// </summary>
    public partial class FrmProcPodzProj : Form
    {
        public FrmProcPodzProj()
        {
            InitializeComponent();
            // Enter runs buttonDalej_Click, with the same validation as a click.
            this.AcceptButton = buttonDalej;
        }

        private void FrmProcPodzProj_Load(object sender, EventArgs e)
        {
            weltavikDatabaseDataSet.tab_proc_podz_projDataTable t = MojeDane.WeltavikDataSet.tab_proc_podz_proj;
            // Rows are read by position, so the table must hold at least three rows, in concept,
            // building, executive order.
            labelKon.Text = t.Rows[0]["nazwa_typu_projektu"] + " (%):";
            labelBud.Text = t.Rows[1]["nazwa_typu_projektu"] + " (%):";
            labelWyk.Text = t.Rows[2]["nazwa_typu_projektu"] + " (%):";
            textBoxKon.Text = t.Rows[0]["wartosc_procentowa"].ToString();
            textBoxBud.Text = t.Rows[1]["wartosc_procentowa"].ToString();
            textBoxWyk.Text = t.Rows[2]["wartosc_procentowa"].ToString();
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            int kon, bud, wyk;
            // All three must parse before any row is written, so one bad entry leaves every
            // percentage unchanged.
            if (int.TryParse(textBoxKon.Text, out kon) && int.TryParse(textBoxBud.Text, out bud) && int.TryParse(textBoxWyk.Text, out wyk))
            {
                MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[0]["wartosc_procentowa"] = kon;
                MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[1]["wartosc_procentowa"] = bud;
                MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[2]["wartosc_procentowa"] = wyk;
                // Setting DialogResult closes the modal dialog.
                DialogResult = DialogResult.OK;
            }
            else
                MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
