/*
 * Main window that runs a modal setup wizard on load, then offers to add another element to the
 * quote or go to the report. etap holds the wizard step: each step opens one dialog, OK moves one
 * step forward, Cancel moves one step back, and Wizard calls itself until etap leaves 0 to 3.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmGlowna : Form
    {
        /// <summary>
        /// 0 is the intro, 1 the project name, 2 the pricing rule and 3 the W factor; -1 means the
        /// intro was cancelled and 4 that every step was confirmed.
        /// </summary>
        int etap = 0;

        public int Etap
        {
            get { return etap; }
            set { etap = value; }
        }

        public FrmGlowna()
        {
            InitializeComponent();
        }

        private void Wizard()
        {
            //0 - przedstawienie aplikacji  
            if (etap == 0)
            {
                FrmWstep frmWstep = new FrmWstep();
                frmWstep.ShowDialog();
                // Cancel on the first step ends the wizard instead of stepping back.
                if (frmWstep.DialogResult == DialogResult.Cancel)
                    etap = -1;
                else if (frmWstep.DialogResult == DialogResult.OK)
                    etap = 1;
            }

            //1- nazwa projektu
            else if (etap == 1)
            {
                FrmNazwaProjektu frm = new FrmNazwaProjektu();
                frm.ShowDialog();
                // The title is set before the result is checked, so it changes even when this step
                // is cancelled.
                Text = "Projekt: " + frm.NazwaProjektu;
                if (frm.DialogResult == DialogResult.Cancel)
                    etap = 0;
                else if (frm.DialogResult == DialogResult.OK)
                    etap = 2;
            }
            
            //2 - zasada wyceny 
            else if (etap == 2)
            {
                FrmZasadaWyceny frm = new FrmZasadaWyceny();
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Cancel)
                    etap = 1;
                else if (frm.DialogResult == DialogResult.OK)
                    etap = 3;
            }

            //3 - współczynnik W
            else if (etap == 3)
            {
                FrmWskaznikW frm = new FrmWskaznikW();
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Cancel)
                    etap = 2;
                else if (frm.DialogResult == DialogResult.OK)
                    etap = 4;
            }
            else
                return;
            // Any result other than OK or Cancel leaves etap unchanged, so the same dialog opens
            // again. Each dialog shown adds one level of recursion.
            Wizard();
        }
        //koniec wizarda
       

        private void Form3_Load(object sender, EventArgs e)
        {
            Wizard();
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            FrmRaport r = new FrmRaport();
            r.ShowDialog();
            this.Close();
        }

        private void buttonNowyObiekt_Click(object sender, EventArgs e)
        {
            FrmWyborGrupy frmWybor = new FrmWyborGrupy();
            // The group picker's result is not read here.
            frmWybor.ShowDialog();
        }

        private void FrmGlowna_FormClosed(object sender, FormClosedEventArgs e)
        {
         
        }
    }
}
