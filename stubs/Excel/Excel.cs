// Stand-in for Microsoft.Office.Interop.Excel (Excel is a host program): keeps the cells the code writes and saves them with NPOI as .xls/.xlsx.
namespace Microsoft.Office.Interop.Excel
{
    using System.Collections.Generic;
    using System.IO;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using NPOI.XSSF.UserModel;

    public enum XlHAlign { xlHAlignGeneral = 1, xlHAlignLeft = -4131 }

    public enum XlSaveAsAccessMode { xlNoChange = 1 }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
            SheetsInNewWorkbook = 1;
        }

        /// <summary>How many sheets Workbooks.Add gives a new workbook.</summary>
        public int SheetsInNewWorkbook { get; set; }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; }

        public Workbooks Workbooks { get; private set; }

        /// <summary>
        /// Does nothing here, whereas Excel's Quit ends the Excel application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly Application application;
        private readonly List<Workbook> books = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        /// <summary>A new workbook with Application.SheetsInNewWorkbook empty sheets.</summary>
        public Workbook Add(object template)
        {
            // The template argument is ignored, so the workbook is always blank, unlike Excel,
            // which builds it from the template.
            Workbook book = new Workbook();
            for (int i = 1; i <= application.SheetsInNewWorkbook; i++)
            {
                book.AddSheet("Sheet" + i);
            }
            books.Add(book);
            return book;
        }

        /// <summary>Opens a workbook file (e.g. a template): its sheets and cell values.</summary>
        public Workbook Open(string filename, object updateLinks, object readOnly, object format, object password, object writeResPassword, object ignoreReadOnlyRecommended, object origin, object delimiter, object editable, object notify, object converter, object addToMru, object local, object corruptLoad)
        {
            // Every option after the file name is ignored and only cell values are read, whereas
            // Excel also loads formulas and formatting.
            Workbook book = new Workbook();
            using (FileStream stream = File.OpenRead(filename))
            {
                IWorkbook source = WorkbookFactory.Create(stream);
                for (int s = 0; s < source.NumberOfSheets; s++)
                {
                    ISheet sheet = source.GetSheetAt(s);
                    Worksheet target = book.AddSheet(sheet.SheetName);
                    foreach (IRow row in sheet)
                    {
                        foreach (ICell cell in row)
                        {
                            target.Values[new KeyValuePair<int, int>(row.RowNum + 1, cell.ColumnIndex + 1)] = cell.CellType == CellType.Numeric ? (object)cell.NumericCellValue : cell.ToString();
                        }
                    }
                }
            }
            books.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        internal Worksheet AddSheet(string name)
        {
            Worksheet sheet = new Worksheet();
            sheet.Name = name;
            sheets.Add(sheet);
            return sheet;
        }

        /// <summary>The sheets, indexed from 1 as in Excel.</summary>
        public IList<Worksheet> Worksheets
        {
            get { return new OneBasedList(sheets); }
        }

        /// <summary>Saves the cells: .xlsx as Office Open XML, anything else as an Excel 97-2003 workbook.</summary>
        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            // fileFormat and the other options are ignored, the extension alone picks the format,
            // and an existing file is overwritten without the prompt Excel shows when
            // DisplayAlerts is true.
            string path = (string)filename;
            IWorkbook book = path.EndsWith(".xlsx", System.StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            foreach (Worksheet sheet in sheets)
            {
                ISheet target = book.CreateSheet(sheet.Name);
                foreach (KeyValuePair<KeyValuePair<int, int>, object> cell in sheet.Values)
                {
                    IRow row = target.GetRow(cell.Key.Key - 1) ?? target.CreateRow(cell.Key.Key - 1);
                    ICell c = row.CreateCell(cell.Key.Value - 1);
                    if (cell.Value is double) c.SetCellValue((double)cell.Value);
                    else c.SetCellValue(System.Convert.ToString(cell.Value));
                }
            }
            using (FileStream stream = File.Create(path))
            {
                book.Write(stream);
            }
        }

        private class OneBasedList : List<Worksheet>, IList<Worksheet>
        {
            public OneBasedList(IEnumerable<Worksheet> items) : base(items)
            {
            }

            Worksheet IList<Worksheet>.this[int index]
            {
                get { return this[index - 1]; }
                set { this[index - 1] = value; }
            }
        }
    }

    public interface _Worksheet
    {
        string Name { get; set; }

        Range Cells { get; }

        Range get_Range(object cell1, object cell2);
    }

    public class Worksheet : _Worksheet
    {
        internal readonly Dictionary<KeyValuePair<int, int>, object> Values = new Dictionary<KeyValuePair<int, int>, object>();

        public string Name { get; set; }

        public Range Cells
        {
            get { return new Range(this); }
        }

        /// <summary>A range for formatting; the stand-in keeps only values, so its look is not saved.</summary>
        public Range get_Range(object cell1, object cell2)
        {
            // cell1 and cell2 are ignored, so the indexer counts from A1, whereas in Excel it
            // counts from the range's top-left cell.
            return new Range(this);
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;

        internal Range(Worksheet sheet)
        {
            this.sheet = sheet;
            Font = new Font();
        }

        /// <summary>The value of cell (row, column), both from 1.</summary>
        public object this[int row, int column]
        {
            get
            {
                object value;
                return sheet.Values.TryGetValue(new KeyValuePair<int, int>(row, column), out value) ? value : null;
            }
            set { sheet.Values[new KeyValuePair<int, int>(row, column)] = value; }
        }

        public Range EntireColumn
        {
            get { return this; }
        }

        public Font Font { get; private set; }

        public object HorizontalAlignment { get; set; }

        public object ColumnWidth { get; set; }
    }

    public class Font
    {
        public object Bold { get; set; }

        public object Name { get; set; }

        public object Size { get; set; }
    }
}
