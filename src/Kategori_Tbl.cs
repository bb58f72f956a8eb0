/*
 * Holds one category row with its key, name and integer kdv value.
 */
namespace WindowsFormsApp1
{
    public partial class Kategori_Tbl
    {
        public int Id { get; set; }
        public string KategoriAd { get; set; }
        public int kdv { get; set; }
    }
}
