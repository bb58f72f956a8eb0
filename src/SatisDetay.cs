/*
 * Plain data holder with two settable int properties, Id and IslemNo.
 */
namespace WindowsFormsApp1
{
    public class SatisDetay
    {
        public int Id { get; set; }
        public int IslemNo { get; set; }
    }
}
