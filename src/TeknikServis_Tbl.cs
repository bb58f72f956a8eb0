/*
 * Row type with an Id, text fields from MusteriAdi to Ariza, and a Tarih that may be null.
 */
using System;

namespace WindowsFormsApp1
{
    public partial class TeknikServis_Tbl
    {
        public int Id { get; set; }
        public string MusteriAdi { get; set; }
        public string Telefon { get; set; }
        public string Cihaz { get; set; }
        public string Ariza { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
