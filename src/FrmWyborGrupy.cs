/*
 * Lets the user pick one chapter from seven radio buttons and, on Dalej, runs that chapter's
 * sequence of modal dialogs. Each chapter keeps an int stage field. Its Wizard method shows the
 * one dialog for the current stage, moves the stage forward on OK and back on Cancel, then calls
 * itself. This repeats until the stage reaches a value no branch handles. buttonDalej_Click shows
 * the chapter's first dialog itself and sets the starting stage before handing over to the wizard.
 * The bool properties read and write the radio buttons, and the Etap properties expose the stage
 * fields to whoever shows this form.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmWyborGrupy : Form
    {
        //przechowuje informację o danym etapie
        private int etapBudynki = 0;
        /// <summary>
        /// Every stage field starts at 0, which means the chapter's first dialog. A wizard sets -1
        /// when that first dialog is cancelled inside it, and raises the value as dialogs are
        /// confirmed; for example, etapTeren goes 0, 1, 2 and ends at 3. One click of Dalej changes
        /// only the field of the chapter that was selected.
        /// </summary>
        private int etapTeren = 0;
        private int etapWnetrza = 0;
        /// <summary>
        /// Stages for this field: 0 is the selection dialog, 1 to 10 are one detail dialog per
        /// selected option, 99 is the shared FrmDodatki13 step, 100 is the calculation, and 101
        /// means finished.
        /// </summary>
        private int etapMalejArch = 0;
        /// <summary>
        /// Stages for this field: 0 is the selection dialog, 1 to 3 are the detail dialogs, 10 is
        /// the shared calculation, and 20 means finished.
        /// </summary>
        private int etapInwentaryzacja = 0;
        private int etapKolorEl = 0;
        /// <summary>
        /// Stages for this field: 0 is the selection dialog, 1 to 5 are one detail dialog each, 10
        /// is the shared calculation, and 11 means finished.
        /// </summary>
        private int etapSwSzcz = 0;

        /// <summary>
        /// The Etap properties pass the fields through with no range check. Once the form is done,
        /// a caller can read how far the chain got. For example, EtapBudynki is 7 after all seven
        /// building dialogs were confirmed, and -1 after the first one was cancelled inside the
        /// wizard.
        /// </summary>
        public int EtapBudynki
        {
            get { return etapBudynki; }
            set { etapBudynki = value; }
        }

        public int EtapTeren
        {
            get { return etapTeren; }
            set { etapTeren = value; }
        }

        public int EtapWnetrza
        {
            get { return etapWnetrza; }
            set { etapWnetrza = value; }
        }

        public int EtapMalejArch
        {
            get { return etapMalejArch; }
            set { etapMalejArch = value; }
        }

        public int EtapInwentaryzacja
        {
            get { return etapInwentaryzacja; }
            set { etapInwentaryzacja = value; }
        }

        public int EtapKolorEl
        {
            get { return etapKolorEl; }
            set { etapKolorEl = value; }
        }

        public int EtapSwSzcz
        {
            get { return etapSwSzcz; }
            set { etapSwSzcz = value; }
        }

        /// <summary>
        /// The bool properties read and write Checked directly. All seven radio buttons sit
        /// directly on the form, so WinForms keeps them as one group: setting one to true clears
        /// the others. Setting one to false checks none, which can leave buttonDalej_Click with no
        /// chapter to run.
        /// </summary>
        public bool Budynek
        {
            get { return radioButtonBudynki.Checked; }
            set { radioButtonBudynki.Checked = value; }
        }

        public bool Teren
        {
            get { return radioButtonTeren.Checked; }
            set { radioButtonTeren.Checked = value; }
        }

        public bool Wnetrza
        {
            get { return radioButtonWnetrza.Checked; }
            set { radioButtonWnetrza.Checked = value; }
        }

        public bool Mala
        {
            get { return radioButtonMala.Checked; }
            set { radioButtonMala.Checked = value; }
        }

        public bool Inwentaryzacja
        {
            get { return radioButtonInwent.Checked; }
            set { radioButtonInwent.Checked = value; }
        }

        public bool Kolor
        {
            get { return radioButtonKolor.Checked; }
            set { radioButtonKolor.Checked = value; }
        }

        public bool SwSzcz
        {
            get { return radioButtonSwSzcz.Checked; }
            set { radioButtonSwSzcz.Checked = value; }
        }

        public FrmWyborGrupy()
        {
            InitializeComponent();
            // Pressing Enter triggers buttonDalej_Click through AcceptButton, so the chosen
            // chapter can start without a mouse click.
            this.AcceptButton = buttonDalej;
        }

        /// <summary>
        /// State machine driven by etapBudynki. Stage 0 shows FrmEtapyPrac, 1 FrmZakresPrac, 2
        /// FrmProcPodzProj, 3 FrmSKIInfo, 4 FrmDaneBudynku, 5 FrmH1Info, and 6 FrmObliczanieH1.
        /// Reaching 7 falls into the final else return. Each dialog shown adds one recursive call
        /// to the stack, so stepping back and forth many times deepens the recursion until the
        /// chain ends.
        /// </summary>
        private void WizardBudynki()
        {
            // -1 means the first dialog was cancelled inside the wizard. Returning here ends the
            // chain before any dialog is shown; the final else return would also catch this value.
            if (etapBudynki == -1)
            {
                return;
            }
            
            if (etapBudynki == 0)
            {
                FrmEtapyPrac frm = new FrmEtapyPrac();
                frm.ShowDialog();

                // Only OK and Cancel change the stage. Any other dialog result leaves it as it is,
                // so the recursive call at the end opens the same dialog again. At stage 0, Cancel
                // gives -1 and the next call ends the chain.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = -1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 1;
                }
            }
            else if (etapBudynki == 1)
            {
                FrmZakresPrac frm = new FrmZakresPrac();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // From stage 1 onward, Cancel steps back exactly one stage. For example,
                    // Cancel on FrmZakresPrac sets 0, and the next call shows FrmEtapyPrac again,
                    // so each Cancel walks the user one dialog backward.
                    etapBudynki = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 2;
                }
            }
            else if (etapBudynki == 2)
            {
                FrmProcPodzProj frm = new FrmProcPodzProj();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = 1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 3;
                }
            }
            else if (etapBudynki == 3)
            {
                FrmSKIInfo frm = new FrmSKIInfo();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = 2;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 4;
                }
            }
            else if (etapBudynki == 4)
            {
                FrmDaneBudynku frm = new FrmDaneBudynku();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = 3;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 5;
                }
            }
            else if (etapBudynki == 5)
            {
                FrmH1Info frm = new FrmH1Info();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = 4;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 6;
                }
            }
            else if (etapBudynki == 6)
            {
                FrmObliczanieH1 frm = new FrmObliczanieH1();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = 5;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // OK on the last dialog sets 7, which no branch handles. The next call
                    // therefore takes else return, and EtapBudynki stays at 7.
                    etapBudynki = 7;
                }
            }
            else return;

            // Runs once per dialog shown. The chain unwinds only through the -1 check or the final
            // else return.
            WizardBudynki();
        }

        /// <summary>
        /// Same scheme with three dialogs: stage 0 shows FrmDaneTerenu, 1 FrmDaneTerenuCz2, and 2
        /// FrmObliczanieHter; OK at stage 2 sets 3 and ends the chain. There is no separate -1
        /// check: after the first dialog is cancelled, -1 matches no branch and ends the chain
        /// through else return.
        /// </summary>
        private void WizardTeren()
        {
            if (etapTeren == 0)
            {
                FrmDaneTerenu frm = new FrmDaneTerenu();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapTeren = -1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapTeren = 1;
                }
            }
            else if (etapTeren == 1)
            {
                FrmDaneTerenuCz2 frm = new FrmDaneTerenuCz2();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapTeren = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapTeren = 2;
                }
            }
            else if (etapTeren == 2)
            {
                FrmObliczanieHter frm = new FrmObliczanieHter();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapTeren = 1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapTeren = 3;
                }
            }
            else return;

            WizardTeren();
        }

        /// <summary>
        /// Mirrors WizardTeren. Stage 0 shows FrmProjArchWnetrz, 1 FrmProjArchWnetrzCz2, and 2
        /// FrmObliczanieArchWnetrz, finishing at 3. Cancel on the first dialog sets -1, which ends
        /// the chain through else return.
        /// </summary>
        private void WizardWnetrza()
        {
            if (etapWnetrza == 0)
            {
                FrmProjArchWnetrz frm = new FrmProjArchWnetrz();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapWnetrza = -1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapWnetrza = 1;
                }
            }
            else if (etapWnetrza == 1)
            {
                FrmProjArchWnetrzCz2 frm = new FrmProjArchWnetrzCz2();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapWnetrza = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapWnetrza = 2;
                }
            }
            else if (etapWnetrza == 2)
            {
                FrmObliczanieArchWnetrz frm = new FrmObliczanieArchWnetrz();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapWnetrza = 1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapWnetrza = 3;
                }
            }
            else return;

            WizardWnetrza();
        }

        /// <summary>
        /// Branching chain. The selection dialog at stage 0 picks one of ten detail dialogs (stages
        /// 1 to 10). OK on any detail dialog converges on stage 99 (FrmDodatki13), then 100
        /// (FrmObliczanieMalejArch), and the chain finishes at 101. Cancel on the selection dialog
        /// sets -1, which ends the chain through else return.
        /// </summary>
        private void WizardMalaArch()
        {
            if (etapMalejArch == 0)
            {
                FrmWyborMalejArch frm = new FrmWyborMalejArch();
                frm.ShowDialog();

                // The flags are tested in a fixed order and the first true one wins; if Ogrodzenia
                // and Pergole are both true, the stage becomes 1. On OK with no flag true, no
                // branch matches, the stage stays 0, and the selection dialog opens again.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = -1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.Ogrodzenia)
                {
                    etapMalejArch = 1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.ElementyOgrodzenia)
                {
                    etapMalejArch = 2;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.PrzyrzadyTerenowe)
                {
                    etapMalejArch = 3;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.MurkiTerenowe)
                {
                    etapMalejArch = 4;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.DrobneElementy)
                {
                    etapMalejArch = 5;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.Pergole)
                {
                    etapMalejArch = 6;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SchodyTerenowe)
                {
                    etapMalejArch = 7;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SamodzielneObiekty)
                {
                    etapMalejArch = 8;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.BoiskaNawierzchnie)
                {
                    etapMalejArch = 9;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.TrybunyZiemne)
                {
                    etapMalejArch = 10;
                }
            }
            else if (etapMalejArch == 1)
            {
                FrmMalaOgrodzenia frm = new FrmMalaOgrodzenia();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel on any detail dialog returns to stage 0, the selection dialog, so the
                    // user can pick a different element type.
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Stage 99 is shared by all ten detail dialogs. From this point on, the stage
                    // no longer records which element type was chosen.
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 2)
            {
                FrmElOgrodzenia frm = new FrmElOgrodzenia();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 3)
            {
                FrmPrzyrzadyTer frm = new FrmPrzyrzadyTer();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 4)
            {
                FrmMalaMurki frm = new FrmMalaMurki();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 5)
            {
                FrmMalaDrobne frm = new FrmMalaDrobne();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 6)
            {
                FrmMalaPergole frm = new FrmMalaPergole();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 7)
            {
                FrmMalaSchodyTer frm = new FrmMalaSchodyTer();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 8)
            {
                FrmMalaSamodzielne frm = new FrmMalaSamodzielne();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 9)
            {
                FrmMalaBoiska frm = new FrmMalaBoiska();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 10)
            {
                FrmMalaTrybuny frm = new FrmMalaTrybuny();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 99;
                }
            }
            else if (etapMalejArch == 99)
            {
                FrmDodatki13 frm = new FrmDodatki13();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel at the shared step goes back to selection (0), not to the detail
                    // dialog that led here, because stage 99 cannot tell which one that was.
                    etapMalejArch = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapMalejArch = 100;
                }
            }
            else if (etapMalejArch == 100)
            {
                FrmObliczanieMalejArch frm = new FrmObliczanieMalejArch();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel on the calculation steps back only to the shared FrmDodatki13 step.
                    etapMalejArch = 99;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // 101 matches no branch, so the next call ends the chain.
                    etapMalejArch = 101;
                }
            }
            else return;

            WizardMalaArch();
        }

        /// <summary>
        /// Same branching shape as WizardMalaArch. Stage 0 is FrmWyborInwentaryzacji, 1 to 3 are
        /// the building, installation and plant inventory dialogs, 10 is FrmObliczanieInwent, and
        /// 20 means finished. Cancel on selection sets -1 and ends the chain through else return.
        /// </summary>
        private void WizardInwentaryzacja()
        {
            if (etapInwentaryzacja == 0)
            {
                FrmWyborInwentaryzacji frm = new FrmWyborInwentaryzacji();
                frm.ShowDialog();

                // Checked in the order InwBudowlana, InwInstalacyjna, InwSzatyRoslinnej, and the
                // first true flag wins. On OK with none of them true, the stage stays 0 and the
                // selection dialog reopens.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapInwentaryzacja = -1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.InwBudowlana)
                {
                    etapInwentaryzacja = 1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.InwInstalacyjna)
                {
                    etapInwentaryzacja = 2;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.InwSzatyRoslinnej)
                {
                    etapInwentaryzacja = 3;
                }
            }
            else if (etapInwentaryzacja == 1)
            {
                FrmInwentBud frm = new FrmInwentBud();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapInwentaryzacja = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // All three detail dialogs converge on stage 10, the shared calculation.
                    etapInwentaryzacja = 10;
                }
            }
            else if (etapInwentaryzacja == 2)
            {
                FrmInwentIns frm = new FrmInwentIns();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapInwentaryzacja = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapInwentaryzacja = 10;
                }
            }
            else if (etapInwentaryzacja == 3)
            {
                FrmInewntSzR frm = new FrmInewntSzR();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapInwentaryzacja = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapInwentaryzacja = 10;
                }
            }
            else if (etapInwentaryzacja == 10)
            {
                FrmObliczanieInwent frm = new FrmObliczanieInwent();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel on the calculation goes back to selection (0) rather than to the
                    // detail dialog, since stage 10 does not record which one was used.
                    etapInwentaryzacja = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapInwentaryzacja = 20;
                }
            }
            else return;

            WizardInwentaryzacja();
        }

        /// <summary>
        /// Two-dialog chain. Stage 0 shows FrmKolorElCz2 and stage 1 shows FrmObliczanieKolorEl. OK
        /// there sets 2 and ends the chain. Cancel at stage 1 returns to 0, and Cancel at stage 0
        /// sets -1, which ends the chain through else return.
        /// </summary>
        private void WizardKolorEl()
        {
            if (etapKolorEl == 0)
            {
                FrmKolorElCz2 frm = new FrmKolorElCz2();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapKolorEl = -1;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapKolorEl = 1;
                }
            }
            else if (etapKolorEl == 1)
            {
                FrmObliczanieKolorEl frm = new FrmObliczanieKolorEl();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapKolorEl = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapKolorEl = 2;
                }
            }
            else return;

            WizardKolorEl();
        }

        /// <summary>
        /// Same pattern as WizardInwentaryzacja. Stage 0 is FrmWyborSzSzcz, 1 to 5 are one detail
        /// dialog per option, 10 is FrmObliczanieSwSzcz, and 11 means finished. Cancel from any
        /// detail dialog or from the calculation returns to selection.
        /// </summary>
        private void WizardSwiadczeniaSzcz()
        {
            if (etapSwSzcz == 0)
            {
                FrmWyborSzSzcz frm = new FrmWyborSzSzcz();
                frm.ShowDialog();

                // The five flags are tested in order and the first true one picks the stage. On OK
                // with no flag true, the stage stays 0, so the selection dialog reopens.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = -1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczTlumaczenie)
                {
                    etapSwSzcz = 1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczMakZagTer)
                {
                    etapSwSzcz = 2;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczMakBud)
                {
                    etapSwSzcz = 3;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczWizProj)
                {
                    etapSwSzcz = 4;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczWizAnim)
                {
                    etapSwSzcz = 5;
                }
            }
            else if (etapSwSzcz == 1)
            {
                FrmSwSzczTlumaczenie frm = new FrmSwSzczTlumaczenie();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Every detail dialog converges on stage 10, where the shared calculation
                    // runs.
                    etapSwSzcz = 10;
                }
            }
            else if (etapSwSzcz == 2)
            {
                FrmSwSzczMakZagTer frm = new FrmSwSzczMakZagTer();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapSwSzcz = 10;
                }
            }
            else if (etapSwSzcz == 3)
            {
                FrmSzSzczMakBud frm = new FrmSzSzczMakBud();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapSwSzcz = 10;
                }
            }
            else if (etapSwSzcz == 4)
            {
                FrmSwSzczWizProj frm = new FrmSwSzczWizProj();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapSwSzcz = 10;
                }
            }
            else if (etapSwSzcz == 5)
            {
                FrmSwSzczWizAnim frm = new FrmSwSzczWizAnim();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapSwSzcz = 10;
                }
            }
            else if (etapSwSzcz == 10)
            {
                FrmObliczanieSwSzcz frm = new FrmObliczanieSwSzcz();
                frm.ShowDialog();

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapSwSzcz = 11;
                }
            }
            else return;

            WizardSwiadczeniaSzcz();
        }

        /// <summary>
        /// Only the first checked radio button in this if chain is used. Each branch shows the
        /// chapter's first dialog here, sets the stage from its result, and calls the wizard, which
        /// continues from that stage. Unlike inside the wizards, Cancel here sets 0 rather than -1,
        /// so the wizard shows the same first dialog once more. For example, Cancel twice shows
        /// FrmEtapyPrac twice, and EtapBudynki ends at -1.
        /// </summary>
        private void buttonDalej_Click(object sender, EventArgs e)
        {
            if (radioButtonBudynki.Checked)
            {
                FrmEtapyPrac frm = new FrmEtapyPrac();
                frm.ShowDialog();

                // A result other than OK or Cancel leaves etapBudynki unchanged. The wizard then
                // starts from whatever value it held, which is 0 on a fresh form.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapBudynki = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapBudynki = 1;
                } 

                // The wizard resumes from the stage just set; with 1, FrmZakresPrac is the next
                // dialog.
                WizardBudynki();
            }
            else if (radioButtonTeren.Checked)
            {
                FrmDaneTerenu frm = new FrmDaneTerenu();
                frm.ShowDialog();

                // Presetting 1 means any result other than Cancel counts as confirmed, so the
                // wizard moves on to FrmDaneTerenuCz2. Only an explicit Cancel resets it to 0 and
                // reopens FrmDaneTerenu.
                etapTeren = 1;

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapTeren = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapTeren = 1;
                }

                WizardTeren();
            }
            else if (radioButtonWnetrza.Checked)
            {
                FrmProjArchWnetrz frm = new FrmProjArchWnetrz();
                frm.ShowDialog();

                // Same preset as for Teren: unless the result is Cancel, the wizard continues with
                // FrmProjArchWnetrzCz2.
                etapWnetrza = 1;

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapWnetrza = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapWnetrza = 1;
                }

                WizardWnetrza();
            }
            else if (radioButtonMala.Checked)
            {
                FrmWyborMalejArch frm = new FrmWyborMalejArch();
                frm.ShowDialog();

                // Uses the same flag order as WizardMalaArch. Cancel sets 0, and the wizard
                // reopens the selection dialog. On OK with no flag set, the field keeps its
                // previous value, which is 0 on a fresh form.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapMalejArch = 0;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.Ogrodzenia)
                {
                    etapMalejArch = 1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.ElementyOgrodzenia)
                {
                    etapMalejArch = 2;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.PrzyrzadyTerenowe)
                {
                    etapMalejArch = 3;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.MurkiTerenowe)
                {
                    etapMalejArch = 4;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.DrobneElementy)
                {
                    etapMalejArch = 5;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.Pergole)
                {
                    etapMalejArch = 6;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SchodyTerenowe)
                {
                    etapMalejArch = 7;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SamodzielneObiekty)
                {
                    etapMalejArch = 8;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.BoiskaNawierzchnie)
                {
                    etapMalejArch = 9;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.TrybunyZiemne)
                {
                    etapMalejArch = 10;
                }

                WizardMalaArch();
            }
            else if (radioButtonInwent.Checked)
            {
                FrmWyborInwentaryzacji frm = new FrmWyborInwentaryzacji();
                frm.ShowDialog();

                // Mirrors the selection step in WizardInwentaryzacja. Cancel gives 0 and the
                // wizard shows the selection dialog again; on OK with no flag set, the field is
                // left unchanged.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapInwentaryzacja = 0;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.InwBudowlana)
                {
                    etapInwentaryzacja = 1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.InwInstalacyjna)
                {
                    etapInwentaryzacja = 2;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.InwSzatyRoslinnej)
                {
                    etapInwentaryzacja = 3;
                }

                WizardInwentaryzacja();
            }
            else if (radioButtonKolor.Checked)
            {
                FrmKolorElCz2 frm = new FrmKolorElCz2();
                frm.ShowDialog();

                // Same preset as for Teren: unless the result is Cancel, the wizard goes straight
                // to FrmObliczanieKolorEl.
                etapKolorEl = 1;

                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapKolorEl = 0;
                }

                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    etapKolorEl = 1;
                }

                WizardKolorEl();
            }
            else if (radioButtonSwSzcz.Checked)
            {
                FrmWyborSzSzcz frm = new FrmWyborSzSzcz();
                frm.ShowDialog();

                // Same order of tests as in WizardSwiadczeniaSzcz. Cancel gives 0 so that the
                // wizard reopens FrmWyborSzSzcz; on OK with no flag set, the field is left
                // unchanged.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    etapSwSzcz = 0;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczTlumaczenie)
                {
                    etapSwSzcz = 1;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczMakZagTer)
                {
                    etapSwSzcz = 2;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczMakBud)
                {
                    etapSwSzcz = 3;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczWizProj)
                {
                    etapSwSzcz = 4;
                }
                else if (frm.DialogResult == System.Windows.Forms.DialogResult.OK && frm.SwSzczWizAnim)
                {
                    etapSwSzcz = 5;
                }

                WizardSwiadczeniaSzcz();
            }
            

            // Reached after the chapter's chain returns, or immediately if no radio button is
            // checked. The form is hidden and reports OK however the chain ended, so a caller must
            // read the Etap properties to learn how far it got.
            this.Visible=false;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// This handler is wired to FormClosed in InitializeComponent and has an empty body, so
        /// closing the form leaves every stage field as it was for callers reading the Etap
        /// properties.
        /// </summary>
        private void FrmWyborGrupy_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
