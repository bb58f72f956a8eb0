/*
 * A plain data class with an integer Id, a barcode, a name and a Double price, and no behavior of
 * its own.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using System.Management;
using System.Windows.Forms;


namespace WindowsFormsApp1
{
  public class HizliUrun_Tbl
    {
        public int Id { get; set; }
        public string Barkod { get; set; }
        public string Ad { get; set; }
        public Double Fiyat { get; set; }
    }
}
