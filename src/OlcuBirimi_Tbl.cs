/*
 * Partial entity type with an integer Id and an OlcuBirimi string.
 */
namespace WindowsFormsApp1
{
    public partial class OlcuBirimi_Tbl
    {
        public int Id { get; set; }
        public string OlcuBirimi { get; set; }
    }
}
