/*
 * Shows Musteri_Tbl as an editable grid. On load, every row is read into the context's local cache
 * and bound to the grid, so edits, additions and deletions in the grid are written to the database
 * by the Kaydet button.
 */
using System;
using System.Data.Entity;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class MusteriIslemleri : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public MusteriIslemleri()
        {
            InitializeComponent();
        }

        private void MusteriIslemleri_Load(object sender, EventArgs e)
        {
            zalvetra.Musteri_Tbl.Load();
            // Binding to Local instead of a query result keeps grid changes tracked by this
            // context, so SaveChanges sees them.
            musteriGrid.DataSource = zalvetra.Musteri_Tbl.Local.ToBindingList();
            Islemler.gridviewDüzenleme(musteriGrid);
        }

        private void kaydetBtn_Click(object sender, EventArgs e)
        {
            zalvetra.SaveChanges();
        }
    }
}
