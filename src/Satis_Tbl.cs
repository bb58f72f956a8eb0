/*
 * Holds one record as a plain set of read-write auto-properties with no logic, where every value
 * except the integer key can be left null.
 */
namespace WindowsFormsApp1
{
    using System;
    
    public class Satis_Tbl
    {
        /// <summary>
        /// Not nullable, so it reads 0 until assigned.
        /// </summary>
        public int SatisId { get; set; }
        public string Barkod { get; set; }
        public string UrunAdi { get; set; }
        /// <summary>
        /// Whole numbers only.
        /// </summary>
        public Nullable<int> Miktar { get; set; }
        public string Birim { get; set; }
        public Nullable<double> kdvDahil { get; set; }
        public Nullable<double> SatisFiyat { get; set; }
        public string HangiSatisFiyat { get; set; }
        public Nullable<double> AlinanPara { get; set; }
        public Nullable<double> ParaUstu { get; set; }
        public Nullable<double> Toplam { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> IslemNo { get; set; }
        public string UrunGrup { get; set; }
        public string OdemeSekli { get; set; }
        /// <summary>
        /// Three states: true, false, or null when never set.
        /// </summary>
        public Nullable<bool> iade { get; set; }
        public Nullable<double> kdvTutari { get; set; }
        public string Musteri { get; set; }
    }
}
