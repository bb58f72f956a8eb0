/*
 * Settings screen that edits three tables at once: the label-printing settings row, workplace info
 * and users. All three are loaded into one context, and each grid is bound to its Local binding
 * list. Grid edits, new rows and deletions therefore become tracked changes, and Kaydet writes
 * them all with a single SaveChanges.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class ayarlarForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public ayarlarForm()
        {
            InitializeComponent();
        }

        private void ayarlarForm_Load(object sender, EventArgs e)
        {
            // Etiket yazdırma Id 1 olan satırı okur; yoksa eklenir (boş tabloda ilk satır Id 1 olur).
            zalvetra.barkodYazdirmaAyarlari_Tbl.Where(w => w.Id == 1).Load();
            if (zalvetra.barkodYazdirmaAyarlari_Tbl.Local.Count == 0)
            {
                // A row added to Local is tracked as Added, so the first save inserts it.
                zalvetra.barkodYazdirmaAyarlari_Tbl.Local.Add(new barkodYazdirmaAyarlari_Tbl());
            }
            zalvetra.IsyeriBilgi_Tbl.Load();
            zalvetra.Kullanici_Tbl.Load();
            barkodGrid.DataSource = zalvetra.barkodYazdirmaAyarlari_Tbl.Local.ToBindingList();
            isyeriGrid.DataSource = zalvetra.IsyeriBilgi_Tbl.Local.ToBindingList();
            kullaniciGrid.DataSource = zalvetra.Kullanici_Tbl.Local.ToBindingList();
            Islemler.gridviewDüzenleme(barkodGrid);
            Islemler.gridviewDüzenleme(isyeriGrid);
            Islemler.gridviewDüzenleme(kullaniciGrid);
        }

        private void kaydetBtn_Click(object sender, EventArgs e)
        {
            // Writes the pending changes of all three grids together; unsaved edits are lost if
            // the form closes first.
            zalvetra.SaveChanges();
        }
    }
}
