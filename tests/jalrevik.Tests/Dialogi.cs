using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace jalrevik.Tests
{
    /// <summary>
    /// Answers a chain of modal dialogs: each step gets the next window that opens (a form or a
    /// message box) and fills its controls or clicks its buttons. Windows left open when the steps
    /// run out, or when no new window comes for ten seconds, are closed so that a test never hangs.
    /// </summary>
    public sealed class Dialogi : IDisposable
    {
        private readonly Queue<Action<Form>> kroki;
        private readonly HashSet<Form> obsluzone = new HashSet<Form>();
        private readonly Timer zegar = new Timer();
        private DateTime ostatni = DateTime.Now;

        public Dialogi(params Action<Form>[] kroki)
        {
            this.kroki = new Queue<Action<Form>>(kroki);
            zegar.Interval = 50;
            zegar.Tick += Tick;
            zegar.Start();
        }

        /// <summary>Steps not used when the chain ended.</summary>
        public int Pozostale
        {
            get { return kroki.Count; }
        }

        private void Tick(object sender, EventArgs e)
        {
            Form nowy = null;
            foreach (Form f in Application.OpenForms)
                if (f.Visible && !obsluzone.Contains(f))
                    nowy = f;
            if (nowy == null)
            {
                if ((DateTime.Now - ostatni).TotalSeconds > 10)
                    ZamknijWszystkie();
                return;
            }
            obsluzone.Add(nowy);
            nowy.FormClosed += (s, a) => obsluzone.Remove((Form)s);
            ostatni = DateTime.Now;
            if (kroki.Count == 0)
            {
                ZamknijWszystkie();
                return;
            }
            // The step runs after this tick returns: Mono's timer does not tick again while a tick
            // is running, so a step that opens a nested dialog would wait for ever.
            nowy.BeginInvoke(kroki.Dequeue(), nowy);
        }

        private static void ZamknijWszystkie()
        {
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                Application.OpenForms[i].DialogResult = DialogResult.Abort;
        }

        public void Dispose()
        {
            zegar.Stop();
            zegar.Dispose();
        }

        /// <summary>A private control or field of a form, by its name in the form's code.</summary>
        public static T Pole<T>(object obiekt, string nazwa)
        {
            FieldInfo pole = obiekt.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (pole == null)
                throw new ArgumentException(obiekt.GetType().Name + " has no field " + nazwa);
            return (T)pole.GetValue(obiekt);
        }

        /// <summary>Clicks a form's button, as a user does.</summary>
        public static void Kliknij(Form form, string przycisk)
        {
            Pole<Button>(form, przycisk).PerformClick();
        }

        /// <summary>Answers a message box with the given result.</summary>
        public static Action<Form> Odpowiedz(DialogResult wynik)
        {
            return f => f.DialogResult = wynik;
        }
    }
}
