/*
 * Works out a design fee for each building row in the shared MojeDane dataset and sums the fees
 * into the project's stored H1 fee, then derives H2 from it. Load does all the work. For each
 * building it computes a construction cost, interpolates a fee percentage from the cost table, and
 * applies the project-phase shares, the add-on total and the project factor W. The Dalej button
 * then moves the temporary building row into tab_budynki and clears the working tables before
 * closing with OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmObliczanieH1 : Form
    {
        public FrmObliczanieH1()
        {
            InitializeComponent();
            // Rebinding these sources to MojeDane.WeltavikDataSet means any bound control shows
            // the shared dataset rather than the designer's own instance.
            tabdaneprojetuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            tabbudynkiBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_budynki;
            tabTymczasowaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_tymczasowa;
            tabProcPodzProjBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_proc_podz_proj;
            tabDodatki7OblBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki7_obliczenia;
            tab_etapy_prac_wybraneBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_etapy_prac_wybrane;
        }

        private void FrmObliczanieH1_Load(object sender, EventArgs e)
        {
            // These fill the form's own dataset, while every calculation below reads
            // MojeDane.WeltavikDataSet.
            this.tab_etapy_prac_wybraneTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_etapy_prac_wybrane);
            this.tab_proc_podz_projTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_proc_podz_proj);
            this.tab_tymczasowaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_tymczasowa);
            this.tab_dodatki7_obliczeniaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki7_obliczenia);
            

            // The running total starts from the value already stored in honorarium_h1, so each
            // building's fee is added on top of it; float.Parse uses the current culture.
            float honorB = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_h1"].ToString());
            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            
            foreach (weltavikDatabaseDataSet.tab_tymczasowaRow item in MojeDane.WeltavikDataSet.tab_tymczasowa)
            {
                //własności obiektu
                float powierzchni = float.Parse(item["powierzchnia_budynku"].ToString());
                float wartoscM = float.Parse(item["wskaznik_mgus"].ToString());
                float wartoscZ = float.Parse(item["wskaznik_z"].ToString());
                float suma = 0;
                float honorarium = 0;
                float procent = 0;
                // Construction cost is area times the two indices, e.g. 100 * 3000 * 1.2 = 360000.
                float kosztbud = powierzchni * wartoscM * wartoscZ;
                // The first three rows of tab_proc_podz_proj hold the concept, building-permit and
                // execution shares in that order; fewer than three rows throws here.
                float kon = float.Parse(MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[0]["wartosc_procentowa"].ToString()) / 100;
                float bud = float.Parse(MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[1]["wartosc_procentowa"].ToString()) / 100;
                float wyk = float.Parse(MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[2]["wartosc_procentowa"].ToString()) / 100;
                
                int kategoria = int.Parse(item["kategoria_budynku"].ToString());
                // For example, category 3 selects column "kategoria_3" of the cost table.
                string kolumnaKategorii = "kategoria_" + kategoria;

                float _xh = 0;
                float _hyp = 0;
                float _yh = 0;
                float _yp = 0;
                bool jestWyzej = false;
                bool jestNizej = false;
                
                // These labels get the same text on every pass, because the rows they read do not
                // depend on the building.
                labelKon.Text = "Projekt koncepcyjny = " + MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[0]["wartosc_procentowa"].ToString() + "%";
                labelBud.Text = "Projekt budowlany = " + MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[1]["wartosc_procentowa"].ToString() + "%";
                labelWyk.Text = "Projekt wykonawczy = " + MojeDane.WeltavikDataSet.tab_proc_podz_proj.Rows[2]["wartosc_procentowa"].ToString() + "%";

                // Walks the table in its stored order and keeps the first row whose cost is
                // strictly above kosztbud, so that row is the nearest one above only if the rows
                // are ascending.
                foreach (weltavikDatabaseDataSet.tab_koszt_inwestycji_finalRow tabrow1 in MojeDane.WeltavikDataSet.tab_koszt_inwestycji_final)
                {                    
                    if (float.Parse(tabrow1["wielkosc_kosztu_inwestycji"].ToString()) > kosztbud)
                    {
                        try
                        {
                            _xh = float.Parse(tabrow1[kolumnaKategorii].ToString());
                            _yh = float.Parse(tabrow1.wielkosc_kosztu_inwestycji.ToString());
                            jestWyzej = true;
                        }
                        catch (FormatException)
                        {
                            // Returning here skips the remaining buildings and leaves the H1 and
                            // H2 values unwritten.
                            MessageBox.Show("To jest zła liczba!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        
                        break;
                    }

                }
                string Sort = "wielkosc_kosztu_inwestycji DESC";
                
                // With the descending sort, the first row strictly below kosztbud is the nearest
                // one below. A row whose cost equals kosztbud is matched by neither loop. If
                // neither loop finds a row, procent stays 0.
                DataRow[] foundRows = MojeDane.WeltavikDataSet.tab_koszt_inwestycji_final.Select("", Sort);

                for (int i = 0; i < foundRows.Length; i++)
                {
                    
                    weltavikDatabaseDataSet.tab_koszt_inwestycji_finalRow tabrow1 = (weltavikDatabaseDataSet.tab_koszt_inwestycji_finalRow)foundRows[i];
                    if (float.Parse(tabrow1["wielkosc_kosztu_inwestycji"].ToString()) < kosztbud)
                    {
                        _hyp = float.Parse(tabrow1[kolumnaKategorii].ToString());
                        _yp = float.Parse(tabrow1.wielkosc_kosztu_inwestycji.ToString());
                        jestNizej = true;
                        break;
                    }
                }
                // Linear interpolation between the table rows on either side of kosztbud. For
                // example, kosztbud 150, row above (_yh 200, _xh 10), row below (_yp 100, _hyp 12)
                // gives 50/100*2+10 = 11. If no row lies above or below, the percentage of the
                // nearest row on the other side is used.
                if (!jestWyzej)
                    procent = _hyp;
                else if (!jestNizej)
                    procent = _xh;
                else
                    procent = ((_yh - kosztbud) / (_yh - _yp) * (_hyp - _xh)) + _xh;
                
                // Sums every add-on row, not only those of this building, and repeats the same sum
                // for each building.
                foreach (weltavikDatabaseDataSet.tab_dodatki7_obliczeniaRow tabrow in MojeDane.WeltavikDataSet.tab_dodatki7_obliczenia)
                {
                    suma = suma + (float.Parse(tabrow.wielkosc_dodatku_7.ToString()));
                }

                item["suma_dodatkow"] = suma;
                item["procent"] = procent;


                // Equivalent to (kon+bud+wyk) * kosztbud * W * procent/100 * (1+suma). For
                // example, shares 10/40/50, cost 360000, W 1, 5% and add-ons 0.2 give 360000 *
                // 0.05 * 1.2 = 21600.
                honorarium = ((kon * kosztbud * wskaznikW * (procent / 100)) +
                             (bud * kosztbud * wskaznikW * (procent / 100)) +
                             (wyk * kosztbud * wskaznikW * (procent / 100))) * (1 + suma);
                               
                honorB = honorB + honorarium;
            }
            

            decimal result = System.Convert.ToDecimal(honorB);
            // The "c" format uses the current culture's currency symbol and decimals.
            label3.Text = result.ToString("c") + " + VAT";
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_h1"] = result;
           

            //H2
            int sumProc = 0;
            foreach (weltavikDatabaseDataSet.tab_etapy_prac_wybraneRow item in MojeDane.WeltavikDataSet.tab_etapy_prac_wybrane)
            {
                sumProc = sumProc + item.wartosc_procentowa;
            }
            decimal resultProc = decimal.Parse(sumProc.ToString());

            // H2 is the summed percentage of the selected work stages applied to H1; stages
            // totalling 60 give 0.6 * result.
            decimal resultH2 = resultProc / 100 * result;
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_h2"] = resultH2;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Copies the first temporary row by position, so tab_tymczasowa must hold a row whose
            // columns line up with tab_budynki.
            MojeDane.WeltavikDataSet.tab_budynki.Rows.Add(MojeDane.WeltavikDataSet.tab_tymczasowa.Rows[0].ItemArray);

            // Clearing both working tables after the copy leaves them empty for the next building.
            MojeDane.WeltavikDataSet.tab_tymczasowa.Clear();
            MojeDane.WeltavikDataSet.tab_dodatki7_obliczenia.Clear();

            // Setting DialogResult closes a modally shown form and hands OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            // The designer creates this button disabled; Cancel closes a modal form without
            // copying the building.
            DialogResult = DialogResult.Cancel;
        }

        private void FrmObliczanieH1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }   
    }
}
