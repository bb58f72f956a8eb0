/*
 * Runs a sale at the till. Pressing Enter in the barcode box adds a basket line in memory or
 * raises its quantity. The basket is then rebound to the grid and totalled, and the change is
 * worked out from the amount received. Each payment button calls satisYap, which numbers the
 * transaction, stamps and stores every basket line, and writes one IslemOzetRapor summary. When a
 * customer is given, it also writes a MusteriSatis_Tbl entry. It then saves, adjusts stock for
 * each line and starts an empty basket. The shared toplam links display, change and saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class SatisForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();
        List<Satis_Tbl> sepet = new List<Satis_Tbl>();
        /// <summary>
        /// Basket total, set only by sepetGoster and read by paraUstuHesapla and satisYap.
        /// </summary>
        double toplam;

        public SatisForm()
        {
            InitializeComponent();
            miktarTxt.KeyPress += Islemler.harfGirisiniEngelle;
        }

        private void SatisForm_Load(object sender, EventArgs e)
        {
            musteriCmb.DisplayMember = "AdSoyad";
            musteriCmb.DataSource = zalvetra.Musteri_Tbl.ToList();
            sepetGoster();
        }

        void sepetGoster()
        {
            // The same List instance is assigned again, and clearing DataSource first makes the
            // grid rebuild its rows.
            sepetGrid.DataSource = null;
            sepetGrid.DataSource = sepet;
            Islemler.gridviewDüzenleme(sepetGrid);
            toplam = sepet.Sum(s => s.Toplam.Value);
            toplamLbl.Text = toplam.ToString("C2");
            // Change is recomputed against the new total even when the received-amount box has not
            // changed.
            paraUstuHesapla(null, null);
        }

        private void paraUstuHesapla(object sender, EventArgs e)
        {
            paraUstuLbl.Text = (Islemler.DoubleYap(alinanParaTxt.Text) - toplam).ToString("C2");
        }

        private void barkodTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            Urun_Tbl urun = zalvetra.Urun_Tbl.FirstOrDefault(w => w.Barkod == barkodTxt.Text);
            if (urun == null)
            {
                MessageBox.Show("Bu Barkoda Ait Ürün Bulunamadı");
                return;
            }
            // Scanning a barcode already in the basket adds to that line instead of creating a
            // second one.
            Satis_Tbl satir = sepet.FirstOrDefault(s => s.Barkod == urun.Barkod);
            if (satir == null)
            {
                // A new line starts at Miktar 0, so the increment below sets its first quantity.
                satir = new Satis_Tbl { Barkod = urun.Barkod, UrunAdi = urun.UrunAd, Birim = urun.Birim, Miktar = 0, SatisFiyat = urun.SatisFiyati1, kdvDahil = urun.kdvDahil, UrunGrup = urun.Kategori };
                sepet.Add(satir);
            }
            // An empty quantity box counts as one.
            satir.Miktar += miktarTxt.Text == "" ? 1 : Convert.ToInt32(miktarTxt.Text);
            // For example, a price of 118, Miktar 1 and kdvOrani 18 give Toplam 118 and kdvTutari
            // 118 − 118/1.18 = 18, which is the tax contained in a gross price.
            satir.Toplam = satir.SatisFiyat * satir.Miktar;
            satir.kdvTutari = satir.Toplam - satir.Toplam / (1 + urun.kdvOrani / 100.0);
            Islemler.sesCalma();
            barkodTxt.Clear();
            miktarTxt.Clear();
            sepetGoster();
        }

        void satisYap(string odemeSekli, Musteri_Tbl musteri)
        {
            // The new number is the highest IslemNo plus one, or 1 when SatisDetay is empty, and
            // the nullable cast lets Max return null there instead of failing.
            int islemNo = (zalvetra.SatisDetay.Max(w => (int?)w.IslemNo) ?? 0) + 1;
            zalvetra.SatisDetay.Add(new SatisDetay { IslemNo = islemNo });
            bool iade = iadeChk.Checked;
            double alinan = Islemler.DoubleYap(alinanParaTxt.Text);
            foreach (Satis_Tbl s in sepet)
            {
                s.Tarih = DateTime.Now;
                s.IslemNo = islemNo;
                s.OdemeSekli = odemeSekli;
                s.iade = iade;
                s.AlinanPara = alinan;
                // Every line gets the same received amount and change, worked out from the whole
                // basket total rather than the line's own Toplam.
                s.ParaUstu = alinan - toplam;
                s.Musteri = musteri?.AdSoyad;
                zalvetra.Satis_Tbl.Add(s);
            }
            // AlisFiyatToplam multiplies each line's kdvDahil by its quantity, and a Veresiye
            // payment leaves both Nakit and Kart at zero. Return state goes into both Aciklama and
            // Iade, and RaporForm filters on Iade.
            zalvetra.IslemOzetRapor.Add(new IslemOzetRapor
            {
                IslemNo = islemNo,
                OdemeSekli = odemeSekli,
                Nakit = odemeSekli == "Nakit" ? toplam : 0,
                Kart = odemeSekli == "Kart" ? toplam : 0,
                AlisFiyatToplam = sepet.Sum(s => s.kdvDahil.Value * s.Miktar.Value),
                Aciklama = iade ? "İade" : "Satış",
                Iade = iade,
                Tarih = DateTime.Now,
                Kullanici = kullaniciLbl.Text
            });
            if (musteri != null)
            {
                // The customer's running debt grows by the basket total, starting from zero when
                // it is null, and the new balance is copied into the history row.
                musteri.toplamBorc = (musteri.toplamBorc ?? 0) + toplam;
                zalvetra.MusteriSatis_Tbl.Add(new MusteriSatis_Tbl { IslemNo = islemNo, MusteriAdi = musteri.AdSoyad, Tarih = DateTime.Now, OdemeSekli = odemeSekli, Toplam = toplam, islemTuru = "Satış", Kullanici = kullaniciLbl.Text, toplamBorc = musteri.toplamBorc });
            }
            // One SaveChanges writes the lines, detail, summary, customer update and history row,
            // and the stock changes below run only after it returns.
            zalvetra.SaveChanges();
            foreach (Satis_Tbl s in sepet)
            {
                // When iade is checked, quantities go back into stock; otherwise they are taken
                // out.
                if (iade) Islemler.stokArtir(s.Barkod, s.Miktar.Value);
                else Islemler.stokAzalt(s.Barkod, s.Miktar.Value);
            }
            // A fresh list replaces the basket because the saved Satis_Tbl objects are now tracked
            // by the context, and sepetGoster then resets the total and change.
            sepet = new List<Satis_Tbl>();
            sepetGoster();
        }

        private void nakitBtn_Click(object sender, EventArgs e)
        {
            satisYap("Nakit", null);
        }

        private void kartBtn_Click(object sender, EventArgs e)
        {
            satisYap("Kart", null);
        }

        private void veresiyeBtn_Click(object sender, EventArgs e)
        {
            // The selected Musteri_Tbl was loaded by this form's context, so the toplamBorc change
            // made in satisYap is saved along with the sale.
            satisYap("Veresiye", (Musteri_Tbl)musteriCmb.SelectedItem);
        }
    }
}
