/*
 * Pairs a record Id with an integer barcode number.
 */
namespace WindowsFormsApp1
{
    public class Barkod_Tbl
    {
        public int Id { get; set; }
        public int BarkodNo { get; set; }
    }
}
