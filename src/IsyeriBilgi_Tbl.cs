/*
 * Partial entity type with an integer Id and an IsyeriIsim string.
 */
namespace WindowsFormsApp1
{
    public partial class IsyeriBilgi_Tbl
    {
        public int Id { get; set; }
        public string IsyeriIsim { get; set; }
    }
}
