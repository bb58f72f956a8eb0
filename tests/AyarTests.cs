using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class AyarTests
    {
        public AyarTests() { Ortam.Hazirla(); }

        /// <summary>
        /// Adds a row to the grid's list as the grid's new row does. Mono's grid throws on such an
        /// add to an empty list while it shows its own new row, so that row is turned off first.
        /// </summary>
        internal static void Ekle(DataGridView g, object satir)
        {
            g.AllowUserToAddRows = false;
            ((IList)g.DataSource).Add(satir);
        }

        [Fact]
        public void LayoutSavedOnAnEmptyTableIsRowId1AndIsEditedThereAfter()
        {
            // Id 1 comes only on a table that never had rows.
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
                z.Database.ExecuteSqlCommand("DELETE FROM barkodYazdirmaAyarlari_Tbl; DELETE FROM sqlite_sequence WHERE name = 'barkodYazdirmaAyarlari_Tbl'");
            foreach (int font in new[] { 14, 16 })
            {
                ayarlarForm af = new ayarlarForm();
                af.Show();
                Assert.Equal(1, af.barkodGrid.Rows.Count);
                af.barkodGrid.Rows[0].Cells["urunFont"].Value = font;
                af.kaydetBtn.PerformClick();
                af.Close();
                using (ZalvetraEntities2 z = new ZalvetraEntities2())
                {
                    Assert.Equal(font, z.barkodYazdirmaAyarlari_Tbl.Where(w => w.Id == 1).First().urunFont);
                    Assert.Equal(1, z.barkodYazdirmaAyarlari_Tbl.Count());
                }
            }
        }

        [Fact]
        public void UserAddedHereSignsInWithTheRightsGiven()
        {
            ayarlarForm af = new ayarlarForm();
            af.Show();
            Ekle(af.kullaniciGrid, new Kullanici_Tbl { KullaniciAdi = "ayarKul", Sifre = "9876", SatisForm = false, StokRaporForm = true, ayarlar = true });
            af.kaydetBtn.PerformClick();
            af.Close();

            girisForm g = new girisForm();
            g.Show();
            g.kullaniciAdiTxt.Text = "ayarKul";
            g.sifreTxt.Text = "9876";
            Assert.Empty(Ortam.Calistir(() => g.girisBtn.PerformClick()));
            anaMenuForm m = g.anaMenu;
            Assert.Equal("ayarKul", m.kullaniciLbl.Text);
            Assert.True(m.stokRaporuBtn.Enabled);
            Assert.True(m.ayarlarBtn.Enabled);
            Assert.False(m.satisIslemiBtn.Enabled);
            Assert.False(m.urunIslemleriBtn.Enabled);
        }
    }
}
