// Stand-in for System.Data.OleDb with the ACE OLE DB provider (Windows only; Mono's OleDb is not
// implemented): reads the Excel file named by Data Source through ExcelDataReader, first row as
// column names (HDR=YES). Left out of Windows builds (csproj).
using System.Data.Common;
using System.IO;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        string dosya;
        internal IExcelDataReader okuyucu;

        public OleDbConnection(string baglanti)
        {
            dosya = (string)new DbConnectionStringBuilder { ConnectionString = baglanti }["Data Source"];
        }

        public void Open() { okuyucu = ExcelReaderFactory.CreateReader(File.OpenRead(dosya)); }

        public void Close() { okuyucu.Dispose(); }

        /// <summary>"tables": one row per sheet, its name in TABLE_NAME.</summary>
        public DataTable GetSchema(string ad, string[] kisitlar)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TABLE_NAME");
            okuyucu.Reset();
            do dt.Rows.Add(okuyucu.Name); while (okuyucu.NextResult());
            return dt;
        }
    }

    public class OleDbDataAdapter
    {
        string sorgu;
        OleDbConnection baglanti;

        public OleDbDataAdapter(string sorgu, OleDbConnection baglanti)
        {
            this.sorgu = sorgu;
            this.baglanti = baglanti;
        }

        /// <summary>"Select * From [sheet]": the sheet's rows; empty cells become DBNull.</summary>
        public int Fill(DataTable dt)
        {
            string sayfa = sorgu.Substring(sorgu.IndexOf('[') + 1).TrimEnd(']');
            IExcelDataReader r = baglanti.okuyucu;
            r.Reset();
            while (r.Name != sayfa) if (!r.NextResult()) throw new ArgumentException(sayfa);
            r.Read();
            for (int i = 0; i < r.FieldCount; i++) dt.Columns.Add(Convert.ToString(r.GetValue(i)), typeof(object));
            while (r.Read())
            {
                object[] satir = new object[r.FieldCount];
                for (int i = 0; i < satir.Length; i++) satir[i] = r.GetValue(i);
                dt.Rows.Add(satir);
            }
            return dt.Rows.Count;
        }
    }
}
