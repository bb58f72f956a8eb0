/*
 * Plain data record with settable properties; VergiNo and toplamBorc are nullable, unlike Id.
 */
namespace WindowsFormsApp1
{
    public class Musteri_Tbl
    {
        public int Id { get; set; }
        public string AdSoyad { get; set; }
        public string CepNo { get; set; }
        public string Email { get; set; }
        public string VergiDairesi { get; set; }
        public int? VergiNo { get; set; }
        public string Adres { get; set; }
        public double? toplamBorc { get; set; }

        /// <summary>
        /// Sets nothing: Id starts at 0 and every other property at null.
        /// </summary>
        public Musteri_Tbl(){
        }
    }
}
