// Stand-in for the NSO office-document ActiveX control (AxNsoOfficeLib.AxNsoControl): shows a document read-only (RTF, or plain text).
namespace AxNsoOfficeLib
{
    using System.IO;
    using System.Windows.Forms;

    public class AxNsoControl : UserControl, System.ComponentModel.ISupportInitialize
    {
        private readonly RichTextBox view = new RichTextBox();

        public AxNsoControl()
        {
            view.ReadOnly = true;
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
        }

        /// <summary>The ActiveX state the designer restores; the stand-in keeps it only.</summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>The name of the document shown, or null.</summary>
        public string DocumentName { get; private set; }

        /// <summary>Shows the document in the file: RTF as formatted text, anything else as text.</summary>
        public void Open(string fileName)
        {
            string text = File.ReadAllText(fileName, System.Text.Encoding.Default);
            if (text.StartsWith(@"{\rtf"))
            {
                view.Rtf = text;
            }
            else
            {
                view.Text = text;
            }
            DocumentName = fileName;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Empties the view.</summary>
        public void Close()
        {
            view.Clear();
            DocumentName = null;
        }
    }
}
