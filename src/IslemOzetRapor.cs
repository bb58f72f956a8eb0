/*
 * Row type for transaction summaries: SatisForm writes one per sale or return, and RaporForm adds
 * manual Gelir and Gider rows and sums Nakit, Kart and AlisFiyatToplam over date ranges.
 */
using System;

namespace WindowsFormsApp1
{
    public partial class IslemOzetRapor
    {
        public int Id { get; set; }
        public int IslemNo { get; set; }
        public string OdemeSekli { get; set; }
        public double AlisFiyatToplam { get; set; }
        public string Aciklama { get; set; }
        public DateTime Tarih { get; set; }
        public string Kullanici { get; set; }
        public double Nakit { get; set; }
        public double Kart { get; set; }
        public bool Iade { get; set; }
    }
}
