/*
 * Builds an editable grid of text boxes for the building, area, interior and small-architecture
 * rows held in the shared MojeDane.WeltavikDataSet, then on OK writes the edited values back and
 * recomputes the fees. The constructor points five binding sources at the shared tables.
 * FrmEdycjaRaportu_Load fills the form's local dataset from the database and then lays out one
 * section for each of those four tables that has rows, stacking them down panel1 and recording
 * every text box in a dictionary under its control name. buttonOK_Click rebuilds those names from
 * the row index, copies names, areas and factors into the rows, and stores each non-empty
 * section's result in the first tab_dane_projektu row. Load must run before OK, and the row counts
 * must not change in between, because row i is reached only through the key ending in i.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using jalrevik.weltavikDatabaseDataSetTableAdapters;

namespace jalrevik
{
    public partial class FrmEdycjaRaportu : Form
    {
        /// <summary>
        /// Building text boxes, one dictionary per column, keyed by the box's own Name
        /// ("tbNazwaBud" + row index). buttonOK_Click rebuilds the same string from its loop index,
        /// so the numeric suffix is the only link between a box and its row in tab_budynki.
        /// </summary>
        Dictionary<string, TextBox> nazwyBudynkow = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieBudynkow = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZBud = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowBud = new Dictionary<string, TextBox>();

        /// <summary>
        /// Area (tab_tereny) text boxes, keyed the same way with the "Ter" names. The wskaznik
        /// dictionary holds the boxes showing the procent column, and OK writes them back to
        /// procent.
        /// </summary>
        Dictionary<string, TextBox> nazwyTerenow = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieTerenow = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZTer = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowTer = new Dictionary<string, TextBox>();

        /// <summary>
        /// Interior (tab_wnetrza) text boxes, keyed by "...Wnetrz" + row index. As with areas, the
        /// third box maps to the procent column.
        /// </summary>
        Dictionary<string, TextBox> nazwyWnetrz = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieWnetrz = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZWnetrz = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowWnetrz = new Dictionary<string, TextBox>();

        /// <summary>
        /// Filled by the small-architecture section of Load. Its fourth column shows
        /// honorarium_el_malej_arch rather than a surcharge sum.
        /// </summary>
        Dictionary<string, TextBox> nazwyElMalej = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieElMalej = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZElMalej = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowElMalej = new Dictionary<string, TextBox>();

        Dictionary<string, TextBox> nazwyInwent = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieInwent = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZInwent = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowInwent = new Dictionary<string, TextBox>();

        Dictionary<string, TextBox> nazwyKolorEl = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieKolorEl = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZKolorEl = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowKolorEl = new Dictionary<string, TextBox>();

        Dictionary<string, TextBox> nazwySwSzcz = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> powierzchnieSwSzcz = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> wskaznikZSwSzcz = new Dictionary<string, TextBox>();
        Dictionary<string, TextBox> sumaDodatkowSwSzcz = new Dictionary<string, TextBox>();

        public FrmEdycjaRaportu()
        {
            // Must come first: InitializeComponent creates the binding sources that the following
            // lines rebind.
            InitializeComponent();
            // The binding sources and every row read in this form point at the shared
            // MojeDane.WeltavikDataSet. The Fill calls in Load only populate the form's own
            // weltavikDatabaseDataSet instance.
            tabdaneprojektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            tabbudynkiBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_budynki;
            tabterenyBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_tereny;
            tabwnetrzaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_wnetrza;
            // Only these five sources are moved to the shared dataset;
            // tab_mala_architekturaBindingSource and tab_inwentaryzacjeBindingSource keep the
            // form's own weltavikDatabaseDataSet set up in the designer.
            tabwskaznikWBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_wskaznik_w;
        }

        /// <summary>
        /// Runs once when the form is shown. It reloads the local tables, then builds the controls
        /// section by section from the shared dataset's current rows. A second run would throw
        /// ArgumentException from Dictionary.Add, because every key would already exist.
        /// </summary>
        private void FrmEdycjaRaportu_Load(object sender, EventArgs e)
        {
            // Each adapter has ClearBeforeFill set, so a Fill replaces the local table's rows
            // rather than appending to them. The layout below reads only MojeDane.WeltavikDataSet,
            // so these local tables back only the binding sources still attached to the local
            // dataset.
            this.tab_inwentaryzacjeTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje);
            this.tab_mala_architekturaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_mala_architektura);
            this.tab_mala_architekturaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_mala_architektura);
            this.tab_mala_architekturaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_mala_architektura);
            this.tab_wskaznik_wTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_wskaznik_w);
            this.tab_wnetrzaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_wnetrza);
            this.tab_terenyTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_tereny);
            this.tab_budynkiTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_budynki);
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);
            // One layout cursor is shared by all sections: top only grows, so each section starts
            // right under the previous one, and left returns to 10 at the start of every row.
            int top = 10;
            int left = 10;
            // An empty table skips the whole section, headings included, leaving top and left
            // unchanged for the next one.
            if (MojeDane.WeltavikDataSet.tab_budynki.Rows.Count != 0) //dodaje label'e budynki
            {
                Label lb0 = new Label();
                lb0.Top = top;
                lb0.Left = left;
                // Each column starts one control width plus a 10-pixel gap after the previous one.
                // If every width is 100, the columns fall at 10, 120, 230 and 340, so the text
                // boxes below line up with their headings.
                left += lb0.Width + 10;
                lb0.Text = "Nazwa budynku:";

                Label lb1 = new Label();
                lb1.Top = top;
                lb1.Left = left;
                left += lb1.Width + 10;
                lb1.Text = "Powierzchnia budynku:";

                Label lb2 = new Label();
                lb2.Top = top;
                lb2.Left = left;
                left += lb2.Width + 10;
                lb2.Text = "Wstaźnik Z:";

                Label lb3 = new Label();
                lb3.Top = top;
                lb3.Left = left;
                left += lb3.Width + 10;
                lb3.Text = "Suma dodatków:";
                
                // The heading row advances by the label height with no extra gap, so the first
                // text box row sits directly under the headings.
                top += lb0.Height;
                left = 10;

                panel1.Controls.Add(lb0);
                panel1.Controls.Add(lb1);
                panel1.Controls.Add(lb2);
                panel1.Controls.Add(lb3);

                // Row i of tab_budynki gets four boxes named with suffix i. The same index drives
                // the write-back in buttonOK_Click.
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_budynki.Rows.Count; i++)
                {
                    TextBox tbNazwaBud = new TextBox();
                    // The Name is also the dictionary key used below, so the two strings must stay
                    // identical for the lookup in buttonOK_Click to succeed.
                    tbNazwaBud.Name = "tbNazwaBud" + i;
                    TextBox tbPowierzchniaBud = new TextBox();
                    tbPowierzchniaBud.Name = "tbPowierzchniaBud" + i;
                    TextBox tbWskaznikZBud = new TextBox();
                    tbWskaznikZBud.Name = "tbWskaznikZBud" + i;
                    TextBox tbSumaDodBud = new TextBox();
                    tbSumaDodBud.Name = "tbSumaDodBud" + i;

                    tbNazwaBud.Top = top;
                    tbNazwaBud.Left = left;
                    left += tbNazwaBud.Width + 10;
                    // Values are shown through ToString, so numbers appear in the current
                    // culture's format, which is the same culture float.Parse uses when OK reads
                    // them back.
                    tbNazwaBud.Text = MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["nazwa_budynku"].ToString();
                    nazwyBudynkow.Add("tbNazwaBud" + i, tbNazwaBud);

                    tbPowierzchniaBud.Top = top;
                    tbPowierzchniaBud.Left = left;
                    left += tbPowierzchniaBud.Width + 10;
                    tbPowierzchniaBud.Text = MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["powierzchnia_budynku"].ToString();
                    powierzchnieBudynkow.Add("tbPowierzchniaBud" + i, tbPowierzchniaBud);

                    tbWskaznikZBud.Top = top;
                    tbWskaznikZBud.Left = left;
                    left += tbWskaznikZBud.Width + 10;
                    tbWskaznikZBud.Text = MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["wskaznik_z"].ToString();
                    wskaznikZBud.Add("tbWskaznikZBud" + i, tbWskaznikZBud);

                    tbSumaDodBud.Top = top;
                    tbSumaDodBud.Left = left;
                    // The last column does not advance left; it resets to 10 so the next row
                    // starts at the margin.
                    left = 10;
                    tbSumaDodBud.Text = MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["suma_dodatkow"].ToString();
                    sumaDodatkowBud.Add("tbSumaDodBud" + i, tbSumaDodBud);

                    // Rows are spaced by the text box height plus 10, unlike the heading row,
                    // which adds no gap.
                    top += tbWskaznikZBud.Height + 10;

                    panel1.Controls.Add(tbNazwaBud);
                    panel1.Controls.Add(tbPowierzchniaBud);
                    panel1.Controls.Add(tbWskaznikZBud);
                    panel1.Controls.Add(tbSumaDodBud);
                }
            }




            // Continues from the top left by the building section, or from 10 if there were no
            // buildings.
            if (MojeDane.WeltavikDataSet.tab_tereny.Rows.Count != 0)
            {
                Label lb0 = new Label();
                lb0.Top = top;
                lb0.Left = left;
                left += lb0.Width + 10;
                lb0.Text = "Nazwa terenu:";

                Label lb1 = new Label();
                lb1.Top = top;
                lb1.Left = left;
                left += lb1.Width + 10;
                lb1.Text = "Powierzchnia terenu:";

                Label lb2 = new Label();
                lb2.Top = top;
                lb2.Left = left;
                left += lb2.Width + 10;
                lb2.Text = "Wskaźnik kategorii:";

                Label lb3 = new Label();
                lb3.Top = top;
                lb3.Left = left;
                left += lb3.Width + 10;
                lb3.Text = "Suma dodatków:";

                top += lb3.Height;
                left = 10;

                panel1.Controls.Add(lb0);
                panel1.Controls.Add(lb1);
                panel1.Controls.Add(lb2);
                panel1.Controls.Add(lb3);

                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_tereny.Rows.Count; i++)
                {
                    TextBox tbNazwaTer = new TextBox();
                    tbNazwaTer.Name = "tbNazwaTer" + i;
                    TextBox tbPowierzchniaTer = new TextBox();
                    tbPowierzchniaTer.Name = "tbPowierzchniaTer" + i;
                    TextBox tbWskaznikZTer = new TextBox();
                    tbWskaznikZTer.Name = "tbWskaznikZTer" + i;
                    TextBox tbSumaDodTer = new TextBox();
                    tbSumaDodTer.Name = "tbSumaDodTer" + i;

                    tbNazwaTer.Top = top;
                    tbNazwaTer.Left = left;
                    left += tbNazwaTer.Width + 10;
                    tbNazwaTer.Text = MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["nazwa_terenu"].ToString();
                    nazwyTerenow.Add("tbNazwaTer" + i, tbNazwaTer);

                    tbPowierzchniaTer.Top = top;
                    tbPowierzchniaTer.Left = left;
                    left += tbPowierzchniaTer.Width + 10;
                    tbPowierzchniaTer.Text = MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["powierzchnia_terenu"].ToString();
                    powierzchnieTerenow.Add("tbPowierzchniaTer" + i, tbPowierzchniaTer);

                    tbWskaznikZTer.Top = top;
                    tbWskaznikZTer.Left = left;
                    left += tbWskaznikZTer.Width + 10;
                    // The third box shows the procent column, which OK writes back and uses
                    // directly in the area fee.
                    tbWskaznikZTer.Text = MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["procent"].ToString();
                    wskaznikZTer.Add("tbWskaznikZTer" + i, tbWskaznikZTer);

                    tbSumaDodTer.Top = top;
                    tbSumaDodTer.Left = left;
                    left = 10;
                    tbSumaDodTer.Text = MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["suma_dodatkow"].ToString();
                    sumaDodatkowBud.Add("tbSumaDodTer" + i, tbSumaDodTer);

                    top += tbWskaznikZTer.Height + 10;

                    panel1.Controls.Add(tbNazwaTer);
                    panel1.Controls.Add(tbPowierzchniaTer);
                    panel1.Controls.Add(tbWskaznikZTer);
                    panel1.Controls.Add(tbSumaDodTer);
                }
            }



            // Same layout as the area section, reading tab_wnetrza from the shared dataset.
            if (MojeDane.WeltavikDataSet.tab_wnetrza.Rows.Count != 0)
            {
                Label lb0 = new Label();
                lb0.Top = top;
                lb0.Left = left;
                left += lb0.Width + 10;
                lb0.Text = "Nazwa wnętrza:";

                Label lb1 = new Label();
                lb1.Top = top;
                lb1.Left = left;
                left += lb1.Width + 10;
                lb1.Text = "Powierzchnia wnętrza:";

                Label lb2 = new Label();
                lb2.Top = top;
                lb2.Left = left;
                left += lb2.Width + 10;
                lb2.Text = "Wskaźnik kategorii:";

                Label lb3 = new Label();
                lb3.Top = top;
                lb3.Left = left;
                left += lb3.Width + 10;
                lb3.Text = "Suma dodatków:";

                top += lb3.Height;
                left = 10;

                panel1.Controls.Add(lb0);
                panel1.Controls.Add(lb1);
                panel1.Controls.Add(lb2);
                panel1.Controls.Add(lb3);

                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_wnetrza.Rows.Count; i++)
                {
                    TextBox tbNazwaWnetrz = new TextBox();
                    tbNazwaWnetrz.Name = "tbNazwaWnetrz" + i;
                    TextBox tbPowierzchniaWnetrz = new TextBox();
                    tbPowierzchniaWnetrz.Name = "tbPowierzchniaWnetrz" + i;
                    TextBox tbWskaznikZWnetrz = new TextBox();
                    tbWskaznikZWnetrz.Name = "tbWskaznikZWnetrz" + i;
                    TextBox tbSumaDodWnetrz = new TextBox();
                    tbSumaDodWnetrz.Name = "tbSumaDodWnetrz" + i;

                    tbNazwaWnetrz.Top = top;
                    tbNazwaWnetrz.Left = left;
                    left += tbNazwaWnetrz.Width + 10;
                    tbNazwaWnetrz.Text = MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["nazwa_wnetrza"].ToString();
                    nazwyWnetrz.Add("tbNazwaWnetrz" + i, tbNazwaWnetrz);

                    tbPowierzchniaWnetrz.Top = top;
                    tbPowierzchniaWnetrz.Left = left;
                    left += tbPowierzchniaWnetrz.Width + 10;
                    tbPowierzchniaWnetrz.Text = MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["powierzchnia_wnetrza"].ToString();
                    powierzchnieWnetrz.Add("tbPowierzchniaWnetrz" + i, tbPowierzchniaWnetrz);

                    tbWskaznikZWnetrz.Top = top;
                    tbWskaznikZWnetrz.Left = left;
                    left += tbWskaznikZWnetrz.Width + 10;
                    // As for areas, the third box carries procent, not a Z factor.
                    tbWskaznikZWnetrz.Text = MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["procent"].ToString();
                    wskaznikZWnetrz.Add("tbWskaznikZWnetrz" + i, tbWskaznikZWnetrz);

                    tbSumaDodWnetrz.Top = top;
                    tbSumaDodWnetrz.Left = left;
                    left = 10;
                    tbSumaDodWnetrz.Text = MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["suma_dodatkow"].ToString();
                    sumaDodatkowWnetrz.Add("tbSumaDodWnetrz" + i, tbSumaDodWnetrz);

                    top += tbWskaznikZWnetrz.Height + 10;

                    panel1.Controls.Add(tbNazwaWnetrz);
                    panel1.Controls.Add(tbPowierzchniaWnetrz);
                    panel1.Controls.Add(tbWskaznikZWnetrz);
                    panel1.Controls.Add(tbSumaDodWnetrz);
                }
            }


            // Reads the shared dataset's tab_mala_architektura, not the local copy filled at the
            // top of this method.
            if (MojeDane.WeltavikDataSet.tab_mala_architektura.Rows.Count != 0)
            {
                Label lb0 = new Label();
                lb0.Top = top;
                lb0.Left = left;
                left += lb0.Width + 10;
                lb0.Text = "Nazwa el. małej arch.:";

                Label lb1 = new Label();
                lb1.Top = top;
                lb1.Left = left;
                left += lb1.Width + 10;
                lb1.Text = "Powierzchnia el. małej arch.:";

                Label lb2 = new Label();
                lb2.Top = top;
                lb2.Left = left;
                left += lb2.Width + 10;
                lb2.Text = "Wskaźnik kategorii:";

                Label lb3 = new Label();
                lb3.Top = top;
                lb3.Left = left;
                left += lb3.Width + 10;
                lb3.Text = "Honorarium:";

                top += lb3.Height;
                left = 10;

                panel1.Controls.Add(lb0);
                panel1.Controls.Add(lb1);
                panel1.Controls.Add(lb2);
                panel1.Controls.Add(lb3);

                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_mala_architektura.Rows.Count; i++)
                {
                    TextBox tbNazwaElMalej= new TextBox();
                    tbNazwaElMalej.Name = "tbNazwaElMalej" + i;
                    TextBox tbPowierzchniaInwent = new TextBox();
                    tbPowierzchniaInwent.Name = "tbPowierzchniaInwent" + i;
                    TextBox tbWskaznikZElMalej = new TextBox();
                    tbWskaznikZElMalej.Name = "tbWskaznikZElMalej" + i;
                    TextBox tbSumaDodWnetrz= new TextBox();
                    tbSumaDodWnetrz.Name = "tbSumaDodWnetrz" + i;

                    tbNazwaElMalej.Top = top;
                    tbNazwaElMalej.Left = left;
                    left += tbNazwaElMalej.Width + 10;
                    tbNazwaElMalej.Text = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[i]["nazwa_el_malej_arch"].ToString();
                    nazwyElMalej.Add("tbNazwaElMalej" + i, tbNazwaElMalej);

                    tbPowierzchniaInwent.Top = top;
                    tbPowierzchniaInwent.Left = left;
                    left += tbPowierzchniaInwent.Width + 10;
                    tbPowierzchniaInwent.Text = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[i]["powierzchnia_el_malej_arch"].ToString();
                    powierzchnieElMalej.Add("tbPowierzchniaElMalej" + i, tbPowierzchniaInwent);

                    tbWskaznikZElMalej.Top = top;
                    tbWskaznikZElMalej.Left = left;
                    left += tbWskaznikZElMalej.Width + 10;
                    tbWskaznikZElMalej.Text = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[i]["procent"].ToString();
                    wskaznikZElMalej.Add("tbWskaznikZElMalej" + i, tbWskaznikZElMalej);

                    tbSumaDodWnetrz.Top = top;
                    tbSumaDodWnetrz.Left = left;
                    left = 10;
                    // tab_mala_architektura has no suma_dodatkow: its fee already holds the surcharges.
                    tbSumaDodWnetrz.Text = MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[i]["honorarium_el_malej_arch"].ToString();
                    sumaDodatkowElMalej.Add("tbSumaDodElMalej" + i, tbSumaDodWnetrz);

                    // The step uses the name box's height; all four boxes are default TextBoxes,
                    // so any of them gives the same row height.
                    top += tbNazwaElMalej.Height+10;

                    panel1.Controls.Add(tbNazwaElMalej);
                    panel1.Controls.Add(tbPowierzchniaInwent);
                    panel1.Controls.Add(tbWskaznikZElMalej);
                    panel1.Controls.Add(tbSumaDodWnetrz);
                }
            }
        }

        /// <summary>
        /// Writes the edited texts back into the shared rows section by section, recomputing each
        /// section's fee right after its write-back so the new values feed the sum. Everything
        /// stays in MojeDane.WeltavikDataSet; nothing here calls a table adapter to send the
        /// changes to the database.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            //ZAPIS DO BAZY BUDYNKÓW
            if (MojeDane.WeltavikDataSet.tab_budynki.Rows.Count != 0)
            {
                // The fee accumulator for this section. It starts at 0, so the stored value is the
                // sum over every building row.
                float hb = 0;
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_budynki.Rows.Count; i++)
                {
                    string tbNBud = "tbNazwaBud" + i;
                    // The box texts go into the row as strings, and the calculation loop below
                    // reads them back through ToString and float.Parse. If a row was added or
                    // removed since Load, the key for that index is missing and the lookup throws
                    // KeyNotFoundException.
                    MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["nazwa_budynku"] = nazwyBudynkow[tbNBud].Text;
                    string tbPBud = "tbPowierzchniaBud" + i;
                    MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["powierzchnia_budynku"] = powierzchnieBudynkow[tbPBud].Text;
                    string tbWZBud = "tbWskaznikZBud" + i;
                    MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["wskaznik_z"] = wskaznikZBud[tbWZBud].Text;
                }
                // The concept, building and executive parts (rows 0..2 of tab_proc_podz_proj), as
                // FrmObliczanieH1 sums them.
                float podzial = (float.Parse(MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[0]["wartosc_procentowa"].ToString())
                    + float.Parse(MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[1]["wartosc_procentowa"].ToString())
                    + float.Parse(MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[2]["wartosc_procentowa"].ToString())) / 100;
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_budynki.Rows.Count; i++)
                {
                    // Every factor goes through float.Parse with the current culture, so text that
                    // does not parse throws FormatException. Sections handled earlier have already
                    // been written by then, and DialogResult is never set. FrmObliczanieH1's
                    // formula: area * mGUS * Z * procent / 100 * W * (1 + suma) * parts. Example:
                    // area 100, mGUS 2970, Z 1.2, procent 12.5, wskaznik_w 1.0, suma_dodatkow 0.1
                    // and parts 20 + 40 + 40 give 356400 * 0.125 * 1.0 * 1.1 * 1 = 49005.
                    hb += float.Parse(MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["powierzchnia_budynku"].ToString()) * float.Parse(MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["wskaznik_mgus"].ToString())
                        * float.Parse(MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["wskaznik_z"].ToString()) * float.Parse(MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["procent"].ToString()) / 100 * podzial
                        * float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString()) * (1 + float.Parse(MojeDane.WeltavikDataSet.tab_budynki.Rows[i]["suma_dodatkow"].ToString()));
                }
                // This runs only when there are buildings; with no building rows, honorarium_h1
                // and honorarium_h2 keep their previous values.
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_h1"] = hb;

                // H2 follows H1 by FrmObliczanieH1's rule: the summed percentages of the chosen
                // stages.
                int sumProc = 0;
                // Sums the integer percentages of the chosen stages; an empty
                // tab_etapy_prac_wybrane gives 0 and therefore an H2 of 0.
                foreach (weltavikDatabaseDataSet.tab_etapy_prac_wybraneRow item in MojeDane.WeltavikDataSet.tab_etapy_prac_wybrane)
                {
                    sumProc = sumProc + item.wartosc_procentowa;
                }
                // The m suffix makes the division decimal; 50 / 100 in int would give 0. Example:
                // stages 20 + 30 = 50 and hb 49005 give 0.50 * 49005 = 24502.5. Convert.ToDecimal
                // on a float keeps at most seven significant digits.
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_h2"] = sumProc / 100m * System.Convert.ToDecimal(hb);
            }

            //ZAPIS DO BAZY TERENÓW
            if(MojeDane.WeltavikDataSet.tab_tereny.Rows.Count != 0)
            {
                // A fresh accumulator for the area fee, independent of the building total above.
                float hb = 0;
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_tereny.Rows.Count; i++)
                {
                    string tbNTer = "tbNazwaTer" + i;
                    MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["nazwa_terenu"] = nazwyTerenow[tbNTer].Text;
                    string tbPTer = "tbPowierzchniaTer" + i;
                    MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["powierzchnia_terenu"] = powierzchnieTerenow[tbPTer].Text;
                    string tbWZTer = "tbWskaznikZTer" + i;
                    // The third column is stored into procent, which the loop below uses as a
                    // direct multiplier.
                    MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["procent"] = wskaznikZTer[tbWZTer].Text;
                }
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_tereny.Rows.Count; i++)
                {
                    // The area fee is procent * W * area * (1 + suma_dodatkow), with procent not
                    // divided by 100 and no mGUS or project split. Example: procent 5, W 1.0, area
                    // 200 and suma 0.2 give 5 * 1.0 * 200 * 1.2 = 1200.
                    hb += float.Parse(MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["procent"].ToString())
                        * float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString()) * float.Parse(MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["powierzchnia_terenu"].ToString())
                        * (1 + float.Parse(MojeDane.WeltavikDataSet.tab_tereny.Rows[i]["suma_dodatkow"].ToString()));
                }
                // Written only when there are area rows; otherwise honorarium_hter keeps its
                // previous value.
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_hter"] = hb;
            }

            //ZAPIS DO BAZY WNĘTRZ
            if (MojeDane.WeltavikDataSet.tab_wnetrza.Rows.Count != 0)
            {
                // The interior fee uses its own accumulator and the same formula shape as areas.
                float hb = 0;
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_wnetrza.Rows.Count; i++)
                {
                    string tbNWnetrz = "tbNazwaWnetrz" + i;
                    MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["nazwa_wnetrza"] = nazwyWnetrz[tbNWnetrz].Text;
                    string tbPWnetrz = "tbPowierzchniaWnetrz" + i;
                    MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["powierzchnia_wnetrza"] = powierzchnieWnetrz[tbPWnetrz].Text;
                    string tbWZWnetrz = "tbWskaznikZWnetrz" + i;
                    MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["procent"] = wskaznikZWnetrz[tbWZWnetrz].Text;
                }
                for (int i = 0; i < MojeDane.WeltavikDataSet.tab_wnetrza.Rows.Count; i++)
                {
                    // Example: procent 30, W 1.5, area 50 and suma 0 give 30 * 1.5 * 50 * 1 =
                    // 2250.
                    hb += float.Parse(MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["procent"].ToString())*
                        float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString()) * float.Parse(MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["powierzchnia_wnetrza"].ToString())
                        * (1 + float.Parse(MojeDane.WeltavikDataSet.tab_wnetrza.Rows[i]["suma_dodatkow"].ToString()));
                }
                // Written only when there are interior rows; otherwise honorarium_wnetrz keeps its
                // previous value.
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_wnetrz"] = hb;
            }

            // Reached only if every parse above succeeded. Setting DialogResult on a form shown
            // with ShowDialog closes it and returns OK to the caller.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            // Closes the dialog without touching the rows. Values already written by an earlier OK
            // click that threw partway through stay in the shared dataset, since nothing here
            // restores them.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

    }
}
