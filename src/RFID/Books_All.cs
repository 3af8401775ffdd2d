/*
 * Runs the book management window: a form tab for looking up, adding, editing and deleting book
 * records in a local MySQL database, a View tab that lists whole tables in a grid, and a browser
 * tab. A lookup by accession number or by title prefix fills the form fields from the first
 * matching row. It then refreshes, in this order, the grid of rows that share that title, the copy
 * count, the loan status and the expected price. Saves, edits and deletes write the same fifteen
 * columns to both book_all and book_all2. All queries go through one connection field that each
 * data method opens and closes itself, so a method must close it before calling the next one.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Threading;
using OnBarcode.Barcode.BarcodeScanner;

using System.Security.Cryptography;





namespace WindowsFormsApplication1
{
    public partial class Books_All : Form
    {
        // Window style that adds a minimize box
        private const int WS_MINIMIZEBOX = 0x20000;
        // Window class style that receives double clicks
        private const int CS_DBLCLKS = 0x8;


        /// <summary>
        /// Database password read from the application's configuration file when the type loads. It
        /// is shared by every instance of the form and is joined into the connection string below.
        /// </summary>
        private static string pass = ConfigurationManager.AppSettings["pass"];


        /// <summary>
        /// One connection per form instance, reused by every data method here. Each method opens
        /// it, runs its command and closes it again. Opening it while it is already open throws,
        /// which is why the lookups close it before they call the next refresh method.
        /// </summary>
        MySqlConnection con = new MySqlConnection("Server=localhost; Uid = root; Password =" + pass + "; Database = knlsdb; Port = 3306");
        /// <summary>
        /// Shared command slot. Every method that uses this field assigns a fresh command to it
        /// before use, and several other methods declare a local cmd that hides it.
        /// </summary>
        MySqlCommand cmd = new MySqlCommand();



        /// <summary>
        /// Takes the signed-in user name. It is shown in the top tool strip and is later written,
        /// upper-cased, to the modif column on every insert and update.
        /// </summary>
        public Books_All(string user)
        {


            InitializeComponent();
            lbl_currentUser.Text = user;

            //Dissable All Buttons
            btn_Delete.Enabled = false;


            // Edit and Delete stay disabled until a record is loaded by a search, a title lookup
            // or a click in the copies grid, so they cannot act on an empty form.
            btn_Edit.Enabled = false;

            dateTimeModified.Value.ToLocalTime();

            // The user cannot change the modification date picker; it is filled from stored
            // records, and its text is saved back as date_m.
            dateTimeModified.Enabled = false;

        }

        // Add the minimize box and double click support to the borderless form.
        protected override CreateParams CreateParams
        {
            // Adds a minimize-box style and a double-click class style to the window that the
            // system creates. The form is borderless (FormBorderStyle.None), so without
            // WS_MINIMIZEBOX the window would not carry the minimize style that requests such as a
            // taskbar click rely on.
            get
            {
                // Starting from the base parameters keeps the styles WinForms already chose. The
                // flags are OR-ed in rather than assigned, so nothing else is lost.
                CreateParams cp = base.CreateParams;
                cp.Style |= WS_MINIMIZEBOX;
                cp.ClassStyle |= CS_DBLCLKS;
                return cp;
            }
        }


        /// <summary>
        /// Runs once, when the form is first shown. It loads the full book list into the View grid
        /// and hides the View-tab toolbar and File-menu entries, because the Manage Books tab is
        /// selected at start.
        /// </summary>
        private void Books_All_Load(object sender, EventArgs e)
        {
            cmd = con.CreateCommand();
            cmd.Connection = con;

            // Filling the View grid here means the second tab has data even before its selection
            // handler reloads it.
            Display_Books();


            btn_Delete.Enabled = false;

            // Mirrors the tab-0 branch of tabControl1_SelectedIndexChanged, except that separators
            // 4 and 7 are left visible here. Keep both lists in step when toolbar items are added.
            toolStripLabelAdultBooks.Visible = false;
            toolStripLabelJuniorBooks.Visible = false;
            adutBooksToolStripMenuItem.Visible = false;
            juniorBooksToolStripMenuItem.Visible = false;
            booksOnShelvesToolStripMenuItem.Visible = false;
            booksOnLoanToolStripMenuItem.Visible = false;
            booksOverdueToolStripMenuItem.Visible = false;
            toolStripMenuItem1.Visible = false;
            toolStripSeparator5.Visible = false;
            toolStripSeparator6.Visible = false;
            toolStripLabelQuery.Visible = true;
        }

        /// <summary>
        /// Colours the form fields by loan state: black when lbl_Loan_Status_Today reads exactly
        /// "Yes", and green for anything else, including "No" and the blank label before any
        /// lookup. It only reads the label, so bookLoanStatus has to set the label first.
        /// </summary>
        public void changingForeColor()
        {
            if (lbl_Loan_Status_Today.Text == "Yes")
            {
                txt_Code.ForeColor = Color.Black;
                txt_Name.ForeColor = Color.Black;
                txt_Title.ForeColor = Color.Black;
                txt_Class.ForeColor = Color.Black;
                txt_Isbn.ForeColor = Color.Black;
                txt_Price.ForeColor = Color.Black;
                txt_Publisher.ForeColor = Color.Black;

                txt_Copy_Number.ForeColor = Color.Black;
                txt_CallNumber.ForeColor = Color.Black;
                comboForm.ForeColor = Color.Black;
                comboStateCode.ForeColor = Color.Black;

                combSection.ForeColor = Color.Black;
                dateTimeModified.CalendarForeColor = Color.Black;
                dateTimeModified.CalendarForeColor = Color.Black;
                dataCopiesTable.ForeColor = Color.Black;

            }

            else
            {
                txt_Code.ForeColor = Color.Green;
                txt_Name.ForeColor = Color.Green;
                txt_Title.ForeColor = Color.Green;
                txt_Class.ForeColor = Color.Green;
                txt_Isbn.ForeColor = Color.Green;
                txt_Price.ForeColor = Color.Green;
                txt_Publisher.ForeColor = Color.Green;

                txt_Copy_Number.ForeColor = Color.Green;
                txt_CallNumber.ForeColor = Color.Green;
                comboForm.ForeColor = Color.Green;
                comboStateCode.ForeColor = Color.Green;

                combSection.ForeColor = Color.Green;
                dateTimeModified.CalendarForeColor = Color.Green;
                dateTimeModified.CalendarForeColor = Color.Green;
                dataCopiesTable.ForeColor = Color.Green;




            }

        }


        /// <summary>
        /// Looks up the accession number in txt_Code among the Borrowed_Books2 rows and shows
        /// whether that book is on loan. Only the first returned row is read, so if several rows
        /// share the number, the due date comes from whichever row the server returns first.
        /// </summary>
        public void bookLoanStatus()
        {
            cmd = new MySqlCommand("Select * from Borrowed_Books2 where acc = @acc", con);
            // The accession number is passed as a parameter, so the text in txt_Code is matched as
            // a literal value.
            cmd.Parameters.AddWithValue("@acc", txt_Code.Text);

            try
            {
                con.Open();
                using (MySqlDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        lbl_Loan_Status_Today.Text = "Yes";
                        // The fourth column (index 3) of Borrowed_Books2 is shown as the due date,
                        // so this depends on that table's column order.
                        lbl_Due_Date.Text = rdr[3].ToString();
                    }
                    else
                    {
                        // No matching row means the book is not on loan. "N/A" fills the due date
                        // so that an earlier book's date does not stay on screen.
                        lbl_Loan_Status_Today.Text = "No";
                        lbl_Due_Date.Text = "N/A";


                    }
                    // Recolouring runs inside the reader block, after the label is set, so the
                    // colours reflect this lookup rather than the previous one.
                    changingForeColor();
                }
                con.Close();
            }
            finally
            {
                // This second Close covers a failed Open or ExecuteReader; closing a connection
                // that is already closed has no effect. There is no catch, so the error still
                // reaches the caller.
                con.Close();

            }





        }

        public void bookLoanOverdue()
        {
            cmd = new MySqlCommand("Select * from Borrowed_Books2", con);

            try
            {
                con.Open();
                using (MySqlDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        string acc_On_Loan = dataCopiesTable.CurrentRow.Cells[3].Value.ToString();

                        string acc_On_LoanInBooKAll = rdr[3].ToString();
                        dateTimeModified.Text = acc_On_LoanInBooKAll;



                        DateTime endDate = dateTimeReceived.Value.ToLocalTime();
                        DateTime startDate = dateTimeModified.Value;

                        string acc_On_LoanInBookAll_StartDate = startDate.ToString();

                        TimeSpan difference = endDate - startDate;

                        int days = difference.Days;
                        if (days > 0 && acc_On_Loan == acc_On_LoanInBookAll_StartDate)
                        {
                            dataTable_Books.RowHeadersDefaultCellStyle.ForeColor = Color.Red;
                        }

                    }

                }
                con.Close();
            }
            finally
            {
                con.Close();

            }

        }

        /// <summary>
        /// Changes the Save button's caption. When the loaded accession number equals a non-empty
        /// search text, for example both "A100", it reads "Edit"; otherwise, including when the
        /// search box is empty, it reads "Save". Only the caption changes; btn_Save_Click still
        /// calls Book_Insertion.
        /// </summary>
        public void EnablingButtons()
        {
            if (txt_Code.Text.Equals(txt_Search.Text) && !txt_Search.Text.Equals(""))
            {
                btn_Save.Text = "Edit";

            }
            else
            {
                btn_Save.Text = "Save";

            }

        }

        /// <summary>
        /// Finds a book by the start of its title and loads the first match into the form. The
        /// title text plus "%" becomes a LIKE pattern, so typing "RIVER" matches both "RIVER
        /// BETWEEN" and "RIVERS", and only the first row returned fills the fields. The refresh
        /// calls at the end run whether or not a match was found, using whatever title the box then
        /// holds.
        /// </summary>
        public void displyindByKeyWord()
        {
            if (!txt_Title.Text.Equals(""))
            {
                String title = txt_Title.Text;


                cmd = new MySqlCommand("Select * from book_all where title LIKE @title ", con);
                // The pattern is passed as a parameter, but any "%" or "_" the user types still
                // acts as a LIKE wildcard inside it.
                cmd.Parameters.AddWithValue("@title", title + "%");
                try
                {
                    con.Open();
                    using (MySqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read())
                        {

                            // Column indexes 0 to 14 follow the book_all column order that the
                            // insert also uses: acc, author, title, class, isbn, price, section,
                            // publisher, state_code, form, copy, date_m, date_r, call_number,
                            // modif.
                            txt_Code.Text = rdr[0].ToString();
                            txt_Name.Text = rdr[1].ToString();
                            // Replaces the typed prefix with the full stored title, which the
                            // refresh calls below then match exactly.
                            txt_Title.Text = rdr[2].ToString();
                            txt_Class.Text = rdr[3].ToString();
                            txt_Isbn.Text = rdr[4].ToString();
                            txt_Price.Text = rdr[5].ToString();
                            combSection.Text = rdr[6].ToString();
                            txt_Publisher.Text = rdr[7].ToString();
                            comboStateCode.Text = rdr[8].ToString();
                            comboForm.Text = rdr[9].ToString();
                            txt_Copy_Number.Text = rdr[10].ToString();
                            dateTimeModified.Text = rdr[11].ToString();
                            dateTimeReceived.Text = rdr[12].ToString();
                            txt_CallNumber.Text = rdr[13].ToString();
                            lbl_By_who.Text = rdr[14].ToString();
                            // Index 11 is date_m. It is shown both in the picker and as the
                            // last-modified text.
                            lbl_LastMod.Text = rdr[11].ToString();

                            btn_Delete.Enabled = true;
                            btn_Edit.Enabled = true;

                            changingForeColor();
                        }
                        else
                        {
                            MessageBox.Show("Book Does Not Exist...\n1. Confirm in Book Management", "Error Info...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    // Closed before the refresh calls below, each of which opens this same
                    // connection itself.
                    con.Close();
                }
                finally
                {
                    con.Close();
                }

            }
            else
            {
                MessageBox.Show("No Book by Search Title...", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Hand);


            }
            // Order matters here. The copy grid and the count use the title just loaded, and
            // pricecalculation reads the copy count that displayBookCopyCount has just written to
            // the hidden text box.
            Display_Books_Specific();
            displayBookCopyCount();
            bookLoanStatus();
            pricecalculation();
        }

        /// <summary>
        /// Binds the fifteen parameters shared by the insert and update statements, reading each
        /// value from the form. Author, class, publisher, call number and user name are upper-cased
        /// here, while the title is passed in so each caller chooses its casing. Both dates are
        /// sent as the pickers' display text, not as DateTime values, so they arrive in the
        /// pickers' display format.
        /// </summary>
        private void AddBookParameters(MySqlCommand command, string title)
        {
            command.Parameters.AddWithValue("@acc", txt_Code.Text);
            command.Parameters.AddWithValue("@author", txt_Name.Text.ToUpper());
            command.Parameters.AddWithValue("@title", title);
            command.Parameters.AddWithValue("@class", txt_Class.Text.ToUpper());
            command.Parameters.AddWithValue("@isbn", txt_Isbn.Text);
            command.Parameters.AddWithValue("@price", txt_Price.Text);
            command.Parameters.AddWithValue("@section", combSection.Text);
            command.Parameters.AddWithValue("@publisher", txt_Publisher.Text.ToUpper());
            command.Parameters.AddWithValue("@state_code", comboStateCode.Text);
            command.Parameters.AddWithValue("@form", comboForm.Text);
            command.Parameters.AddWithValue("@copy", txt_Copy_Number.Text);
            command.Parameters.AddWithValue("@date_m", dateTimeModified.Text);
            command.Parameters.AddWithValue("@date_r", dateTimeReceived.Text);
            command.Parameters.AddWithValue("@call_number", txt_CallNumber.Text.ToUpper());
            // The signed-in user passed to the constructor is recorded as the last modifier.
            command.Parameters.AddWithValue("@modif", lbl_currentUser.Text.ToUpper());
        }

        /// <summary>
        /// Adds a new book as one row in book_all and an identical row in book_all2. It then
        /// refreshes the copy grid, the copy count and the loan status, and shows a tray balloon.
        /// Only the accession number and the author are required; the combo boxes are saved with
        /// whatever text they show, placeholder text included.
        /// </summary>
        public void Book_Insertion()
        {

            if (txt_Code.Text == "" || txt_Name.Text == "")
            {
                MessageBox.Show("Fill the necessary Feilds..!", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            else
            {
                try
                {

                    con.Open();
                    cmd = con.CreateCommand();
                    // A second command on the same connection writes the mirrored row. Both
                    // commands get their parameter values from the same form state.
                    MySqlCommand cmdEdit = con.CreateCommand();
                    cmd.CommandType = CommandType.Text;
                    cmdEdit.CommandType = CommandType.Text;
                    // This is a positional VALUES list, so the fifteen parameters must match
                    // book_all's column order exactly.
                    cmd.CommandText = "insert into book_all values(@acc, @author, @title, @class, @isbn, @price, @section, @publisher, @state_code, @form, @copy, @date_m, @date_r, @call_number, @modif)";
                    // Titles are upper-cased on insert, whereas btn_Edit_Click saves the title as
                    // typed.
                    AddBookParameters(cmd, txt_Title.Text.ToUpper());

                    cmdEdit.CommandText = "insert into book_all2 values(@acc, @author, @title, @class, @isbn, @price, @section, @publisher, @state_code, @form, @copy, @date_m, @date_r, @call_number, @modif)";
                    AddBookParameters(cmdEdit, txt_Title.Text.ToUpper());


                    // The two inserts run one after the other with no transaction. If the second
                    // one fails, for example on a duplicate key, the row already written to
                    // book_all stays, and the exception text is shown.
                    cmd.ExecuteNonQuery();
                    cmdEdit.ExecuteNonQuery();
                    // Must be closed here, because the refresh calls below open the same
                    // connection again.
                    con.Close();

                    Display_Books_Specific();
                    displayBookCopyCount();
                    bookLoanStatus();


                    Displaynotify();

                    /*Dispaying After Successfull Saving*/
                    lbl_Message1.Text = "Book by ACC NO: " + txt_Code.Text + " was successfully saved";


                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message, "Error Message!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    con.Close();
                }

            }

        }

        /// <summary>
        /// Loads every row of book_all into the View grid, replacing its data source. Any failure
        /// is reported with the same "does not exist" message, and the grid then keeps its previous
        /// data.
        /// </summary>
        public void Display_Books()
        {
            try
            {
                con.Open();
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                // The adapter runs the command to fill the table, and the grid takes its columns
                // from that table.
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }

        }

        /// <summary>
        /// Fills the copies grid with every book_all row whose title equals txt_Title, so the
        /// copies of a book are the rows that share one title under different accession numbers.
        /// Errors are swallowed, and the grid simply keeps what it showed before.
        /// </summary>
        public void Display_Books_Specific()
        {
            try
            {
                con.Open();
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where title = @title";
                cmd.Parameters.AddWithValue("@title", txt_Title.Text);
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                // The copies grid has the same column order as book_all, which
                // dataCopiesTable_Click relies on when it reads cells 0 to 14.
                dataCopiesTable.DataSource = dat;

                con.Close();

            }
            catch (Exception ex)
            {
                con.Close();

            }

        }

        /// <summary>
        /// Counts the book_all rows that have the form's title and shows the count in two places.
        /// For three rows titled "RIVER BETWEEN", the label reads "Number of Copies 3" and the
        /// hidden text box holds "3", which pricecalculation then multiplies by the price.
        /// </summary>
        public void displayBookCopyCount()
        {
            try
            {
                con.Open();
                // Fill leaves an already open connection open, so the explicit Close below is
                // still needed.
                MySqlDataAdapter adap = new MySqlDataAdapter("Select * from book_all where title = @title", con);
                adap.SelectCommand.Parameters.AddWithValue("@title", txt_Title.Text);
                DataTable dat = new DataTable();
                adap.Fill(dat);
                lbl_Number_of_Copies.Text = "Number of Copies " + dat.Rows.Count.ToString();
                string numberOfCopies = dat.Rows.Count.ToString();
                txt_Number_Of_Copies.Text = numberOfCopies;


                con.Close();

            }
            catch (Exception ex)
            {
                // Unlike the grid loaders, this method shows the raw exception message.
                MessageBox.Show(ex.Message, "");
                con.Close();

            }

        }





        /// <summary>
        /// Loads the book whose accession number exactly equals the search box text, then refreshes
        /// the copies grid, copy count, loan status and expected price for it. An empty box only
        /// shows a prompt and runs no query. A number that matches nothing shows a message, but the
        /// refresh calls still run with the title and number the form already held.
        /// </summary>
        public void Display_Searched()
        {
            if (!txt_Search.Text.Equals(""))
            {

                // This local command hides the cmd field, which is left as it was.
                MySqlCommand cmd = new MySqlCommand("Select * from book_all where acc = @acc", con);
                cmd.Parameters.AddWithValue("@acc", txt_Search.Text);

                try
                {
                    con.Open();
                    using (MySqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // The number is matched by equality and only the first row is read. Fields
                        // come in book_all column order.
                        if (rdr.Read())
                        {
                            txt_Code.Text = rdr[0].ToString();
                            txt_Name.Text = rdr[1].ToString();
                            txt_Title.Text = rdr[2].ToString();
                            txt_Class.Text = rdr[3].ToString();
                            txt_Isbn.Text = rdr[4].ToString();
                            txt_Price.Text = rdr[5].ToString();
                            combSection.Text = rdr[6].ToString();
                            txt_Publisher.Text = rdr[7].ToString();
                            comboStateCode.Text = rdr[8].ToString();
                            comboForm.Text = rdr[9].ToString();
                            txt_Copy_Number.Text = rdr[10].ToString();
                            dateTimeModified.Text = rdr[11].ToString();
                            dateTimeReceived.Text = rdr[12].ToString();
                            txt_CallNumber.Text = rdr[13].ToString();
                            lbl_LastMod.Text = rdr[11].ToString();
                            lbl_By_who.Text = rdr[14].ToString();


                            btn_Delete.Enabled = true;
                            btn_Edit.Enabled = true;

                        }
                        else
                        {
                            MessageBox.Show("Book Does Not Exist...\n1. Confirm in Book Management", "Error Info...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                    }
                    con.Close();
                }
                finally
                {
                    // With no catch, a database error still leaves the connection closed, but it
                    // propagates to whichever button or key handler called this method.
                    con.Close();
                }

                //Display Specific Item by Title

                Display_Books_Specific();
                // pricecalculation has to come after displayBookCopyCount, which supplies the copy
                // count it multiplies.
                displayBookCopyCount();
                bookLoanStatus();
                pricecalculation();
            }
            else
            {
                MessageBox.Show("Enter ACC NO to search...", "Library Service", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }



        /// <summary>
        /// Deletes the book whose accession number is in txt_Code from book_all and then from
        /// book_all2, resets the form and shows a tray balloon. If no row matches, both deletes
        /// affect nothing and the form is still reset. If either delete throws, only a failure
        /// message appears and the form keeps its contents.
        /// </summary>
        public void Delet_Book()
        {
            try
            {
                con.Open();
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Delete from book_all where acc = @acc";
                cmd.Parameters.AddWithValue("@acc", txt_Code.Text);
                cmd.ExecuteNonQuery();
                // The same command and its @acc parameter are reused; only the table name changes,
                // so both deletes target the same accession number.
                cmd.CommandText = "Delete from book_all2 where acc = @acc";
                cmd.ExecuteNonQuery();
                con.Close();
                // Reseting reopens the connection for its grid reloads, so it runs only after the
                // Close above.
                Reseting();

                btn_Save.Text = "Save";
                // "#008000" returns the Save button to green, replacing the goldenrod colour that
                // an edit sets.
                btn_Save.BackColor = ColorTranslator.FromHtml("#008000");


                btn_Delete.Enabled = false;


                Displaynotify();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to Delete..!", "Library Service", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                con.Close();

            }

        }

        /// <summary>
        /// Returns the Manage Books tab to an empty form and reloads the shared views. It clears
        /// the text boxes, puts placeholder text back into the combo boxes, disables Edit and
        /// Delete, reloads the copies grid and the View grid, and reloads the browser tab. The
        /// Refresh labels and menu entries all end up here.
        /// </summary>
        public void Reseting()
        {

            txt_Code.Clear();
            txt_Name.Clear();
            txt_Title.Clear();
            txt_Class.Clear();
            txt_Isbn.Clear();
            txt_Price.Clear();
            txt_Search.Clear();
            txt_CallNumber.Clear();
            txt_Copy_Number.Clear();
            txt_Publisher.Clear();
            dataCopiesTable.ClearSelection();
            // These placeholders are plain Text, not list items. If they are saved unchanged, they
            // go to the database as they stand.
            comboForm.Text = "Select Form";
            lbl_Number_of_Copies.Text = "";
            comboStateCode.Text = "Select State";
            combSection.Text = "Select Section";
            lbl_Message.Text = "";
            btn_Delete.Enabled = false;
            lbl_Message1.Text = "";

            btn_Edit.Enabled = false;
            // With the title box now empty, this shows only rows whose title matches an empty
            // title.
            Display_Books_Specific();
            Display_Books();
            btn_Save.BackColor = ColorTranslator.FromHtml("#008000");

            //Calling back the BOOKS ALL DATAGRIDVIEW
            Display_Books();
            lbl_LastMod.Text = "";
            lbl_By_who.Text = "";
            dataTable_Books.ForeColor = System.Drawing.Color.DarkBlue;
            lbl_Message2.Text = "All Recorded Books";
            lbl_Message2.ForeColor = System.Drawing.Color.DarkBlue;
            lbl_Expected_Price.Text = "";
            // Reloads the page in the browser tab even when that tab is not showing.
            web_b.Navigate("http://www.google.com/finance/converter");

        }

        //method to read barcode
        private string[] ReadBarcode(Bitmap image)
        {
            //this method will scan for Barcode within the bitmap image and return string value toread the barcode.
            string[] barCode = BarcodeScanner.Scan(image, BarcodeType.ALL);
            //return the Barcode string
            return barCode;
        }

        //-----MultiThreading
        public void searchedBook()
        {
            new Thread(() =>
            {
                Thread.CurrentThread.IsBackground = true;
                this.Display_Searched();
            }, 100).Start();
        }

        /// <summary>
        /// Toolbar Refresh label. It has the same effect as the F5 File-menu entry and the
        /// context-menu Refresh items.
        /// </summary>
        private void toolStripLabelClear_Click(object sender, EventArgs e)
        {
            Reseting();


        }


        /// <summary>
        /// The Search button, Return in the search box, the Query label and the Query context item
        /// all run this same accession lookup.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            Display_Searched();
        }

        private void toolStripLabelQuery_Click(object sender, EventArgs e)
        {
            Display_Searched();
        }

        /// <summary>
        /// Shows only Adults-section books in the View grid. The section value is a fixed literal
        /// joined into the SQL text, and it must equal the section text saved from combSection,
        /// "Adults" with the final s. Unlike the menu versions, it writes its caption to
        /// lbl_Section and leaves the grid colour alone.
        /// </summary>
        private void toolStripLabelAdultBooks_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Adults";

                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();
                lbl_Section.Text = "All Adults Section Books";

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }



        }

        /// <summary>
        /// Junior counterpart of the handler above. Its filter value "Junior" matches the other
        /// combSection item.
        /// </summary>
        private void toolStripLabelJuniorBooks_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Junior";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();
                lbl_Section.Text = "All Junior Section Books";

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }

        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            Book_Insertion();
        }

        /// <summary>
        /// Deletes only after two confirmations, an OK/Cancel prompt followed by a Yes/No prompt;
        /// cancelling either one keeps the record. An empty accession box is refused before any
        /// prompt.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (!txt_Code.Text.Equals(""))
            {
                if (MessageBox.Show("Delete this record?", "Confirmation Message", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    if (MessageBox.Show("Are sure you want to delete this record?", "Confirmation Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        Delet_Book();
                    }

            }

            else
            {
                MessageBox.Show("Can't Delete Empty Feilds!!", "Library Service", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reseting();
        }

        /// <summary>
        /// File-menu Adults filter, with shortcut F7. The same query is repeated in
        /// toolStripLabel1_Click and adultBooksF7ToolStripMenuItem_Click, so a change to the filter
        /// must be made in each of them.
        /// </summary>
        private void adutBooksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Adults";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

                lbl_Message2.Text = "Adult Section Books";
                lbl_Message2.ForeColor = System.Drawing.Color.Blue;
                dataTable_Books.ForeColor = System.Drawing.Color.Blue;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }


        }

        /// <summary>
        /// File-menu Junior filter, with shortcut F8. It is repeated in toolStripLabel3_Click and
        /// juniorBooksF8ToolStripMenuItem_Click.
        /// </summary>
        private void juniorBooksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Junior";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

                lbl_Message2.Text = "Junior Section Books";
                lbl_Message2.ForeColor = System.Drawing.Color.Blue;
                dataTable_Books.ForeColor = System.Drawing.Color.Blue;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }


        }

        /// <summary>
        /// Only Return starts the lookup; other keys type normally.
        /// </summary>
        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Display_Searched();
            }
        }

        /// <summary>
        /// Return in the title box runs the title-prefix lookup instead of the accession lookup.
        /// </summary>
        private void txt_Title_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                displyindByKeyWord();
            }
        }

        /// <summary>
        /// Saves the form over the existing row in both book_all and book_all2, matched by the
        /// accession number in txt_Code, then refreshes the copy views and shows a tray balloon.
        /// The accession number is the key and this update does not change it. If no row has that
        /// number, both updates touch nothing and the success message still appears.
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                string dateM = dateTimeModified.Value.Date.ToString();
                string timeM = dateTimeModified.Value.TimeOfDay.ToString();
                string time = String.Concat(dateM, ":", timeM);
                string acuID = txt_Code.Text;

                // "#DAA520" turns the Save button goldenrod after an edit, until a delete or a
                // reset sets it back to green.
                btn_Save.BackColor = ColorTranslator.FromHtml("#DAA520");

                con.Open();
                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Update book_all set author = @author, title = @title, class = @class, isbn = @isbn, price = @price, section = @section, publisher = @publisher, state_code = @state_code, form = @form, copy = @copy, date_m = @date_m, date_r = @date_r, call_number = @call_number, modif = @modif where acc = @acc";
                // The title goes in as typed, unlike the upper-cased title used on insert.
                AddBookParameters(cmd, txt_Title.Text);

                MySqlCommand cmdUpdateCopy = con.CreateCommand();
                cmdUpdateCopy.CommandType = CommandType.Text;
                cmdUpdateCopy.CommandText = "Update book_all2 set author = @author, title = @title, class = @class, isbn = @isbn, price = @price, section = @section, publisher = @publisher, state_code = @state_code, form = @form, copy = @copy, date_m = @date_m, date_r = @date_r, call_number = @call_number, modif = @modif where acc = @acc";
                AddBookParameters(cmdUpdateCopy, txt_Title.Text);

                // As with insert, the two updates are separate statements with no transaction
                // around them.
                cmd.ExecuteNonQuery();
                cmdUpdateCopy.ExecuteNonQuery();
                con.Close();

                Display_Books_Specific();
                displayBookCopyCount();
                bookLoanStatus();

                Displaynotify();


                // Uses acuID, the accession number captured before the queries, so the message
                // names the book that was edited.
                lbl_Message1.Text = "Book by ACC NO: " + acuID + " was successfully updated";



            }


            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                con.Close();
            }
        }

        /// <summary>
        /// Loads the clicked copy's row into the form, reading cells 0 to 14 in book_all column
        /// order. It then refreshes the loan status and enables Edit and Delete. Unlike the
        /// searches, it does not recount copies or recompute the expected price.
        /// </summary>
        private void dataCopiesTable_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so a click then does nothing.
            if (dataCopiesTable.CurrentRow != null && dataCopiesTable.CurrentRow.Index != -1)
            {
                txt_Code.Text = dataCopiesTable.CurrentRow.Cells[0].Value.ToString();
                txt_Name.Text = dataCopiesTable.CurrentRow.Cells[1].Value.ToString();
                txt_Title.Text = dataCopiesTable.CurrentRow.Cells[2].Value.ToString();
                txt_Class.Text = dataCopiesTable.CurrentRow.Cells[3].Value.ToString();
                txt_Isbn.Text = dataCopiesTable.CurrentRow.Cells[4].Value.ToString();
                txt_Price.Text = dataCopiesTable.CurrentRow.Cells[5].Value.ToString();
                combSection.Text = dataCopiesTable.CurrentRow.Cells[6].Value.ToString();
                txt_Publisher.Text = dataCopiesTable.CurrentRow.Cells[7].Value.ToString();
                comboStateCode.Text = dataCopiesTable.CurrentRow.Cells[8].Value.ToString();
                comboForm.Text = dataCopiesTable.CurrentRow.Cells[9].Value.ToString();
                txt_Copy_Number.Text = dataCopiesTable.CurrentRow.Cells[10].Value.ToString();
                dateTimeModified.Text = dataCopiesTable.CurrentRow.Cells[11].Value.ToString();
                dateTimeReceived.Text = dataCopiesTable.CurrentRow.Cells[12].Value.ToString();
                txt_CallNumber.Text = dataCopiesTable.CurrentRow.Cells[13].Value.ToString();
                lbl_By_who.Text = dataCopiesTable.CurrentRow.Cells[14].Value.ToString();
                lbl_LastMod.Text = dataCopiesTable.CurrentRow.Cells[11].Value.ToString();

                bookLoanStatus();

                btn_Delete.Enabled = true;
                btn_Edit.Enabled = true;

            }
        }

        /// <summary>
        /// Double-clicking a copy deletes the row whose number is in txt_Code, after the same two
        /// confirmations. The Click event of the same double-click runs first and loads that row,
        /// so the copy deleted is the one clicked.
        /// </summary>
        private void dataCopiesTable_DoubleClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("Delete this record?", "Confirmation Message", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                if (MessageBox.Show("Are sure you want to delete this record?", "Confirmation Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Delet_Book();
                }
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {

        }

        private void toolStripMenuDelete_Click(object sender, EventArgs e)
        {

        }


        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                changingForeColor();
            }
            catch (Exception exe)
            {

            }



        }

        private void tabPage2_Click(object sender, EventArgs e)
        {



        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {


        }

        /// <summary>
        /// Adjusts the toolbar and File menu to the selected tab. Tab 0 (Manage Books) shows Query
        /// and hides the list filters. Tab 1 (View) shows the filters, hides Query and reloads the
        /// full book list. Tab 2 hides both groups, warns that an internet connection is needed and
        /// loads the web page.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabControl1.TabPages[0])
            {
                toolStripLabelAdultBooks.Visible = false;
                toolStripLabelJuniorBooks.Visible = false;
                adutBooksToolStripMenuItem.Visible = false;
                juniorBooksToolStripMenuItem.Visible = false;
                booksOnShelvesToolStripMenuItem.Visible = false;
                booksOnLoanToolStripMenuItem.Visible = false;
                booksOverdueToolStripMenuItem.Visible = false;
                toolStripMenuItem1.Visible = false;
                toolStripSeparator5.Visible = false;
                toolStripSeparator6.Visible = false;
                toolStripSeparator4.Visible = false;
                toolStripSeparator7.Visible = false;
                toolStripLabelQuery.Visible = true;

            }
            else if (tabControl1.SelectedTab == tabControl1.TabPages[1])
            {

                toolStripLabelAdultBooks.Visible = true;
                toolStripLabelJuniorBooks.Visible = true;
                adutBooksToolStripMenuItem.Visible = true;
                juniorBooksToolStripMenuItem.Visible = true;
                booksOnShelvesToolStripMenuItem.Visible = true;
                booksOnLoanToolStripMenuItem.Visible = true;
                booksOverdueToolStripMenuItem.Visible = true;
                toolStripMenuItem1.Visible = true;
                toolStripSeparator5.Visible = true;
                toolStripSeparator6.Visible = true;
                toolStripSeparator4.Visible = true;
                toolStripSeparator7.Visible = true;
                toolStripLabelQuery.Visible = false;
                // Reloading on every switch to View means records changed on the first tab appear
                // without a manual refresh.
                Display_Books();
                dataTable_Books.ForeColor = System.Drawing.Color.DarkBlue;
                lbl_Message2.Text = "All Recorded Books";
                lbl_Message2.ForeColor = System.Drawing.Color.DarkBlue;

            }

            else
            {
                MessageBox.Show("Must be having a reliable internet connection", "Library Service", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                toolStripLabelAdultBooks.Visible = false;
                toolStripLabelJuniorBooks.Visible = false;
                adutBooksToolStripMenuItem.Visible = false;
                juniorBooksToolStripMenuItem.Visible = false;
                booksOnShelvesToolStripMenuItem.Visible = false;
                booksOnLoanToolStripMenuItem.Visible = false;
                booksOverdueToolStripMenuItem.Visible = false;
                toolStripMenuItem1.Visible = false;
                toolStripSeparator5.Visible = false;
                toolStripSeparator6.Visible = false;
                toolStripSeparator4.Visible = false;
                toolStripSeparator7.Visible = false;
                toolStripLabelQuery.Visible = false;

                web_b.Navigate("http://www.google.com/finance/converter");

            }
        }

        /// <summary>
        /// The View tab strip's Adult Books entry. It runs the same query and sets the same
        /// captions as adutBooksToolStripMenuItem_Click.
        /// </summary>
        private void toolStripLabel1_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Adults";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

                lbl_Message2.Text = "Adult Section Books";
                lbl_Message2.ForeColor = System.Drawing.Color.Blue;
                dataTable_Books.ForeColor = System.Drawing.Color.Blue;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }

        }

        /// <summary>
        /// The View tab strip's Junior Books entry. It does the same as
        /// juniorBooksToolStripMenuItem_Click.
        /// </summary>
        private void toolStripLabel3_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Junior";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

                lbl_Message2.Text = "Junior Section Books";
                lbl_Message2.ForeColor = System.Drawing.Color.Blue;
                dataTable_Books.ForeColor = System.Drawing.Color.Blue;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }

        }

        /// <summary>
        /// Lists book_all under the caption "Books On Shelves", while the context-menu entry with
        /// the same caption lists book_all2. Inserts, edits and deletes write both tables alike, so
        /// the two lists match while the tables stay in step.
        /// </summary>
        private void toolStripLabel4_Click(object sender, EventArgs e)
        {

            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "Select * from book_all";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books On Shelves";
                lbl_Message2.ForeColor = System.Drawing.Color.Green;
                dataTable_Books.ForeColor = System.Drawing.Color.Green;
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Lists every Borrowed_Books2 row, the same table bookLoanStatus checks for loans. On
        /// failure it shows the raw error text.
        /// </summary>
        private void toolStripLabel5_Click(object sender, EventArgs e)
        {


            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "Select * from Borrowed_Books2";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books On Loan";
                lbl_Message2.ForeColor = System.Drawing.Color.White;
                dataTable_Books.ForeColor = System.Drawing.Color.Black;


                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Multiplies the form's price by the copy count in the hidden text box and shows the
        /// result with a "KSH " prefix. A price of "450" and a count of "3" give "KSH 1350". If
        /// either text fails to parse as a float under the current culture, for example an empty
        /// price, the label is left unchanged; Reseting is what clears it.
        /// </summary>
        public void pricecalculation()
        {
            float copyPrice;
            float numberOfCopies;
            if (float.TryParse(txt_Price.Text, out copyPrice) && float.TryParse(txt_Number_Of_Copies.Text, out numberOfCopies))
            {
                string ValueInText = (copyPrice * numberOfCopies).ToString();
                lbl_Expected_Price.Text = "KSH " + ValueInText;
            }
        }

        /// <summary>
        /// Shows a balloon from the tray icon after saves, edits and deletes. The 100 ms timeout is
        /// only a request, because Windows applies its own display limits. Any failure while
        /// showing the balloon is ignored.
        /// </summary>
        public void Displaynotify()
        {
            try
            {
                notifyIconBooks.Visible = true;
                notifyIconBooks.BalloonTipText = "Click Here to see details";
                notifyIconBooks.ShowBalloonTip(100);


            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Lists the Book_Weived rows in red. The File-menu and context-menu Weived entries run the
        /// same query.
        /// </summary>
        private void toolStripLabelWeived_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "Select * from Book_Weived";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books Weived";
                lbl_Message2.ForeColor = System.Drawing.Color.Red;
                dataTable_Books.ForeColor = System.Drawing.Color.Red;
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("None Exists Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// File-menu Weived Books entry (Ctrl+F10). It does the same as toolStripLabelWeived_Click.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from Book_Weived";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books Weived";
                lbl_Message2.ForeColor = System.Drawing.Color.Red;
                dataTable_Books.ForeColor = System.Drawing.Color.Red;
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("None Exists Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Refresh item of the Manage Books context menu, with shortcut F5.
        /// </summary>
        private void clearRefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reseting();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Display_Searched();
        }

        /// <summary>
        /// Context-menu delete, with the Delete key as its shortcut. It applies the same empty
        /// check and double confirmation as btn_Delete_Click.
        /// </summary>
        private void deleteCurrentBookToolStripMenuItem_Click(object sender, EventArgs e)
        {


            if (!txt_Code.Text.Equals(""))
            {
                if (MessageBox.Show("Delete this record?", "Confirmation Message", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    if (MessageBox.Show("Are sure you want to delete this record?", "Confirmation Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        Delet_Book();
                    }

            }

            else
            {
                MessageBox.Show("Can't Delete Empty Feilds!!", "Library Service", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Refresh item of the View tab's context menu. It runs the full form reset, not only a
        /// grid reload.
        /// </summary>
        private void refreshF5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reseting();
        }

        /// <summary>
        /// Adults filter from the View tab's context menu.
        /// </summary>
        private void adultBooksF7ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Adults";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

                lbl_Message2.Text = "Adult Section Books";
                lbl_Message2.ForeColor = System.Drawing.Color.Blue;
                dataTable_Books.ForeColor = System.Drawing.Color.Blue;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Junior filter from the View tab's context menu.
        /// </summary>
        private void juniorBooksF8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                string select = "Junior";

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select * from book_all where section = '" + select + "'";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                con.Close();

                lbl_Message2.Text = "Junior Section Books";
                lbl_Message2.ForeColor = System.Drawing.Color.Blue;
                dataTable_Books.ForeColor = System.Drawing.Color.Blue;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Lists book_all2 under the Books On Shelves caption.
        /// </summary>
        private void booksOnShelvesF10ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "Select * from book_all2";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books On Shelves";
                lbl_Message2.ForeColor = System.Drawing.Color.Green;
                dataTable_Books.ForeColor = System.Drawing.Color.Green;
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Book Does Not Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Lists Borrowed_Books2. It differs from toolStripLabel5_Click only in the caption colour.
        /// </summary>
        private void booksOnLoanCtrlF1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "Select * from Borrowed_Books2";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books On Loan";
                lbl_Message2.ForeColor = System.Drawing.Color.Black;
                dataTable_Books.ForeColor = System.Drawing.Color.Black;


                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Context-menu version of the Weived Books list.
        /// </summary>
        private void weivedBooksCtrlF10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();

                MySqlCommand cmd = con.CreateCommand();
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "Select * from Book_Weived";
                cmd.ExecuteNonQuery();
                DataTable dat = new DataTable();
                MySqlDataAdapter adap = new MySqlDataAdapter(cmd);
                adap.Fill(dat);
                dataTable_Books.DataSource = dat;
                lbl_Message2.Text = "Books Weived";
                lbl_Message2.ForeColor = System.Drawing.Color.Red;
                dataTable_Books.ForeColor = System.Drawing.Color.Red;
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show("None Exists Exist...!", "TORTALIA LIBRARY MANAGEMENT SYSTEM");
                con.Close();

            }
        }

        /// <summary>
        /// Refresh item of contextMenuStrip3. That menu serves both the browser tab and the form
        /// itself, and the item runs the full reset.
        /// </summary>
        private void refreshF5ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Reseting();
        }

        /// <summary>
        /// Custom close button, needed because the borderless form has no title bar of its own.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Custom minimize button for the borderless form.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;

        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }


}
