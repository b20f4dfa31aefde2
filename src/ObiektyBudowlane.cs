/*
 * Binds one building-object row to a strip showing its group and object names and six category
 * radio buttons, of which at most one per row should end up checked across the whole table. A
 * value of -1 hides a category's button, and 1 checks it. Checking a button writes 1 to that row's
 * column and calls wyzerujPozostale, which resets every other row's 1s to 0 and then calls
 * MojeDane.UruchomOdswiezanie. Each control's Odswiez is subscribed to MojeDane.OdswiezTo, so it
 * re-reads its own row, with odpalajZdarzenie stopping that re-read from clearing rows again.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class ObiektyBudowlane : UserControl
    {
        public ObiektyBudowlane()
        {
            InitializeComponent();
        }

        #region Właściwości

        /// <summary>
        /// Must be assigned before the control loads, because the Load handler reads it without a
        /// null check.
        /// </summary>
        weltavikDatabaseDataSet.wid_obiekty_budowlaneRow obiektBudowlany;

        public weltavikDatabaseDataSet.wid_obiekty_budowlaneRow ObiektBudowlany
        {
            get { return obiektBudowlany; }
            set { obiektBudowlany = value; }
        }

        /// <summary>
        /// Set to false only while Odswiez assigns Checked in code; the CheckedChanged handlers
        /// still store values then, but wyzerujPozostale returns at once, so a refresh neither
        /// clears other rows nor starts another refresh.
        /// </summary>
        private bool odpalajZdarzenie = true;

        #endregion
         
         private void ObiektyBudowlane_Load(object sender, EventArgs e)
        {
            labelGrupy.Text = ObiektBudowlany.nazwa_grupy;
            labelObiekty.Text = ObiektBudowlany.nazwa_obiektu;

            // A hidden button still gets Checked set by Odswiez; with kat_3 = -1, its Checked is
            // false, because only 1 counts as checked.
            radioButtonKat1.Visible = ObiektBudowlany.kat_1 != -1;
            radioButtonKat2.Visible = ObiektBudowlany.kat_2 != -1;
            radioButtonKat3.Visible = ObiektBudowlany.kat_3 != -1;
            radioButtonKat4.Visible = ObiektBudowlany.kat_4 != -1;
            radioButtonKat5.Visible = ObiektBudowlany.kat_5 != -1;
            radioButtonKat6.Visible = ObiektBudowlany.kat_6 != -1;

            toolTip1.SetToolTip(labelGrupy, ObiektBudowlany.nazwa_grupy);
            toolTip1.SetToolTip(labelObiekty, ObiektBudowlany.nazwa_obiektu);
            toolTip1.SetToolTip(radioButtonKat1, "Kategoria 1");
            toolTip1.SetToolTip(radioButtonKat2, "Kategoria 2");
            toolTip1.SetToolTip(radioButtonKat3, "Kategoria 3");
            toolTip1.SetToolTip(radioButtonKat4, "Kategoria 4");
            toolTip1.SetToolTip(radioButtonKat5, "Kategoria 5");
            toolTip1.SetToolTip(radioButtonKat6, "Kategoria 6");

            // Lets this control show the zeros that another control's wyzerujPozostale writes into
            // this row.
            MojeDane.OdswiezTo += new MojeDane.Odswiezanie(Odswiez);
            // Shows the category already stored in the row.
            Odswiez();
        }

        private void Odswiez()
        {
            // Assigning Checked raises CheckedChanged, which writes 1 or 0 back into the row; with
            // the flag off, that write-back does not spread to other rows.
            odpalajZdarzenie = false;
            radioButtonKat1.Checked = ObiektBudowlany.kat_1 == 1;
            radioButtonKat2.Checked = ObiektBudowlany.kat_2 == 1;
            radioButtonKat3.Checked = ObiektBudowlany.kat_3 == 1;
            radioButtonKat4.Checked = ObiektBudowlany.kat_4 == 1;
            radioButtonKat5.Checked = ObiektBudowlany.kat_5 == 1;
            radioButtonKat6.Checked = ObiektBudowlany.kat_6 == 1;
            odpalajZdarzenie = true;
        }

        private void radioButtonKat1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one button unchecks its sibling in this control first, whose handler then
            // stores 0, so changing category within a row also clears the old one. Only the newly
            // checked button clears the other rows: a refresh started by the unchecked one would
            // uncheck the new button before its own value is stored.
            if (radioButtonKat1.Checked)
                ObiektBudowlany.kat_1 = 1;
            else
                ObiektBudowlany.kat_1 = 0;

            if (radioButtonKat1.Checked) wyzerujPozostale();
        }

        private void radioButtonKat2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKat2.Checked)
                ObiektBudowlany.kat_2 = 1;
            else
                ObiektBudowlany.kat_2 = 0;

            if (radioButtonKat2.Checked) wyzerujPozostale();
        }

        private void radioButtonKat3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKat3.Checked)
                ObiektBudowlany.kat_3 = 1;
            else
                ObiektBudowlany.kat_3 = 0;
            if (radioButtonKat3.Checked) wyzerujPozostale();
        }

        private void radioButtonKat4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKat4.Checked)
                ObiektBudowlany.kat_4 = 1;
            else
                ObiektBudowlany.kat_4 = 0;

            if (radioButtonKat4.Checked) wyzerujPozostale();
        }

        private void radioButtonKat5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKat5.Checked)
                ObiektBudowlany.kat_5 = 1;
            else
                ObiektBudowlany.kat_5 = 0;
            if (radioButtonKat5.Checked) wyzerujPozostale();
        }

        private void radioButtonKat6_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonKat6.Checked)
                ObiektBudowlany.kat_6 = 1;
            else
                ObiektBudowlany.kat_6 = 0;
            if (radioButtonKat6.Checked) wyzerujPozostale();
        }

        private void wyzerujPozostale()
        {
            if (!odpalajZdarzenie) return;
            // The filter keeps only rows with some category set to 1; for example, a row with
            // kat_2 = 1 and kat_5 = -1 is returned, while one holding only 0s and -1s is skipped.
            foreach (weltavikDatabaseDataSet.wid_obiekty_budowlaneRow o in ObiektBudowlany.Table.Select("kat_1 = 1 or kat_2 = 1 or kat_3 = 1 or kat_4 = 1 or kat_5 = 1 or kat_6 = 1"))
            {
                if (o != ObiektBudowlany)
                {
                    // Only 1 becomes 0, so -1 stays and a hidden category remains hidden after the
                    // reset.
                    o.kat_1 = o.kat_1 == 1 ? 0 : o.kat_1;
                    o.kat_2 = o.kat_2 == 1 ? 0 : o.kat_2;
                    o.kat_3 = o.kat_3 == 1 ? 0 : o.kat_3;
                    o.kat_4 = o.kat_4 == 1 ? 0 : o.kat_4;
                    o.kat_5 = o.kat_5 == 1 ? 0 : o.kat_5;
                    o.kat_6 = o.kat_6 == 1 ? 0 : o.kat_6;
                }
            }
            // Called once after every other row is updated, so each control refreshes from its
            // final values.
            MojeDane.UruchomOdswiezanie();
        }
    }
}
