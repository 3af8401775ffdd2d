/*
 * Tests the Manage Books tab of Books_All by typing into its controls and pressing its buttons
 * through reflection. Save enters copies of one title with fresh ACC NOs and a fixed received
 * date, and expects no message box. The other tests then search, edit, delete or click a copy.
 * They check both the form's fields and the rows in book_all and book_all2 through Ui.Sql. Each
 * ACC NO goes into accs, so the base class removes it from every table after the test. Clear
 * resets the received date picker to a far-off date, so a later Received value proves the form
 * loaded it from the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RFID.Tests
{
    // The Manage Books tab of Books_All: books of the test's own, saved through the form into knlsdb and read back.
    public class ManageBooksTests : BooksFormTests
    {
        /// <summary>
        /// Set on the picker for every saved copy and compared by Date only, since the picker's
        /// value may carry a time of day.
        /// </summary>
        static readonly DateTime Received = new DateTime(2026, 3, 14);

        string Text(string control)
        {
            return Ui.Get<Control>(form, control).Text;
        }

        void Type(string control, string text)
        {
            Ui.Get<Control>(form, control).Text = text;
        }

        DateTimePicker ReceivedPicker()
        {
            return Ui.Get<DateTimePicker>(form, "dateTimeReceived");
        }

        /// <summary>
        /// An empty result means the button raised no message box.
        /// </summary>
        List<string> Press(string button)
        {
            return Ui.Answering(() => Ui.Get<Button>(form, button).PerformClick());
        }

        // Raises a control's event as a user's key or click does, through its On... method.
        List<string> Raise(string control, string onEvent, EventArgs e)
        {
            // The On... methods are protected members of Control, so they are looked up as
            // non-public instance methods and invoked on the named control. This makes its
            // handlers run as they would for real input.
            MethodInfo raise = typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance);
            return Ui.Answering(() => raise.Invoke(Ui.Get<Control>(form, control), new object[] { e }));
        }

        List<string> Enter(string box)
        {
            // Raises the Return key on the box, which these tests use to start a search.
            return Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
        }

        // Types in and saves copies of one title, as a librarian does; returns their ACC NOs.
        string[] Save(string title, int copies)
        {
            var saved = new string[copies];
            for (int i = 0; i < copies; i++)
            {
                // Each copy gets its own M-prefixed ACC NO; the copy number counts from 1, so two
                // copies get "1" and "2".
                saved[i] = Ui.Unique("M");
                accs.Add(saved[i]);
                Type("txt_Code", saved[i]);
                Type("txt_Name", "jane author");
                Type("txt_Title", title);
                Type("txt_Price", "250");
                Type("txt_Publisher", "old press");
                Type("combSection", "Adults");
                Type("comboForm", "DVD");
                Type("txt_Copy_Number", (i + 1).ToString());
                ReceivedPicker().Value = Received;
                // A message box during save means a field was refused, which fails the test here.
                Assert.Empty(Press("btn_Save"));
            }
            return saved;
        }

        void Clear()
        {
            Click("toolStripLabelClear");
            ReceivedPicker().Value = new DateTime(2000, 1, 1);
        }

        void Search(string acc)
        {
            // Clearing first makes every field checked afterwards come from the search, not from
            // the save.
            Clear();
            Type("txt_Search", acc);
            Assert.Empty(Press("btn_Search"));
        }

        List<string> Rows(string table, string columns, string acc)
        {
            DataTable rows = Ui.Sql("select " + columns + " from " + table + " where acc = @p0", acc);
            // Flattens every row's values, in column order, into one list; for a single row this
            // is exactly the selected columns, and no row gives an empty list.
            return rows.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray.Select(v => v.ToString())).ToList();
        }

        [Fact]
        public void SaveWritesEachCopyToBothTablesAndListsThem()
        {
            string title = Ui.Unique("saved title ");
            string[] copies = Save(title, 2);
            foreach (string table in new[] { "book_all", "book_all2" })
                foreach (string acc in copies)
                    Assert.Equal(new[] { title.ToUpper(), "JANE AUTHOR", "TESTER" }, Rows(table, "title, author, modif", acc));
            var listed = (DataTable)Ui.Get<DataGridView>(form, "dataCopiesTable").DataSource;
            // The copies grid must list both ACC NOs in the order they were saved.
            Assert.Equal(copies, listed.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            Assert.Equal("Number of Copies 2", Text("lbl_Number_of_Copies"));
            // The message names the last copy saved, copies[1].
            Assert.Equal("Book by ACC NO: " + copies[1] + " was successfully saved", Text("lbl_Message1"));
        }

        [Fact]
        public void SearchByAccNoFillsTheBookItsLoanAndPrice()
        {
            string acc = Save(Ui.Unique("searched "), 2)[0];
            Search(acc);
            Assert.Equal(acc, Text("txt_Code"));
            Assert.Equal("JANE AUTHOR", Text("txt_Name"));
            Assert.Equal("TESTER", Text("lbl_By_who"));
            Assert.Equal(Received, ReceivedPicker().Value.Date);
            Assert.Equal("No", Text("lbl_Loan_Status_Today"));
            Assert.Equal("N/A", Text("lbl_Due_Date"));
            // Two copies were saved at 250 each, and the expected "KSH 500" is 2 × 250.
            Assert.Equal("KSH 500", Text("lbl_Expected_Price"));

            // A loan row is added after the first search; searching again with Enter must switch
            // the status to Yes and show the row's due date.
            Ui.Sql("insert into Borrowed_Books2 values (@p0, 'M-1', '2026-12-01', '2026-12-15')", acc);
            Assert.Empty(Enter("txt_Search"));
            Assert.Equal("Yes", Text("lbl_Loan_Status_Today"));
            Assert.Equal("2026-12-15", Text("lbl_Due_Date"));
        }

        [Fact]
        public void SearchByTitleFillsTheBookWhoseTitleStartsWithIt()
        {
            string title = Ui.Unique("keyword ");
            string acc = Save(title + " part one", 1)[0];
            Clear();
            Type("txt_Title", title);
            // Only the start of the stored title was typed, and the form is expected to find this
            // book by it.
            Assert.Empty(Enter("txt_Title"));
            Assert.Equal(acc, Text("txt_Code"));
            // The title box is expected to be replaced by the full stored title, in upper case.
            Assert.Equal((title + " part one").ToUpper(), Text("txt_Title"));
            Assert.Equal(Received, ReceivedPicker().Value.Date);
        }

        [Fact]
        public void EditUpdatesBothTables()
        {
            string acc = Save(Ui.Unique("edited "), 1)[0];
            Search(acc);
            Type("txt_Publisher", "new press");
            Type("txt_Price", "300");
            Assert.Empty(Press("btn_Edit"));
            foreach (string table in new[] { "book_all", "book_all2" })
                Assert.Equal(new[] { "NEW PRESS", "300" }, Rows(table, "publisher, price", acc));
            Assert.Equal("Book by ACC NO: " + acc + " was successfully updated", Text("lbl_Message1"));
        }

        [Fact]
        public void DeleteAfterBothConfirmationsRemovesTheBook()
        {
            string acc = Save(Ui.Unique("deleted "), 1)[0];
            Search(acc);
            // Both confirmation boxes are answered Yes by Answering. Their texts, in order, prove
            // the delete asked twice before removing the row from both tables.
            Assert.Equal(new[] { "Delete this record?", "Are sure you want to delete this record?" }, Press("btn_Delete"));
            Assert.Empty(Rows("book_all", "acc", acc));
            Assert.Empty(Rows("book_all2", "acc", acc));
            Assert.Equal("", Text("txt_Code"));
            Assert.Equal("", Text("txt_Title"));
        }

        [Fact]
        public void RefreshClearsTheFieldsAndTheComboBoxes()
        {
            Search(Save(Ui.Unique("cleared "), 1)[0]);
            Clear();
            foreach (string box in new[] { "txt_Code", "txt_Name", "txt_Title", "txt_Price", "txt_Publisher", "lbl_Expected_Price" })
                Assert.Equal("", Text(box));
            // After clearing, each combo box is expected to show its placeholder text, not an
            // empty string.
            Assert.Equal("Select Form", Text("comboForm"));
            Assert.Equal("Select State", Text("comboStateCode"));
            Assert.Equal("Select Section", Text("combSection"));
        }

        [Fact]
        public void ClickingACopyFillsItsFields()
        {
            string[] copies = Save(Ui.Unique("copies "), 2);
            // The picker is reset before the click so that a Received date afterwards can only
            // come from the clicked copy.
            ReceivedPicker().Value = new DateTime(2000, 1, 1);
            var grid = Ui.Get<DataGridView>(form, "dataCopiesTable");
            // Row 0 is made the current cell first, so the raised click acts on the first saved
            // copy.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Assert.Empty(Raise("dataCopiesTable", "OnClick", EventArgs.Empty));
            Assert.Equal(copies[0], Text("txt_Code"));
            Assert.Equal("1", Text("txt_Copy_Number"));
            Assert.Equal(Received, ReceivedPicker().Value.Date);
        }

        [Fact]
        public void EmptyOrUnknownEntriesGetTheirMessages()
        {
            Assert.Equal(new[] { "Fill the necessary Feilds..!" }, Press("btn_Save"));
            Assert.Equal(new[] { "Enter ACC NO to search..." }, Press("btn_Search"));
            Type("txt_Search", Ui.Unique("none"));
            // Single requires exactly one box; only the start of its text is checked.
            Assert.StartsWith("Book Does Not Exist...", Press("btn_Search").Single());
            Assert.Equal(new[] { "No Book by Search Title..." }, Enter("txt_Title"));
            var texts = Ui.Answering(() => Click("deleteCurrentBookToolStripMenuItem"));
            // These run in order on a form with no book loaded, so each step meets empty or
            // unknown input.
            Assert.Equal(new[] { "Can't Delete Empty Feilds!!" }, texts);
        }
    }
}
