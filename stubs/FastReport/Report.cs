// Stand-in for FastReport's Report: loads a .frx layout (XML), takes the registered data and shows a plain text preview of it.
namespace FastReport
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml;

    public class Report : Component
    {
        private XmlDocument layout;
        private readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>();

        public void Load(string fileName)
        {
            layout = new XmlDocument();
            layout.Load(fileName);
        }

        public void RegisterData(DataTable table, string name)
        {
            data[name] = table;
        }

        /// <summary>The text of the report: each band's text objects, a data band once per row of its data source.</summary>
        public string Render()
        {
            StringBuilder sb = new StringBuilder();
            foreach (XmlElement band in layout.SelectNodes("//ReportPage/*"))
            {
                DataTable table = null;
                if (band.HasAttribute("DataSource") && !data.TryGetValue(band.GetAttribute("DataSource"), out table))
                {
                    throw new KeyNotFoundException("Data source not registered: " + band.GetAttribute("DataSource"));
                }
                int rows = table == null ? 1 : table.Rows.Count;
                for (int i = 0; i < rows; i++)
                {
                    List<string> texts = new List<string>();
                    foreach (XmlElement text in band.SelectNodes("TextObject"))
                    {
                        texts.Add(Fill(text.GetAttribute("Text"), i));
                    }
                    sb.AppendLine(string.Join("  ", texts.ToArray()));
                }
            }
            return sb.ToString();
        }

        private string Fill(string text, int row)
        {
            // Only [Source.Column] made of word characters is filled in, and other bracketed text
            // is left as is, whereas FastReport evaluates full expressions.
            return Regex.Replace(text, @"\[(\w+)\.(\w+)\]", m =>
            {
                DataTable table;
                if (!data.TryGetValue(m.Groups[1].Value, out table) || table.Rows.Count == 0) return "";
                DataRow r = table.Rows[table.Rows.Count > row ? row : 0];
                return System.Convert.ToString(r[m.Groups[2].Value]);
            });
        }

        public void Show()
        {
            // A modal text box stands in for FastReport's preview window of the prepared pages.
            using (Form preview = new Form())
            {
                TextBox box = new TextBox();
                box.Multiline = true;
                box.ReadOnly = true;
                box.ScrollBars = ScrollBars.Both;
                box.Dock = DockStyle.Fill;
                box.Font = new Font(FontFamily.GenericMonospace, 10F);
                box.Text = Render().Replace("\n", "\r\n").Replace("\r\r", "\r");
                preview.Text = "预览";
                preview.Size = new Size(900, 700);
                preview.Controls.Add(box);
                preview.ShowDialog();
            }
        }
    }
}
