// Stand-in for Microsoft.Reporting.WinForms (ReportViewer): shows the local report's parameters and data sources.
namespace Microsoft.Reporting.WinForms
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;

    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { Percent, FullPage, PageWidth }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values { get; } = new StringCollection();
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        internal Action Changed;

        protected override void InsertItem(int index, ReportDataSource item)
        {
            base.InsertItem(index, item);
            if (Changed != null) Changed();
        }
    }

    public class LocalReport
    {
        internal Action Changed;
        private string resource;
        private XmlDocument definition;

        public LocalReport()
        {
            DataSources.Changed = () => { if (Changed != null) Changed(); };
        }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        public IDictionary<string, ReportParameter> Parameters { get; } = new Dictionary<string, ReportParameter>();

        /// <summary>Name of the report definition (.rdlc) embedded in one of the loaded assemblies.</summary>
        public string ReportEmbeddedResource
        {
            get { return resource; }
            set
            {
                foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Stream stream = assembly.IsDynamic ? null : assembly.GetManifestResourceStream(value);
                    if (stream == null) continue;
                    definition = new XmlDocument();
                    definition.Load(stream);
                    resource = value;
                    return;
                }
                throw new InvalidOperationException("The report definition '" + value + "' has not been specified");
            }
        }

        /// <summary>Parameters declared in the report definition, with their prompts.</summary>
        public List<KeyValuePair<string, string>> DeclaredParameters()
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            if (definition == null) return list;
            foreach (XmlElement p in definition.GetElementsByTagName("ReportParameter"))
            {
                XmlNode prompt = p.GetElementsByTagName("Prompt").Item(0);
                list.Add(new KeyValuePair<string, string>(p.GetAttribute("Name"), prompt == null ? p.GetAttribute("Name") : prompt.InnerText));
            }
            return list;
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<KeyValuePair<string, string>> declared = DeclaredParameters();
            foreach (ReportParameter p in parameters)
            {
                if (!declared.Exists(d => d.Key == p.Name))
                {
                    throw new ArgumentException("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report.");
                }
                Parameters[p.Name] = p;
            }
            if (Changed != null) Changed();
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox header = new TextBox();
        private readonly DataGridView grid = new DataGridView();

        /// <summary>
        /// Unlike the real ReportViewer, which renders the report definition, this stub shows only
        /// a read-only text of the declared parameter prompts with their values and, in a grid, the
        /// first data source; Render redraws both whenever SetParameters runs or a data source is
        /// added.
        /// </summary>
        public ReportViewer()
        {
            header.Multiline = true;
            header.ReadOnly = true;
            header.Dock = DockStyle.Top;
            header.Height = 120;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
            Controls.Add(header);
            LocalReport.Changed = Render;
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>
        /// ZoomMode and ZoomPercent are only stored; this stub draws no zoom.
        /// </summary>
        public ZoomMode ZoomMode { get; set; }

        public int ZoomPercent { get; set; }

        public DisplayMode DisplayMode { get; private set; }

        /// <summary>
        /// Only records the mode; the real control switches its view to the print layout.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        /// <summary>The report text: each declared parameter with its prompt and value.</summary>
        public string HeaderText
        {
            get { return header.Text; }
        }

        public DataGridView Grid
        {
            get { return grid; }
        }

        private void Render()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> p in LocalReport.DeclaredParameters())
            {
                ReportParameter value;
                sb.Append(p.Value).Append(": ").Append(LocalReport.Parameters.TryGetValue(p.Key, out value) ? value.Values[0] : "").Append("\r\n");
            }
            header.Text = sb.ToString();
            grid.DataSource = LocalReport.DataSources.Count > 0 ? LocalReport.DataSources[0].Value : null;
        }
    }
}
