/*
 * Stores the label layout that the printing code reads from the row with Id 1: an X/Y drawing
 * origin for the barcode image (konumX, konumY) and for each text element, plus a font size in
 * points for each text element.
 */
namespace WindowsFormsApp1
{
    public class barkodYazdirmaAyarlari_Tbl
    {
        public int Id { get; set; }
        public int konumX { get; set; }
        public int konumY { get; set; }
        public int urunAdX { get; set; }
        public int urunAdY { get; set; }
        public int urunFont { get; set; }
        public int fiyatX { get; set; }
        public int fiyatY { get; set; }
        public int fiyatFont { get; set; }
        public int barkodBuyuklugu { get; set; }
        public int noX { get; set; }
        public int noY { get; set; }
        public int noFont { get; set; }
        public int isyeriX { get; set; }
        public int isyeriY { get; set; }
        public int isyeriFont { get; set; }
    }
}
