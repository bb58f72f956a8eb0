using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            veritabaniHazirla();
            // The licence check comes first; only a licensed install reaches the sign-in.
            if (Islemler.urunKontrol())
            {
                girisForm giris = new girisForm();
                if (giris.ShowDialog() == DialogResult.OK)
                {
                    Application.Run(giris.anaMenu);
                }
            }
        }

        /// <summary>
        /// Creates the database file from the schema that ships with the program when it is absent.
        /// </summary>
        public static void veritabaniHazirla()
        {
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Zalvetra.db")))
            {
                return;
            }
            using (StreamReader sr = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("Zalvetra.sql")))
            using (ZalvetraEntities2 zalvetra = new ZalvetraEntities2())
            {
                zalvetra.Database.ExecuteSqlCommand(sr.ReadToEnd());
            }
        }
    }
}
