/*
 * Repair-record screen that loads every TeknikServis_Tbl row and binds servisGrid to the Local
 * binding list, so grid edits and new rows become tracked changes. Saving first stamps each record
 * that has no date with the current time, then writes all changes at once.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class teknikServisGirisForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public teknikServisGirisForm()
        {
            InitializeComponent();
        }

        private void teknikServisGirisForm_Load(object sender, EventArgs e)
        {
            zalvetra.TeknikServis_Tbl.Load();
            servisGrid.DataSource = zalvetra.TeknikServis_Tbl.Local.ToBindingList();
            Islemler.gridviewDüzenleme(servisGrid);
        }

        private void kaydetBtn_Click(object sender, EventArgs e)
        {
            // Tarihi girilmeyen kayıt bugünün tarihini alır.
            foreach (TeknikServis_Tbl kayit in zalvetra.TeknikServis_Tbl.Local.Where(w => w.Tarih == null))
            {
                // DateTime.Now keeps the time of day as well as the date.
                kayit.Tarih = DateTime.Now;
            }
            zalvetra.SaveChanges();
        }
    }
}
