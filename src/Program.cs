/*
 * The entry point sets up WinForms rendering and initialises MojeDane. It then fills each
 * StatyczneDane holder with a fresh object and runs FrmGlowna as the main window until that window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    static class Program
    {
        /// <summary>
        /// Punkt wejściowy dla głównej aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it precedes everything
            // else.
            Application.SetCompatibleTextRenderingDefault(false);

            // Inicjalizajca pod różne konta
            MojeDane.Init();

            // Statyczne dane - dla podprogramów
            StatyczneDane.MojBudynek = new Budynek();
            StatyczneDane.MojTeren = new Teren();
            StatyczneDane.MojeWnetrze = new Wnetrza();
            StatyczneDane.MojaMalaArchitektura = new MalaArchitektura();
            StatyczneDane.MojaInwentaryzacja = new Inwentaryzacja();
            StatyczneDane.MojaKolorystykaElewacji = new KolorystykaElewacji();
            StatyczneDane.MojeSwiadczeniaSzczegolne = new SwiadczeniaSzczegolne();

            Application.Run(new FrmGlowna());

        }
    }
}
