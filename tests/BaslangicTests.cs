/*
 * Start-up tests, each run after Ortam.Hazirla prepares the environment. They check that every
 * DbSet of the context can be read and one admin user exists, that the licence check refuses and
 * rejects a wrong code, and that sign-in enables only the permitted menu buttons. Ortam.Calistir
 * runs an action and returns the texts of the messages shown meanwhile. Its optional second
 * argument receives a form opened during the action.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class BaslangicTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so Hazirla runs before each one.
        /// </summary>
        public BaslangicTests() { Ortam.Hazirla(); }

        [Fact]
        public void EverySetOfTheContextReadsFromTheShippedSchema()
        {
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // Reflection picks every DbSet property; reading each one to a list fails when its
                // table or a mapped column is absent.
                foreach (var p in typeof(ZalvetraEntities2).GetProperties().Where(p => p.PropertyType.Name.StartsWith("DbSet")))
                {
                    var set = (System.Collections.IEnumerable)p.GetValue(z);
                    set.Cast<object>().ToList();
                }
                // Exactly one admin row must be present.
                Assert.Equal(1, z.Kullanici_Tbl.Count(w => w.KullaniciAdi == "admin"));
            }
        }

        [Fact]
        public void LicenceCheckRefusesAndLisanslaSaysTheCodeIsInvalid()
        {
            bool sonuc = true;
            string kod = null;
            // While urunKontrol runs, the licence form opens; the callback keeps its verification
            // code, types 12345 and presses the button.
            var mesajlar = Ortam.Calistir(() => sonuc = Islemler.urunKontrol(), f =>
            {
                lisansForm l = (lisansForm)f;
                kod = l.dogrulamaKodLbl.Text;
                l.lisansKodTxt.Text = "12345";
                l.lisansBtn.PerformClick();
            });
            Assert.False(sonuc);
            Assert.False(string.IsNullOrEmpty(kod));
            // The wrong code yields exactly one message, the invalid-code text.
            Assert.Equal(new[] { "Geçersiz Lisans Kodu" }, mesajlar);

            // A stored period: its start date behind the clock is moved up to now, and the
            // licence library still refuses.
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // Both dates are stored as text in the current culture's format and read back with
                // Convert.ToDateTime in the same culture. The start is three days ago and the end
                // one year ahead.
                z.urunDetay_Tbl.Add(new urunDetay_Tbl { Aciklama = Convert.ToString(DateTime.Now.AddDays(-3)), Aciklama2 = Convert.ToString(DateTime.Now.AddYears(1)) });
                z.SaveChanges();
            }
            Ortam.Calistir(() => sonuc = Islemler.urunKontrol());
            Assert.False(sonuc);
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // The start date now lies within the last minute, so it was rewritten.
                Assert.True(Convert.ToDateTime(z.urunDetay_Tbl.Single().Aciklama) > DateTime.Now.AddMinutes(-1));
                // The row is removed so the table is empty again.
                z.urunDetay_Tbl.RemoveRange(z.urunDetay_Tbl);
                z.SaveChanges();
            }
        }

        [Fact]
        public void SignInChecksThePasswordAndOpensOnlyTheScreensTheUserMayUse()
        {
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // StokRaporForm, yedek and ayarlar stay null here.
                z.Kullanici_Tbl.Add(new Kullanici_Tbl { KullaniciAdi = "kasiyer", Sifre = "1234", SatisForm = true, GenelRaporForm = false, UrunForm = true });
                z.SaveChanges();
            }
            girisForm g = new girisForm();
            // The form is shown because Button.PerformClick raises Click only for a visible,
            // enabled button.
            g.Show();
            g.kullaniciAdiTxt.Text = "kasiyer";
            g.sifreTxt.Text = "yanlis";
            var mesajlar = Ortam.Calistir(() => g.girisBtn.PerformClick());
            // A wrong password gives a single message and no menu.
            Assert.Single(mesajlar);
            Assert.Null(g.anaMenu);

            g.sifreTxt.Text = "1234";
            Assert.Empty(Ortam.Calistir(() => g.girisBtn.PerformClick()));
            Assert.Equal(DialogResult.OK, g.DialogResult);
            anaMenuForm m = g.anaMenu;
            Assert.Equal("kasiyer", m.kullaniciLbl.Text);
            Assert.True(m.satisIslemiBtn.Enabled);
            Assert.True(m.urunIslemleriBtn.Enabled);
            Assert.False(m.genelRaporBtn.Enabled);
            // Rights left null count as no right.
            Assert.False(m.stokRaporuBtn.Enabled);
            Assert.False(m.yedekBtn.Enabled);
            Assert.False(m.ayarlarBtn.Enabled);
        }
    }
}
