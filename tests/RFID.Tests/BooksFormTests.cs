using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace RFID.Tests
{
    // A shown Books_All for each test, and the ACC NOs of the test's own rows, deleted from knlsdb after it.
    public abstract class BooksFormTests : IDisposable
    {
        protected readonly List<string> accs = new List<string>();
        /// <summary>
        /// Rows saved through this form carry this name, upper-cased, in modif.
        /// </summary>
        protected readonly Books_All form = new Books_All("tester");

        protected BooksFormTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            Ui.CloseAll();
            // Every added ACC NO is deleted from every table, whether or not the test put a row
            // there.
            foreach (string table in new[] { "book_all", "book_all2", "Book_Weived", "Borrowed_Books2" })
                foreach (string acc in accs)
                    Ui.Sql("delete from " + table + " where acc = @p0", acc);
        }

        protected void Click(string item)
        {
            Ui.Get<ToolStripItem>(form, item).PerformClick();
        }
    }
}
