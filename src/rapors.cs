/*
 * Copies the rows of a DataGridView into typed lists and shows each list in a local RDLC report
 * inside a modal raporGoster dialog. Each method reads every grid row by column name, binds the
 * list as a named ReportDataSource, points the viewer at an .rdlc file beside the executable, and
 * passes static string properties as report parameters. Callers set those static properties before
 * calling a method, and the values stay shared by all three reports until changed.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Holds no instance state, so it is used only through its static members; each method runs the
    /// whole report flow and blocks until the dialog closes.
    /// </summary>
    class rapors
    {
        /// <summary>
        /// Read only by raporSayfasi and passed as plain text, so any number formatting must be
        /// done by the caller.
        /// </summary>
        public static string Snakit { get; set; }
        public static string Skart { get; set; }

        public static string Inakit { get; set; }
        public static string Ikart { get; set; }

        public static string GelirNakit { get; set; }
        public static string GelirKart { get; set; }

        public static string GiderNakit { get; set; }
        public static string GiderKart { get; set; }

        public static string kar { get; set; }

        /// <summary>
        /// Baslik is read by all three methods; the two date strings are read by raporSayfasi and
        /// stokIzlemeSayfasi, which sends them as tarihBaslangic and tarihBitis.
        /// </summary>
        public static string Baslik { get; set; }
        public static string baslangicTarih { get; set; }
        public static string bitisTarih { get; set; }

        /// <summary>
        /// Read only by stokRaporSayfasi, which sends them under the names toplamAlisFiyati and
        /// toplamSatisFiyati.
        /// </summary>
        public static string toplamAlis { get; set; }
        public static string toplamSatis { get; set; }

        /// <summary>
        /// The grid must have columns named IslemNo, OdemeSekli, AlisFiyatToplam, Aciklama, Tarih,
        /// Kullanici, Nakit and Kart, or the cell lookup by name throws.
        /// </summary>
        public static void raporSayfasi(DataGridView dgv)
        {
            Cursor.Current = Cursors.WaitCursor;

            List<IslemOzetRapor> pList = new List<IslemOzetRapor>();               
            pList.Clear();
            // Every row counted in Rows.Count is copied. OdemeSekli, Aciklama and Kullanici go
            // through ToString, so those cells need a value, while Convert turns a null numeric
            // cell into 0.
            for (int i = 0; i < dgv.Rows.Count; i++)
                pList.Add
                    (
                    new IslemOzetRapor
                    {
                        IslemNo = Convert.ToInt32(dgv.Rows[i].Cells["IslemNo"].Value),
                        OdemeSekli = dgv.Rows[i].Cells["OdemeSekli"].Value.ToString(),
                        AlisFiyatToplam = Convert.ToDouble(dgv.Rows[i].Cells["AlisFiyatToplam"].Value),
                        Aciklama = dgv.Rows[i].Cells["Aciklama"].Value.ToString(),
                        Tarih = Convert.ToDateTime(dgv.Rows[i].Cells["Tarih"].Value),
                        Kullanici = dgv.Rows[i].Cells["Kullanici"].Value.ToString(),
                        Nakit = Convert.ToDouble(dgv.Rows[i].Cells["Nakit"].Value),
                        Kart = Convert.ToDouble(dgv.Rows[i].Cells["Kart"].Value)
                    }
                    );



            ReportDataSource rd = new ReportDataSource();
            // Must match the dataset name declared inside rpGenelRapor.rdlc, or the report gets no
            // rows.
            rd.Name = "dsGenelRapor";
            rd.Value = pList;
            raporGoster rpr = new raporGoster();
            rpr.rpViewer.LocalReport.DataSources.Clear();
            rpr.rpViewer.LocalReport.DataSources.Add(rd);
            // Built from Application.StartupPath, so the .rdlc file has to be deployed next to the
            // executable.
            rpr.rpViewer.LocalReport.ReportPath = Application.StartupPath + "\\rpGenelRapor.rdlc";

            // All twelve slots are filled below; the report matches parameters by name, so their
            // order in the array does not matter.
            ReportParameter[] par = new ReportParameter[12];
            par[0] = new ReportParameter("Snakit", Snakit);
            par[1] = new ReportParameter("Skart", Skart);

            par[2] = new ReportParameter("Inakit", Inakit);
            par[3] = new ReportParameter("Ikart", Ikart);

            par[4] = new ReportParameter("GelirNakit", GelirNakit);
            par[5] = new ReportParameter("GelirKart", GelirKart);

            par[6] = new ReportParameter("GiderNakit", GiderNakit);
            par[7] = new ReportParameter("GiderKart", GiderKart);

            par[8] = new ReportParameter("Baslik", Baslik);
            par[9] = new ReportParameter("baslangicTarih", baslangicTarih);
            par[10] = new ReportParameter("bitisTarih", bitisTarih);
            par[11] = new ReportParameter("kar", kar);

            rpr.rpViewer.LocalReport.SetParameters(par);
            // ShowDialog blocks until the viewer closes, and a form shown modally is not disposed
            // on close, so Dispose is called explicitly.
            rpr.ShowDialog();
            rpr.Dispose();

            Cursor.Current = Cursors.Default;
        }

        public static void stokRaporSayfasi(DataGridView dgv)
        {
            Cursor.Current = Cursors.WaitCursor;

            List<Urun_Tbl> pList = new List<Urun_Tbl>();
            pList.Clear();
            for (int i = 0; i < dgv.Rows.Count; i++)
                pList.Add
                    (
                    new Urun_Tbl
                    {
                        Barkod = dgv.Rows[i].Cells["Barkod"].Value.ToString(),
                        UrunAd = dgv.Rows[i].Cells["UrunAd"].Value.ToString(),
                        Kategori = dgv.Rows[i].Cells["Kategori"].Value.ToString(),
                        SatisFiyati1 = Convert.ToDouble(dgv.Rows[i].Cells["SatisFiyati1"].Value.ToString()),
                        StokMiktari = Convert.ToInt32(dgv.Rows[i].Cells["StokMiktari"].Value),
                        kdvDahil = Convert.ToDouble(dgv.Rows[i].Cells["kdvDahil"].Value),
                        Tarih = Convert.ToDateTime(dgv.Rows[i].Cells["Tarih"].Value),
                        toplamAlisFiyati = Convert.ToDouble(dgv.Rows[i].Cells["toplamAlisFiyati"].Value),
                        toplamSatisFiyati = Convert.ToDouble(dgv.Rows[i].Cells["toplamSatisFiyati"].Value)
                    }
                    );

            ReportDataSource rd = new ReportDataSource();
            rd.Name = "dsStokUrunRapor";
            rd.Value = pList;
            raporGoster rpr = new raporGoster();
            rpr.rpViewer.LocalReport.DataSources.Clear();
            rpr.rpViewer.LocalReport.DataSources.Add(rd);
            rpr.rpViewer.LocalReport.ReportPath = Application.StartupPath + "\\stokDurumu.rdlc";

            // Only these three parameters are sent; Snakit through kar are not used by this
            // report.
            ReportParameter[] par = new ReportParameter[]
            {
                new ReportParameter("Baslik",Baslik),
                new ReportParameter("toplamAlisFiyati",toplamAlis),
                new ReportParameter("toplamSatisFiyati",toplamSatis)
            };

            rpr.rpViewer.LocalReport.SetParameters(par);
            rpr.ShowDialog();
            rpr.Dispose();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Binds StokHareket_Tbl rows as dsStokHareket to rpStokIzleme.rdlc; the Barkod, UrunAd,
        /// Kategori, Kullanici and Birim cells must all hold values.
        /// </summary>
        public static void stokIzlemeSayfasi(DataGridView dgv)
        {
            Cursor.Current = Cursors.WaitCursor;

            List<StokHareket_Tbl> pList = new List<StokHareket_Tbl>();
            pList.Clear();
            for (int i = 0; i < dgv.Rows.Count; i++)
                pList.Add
                    (
                    new StokHareket_Tbl
                    {
                        Barkod = dgv.Rows[i].Cells["Barkod"].Value.ToString(),
                        UrunAd = dgv.Rows[i].Cells["UrunAd"].Value.ToString(),
                        Kategori = dgv.Rows[i].Cells["Kategori"].Value.ToString(),
                        Kullanici = dgv.Rows[i].Cells["Kullanici"].Value.ToString(),
                        Birim = dgv.Rows[i].Cells["Birim"].Value.ToString(),
                        StokMiktari = Convert.ToInt32(dgv.Rows[i].Cells["StokMiktari"].Value),
                        Tarih = Convert.ToDateTime(dgv.Rows[i].Cells["Tarih"].Value)
                    }
                    );

            ReportDataSource rd = new ReportDataSource();
            rd.Name = "dsStokHareket";
            rd.Value = pList;
            raporGoster rpr = new raporGoster();
            rpr.rpViewer.LocalReport.DataSources.Clear();
            rpr.rpViewer.LocalReport.DataSources.Add(rd);
            rpr.rpViewer.LocalReport.ReportPath = Application.StartupPath + "\\rpStokIzleme.rdlc";

            ReportParameter[] par = new ReportParameter[]
            {
                new ReportParameter("tarihBitis",bitisTarih),
                new ReportParameter("tarihBaslangic",baslangicTarih),
                new ReportParameter("Baslik",Baslik)
            };

            rpr.rpViewer.LocalReport.SetParameters(par);
            rpr.ShowDialog();
            rpr.Dispose();

            Cursor.Current = Cursors.Default;
        }

    }
}
