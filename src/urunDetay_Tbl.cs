/*
 * Entity for urunDetay_Tbl rows; in the licence test Aciklama and Aciklama2 hold a start and end
 * date written as text.
 */
namespace WindowsFormsApp1
{
    public partial class urunDetay_Tbl
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Aciklama2 { get; set; }
    }
}
