using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace jalrevik.Tests
{
    /// <summary>
    /// Starts the database stand-in (stubs/TdsStandIn) on a free port with a fresh database made
    /// from src/weltavikDatabase.sql, and points the program's connection string at it.
    /// </summary>
    public sealed class Baza : IDisposable
    {
        private readonly Process standIn;
        private readonly string katalog;

        public Baza()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "jalrevik.sln")))
                repo = Path.GetDirectoryName(repo.TrimEnd(Path.DirectorySeparatorChar));

            katalog = Path.Combine(Path.GetTempPath(), "jalrevik-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(katalog);
            TcpListener wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();

            ProcessStartInfo psi = new ProcessStartInfo("dotnet",
                string.Format("\"{0}\" {1} \"{2}\" \"{3}\"",
                    Path.Combine(repo, "stubs", "TdsStandIn", "bin", "Debug", "net10.0", "TdsStandIn.dll"),
                    port, Path.Combine(katalog, "weltavik.db"), Path.Combine(repo, "src", "weltavikDatabase.sql")));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            standIn = Process.Start(psi);
            string linia = standIn.StandardOutput.ReadLine();
            if (linia == null || !linia.StartsWith("listening"))
                throw new InvalidOperationException("The database stand-in did not start: " + linia);

            Properties.Settings.Default["weltavikDatabaseConnectionString"] = string.Format(
                "Data Source=127.0.0.1,{0};Initial Catalog=weltavik;User ID=sa;Password=stand-in;Encrypt=false", port);
        }

        /// <summary>
        /// Loads every table and creates the shared objects, as Program.Main does before it opens
        /// the main window.
        /// </summary>
        public void Start()
        {
            MojeDane.Init();
            StatyczneDane.MojBudynek = new Budynek();
            StatyczneDane.MojTeren = new Teren();
            StatyczneDane.MojeWnetrze = new Wnetrza();
            StatyczneDane.MojaMalaArchitektura = new MalaArchitektura();
            StatyczneDane.MojaInwentaryzacja = new Inwentaryzacja();
            StatyczneDane.MojaKolorystykaElewacji = new KolorystykaElewacji();
            StatyczneDane.MojeSwiadczeniaSzczegolne = new SwiadczeniaSzczegolne();
        }

        public void Dispose()
        {
            if (!standIn.HasExited)
                standIn.Kill();
            standIn.WaitForExit();
            Directory.Delete(katalog, true);
        }
    }

    /// <summary>All tests share one stand-in and run one after another (the program's data are static).</summary>
    [CollectionDefinition("Baza")]
    public class BazaKolekcja : ICollectionFixture<Baza>
    {
    }
}
