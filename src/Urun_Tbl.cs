/*
 * Holds one record's fields as settable auto-properties with no validation or logic, so callers
 * may assign any value, including negative amounts.
 */
using System;

namespace WindowsFormsApp1
{
    public class Urun_Tbl
    {
        public int Id { get; set; }
        public string Barkod { get; set; }
        public string UrunAd { get; set; }
        public double SatisFiyati1 { get; set; }
        public double SatisFiyati2 { get; set; }
        public double kdvDahil { get; set; }
        public double kdvHaric { get; set; }
        public int kdvOrani { get; set; }
        public int StokMiktari { get; set; }
        public int KritikStokMiktari { get; set; }
        public string Kategori { get; set; }
        public string Birim { get; set; }
        public string Sinif { get; set; }
        /// <summary>
        /// Nullable, so a record can lack this date, unlike Tarih, which is DateTime.MinValue if
        /// never set.
        /// </summary>
        public DateTime? SKT { get; set; }
        public DateTime Tarih { get; set; }
        public string Kullanici { get; set; }
        /// <summary>
        /// Both totals are nullable, so null is kept distinct from a stored zero.
        /// </summary>
        public double? toplamAlisFiyati { get; set; }
        public double? toplamSatisFiyati { get; set; }
    }
}
