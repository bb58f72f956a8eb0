/*
 * Plain data record with settable properties and no logic; the numeric and date fields are
 * nullable, so an unset value reads as null.
 */
using System;

namespace WindowsFormsApp1
{
    public class MusteriSatis_Tbl
    {
        public int Id { get; set; }
        public int? IslemNo { get; set; }
        public string MusteriAdi { get; set; }
        public DateTime? Tarih { get; set; }
        public string OdemeSekli { get; set; }
        public double? Toplam { get; set; }
        public string Aciklama { get; set; }
        public string Kullanici { get; set; }
        public string islemTuru { get; set; }
        public double? toplamBorc { get; set; }

        /// <summary>
        /// Leaves Id at 0 and every other property null.
        /// </summary>
        public MusteriSatis_Tbl()
        { 
        }
    }
}
