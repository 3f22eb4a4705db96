// Stands in for Excel's interop (Microsoft.Office.Interop.Excel), a host program that is not here: only the
// members RaldaNo calls, over ClosedXML workbooks. Workbooks.Open reads an .xlsx; a workbook that the program
// builds and shows (Visible = true) is saved in the temp folder as SHEET_yyyyMMdd_HHmmss_fff.xlsx, named after its
// first sheet, once the program is idle again, that is, when the handler that built it has returned (Excel would
// show it then). The saved path is written to the standard output.
using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class _Application
    {
        private readonly Workbooks workbooks;
        private bool visible;

        internal _Application()
        {
            workbooks = new Workbooks(this);
            SheetsInNewWorkbook = 1;
        }

        public Application Application
        {
            get { return (Application)this; }
        }

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public int SheetsInNewWorkbook { get; set; }

        public bool DisplayAlerts { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && !visible)
                    System.Windows.Forms.Application.Idle += SaveWhenIdle;
                visible = value;
            }
        }

        /// <summary>
        /// Unlike Excel's Quit, which ends the Excel process, this stub only closes and disposes
        /// each open workbook.
        /// </summary>
        public void Quit()
        {
            foreach (_Workbook workbook in workbooks.Items.ToArray())
                workbook.Close();
        }

        private void SaveWhenIdle(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Idle -= SaveWhenIdle;
            foreach (_Workbook workbook in workbooks.Items)
            {
                string name = workbook.Book.Worksheet(1).Name + DateTime.Now.ToString("_yyyyMMdd_HHmmss_fff") + ".xlsx";
                string path = Path.Combine(Path.GetTempPath(), name);
                workbook.Book.SaveAs(path);
                Console.WriteLine("Excel: " + path);
            }
        }
    }

    public class Application : _Application
    {
    }

    public class Workbooks
    {
        private readonly _Application application;
        internal readonly List<_Workbook> Items = new List<_Workbook>();

        internal Workbooks(_Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// Every argument but Filename is ignored here, so a password or read-only request has no
        /// effect, unlike in Excel.
        /// </summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook workbook = new Workbook(this, new XLWorkbook(Filename));
            Items.Add(workbook);
            return workbook;
        }

        /// <summary>
        /// Template is ignored: the stub always starts from SheetsInNewWorkbook blank sheets, while
        /// Excel can base the new workbook on a template.
        /// </summary>
        public Workbook Add(object Template)
        {
            XLWorkbook book = new XLWorkbook();
            for (int i = 1; i <= application.SheetsInNewWorkbook; i++)
                book.Worksheets.Add("Sheet" + i);
            Workbook workbook = new Workbook(this, book);
            Items.Add(workbook);
            return workbook;
        }
    }

    public class _Workbook
    {
        private readonly Workbooks workbooks;
        internal readonly XLWorkbook Book;

        internal _Workbook(Workbooks workbooks, XLWorkbook book)
        {
            this.workbooks = workbooks;
            Book = book;
        }

        public Sheets Sheets
        {
            get { return new Sheets(Book); }
        }

        public Sheets Worksheets
        {
            get { return Sheets; }
        }

        /// <summary>
        /// SaveChanges and Filename are ignored, so this stub never saves on close, whereas Excel
        /// saves when SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            workbooks.Items.Remove(this);
            Book.Dispose();
        }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(Workbooks workbooks, XLWorkbook book) : base(workbooks, book)
        {
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook book;

        internal Sheets(XLWorkbook book)
        {
            this.book = book;
        }

        // Index is the sheet's position from 1, or its name.
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public Worksheet this[object Index]
        {
            get { return get_Item(Index); }
        }

        public Worksheet get_Item(object Index)
        {
            string name = Index as string;
            return new Worksheet(name != null ? book.Worksheet(name) : book.Worksheet(Convert.ToInt32(Index)));
        }
    }
}
