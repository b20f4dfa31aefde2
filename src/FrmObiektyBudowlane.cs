using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Opened by FrmDaneBudynku's "Wybierz..." for the Z index: the building objects of
    /// wid_obiekty_budowlane, one ObiektyBudowlane row each, where the user ticks the object's
    /// category. Dalej leaves wskaznik_z and kategoria_budynku (1..6) in tab_tymczasowa row 0,
    /// which FrmObliczanieH1 reads.
    /// </summary>
    public partial class FrmObiektyBudowlane : Form
    {
        /// <summary>
        /// The database holds no Z value for an object or a category: they carry only names and
        /// the category flags. The category already picks the rate column in
        /// tab_koszt_inwestycji_final, so Z stays the neutral 1 (cost = area x mGUS); the report
        /// lets the user change it per building.
        /// </summary>
        private const float wskaznikZObiektu = 1;

        private float? wskaznikZ = null;

        /// <summary>
        /// Null until a category is confirmed with Dalej; null shows as an empty text, so
        /// FrmDaneBudynku's Dalej refuses to go on after the dialog was cancelled.
        /// </summary>
        public float? WskaznikZ
        {
            get { return wskaznikZ; }
        }

        public FrmObiektyBudowlane()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmObiektyBudowlane_Load(object sender, EventArgs e)
        {
            int mTop = 0;

            foreach (weltavikDatabaseDataSet.wid_obiekty_budowlaneRow row in MojeDane.WeltavikDataSet.wid_obiekty_budowlane)
            {
                ObiektyBudowlane obiekt = new ObiektyBudowlane
                                              {
                                                  ObiektBudowlany = row,
                                                  Top = mTop,
                                                  Width = panel1.Width
                                              };
                mTop += obiekt.Height;
                panel1.Controls.Add(obiekt);
            }

            foreach (var mControl in panel1.Controls)
            {
                ((ObiektyBudowlane) mControl).Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // ObiektyBudowlane keeps one category ticked in the whole view.
            DataRow[] wybrane = MojeDane.WeltavikDataSet.wid_obiekty_budowlane.Select("kat_1 = 1 or kat_2 = 1 or kat_3 = 1 or kat_4 = 1 or kat_5 = 1 or kat_6 = 1");
            if (wybrane.Length == 0)
            {
                MessageBox.Show("Wybierz obiekt i jego kategorię!", "UWAGA!");
                return;
            }

            int kategoria = 0;
            for (int k = 1; k <= 6; k++)
            {
                if ((int)wybrane[0]["kat_" + k] == 1)
                    kategoria = k;
            }

            wskaznikZ = wskaznikZObiektu;
            // Row 0 is the working row that FrmDaneBudynku adds when it opens.
            weltavikDatabaseDataSet.tab_tymczasowaRow r = (weltavikDatabaseDataSet.tab_tymczasowaRow)MojeDane.WeltavikDataSet.tab_tymczasowa.Rows[0];
            r.wskaznik_z = wskaznikZObiektu;
            r.kategoria_budynku = kategoria;
            DialogResult = DialogResult.OK;
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
