/*
 * Sign-in dialog that looks up a user whose name and password both match the typed text. On
 * success it builds the main menu with each button enabled by the matching user right, and sets
 * DialogResult to OK so the caller can take anaMenu. On failure it shows a message and leaves
 * anaMenu null.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class girisForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();
        /// <summary>The main menu opened for the signed-in user.</summary>
        public anaMenuForm anaMenu;

        public girisForm()
        {
            InitializeComponent();
        }

        private void girisBtn_Click(object sender, EventArgs e)
        {
            // Both conditions go into one database query, so any other text in either box finds no
            // user.
            Kullanici_Tbl kullanici = zalvetra.Kullanici_Tbl.FirstOrDefault(w => w.KullaniciAdi == kullaniciAdiTxt.Text && w.Sifre == sifreTxt.Text);
            if (kullanici == null)
            {
                MessageBox.Show("Kullanıcı Adı veya Şifre Hatalı");
                return;
            }
            anaMenu = new anaMenuForm();
            anaMenu.kullaniciLbl.Text = kullanici.KullaniciAdi;
            // A missing (null) right counts as no right.
            anaMenu.satisIslemiBtn.Enabled = kullanici.SatisForm == true;
            anaMenu.genelRaporBtn.Enabled = kullanici.GenelRaporForm == true;
            anaMenu.urunIslemleriBtn.Enabled = kullanici.UrunForm == true;
            anaMenu.stokRaporuBtn.Enabled = kullanici.StokRaporForm == true;
            anaMenu.yedekBtn.Enabled = kullanici.yedek == true;
            anaMenu.ayarlarBtn.Enabled = kullanici.ayarlar == true;
            // Setting DialogResult closes the dialog when it was opened with ShowDialog.
            DialogResult = DialogResult.OK;
        }
    }
}
