/*
 * Row type for stock movements, holding a barcode, product fields, a quantity, a user and a time,
 * which StokRaporForm lists by Tarih range.
 */
using System;

namespace WindowsFormsApp1
{
    public partial class StokHareket_Tbl
    {
        public int Id { get; set; }
        public string Barkod { get; set; }
        public string UrunAd { get; set; }
        public string Birim { get; set; }
        public int StokMiktari { get; set; }
        public string Kategori { get; set; }
        public string Kullanici { get; set; }
        public DateTime Tarih { get; set; }
    }
}
