/*
 * Partial entity type whose only member here is an integer Id.
 */
namespace WindowsFormsApp1
{
    public partial class Firma_Tbl
    {
        public int Id { get; set; }
    }
}
