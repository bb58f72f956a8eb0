// Stand-in for the Report Viewer control (a report renderer, not rebuilt): shows the rows of the
// .rdlc's DataSet in a grid and the parameter values in a list; no layout.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport = new LocalReport();
        DataGridView grid = new DataGridView { Dock = DockStyle.Fill };
        ListBox liste = new ListBox { Dock = DockStyle.Top };

        public ReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(liste);
        }

        public void RefreshReport()
        {
            // Only the first DataSet named in the .rdlc is shown; the real control binds every
            // data source the report uses.
            var ad = LocalReport.Adlar("DataSet")[0];
            grid.DataSource = LocalReport.DataSources.FirstOrDefault(d => d.Name == ad)?.Value;
            liste.DataSource = LocalReport.Degerler.Select(p => p.Key + ": " + p.Value).ToList();
        }
    }

    public class LocalReport
    {
        public List<ReportDataSource> DataSources = new List<ReportDataSource>();
        public string ReportPath;
        internal Dictionary<string, string> Degerler = new Dictionary<string, string>();

        internal List<string> Adlar(string etiket)
        {
            XmlDocument d = new XmlDocument();
            d.Load(ReportPath);
            return d.GetElementsByTagName(etiket).Cast<XmlElement>().Select(e => e.GetAttribute("Name")).ToList();
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            var adlar = Adlar("ReportParameter");
            foreach (ReportParameter p in parameters)
            {
                if (!adlar.Contains(p.Name)) throw new ArgumentException("The report has no parameter " + p.Name);
                Degerler[p.Name] = p.Value;
            }
        }
    }

    public class ReportDataSource
    {
        public string Name;
        public object Value;
    }

    public class ReportParameter
    {
        public string Name, Value;
        public ReportParameter(string name, string value) { Name = name; Value = value; }
    }
}
