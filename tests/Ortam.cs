using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Test surroundings: one fresh database made from the shipped schema per run, and a way to
    /// run code that opens modal dialogs without hanging.
    /// </summary>
    static class Ortam
    {
        static bool hazir;

        public static void Hazirla()
        {
            if (hazir) return;
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Zalvetra.db"));
            Program.veritabaniHazirla();
            // Under the test host Application.StartupPath is the host's folder, not the program's:
            // the files that the program reads from beside its .exe are put there too.
            foreach (string f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
            {
                if (f.EndsWith(".wav") || f.EndsWith(".rdlc"))
                    File.Copy(f, Path.Combine(Application.StartupPath, Path.GetFileName(f)), true);
            }
            hazir = true;
        }

        /// <summary>
        /// Runs the action; every modal form it opens (message boxes included) is handed to
        /// dialogGoren, if given, then closed. Returns the texts of the message boxes shown.
        /// </summary>
        public static List<string> Calistir(Action action, Action<Form> dialogGoren = null)
        {
            List<string> mesajlar = new List<string>();
            HashSet<Form> gorulen = new HashSet<Form>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || gorulen.Contains(f)) continue;
                    gorulen.Add(f);
                    FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (metin != null) mesajlar.Add((string)metin.GetValue(f));
                    // Posted, not run here: what the dialog does may open another dialog, and a
                    // timer does not tick again while its own handler runs.
                    f.BeginInvoke((Action)(() =>
                    {
                        if (metin == null && dialogGoren != null) dialogGoren(f);
                        f.Close();
                    }));
                }
            };
            t.Start();
            try { action(); }
            finally { t.Stop(); t.Dispose(); }
            return mesajlar;
        }
    }
}
