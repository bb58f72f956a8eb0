/*
 * Tests the product form: saving a product and adding stock, bulk import from a spreadsheet, and
 * barcode label printing. Yukle builds a small .xlsx from comma-separated rows, then clicks
 * through the import form and the file dialog inside Ortam.Calistir, returning the messages
 * raised. Urunler reads the grid's bound list, so the checks see what the form shows rather than
 * querying the tables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class UrunTests
    {
        public UrunTests() { Ortam.Hazirla(); }

        static UrunIslemlerı Ac()
        {
            UrunIslemlerı u = new UrunIslemlerı();
            u.kullaniciLbl.Text = "uc";
            u.Show();
            return u;
        }

        /// <summary>
        /// The cast holds only while the form binds the grid to a List&lt;Urun_Tbl&gt;.
        /// </summary>
        static List<Urun_Tbl> Urunler(UrunIslemlerı u) => (List<Urun_Tbl>)u.urunGrid.DataSource;

        [Fact]
        public void KaydetAndStokEkleRecordStock()
        {
            var u = Ac();
            u.barkodTxt.Text = "U5-1"; u.urunAdTxt.Text = "Çay"; u.satisFiyati1Txt.Text = "150"; u.kdvDahilTxt.Text = "118";
            u.kdvOraniTxt.Text = "18"; u.stokMiktariTxt.Text = "10"; u.kritikStokMiktariTxt.Text = "2";
            // Saving with 10 in stock then adding 5 gives 15.
            u.kaydetBtn.PerformClick(); u.miktarTxt.Text = "5"; u.stokEkleBtn.PerformClick();
            var r = Urunler(u).Single(w => w.Barkod == "U5-1");
            // The pre-VAT price is 118 / 1.18 = 100; the totals use the stock of 15: 15 × 118 =
            // 1770 cost and 15 × 150 = 2250 sale.
            Assert.Equal("15 100 1770 2250 uc", r.StokMiktari + " " + r.kdvHaric + " " + r.toplamAlisFiyati + " " + r.toplamSatisFiyati + " " + r.Kullanici);
            // Saving again writes the stock box's 10 back, so the expected stock drops from 15 to
            // 10.
            u.urunAdTxt.Text = "Kara"; u.kaydetBtn.PerformClick(); // update: no movement
            r = Urunler(u).Single(w => w.Barkod == "U5-1");
            Assert.Equal("Kara 10", r.UrunAd + " " + r.StokMiktari);
            using (var z = new ZalvetraEntities2())
                Assert.Equal(new[] { 10, 5 }, z.StokHareket_Tbl.Where(w => w.Barkod == "U5-1" && w.Kullanici == "uc").Select(w => w.StokMiktari));
        }

        // Imports an .xlsx of these rows through exceldenYukleFrm.
        static List<string> Yukle(UrunIslemlerı u, params string[] satir)
        {
            // k is a fresh temporary folder that becomes the archive root; m is the worksheet
            // opening tag reused for the workbook.
            string k = Path.GetTempPath() + Guid.NewGuid(), a = "http://schemas.openxmlformats.org/", m = "<worksheet xmlns=\"" + a + "spreadsheetml/2006/main\"", v = "";
            Directory.CreateDirectory(k + "/xl/_rels");
            File.WriteAllText(k + "/xl/workbook.xml", m.Replace("worksheet", "workbook") + " xmlns:r=\"" + a + "officeDocument/2006/relationships\"><sheets><sheet name=\"S\" sheetId=\"1\" r:id=\"s\"/></sheets></workbook>");
            File.WriteAllText(k + "/xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + a + "package/2006/relationships\"><Relationship Id=\"s\" Target=\"s.xml\"/></Relationships>");
            // The header row comes first, so the first data row is reported as Row = 1.
            foreach (string s in satir.Prepend("Id,UrunAd,Barkod,SatisFiyati1,SatisFiyati2,kdvDahil,kdvHaric,kdvOrani,StokMiktari,KritikStokMiktari,Kategori,Birim,Sinif,Kullanici"))
                v += "<row>" + string.Concat(s.Split(',').Select(h => h == "" ? "<c/>" : char.IsDigit(h[0]) ? "<c><v>" + h + "</v></c>" : "<c t=\"inlineStr\"><is><t>" + h + "</t></is></c>")) + "</row>";
            File.WriteAllText(k + "/xl/s.xml", m + "><sheetData>" + v + "</sheetData></worksheet>");
            // The archive is written beside the folder, at the folder path plus ".xlsx".
            ZipFile.CreateFromDirectory(k, k + ".xlsx");
            // Mono's file dialog opens on the desktop folder and says so where there is none.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // An exception thrown inside the callback is kept here and checked after Calistir
            // returns.
            Exception hata = null;
            var mesajlar = Ortam.Calistir(() => u.exceldenYukleBtn.PerformClick(), f =>
            {
                try
                {
                    if (f is exceldenYukleFrm)
                        foreach (string b in new[] { "dosyaSecBtn", "kaydetBtn" }) ((Button)f.Controls.Find(b, true)[0]).PerformClick();
                    else
                    {
                        // the file dialog
                        f.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = k + ".xlsx";
                        ((Button)f.AcceptButton).PerformClick();
                    }
                }
                catch (Exception e) { hata = e; }
            });
            Assert.Null(hata);
            return mesajlar;
        }

        [Fact]
        public void ExcelImportAndTheEmptyCellMessages()
        {
            var u = Ac();
            // Empty cells with fallbacks: SatisFiyati2, KritikStokMiktari, Kullanici.
            Assert.Empty(Yukle(u, "1,Kalem,U5X1,5,,4,3,20,3,,K,Adet,B", "2,Silgi,U5X2,2,4,1,0.8,20,7,1,K,Adet,B,ali"));
            // The first row is expected to take SatisFiyati2 from SatisFiyati1 (5), a
            // KritikStokMiktari of 3 and the user "Excel"; the second keeps its own values.
            Assert.Equal(new[] { "Kalem 5 3 Excel", "Silgi 4 1 ali" }, Urunler(u).Where(w => w.Barkod.StartsWith("U5X")).Select(w => w.UrunAd + " " + w.SatisFiyati2 + " " + w.KritikStokMiktari + " " + w.Kullanici));
            // An empty required cell stops the row with its message.
            Assert.Equal(new[] { "Id Boş Geçilemez Row = 1" }, Yukle(u, ",Defter,U5Y1,5,5,4,3,20,3,3,K,Adet,B,ali"));
            Assert.Equal(new[] { "Urun Adı Boş Geçilemez Row = 1" }, Yukle(u, "3,,U5Y2,5,5,4,3,20,3,3,K,Adet,B,ali"));
            Assert.Equal(new[] { "Barkod Boş Geçilemez Row = 1" }, Yukle(u, "4,U5Y4,,5,5,4,3,20,3,3,K,Adet,B,ali"));
            // The expected texts must match exactly, spacing included.
            Assert.Equal(new[] { "Kategori Boş Geçilemez Row =1" }, Yukle(u, "5,Defter,U5Y3,5,5,4,3,20,3,3,,Adet,B,ali"));
            // The empty-barcode row is checked by its name, since it has no barcode.
            Assert.DoesNotContain(Urunler(u), w => w.Barkod.StartsWith("U5Y") || w.UrunAd == "U5Y4");
        }

        [Fact]
        public void BarkodYazdirPrintsAPagePerLabel()
        {
            using (var z = new ZalvetraEntities2())
            {
                // Uses settings row 1 if present, otherwise adds a new one, and sets every font
                // size to 8.
                var ayar = z.barkodYazdirmaAyarlari_Tbl.FirstOrDefault(w => w.Id == 1) ?? z.barkodYazdirmaAyarlari_Tbl.Add(new barkodYazdirmaAyarlari_Tbl());
                ayar.urunFont = ayar.fiyatFont = ayar.noFont = ayar.isyeriFont = 8;
                if (!z.IsyeriBilgi_Tbl.Any()) z.IsyeriBilgi_Tbl.Add(new IsyeriBilgi_Tbl { IsyeriIsim = "Dükkan" });
                z.Urun_Tbl.Add(new Urun_Tbl { Barkod = "U5P1", UrunAd = "Pil", Kategori = "Pil", Tarih = DateTime.Now });
                z.SaveChanges();
            }
            var u = Ac();
            // Grid row index is taken from the bound list, so both must keep the same order.
            u.urunGrid.CurrentCell = u.urunGrid.Rows[Urunler(u).FindIndex(w => w.Barkod == "U5P1")].Cells["Barkod"];
            u.adetTxt.Text = "2";
            // The printed files are expected in a PDF folder under HOME; files already there are
            // set aside so only new output is counted.
            string k = Directory.CreateDirectory(Environment.GetEnvironmentVariable("HOME") + "/PDF").FullName;
            string[] once = Directory.GetFiles(k); Assert.Empty(Ortam.Calistir(() => u.barkodYazdirBtn.PerformClick()));
            // One PDF per job, asynchronously.
            int sayfa = 0;
            // Polls every half second for up to 60 tries, about 30 seconds, until two pages
            // appear.
            for (int i = 0; i < 60 && sayfa < 2; i++)
            {
                Thread.Sleep(500);
                // The word boundary stops "/Type /Pages" from counting as a page.
                sayfa = Directory.GetFiles(k).Except(once).Sum(f => Regex.Matches(File.ReadAllText(f), "/Type */Page\\b").Count);
            }
            Assert.Equal(2, sayfa);
        }
    }
}
