/*
 * Holds one detail row: an integer key and a free-text detay string.
 */
namespace WindowsFormsApp1
{
    public partial class musteriDetay_Tbl
    {
        public int Id { get; set; }
        public string detay { get; set; }
    }
}
