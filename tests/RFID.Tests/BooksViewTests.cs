/*
 * Tests the View tab of Books_All and the window's own buttons. Each test inserts rows under fresh
 * ACC NOs, either through Book or directly through Ui.Sql. It records those ACC NOs in accs so the
 * base class deletes them afterwards. It then switches tabs or clicks a toolstrip item and reads
 * back the grid's DataTable and the heading in lbl_Message2. knlsdb may hold other rows, so the
 * tests only check that their own ACC NOs are present or absent, never row counts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RFID.Tests
{
    // The View tab and the window of Books_All, against knlsdb with rows of the test's own.
    public class BooksViewTests : BooksFormTests
    {
        /// <summary>
        /// The ACC NO is registered in accs before the insert, so cleanup covers it even if a later
        /// assertion fails.
        /// </summary>
        string Book(string table, string section)
        {
            string acc = Ui.Unique("V");
            accs.Add(acc);
            Ui.Sql("insert into " + table + " (acc, title, section) values (@p0, @p1, @p2)", acc, "VIEW TEST " + acc, section);
            return acc;
        }

        /// <summary>
        /// Index 1 is the View tab and index 2 the currency tab, as these tests use them.
        /// </summary>
        void Tab(int index)
        {
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = index;
        }

        /// <summary>
        /// Assumes the grid's DataSource is a DataTable with the ACC NO in column 0; any other
        /// source makes the cast throw and fails the test.
        /// </summary>
        List<string> Listed()
        {
            var table = (DataTable)Ui.Get<DataGridView>(form, "dataTable_Books").DataSource;
            return table.Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        string Message()
        {
            return Ui.Get<Label>(form, "lbl_Message2").Text;
        }

        [Fact]
        public void ViewTabListsAllRecordedBooks()
        {
            string acc = Book("book_all", "Adults");
            Tab(1);
            Assert.Contains(acc, Listed());
            Assert.Equal("All Recorded Books", Message());
            Assert.True(Ui.Get<ToolStripItem>(form, "toolStripLabelAdultBooks").Available);
        }

        [Fact]
        public void AdultAndJuniorBooksListOnlyTheirSection()
        {
            string adult = Book("book_all", "Adults"), junior = Book("book_all", "Junior");
            Tab(1);
            Click("toolStripLabel1");
            Assert.Contains(adult, Listed());
            Assert.DoesNotContain(junior, Listed());
            Assert.Equal("Adult Section Books", Message());
            Click("toolStripLabel3");
            Assert.Contains(junior, Listed());
            Assert.DoesNotContain(adult, Listed());
            Assert.Equal("Junior Section Books", Message());
        }

        [Fact]
        public void BooksOnShelvesListsRecordedBooks()
        {
            string acc = Book("book_all", "Junior");
            Tab(1);
            Click("toolStripLabel4");
            Assert.Contains(acc, Listed());
            Assert.Equal("Books On Shelves", Message());
        }

        [Fact]
        public void BooksOnLoanListsBorrowedBooks()
        {
            string shelved = Book("book_all", "Adults"), loaned = Ui.Unique("L");
            accs.Add(loaned);
            // Values go in table column order: ACC NO, member, then two dates, of which the last
            // is the due date.
            Ui.Sql("insert into Borrowed_Books2 values (@p0, 'M-1', '2026-12-01', '2026-12-15')", loaned);
            Tab(1);
            Click("toolStripLabel5");
            Assert.Contains(loaned, Listed());
            Assert.DoesNotContain(shelved, Listed());
            Assert.Equal("Books On Loan", Message());
        }

        [Fact]
        public void WeivedBooksThenRefreshListsAllAgain()
        {
            string shelved = Book("book_all", "Adults"), weived = Book("Book_Weived", "Adults");
            Tab(1);
            Click("toolStripLabelWeived");
            Assert.Contains(weived, Listed());
            Assert.DoesNotContain(shelved, Listed());
            Assert.Equal("Books Weived", Message());
            // Refresh must bring back the full listing and its heading after the weived filter.
            Click("refreshF5ToolStripMenuItem");
            Assert.Contains(shelved, Listed());
            Assert.DoesNotContain(weived, Listed());
            Assert.Equal("All Recorded Books", Message());
        }

        [Fact]
        public void CurrencyTabGivesNoticeAndHidesViewItems()
        {
            Tab(1);
            // Selecting the currency tab raises a message box, so the switch runs inside
            // Answering; exactly one box with that text is expected.
            var texts = Ui.Answering(() => Tab(2));
            Assert.Equal(new[] { "Must be having a reliable internet connection" }, texts);
            Assert.False(Ui.Get<ToolStripItem>(form, "toolStripLabelAdultBooks").Available);
            Assert.False(Ui.Get<ToolStripItem>(form, "toolStripLabelQuery").Available);
        }

        [Fact]
        public void MinimiseAndCloseButtons()
        {
            Ui.Get<Button>(form, "button3").PerformClick();
            // Minimising takes effect through window messages, so messages are pumped for up to 5
            // seconds before the state is checked.
            Ui.Pump(() => form.WindowState == FormWindowState.Minimized, 5);
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
            Ui.Get<Button>(form, "button2").PerformClick();
            // The close button must dispose the form, not just hide it.
            Assert.True(form.IsDisposed);
        }
    }
}
