/*
 * Static helpers shared by the forms: stock quantity changes and movement logging, grid column
 * captions and formats, a database backup, a digits-only key filter, and a date check on stored
 * details. All database work goes through one static entity context created when the class is
 * first used, so every method sees the same tracked entities, and each SaveChanges also writes any
 * pending edits made through that context elsewhere. The check starts in urunKontrol, which opens
 * lisansForm through urunDetaylari when there is no stored row or the stored dates fail
 * netOff.tarihKontrol. lisansla passes a typed code to netOff.sofor and, on result 2, skoda
 * inserts or updates the first urunDetay_Tbl row and restarts the application.
 */
using System;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Media;
using System.Security.Principal;
using System.IO;
using Microsoft.Reporting.WinForms;
using netOf;
using System.Drawing.Printing;

namespace WindowsFormsApp1
{
    internal static class Islemler
    {
        /// <summary>
        /// One context for the whole process and never disposed, so entities loaded through it stay
        /// tracked and cached across calls.
        /// </summary>
        static ZalvetraEntities2 zalvetra = new ZalvetraEntities2();
        /// <summary>
        /// Created once per process; detayEkle adds this same instance every time it runs.
        /// </summary>
        static urunDetay_Tbl detay = new urunDetay_Tbl();

        /// <summary>
        /// Parses with the current culture's currency rules, so a currency symbol, group separators
        /// and that culture's decimal separator are accepted. On failure or null input TryParse
        /// leaves sayi at 0, so bad text reads as zero instead of throwing.
        /// </summary>
        public static Double DoubleYap(string deger)
        {
            Double sayi; Double.TryParse(deger, NumberStyles.Currency, CultureInfo.CurrentCulture.NumberFormat, out sayi);
            return sayi;
        }

        /// <summary>
        /// Subtracts miktar from the product found by barcode, recomputes both stock-value totals
        /// from the new quantity, then saves. Example: stock 10, kdvDahil 5, SatisFiyati1 8, miktar
        /// 3 gives stock 7, toplamAlisFiyati 35, toplamSatisFiyati 56.
        /// </summary>
        public static void stokAzalt(string barkod, int miktar)
        {
            // Barcodes are expected to be unique: SingleOrDefault throws if two rows match.
            var urun = zalvetra.Urun_Tbl.SingleOrDefault(w => w.Barkod == barkod); //ilgili satırı bul.

            urun.StokMiktari -= miktar;
            // Totals are recomputed from the quantity rather than adjusted, so after these lines
            // they match the stock just written.
            urun.toplamAlisFiyati = urun.StokMiktari * urun.kdvDahil;
            urun.toplamSatisFiyati = urun.StokMiktari * urun.SatisFiyati1;
            zalvetra.SaveChanges();
        }

        /// <summary>
        /// Same as stokAzalt but adds miktar; a negative miktar lowers stock.
        /// </summary>
        public static void stokArtir(string barkod, int miktar)
        {
            var urun = zalvetra.Urun_Tbl.SingleOrDefault(w => w.Barkod == barkod); //ilgili satırı bul.

            urun.StokMiktari += miktar;
            urun.toplamAlisFiyati = urun.StokMiktari * urun.kdvDahil;
            urun.toplamSatisFiyati = urun.StokMiktari * urun.SatisFiyati1;
            zalvetra.SaveChanges();
        }

        public static void sesCalma()
        {
            // Sound.wav is looked up next to the executable; Play is asynchronous and returns
            // before the sound finishes.
            System.Media.SoundPlayer sesCal = new SoundPlayer(Application.StartupPath + "\\Sound.wav");
            sesCal.Play();
        }

        /// <summary>
        /// Matches each column by its current HeaderText, which for bound columns defaults to the
        /// property name, and renames, hides, aligns or formats it. Since matching uses the header,
        /// a second call on the same grid no longer matches renamed columns; only headers that stay
        /// the same, such as Nakit, Kart, Miktar, Kdv and Toplam, are handled again.
        /// </summary>
        public static void gridviewDüzenleme(DataGridView dgv)
        {
            if (dgv.Columns.Count > 0)
            {
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    switch (dgv.Columns[i].HeaderText)
                    {
                    // Id, toplamAlisFiyati, toplamSatisFiyati and kdvHaric are hidden, not
                    // removed, so their cell values remain readable from each row.
                    case "Id":
                            dgv.Columns[i].Visible = false;
                            break;
                        case "Ad":
                            dgv.Columns[i].HeaderText = "Ürün Adı";
                            break;
                        case "IslemNo":
                            dgv.Columns[i].HeaderText = "İşlem No";
                            break;
                        case "islemTuru":
                            dgv.Columns[i].HeaderText = "İşlem Türü";
                            break;
                        case "toplamAlisFiyati":
                            dgv.Columns[i].Visible = false;
                            break;
                        case "toplamSatisFiyati":
                            dgv.Columns[i].Visible = false;
                            break;
                        case "UrunAdi":
                        dgv.Columns[i].HeaderText = "Ürün Adı";
                        break;
                    case "UrunAd":
                        dgv.Columns[i].HeaderText = "Ürün Adı";
                        break;
                    case "UrunGrup":
                        dgv.Columns[i].HeaderText = "Kategori";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Iade":
                        dgv.Columns[i].HeaderText = "İade";
                        break;
                    case "MusteriAdi":
                        dgv.Columns[i].HeaderText = "Müşteri Adı";
                        break;
                    case "OdemeSekli":
                        dgv.Columns[i].HeaderText = "Ödeme";
                        break;
                    case "Aciklama":
                        dgv.Columns[i].HeaderText = "Açıklama";
                        break;
                    case "Kullanici":
                        dgv.Columns[i].HeaderText = "Kullanıcı";
                        break;
                    case "BirimAlisFiyati":
                        dgv.Columns[i].HeaderText = "Alış Fiyati";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // C2 shows two decimals with the current culture's currency symbol and
                        // separators.
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "Nakit":
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "Kart":
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "kdvHaric":
                            dgv.Columns[i].Visible = false;
                            break;
                        case "kdvDahil":
                        // kdvDahil is captioned as the purchase price; stokAzalt and stokArtir
                        // multiply it by stock to get toplamAlisFiyati.
                        dgv.Columns[i].HeaderText = "Alış Fiyatı";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "AlisFiyatToplam":
                        dgv.Columns[i].HeaderText = "Toplam Alış Fiy.";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "KarOrani":
                        dgv.Columns[i].HeaderText = "Kar Oranı";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "SatisFiyati1":
                        dgv.Columns[i].HeaderText = "1.Satış Fiyati";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "SatisFiyati2":
                        dgv.Columns[i].HeaderText = "2.Satış Fiyati";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgv.Columns[i].DefaultCellStyle.Format = "C2";
                        break;
                    case "Kdv":
                        dgv.Columns[i].HeaderText = "Kdv";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "kdvOrani":
                        dgv.Columns[i].HeaderText = "Kdv Oranı";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "StokMiktari":
                        dgv.Columns[i].HeaderText = "Stok Miktarı";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "KritikStokMiktari":
                        dgv.Columns[i].HeaderText = "K.S.M";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Kategori":
                        dgv.Columns[i].HeaderText = "Kategori";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "OlcuBirimi":
                        dgv.Columns[i].HeaderText = "Birim";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Sinif":
                        dgv.Columns[i].HeaderText = "Sınıf";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Miktar":
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Toplam":
                        dgv.Columns[i].HeaderText = "Toplam";
                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;




                }
                }
            }
        }

        //Sisteme giriş yapan kullanıcı ve miktar belirterek "StokHareket_Tbl" içerisine kayıt atıyorum.
        public static void stokHareket(string barkod, string urunAd, string birim, int miktar, string grup, string kullanıcı)
        {
            // Each call inserts one new movement row stamped with the local time; miktar is stored
            // as given. It does not change the product's stock, which stokAzalt or stokArtir do
            // separately.
            StokHareket_Tbl kayit = new StokHareket_Tbl();
            kayit.Barkod = barkod;
            kayit.UrunAd = urunAd;
            kayit.Birim = birim;
            kayit.StokMiktari = miktar;
            kayit.Kategori = grup;
            kayit.Kullanici = kullanıcı;
            kayit.Tarih = DateTime.Now;
            zalvetra.StokHareket_Tbl.Add(kayit);
            // Because the context is shared, this save also writes any other pending changes on
            // it.
            zalvetra.SaveChanges();   // Yapmış olduğumuz tüm işlemleri veri tabanına kaydet ve etkinleştirmeye yarar.
        }

        //Yedekleme alma
        public static void BackUp()
        {
            // Lets the user pick a .bak path, removes an existing file there, and runs a T-SQL
            // BACKUP DATABASE to it. The path in TO DISK is resolved by the SQL Server instance,
            // not by this process.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Veri Yedekleme Dosyasi|*.bak";
            // ToShortDateString follows the current culture; slashes in it would be read as folders.
            sfd.FileName = "Zalvetra_Barkodlu_Satis_Programi_" + DateTime.Now.ToShortDateString().Replace('/', '.');
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // BACKUP appends a new backup set to an existing file by default, so deleting
                    // it first leaves the file holding only this backup.
                    if (File.Exists(sfd.FileName))
                    {
                        File.Delete(sfd.FileName);
                    }

                    string hedef; //Hedef, istediğimiz dosyaya kaydedebilmemiiz için, (Masaüstü, F: diski vs)...
                    string kaynak; //Kaynak dosyamıza bakanak. Hangi dosyayı kaydediceksek onu buraya gireceğiz. SQL DİSKTEKİ DB//Dışarıya Çıkarılan DB

                    hedef = sfd.FileName;
                    // The database name handed to BACKUP is this .mdf path beside the executable;
                    // it has to equal the name the server knows the database by.
                    kaynak = Application.StartupPath + "\\Zalvetra.mdf";

                    string yedek = "BACKUP DATABASE @kaynak TO DISK=@hedef";
                    // BACKUP cannot run inside a user transaction, so DoNotEnsureTransaction keeps
                    // EF from wrapping it in one; both values are sent as parameters rather than
                    // placed in the SQL text.
                    zalvetra.Database.ExecuteSqlCommand(TransactionalBehavior.DoNotEnsureTransaction, yedek, new SqlParameter("@kaynak", kaynak), new SqlParameter("@hedef", hedef)); //Execute methodu ile zalvetra'de SQLDB de sorgu çalıştığını belirtiyoruz.

                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("Yedekleme Tamamlanmıştır");
                }
                catch (Exception ex)
                {
                    // Any failure, including a failed delete or BACKUP error, shows the full
                    // exception text.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        //Sadece sayı girilmesine izin verir.
        public static void harfGirisiniEngelle(Object sender, KeyPressEventArgs e)
        {
            // Meant as a KeyPress handler: setting Handled drops the key. Digits and control keys
            // such as Backspace pass; Char.IsDigit also accepts Unicode digits from other scripts.
            e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
            if (e.KeyChar == ' ') { e.Handled = true; }
        }


        /// <summary>
        /// Returns the result of netOff.tarihKontrol on the first row's two stored dates, after
        /// Aciklama may have been moved forward to now. With no row it opens lisansForm and returns
        /// false.
        /// </summary>
        public static bool urunKontrol()
        {
            bool bilgi = false;
            if (zalvetra.urunDetay_Tbl.Count() == 0)
            {
                urunDetaylari();
            }
            else
            {
                netOff net = new netOff();
                urunDetay_Tbl kontrol = zalvetra.urunDetay_Tbl.FirstOrDefault(); //urunDetay_Tblde veri var ise en üstteki veriyi listeler.
                // Aciklama holds a date written as text by Convert.ToString under the current
                // culture and must parse under that culture. If it is earlier than now it is
                // replaced with now and saved, so the stored value only moves forward.
                if (Convert.ToDateTime(kontrol.Aciklama) < DateTime.Now)
                {
                    kontrol.Aciklama = Convert.ToString(DateTime.Now);//descriptiona bugünün tarihini at.
                    zalvetra.SaveChanges();
                    // This value is overwritten by the tarihKontrol branch below in both cases.
                    bilgi = true;
                }
                // When tarihKontrol fails, lisansForm is shown modally before false is returned.
                if (net.tarihKontrol(Convert.ToDateTime(kontrol.Aciklama), Convert.ToDateTime(kontrol.Aciklama2)) == true)
                {                                //sistemdeki bugünün tarihi aşılmadıysa devam.Aşılmışsa değilse.
                    bilgi = true;
                }
                else
                {
                    bilgi = false;
                    urunDetaylari();
                }
            }
            return bilgi;
        }

        public static void urunDetaylari()
        {
            // Shows lisansForm modally with netOff.ekranKod's value in its label; the call blocks
            // until the form closes.
            netOff net = new netOff();
            lisansForm lisans = new lisansForm();
            lisans.dogrulamaKodLbl.Text = net.ekranKod().ToString();
            lisans.ShowDialog();
        }


        public static void lisansla(string girilenKod)
        {
            netOff net = new netOff();
            // Acts on netOff.sofor's result: 0 shows an invalid-code message, 2 runs skoda, and
            // any other value does nothing.
            int dönen = net.sofor(girilenKod);
            if (dönen == 0)
            {
                MessageBox.Show("Geçersiz Lisans Kodu");
            }
            else if (dönen == 2)
            {
                skoda();
            }
        }

        public static int varMi()
        {
            // skoda uses a count of 0 to choose between inserting a row and updating the first
            // one.
            return zalvetra.urunDetay_Tbl.Count();
        }
        public static void detayEkle(DateTime aciklama1, DateTime aciklama2)
        {
            // Both dates are stored as text with the current culture on the shared detay instance,
            // which is then inserted.
            detay.Aciklama = Convert.ToString(aciklama1);
            detay.Aciklama2 = Convert.ToString(aciklama2);
            zalvetra.urunDetay_Tbl.Add(detay);
            zalvetra.SaveChanges();
        }
        public static void detayGuncelle(DateTime aciklama1, DateTime aciklama2)
        {
            // FirstOrDefault has no ordering here, so with several rows the database decides which
            // is updated; the method expects at least one row.
            urunDetay_Tbl kontrol = zalvetra.urunDetay_Tbl.FirstOrDefault();
            kontrol.Aciklama = Convert.ToString(aciklama1);
            kontrol.Aciklama2 = Convert.ToString(aciklama2);
            zalvetra.SaveChanges();
        }
        public static void skoda()
        {
            netOff net = new netOff();
            // Stores now and netOff.yilTarih() as the two dates, inserting the row if none exists
            // and updating it otherwise.
            if (varMi() == 0)
            {
                detayEkle(DateTime.Now, net.yilTarih());
            }
            else
            {
                detayGuncelle(DateTime.Now, net.yilTarih());
            }
            MessageBox.Show("Sınırsız Lisanslanmıştır");
            MessageBox.Show("Uygulama Yeniden Başlatılıyor");
            // Restart closes the forms and starts a new instance, so the new dates are read in a
            // fresh process.
            Application.Restart();
        }
    }
}
