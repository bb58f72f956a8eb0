// Stand-in for the Report Viewer control (Microsoft.Reporting.WinForms, a report renderer), which is
// not here. It reads the .rdlc, refuses undeclared parameters, and shows the rows of the report's
// DataSet in a grid and the parameter values in a list; the layout is not rendered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport = new LocalReport();
        DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        ListBox parametreler = new ListBox { Dock = DockStyle.Top };

        public ReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(parametreler);
        }

        public void RefreshReport()
        {
            string ad = LocalReport.Oku().GetElementsByTagName("DataSet")[0].Attributes["Name"].Value;
            ReportDataSource ds = LocalReport.DataSources.FirstOrDefault(d => d.Name == ad);
            grid.DataSource = ds == null ? null : ((IEnumerable)ds.Value).Cast<object>().ToList();
            parametreler.Items.Clear();
            foreach (var p in LocalReport.Degerler) parametreler.Items.Add(p.Key + ": " + p.Value);
        }
    }

    public class LocalReport
    {
        public List<ReportDataSource> DataSources = new List<ReportDataSource>();
        public string ReportPath { get; set; }
        internal Dictionary<string, string> Degerler = new Dictionary<string, string>();

        internal XmlDocument Oku()
        {
            XmlDocument d = new XmlDocument();
            d.Load(ReportPath.Replace('\\', Path.DirectorySeparatorChar));
            return d;
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> adlar = Oku().GetElementsByTagName("ReportParameter").Cast<XmlElement>().Select(e => e.GetAttribute("Name")).ToList();
            foreach (ReportParameter p in parameters)
            {
                if (!adlar.Contains(p.Name)) throw new ArgumentException("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report.");
                Degerler[p.Name] = p.Value;
            }
        }
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public string Name;
        public string Value;
        public ReportParameter(string name, string value) { Name = name; Value = value; }
    }
}
