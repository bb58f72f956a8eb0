/*
 * Acts as the program's main menu, with each button opening another screen as a modal dialog that
 * blocks the menu until it closes. Before showing a dialog, most handlers copy kullaniciLbl's text
 * into the child form's own label, and some also pass the hidden label1's text. The backup button
 * hands off to Islemler.BackUp, and the exit button asks for confirmation before ending the
 * application.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class anaMenuForm : Form
    {
        public anaMenuForm()
        {
            InitializeComponent();
        }

        private void satisIslemiBtn_Click(object sender, EventArgs e)
        {
            SatisForm sf = new SatisForm();
            // The text must be set before ShowDialog, because that call does not return until the
            // sale form closes.
            sf.kullaniciLbl.Text = kullaniciLbl.Text;
            sf.ShowDialog();
        }

        private void cikisBtn_Click(object sender, EventArgs e)
        {
            DialogResult dial;
            dial = MessageBox.Show("Programdan Çıkılsın Mı ? ", "Çıkış", MessageBoxButtons.YesNo);

            // Only Yes ends the program; No leaves the menu open.
            if (dial == DialogResult.Yes)
            {
                MessageBox.Show("Yedeklemeyi Unutmayınız...");
                // Application.Exit closes every open form, not just this one.
                Application.Exit();
            }

        }

        private void urunIslemleriBtn_Click(object sender, EventArgs e)
        {
            UrunIslemlerı formUrunIslemleri = new UrunIslemlerı();
            formUrunIslemleri.kullaniciLbl.Text = kullaniciLbl.Text;
            // label1 is invisible in the designer, so the text it carries reaches kontrolLbl
            // without ever being shown here.
            formUrunIslemleri.kontrolLbl.Text = label1.Text;
            formUrunIslemleri.ShowDialog();
        }

        private void genelRaporBtn_Click(object sender, EventArgs e)
        {
            RaporForm raporF = new RaporForm();
            raporF.kullaniciLbl.Text = kullaniciLbl.Text;
            raporF.ShowDialog();
        }

        private void stokRaporuBtn_Click(object sender, EventArgs e)
        {
            // Unlike most dialogs here, this one receives no user text.
            StokRaporForm sRaporF = new StokRaporForm();
            sRaporF.ShowDialog();
        }

        private void ayarlarBtn_Click(object sender, EventArgs e)
        {
            ayarlarForm af = new ayarlarForm();
            af.kullaniciLbl.Text = kullaniciLbl.Text;
            af.lis.Text = label1.Text;
            af.ShowDialog();
        }

        private void teknikServisBtn_Click(object sender, EventArgs e)
        {
            teknikServisGirisForm tsf = new teknikServisGirisForm();
            tsf.ShowDialog();
        }
        private void yedekBtn_Click(object sender, EventArgs e)
        {
            Islemler.BackUp();


        }

        private void musteriEkleBtn_Click(object sender, EventArgs e)
        {
            MusteriIslemleri musIslemF = new MusteriIslemleri();
            musIslemF.kullaniciLbl.Text = kullaniciLbl.Text;
            musIslemF.ShowDialog();
        }

        private void veresiyeBtn_Click(object sender, EventArgs e)
        {
            veresiyeForm vF = new veresiyeForm();
            vF.ShowDialog();
        }
    }
}
