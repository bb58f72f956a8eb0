/*
 * Prints product labels. Callers set image, urunAD, urunFiyat and urunNo, then call
 * yazdirmayaBasla, which starts one print job per copy. Pd_PrintPage draws each page using the
 * positions and font sizes from the settings row with Id 1 and the business name from the first
 * IsyeriBilgi_Tbl row.
 */
using System;
using System.Linq;
using System.Management;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace WindowsFormsApp1
{
    class barkodYazdırma
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();
        public Image image { get; set; }
        public string urunAD { get; set; }
        public string urunFiyat { get; set; }
        public string urunNo { get; set; }

        PrintDocument pd = new PrintDocument();
        public void yazdirmayaBasla(int yazdirmaSayisi)
        {
            try
            {
                // A count of zero or less prints nothing; an exception stops the remaining copies
                // and is shown in a message box.
                for (int i = 0; i < yazdirmaSayisi; i++)
                {
                    // Removing the handler before adding it keeps exactly one handler attached, so
                    // repeated copies and repeated calls never draw a page twice.
                    pd.PrintPage -= Pd_PrintPage;
                    pd.PrintPage += Pd_PrintPage;
                    pd.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        private void Pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The settings are queried again for every page, and First throws when no row has Id
            // 1.
            var barkodAyar = zalvetra.barkodYazdirmaAyarlari_Tbl.Where(w => w.Id == 1).First();
            var barkodBilgi = zalvetra.IsyeriBilgi_Tbl.FirstOrDefault();
            // Warns and draws nothing without an image.
            if (image == null)
            {
                MessageBox.Show("İmage Boş barkodyazdir.cs"); return;
            }

            // Font throws if a stored size is zero or negative.
            Font urunAdiFont = new Font("Calibri", barkodAyar.urunFont, FontStyle.Bold);
            Font fiyatFont = new Font("Calibri", barkodAyar.fiyatFont, FontStyle.Bold);
            Font noFont = new Font("Calibri", barkodAyar.noFont, FontStyle.Bold);
            Font isyeriFont = new Font("Calibri", barkodAyar.isyeriFont, FontStyle.Bold);
            e.Graphics.DrawString(barkodBilgi?.IsyeriIsim, isyeriFont, Brushes.Black, new Point(barkodAyar.isyeriX, barkodAyar.isyeriY));
            e.Graphics.DrawString(urunAD, urunAdiFont, Brushes.Black, new Point(barkodAyar.urunAdX, barkodAyar.urunAdY));
            e.Graphics.DrawImage(image, new Point(barkodAyar.konumX, barkodAyar.konumY));
            // The price is parsed and formatted with the current culture; under en-US, "12.5"
            // prints as "$12.50". A non-numeric price throws.
            e.Graphics.DrawString(Convert.ToDouble(urunFiyat).ToString("C2"), fiyatFont, Brushes.Black, new Point(barkodAyar.fiyatX, barkodAyar.fiyatY));
            e.Graphics.DrawString(urunNo, noFont, Brushes.Black, new Point(barkodAyar.noX, barkodAyar.noY));
            urunAdiFont.Dispose(); fiyatFont.Dispose(); noFont.Dispose(); isyeriFont.Dispose();
        }
    }
}
