/*
 * Holds one user row: contact and login strings plus nullable per-form flags.
 */
namespace WindowsFormsApp1
{
    using System;
    
    public partial class Kullanici_Tbl
    {
        public int Id { get; set; }
        public string AdSoyad { get; set; }
        public string Telefon { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        /// <summary>
        /// These flags are nullable, so each can be true, false or unset; code that reads them must
        /// handle null.
        /// </summary>
        public Nullable<bool> SatisForm { get; set; }
        public Nullable<bool> GenelRaporForm { get; set; }
        public Nullable<bool> UrunForm { get; set; }
        public Nullable<bool> StokRaporForm { get; set; }
        public Nullable<bool> yedek { get; set; }
        public Nullable<bool> ayarlar { get; set; }
        public string Kullanici { get; set; }
    }
}
