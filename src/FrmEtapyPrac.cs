using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// First step of the building chapter: the work stages of tab_etapy_prac, one EtapyPrac2 row
    /// each. The ticked stages go to tab_etapy_prac_wybrane, whose percentages give H2.
    /// </summary>
    public partial class FrmEtapyPrac : Form
    {
        public FrmEtapyPrac()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmEtapyPrac_Load(object sender, EventArgs e)
        {
            int mTop = 0;

            foreach (weltavikDatabaseDataSet.tab_etapy_pracRow row in MojeDane.WeltavikDataSet.tab_etapy_prac)
            {
                // The boxes start unticked, so the stages start unchosen.
                row.wybrany_etap = 0;
                EtapyPrac2 etap = new EtapyPrac2
                                      {
                                          EtapyPrac = row,
                                          Top = mTop,
                                          Width = panel1.Width
                                      };
                mTop += etap.Height;
                panel1.Controls.Add(etap);
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            DataRow[] wybrane = MojeDane.WeltavikDataSet.tab_etapy_prac.Select("wybrany_etap = 1");
            if (wybrane.Length == 0)
            {
                MessageBox.Show("Wybierz etapy prac!", "UWAGA!");
                return;
            }

            // Emptied first, so going back and forward does not count a stage twice.
            MojeDane.WeltavikDataSet.tab_etapy_prac_wybrane.Clear();
            foreach (weltavikDatabaseDataSet.tab_etapy_pracRow row in wybrane)
            {
                MojeDane.WeltavikDataSet.tab_etapy_prac_wybrane.Rows.Add(null, row.kod_etapu_prac, row.nazwa_etapu_prac,
                                                                          row.wybrany_etap, row.wartosc_procentowa);
            }
            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
