namespace WindowsFormsApplication1
{
    partial class Books_All
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Books_All));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteCurrentBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_Message1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl_Overdue_Status = new System.Windows.Forms.Label();
            this.lbl_Due_Date = new System.Windows.Forms.Label();
            this.lbl_Loan_Status_Today = new System.Windows.Forms.Label();
            this.lbl_By_who = new System.Windows.Forms.Label();
            this.lbl_LastMod = new System.Windows.Forms.Label();
            this.lbl_By = new System.Windows.Forms.Label();
            this.lbl_LastModified = new System.Windows.Forms.Label();
            this.lbl_OrderStatus = new System.Windows.Forms.Label();
            this.lbl_Due = new System.Windows.Forms.Label();
            this.lbl_onLoanStatus = new System.Windows.Forms.Label();
            this.txt_Search = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lbl_Expected_Price = new System.Windows.Forms.Label();
            this.txt_Number_Of_Copies = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.btn_Edit = new System.Windows.Forms.Button();
            this.txt_CallNumber = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dataCopiesTable = new System.Windows.Forms.DataGridView();
            this.lbl_Number_of_Copies = new System.Windows.Forms.Label();
            this.txt_Copy_Number = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimeModified = new System.Windows.Forms.DateTimePicker();
            this.dateTimeReceived = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Price = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.comboForm = new System.Windows.Forms.ComboBox();
            this.comboStateCode = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_Publisher = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.combSection = new System.Windows.Forms.ComboBox();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Code = new System.Windows.Forms.TextBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.txt_Isbn = new System.Windows.Forms.TextBox();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Class = new System.Windows.Forms.TextBox();
            this.txt_Title = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_Search = new System.Windows.Forms.Button();
            this.lbl_Message = new System.Windows.Forms.Label();
            this.lbl_msg = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshF5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultBooksF7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorBooksF8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.booksOnShelvesF10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.booksOnLoanCtrlF1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.weivedBooksCtrlF10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_Message2 = new System.Windows.Forms.Label();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabelWeived = new System.Windows.Forms.ToolStripLabel();
            this.lbl_Section = new System.Windows.Forms.Label();
            this.dataTable_Books = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.refreshF5ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.web_b = new System.Windows.Forms.WebBrowser();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adutBooksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorBooksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.booksOnShelvesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allBooksOnShelvesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultBooksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.booksOnLoanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.juniorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.booksOverdueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.booksOverdueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelClear = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelQuery = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelAdultBooks = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelJuniorBooks = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.lbl_currentUser = new System.Windows.Forms.ToolStripLabel();
            this.notifyIconBooks = new System.Windows.Forms.NotifyIcon(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.lbl_Report = new System.Windows.Forms.ToolStripLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCopiesTable)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable_Books)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(3, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(903, 513);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.ContextMenuStrip = this.contextMenuStrip1;
            this.tabPage1.Controls.Add(this.lbl_Message1);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.txt_Search);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.btn_Search);
            this.tabPage1.Controls.Add(this.lbl_Message);
            this.tabPage1.Controls.Add(this.lbl_msg);
            this.tabPage1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(895, 487);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Manage Books";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearRefreshToolStripMenuItem,
            this.toolStripMenuItem2,
            this.deleteCurrentBookToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(205, 70);
            this.contextMenuStrip1.Text = "............";
            // 
            // clearRefreshToolStripMenuItem
            // 
            this.clearRefreshToolStripMenuItem.Name = "clearRefreshToolStripMenuItem";
            this.clearRefreshToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.clearRefreshToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.clearRefreshToolStripMenuItem.Text = "Refresh";
            this.clearRefreshToolStripMenuItem.Click += new System.EventHandler(this.clearRefreshToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(204, 22);
            this.toolStripMenuItem2.Text = "Query";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // deleteCurrentBookToolStripMenuItem
            // 
            this.deleteCurrentBookToolStripMenuItem.Name = "deleteCurrentBookToolStripMenuItem";
            this.deleteCurrentBookToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.deleteCurrentBookToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.deleteCurrentBookToolStripMenuItem.Text = "Delete Current Book";
            this.deleteCurrentBookToolStripMenuItem.Click += new System.EventHandler(this.deleteCurrentBookToolStripMenuItem_Click);
            // 
            // lbl_Message1
            // 
            this.lbl_Message1.AutoSize = true;
            this.lbl_Message1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Message1.Location = new System.Drawing.Point(219, 392);
            this.lbl_Message1.Name = "lbl_Message1";
            this.lbl_Message1.Size = new System.Drawing.Size(0, 13);
            this.lbl_Message1.TabIndex = 32;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(7, 391);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(167, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "Other details concerning the book";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.lbl_Overdue_Status);
            this.panel3.Controls.Add(this.lbl_Due_Date);
            this.panel3.Controls.Add(this.lbl_Loan_Status_Today);
            this.panel3.Controls.Add(this.lbl_By_who);
            this.panel3.Controls.Add(this.lbl_LastMod);
            this.panel3.Controls.Add(this.lbl_By);
            this.panel3.Controls.Add(this.lbl_LastModified);
            this.panel3.Controls.Add(this.lbl_OrderStatus);
            this.panel3.Controls.Add(this.lbl_Due);
            this.panel3.Controls.Add(this.lbl_onLoanStatus);
            this.panel3.Location = new System.Drawing.Point(10, 404);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(875, 72);
            this.panel3.TabIndex = 31;
            // 
            // lbl_Overdue_Status
            // 
            this.lbl_Overdue_Status.AutoSize = true;
            this.lbl_Overdue_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Overdue_Status.Location = new System.Drawing.Point(437, 16);
            this.lbl_Overdue_Status.Name = "lbl_Overdue_Status";
            this.lbl_Overdue_Status.Size = new System.Drawing.Size(0, 13);
            this.lbl_Overdue_Status.TabIndex = 9;
            // 
            // lbl_Due_Date
            // 
            this.lbl_Due_Date.AutoSize = true;
            this.lbl_Due_Date.Location = new System.Drawing.Point(618, 16);
            this.lbl_Due_Date.Name = "lbl_Due_Date";
            this.lbl_Due_Date.Size = new System.Drawing.Size(0, 13);
            this.lbl_Due_Date.TabIndex = 8;
            // 
            // lbl_Loan_Status_Today
            // 
            this.lbl_Loan_Status_Today.AutoSize = true;
            this.lbl_Loan_Status_Today.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Loan_Status_Today.Location = new System.Drawing.Point(124, 19);
            this.lbl_Loan_Status_Today.Name = "lbl_Loan_Status_Today";
            this.lbl_Loan_Status_Today.Size = new System.Drawing.Size(0, 13);
            this.lbl_Loan_Status_Today.TabIndex = 7;
            // 
            // lbl_By_who
            // 
            this.lbl_By_who.AutoSize = true;
            this.lbl_By_who.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_By_who.Location = new System.Drawing.Point(362, 42);
            this.lbl_By_who.Name = "lbl_By_who";
            this.lbl_By_who.Size = new System.Drawing.Size(0, 13);
            this.lbl_By_who.TabIndex = 6;
            // 
            // lbl_LastMod
            // 
            this.lbl_LastMod.AutoSize = true;
            this.lbl_LastMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastMod.Location = new System.Drawing.Point(121, 44);
            this.lbl_LastMod.Name = "lbl_LastMod";
            this.lbl_LastMod.Size = new System.Drawing.Size(0, 13);
            this.lbl_LastMod.TabIndex = 5;
            // 
            // lbl_By
            // 
            this.lbl_By.AutoSize = true;
            this.lbl_By.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_By.Location = new System.Drawing.Point(325, 42);
            this.lbl_By.Name = "lbl_By";
            this.lbl_By.Size = new System.Drawing.Size(28, 13);
            this.lbl_By.TabIndex = 4;
            this.lbl_By.Text = "Buy";
            // 
            // lbl_LastModified
            // 
            this.lbl_LastModified.AutoSize = true;
            this.lbl_LastModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LastModified.Location = new System.Drawing.Point(7, 42);
            this.lbl_LastModified.Name = "lbl_LastModified";
            this.lbl_LastModified.Size = new System.Drawing.Size(83, 13);
            this.lbl_LastModified.TabIndex = 3;
            this.lbl_LastModified.Text = "Last Modified";
            // 
            // lbl_OrderStatus
            // 
            this.lbl_OrderStatus.AutoSize = true;
            this.lbl_OrderStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_OrderStatus.Location = new System.Drawing.Point(325, 16);
            this.lbl_OrderStatus.Name = "lbl_OrderStatus";
            this.lbl_OrderStatus.Size = new System.Drawing.Size(95, 13);
            this.lbl_OrderStatus.TabIndex = 2;
            this.lbl_OrderStatus.Text = "Overdue Status";
            // 
            // lbl_Due
            // 
            this.lbl_Due.AutoSize = true;
            this.lbl_Due.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Due.Location = new System.Drawing.Point(559, 15);
            this.lbl_Due.Name = "lbl_Due";
            this.lbl_Due.Size = new System.Drawing.Size(34, 13);
            this.lbl_Due.TabIndex = 1;
            this.lbl_Due.Text = "Due:";
            // 
            // lbl_onLoanStatus
            // 
            this.lbl_onLoanStatus.AutoSize = true;
            this.lbl_onLoanStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_onLoanStatus.Location = new System.Drawing.Point(7, 16);
            this.lbl_onLoanStatus.Name = "lbl_onLoanStatus";
            this.lbl_onLoanStatus.Size = new System.Drawing.Size(99, 13);
            this.lbl_onLoanStatus.TabIndex = 0;
            this.lbl_onLoanStatus.Text = "On Loan Status:";
            // 
            // txt_Search
            // 
            this.txt_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Search.Location = new System.Drawing.Point(72, 6);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Size = new System.Drawing.Size(208, 20);
            this.txt_Search.TabIndex = 27;
            this.txt_Search.Tag = "Scan ACC number to get details";
            this.txt_Search.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 26;
            this.label4.Tag = "Scan ACC number to get details";
            this.label4.Text = "Search";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.lbl_Expected_Price);
            this.panel2.Controls.Add(this.txt_Number_Of_Copies);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.btn_Edit);
            this.panel2.Controls.Add(this.txt_CallNumber);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.dataCopiesTable);
            this.panel2.Controls.Add(this.lbl_Number_of_Copies);
            this.panel2.Controls.Add(this.txt_Copy_Number);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dateTimeModified);
            this.panel2.Controls.Add(this.dateTimeReceived);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.txt_Price);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.comboForm);
            this.panel2.Controls.Add(this.comboStateCode);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.txt_Publisher);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.combSection);
            this.panel2.Controls.Add(this.txt_Name);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txt_Code);
            this.panel2.Controls.Add(this.btn_Save);
            this.panel2.Controls.Add(this.txt_Isbn);
            this.panel2.Controls.Add(this.btn_Delete);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.txt_Class);
            this.panel2.Controls.Add(this.txt_Title);
            this.panel2.Controls.Add(this.label6);
            this.panel2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.panel2.Location = new System.Drawing.Point(7, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(878, 353);
            this.panel2.TabIndex = 28;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::WindowsFormsApplication1.Properties.Resources.The_Logo_of_Kenya_National_Library_Service;
            this.pictureBox2.Location = new System.Drawing.Point(683, 11);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(153, 42);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 26;
            this.pictureBox2.TabStop = false;
            // 
            // lbl_Expected_Price
            // 
            this.lbl_Expected_Price.AutoSize = true;
            this.lbl_Expected_Price.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Expected_Price.ForeColor = System.Drawing.Color.Green;
            this.lbl_Expected_Price.Location = new System.Drawing.Point(734, 194);
            this.lbl_Expected_Price.Name = "lbl_Expected_Price";
            this.lbl_Expected_Price.Size = new System.Drawing.Size(0, 13);
            this.lbl_Expected_Price.TabIndex = 47;
            // 
            // txt_Number_Of_Copies
            // 
            this.txt_Number_Of_Copies.Enabled = false;
            this.txt_Number_Of_Copies.Location = new System.Drawing.Point(550, 191);
            this.txt_Number_Of_Copies.Name = "txt_Number_Of_Copies";
            this.txt_Number_Of_Copies.Size = new System.Drawing.Size(51, 20);
            this.txt_Number_Of_Copies.TabIndex = 46;
            this.txt_Number_Of_Copies.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(649, 194);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(82, 13);
            this.label17.TabIndex = 45;
            this.label17.Text = "Expected Price:";
            // 
            // btn_Edit
            // 
            this.btn_Edit.BackColor = System.Drawing.Color.DarkOrange;
            this.btn_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit.ForeColor = System.Drawing.Color.White;
            this.btn_Edit.Location = new System.Drawing.Point(140, 308);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 24);
            this.btn_Edit.TabIndex = 43;
            this.btn_Edit.Text = "Edit";
            this.btn_Edit.UseVisualStyleBackColor = false;
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // txt_CallNumber
            // 
            this.txt_CallNumber.ForeColor = System.Drawing.Color.Blue;
            this.txt_CallNumber.Location = new System.Drawing.Point(129, 249);
            this.txt_CallNumber.Name = "txt_CallNumber";
            this.txt_CallNumber.Size = new System.Drawing.Size(177, 20);
            this.txt_CallNumber.TabIndex = 42;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(29, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 41;
            this.label9.Text = "Call Number";
            // 
            // dataCopiesTable
            // 
            this.dataCopiesTable.BackgroundColor = System.Drawing.Color.White;
            this.dataCopiesTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataCopiesTable.Location = new System.Drawing.Point(421, 219);
            this.dataCopiesTable.Name = "dataCopiesTable";
            this.dataCopiesTable.Size = new System.Drawing.Size(439, 127);
            this.dataCopiesTable.TabIndex = 40;
            this.dataCopiesTable.Click += new System.EventHandler(this.dataCopiesTable_Click);
            this.dataCopiesTable.DoubleClick += new System.EventHandler(this.dataCopiesTable_DoubleClick);
            // 
            // lbl_Number_of_Copies
            // 
            this.lbl_Number_of_Copies.AutoSize = true;
            this.lbl_Number_of_Copies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Number_of_Copies.Location = new System.Drawing.Point(418, 194);
            this.lbl_Number_of_Copies.Name = "lbl_Number_of_Copies";
            this.lbl_Number_of_Copies.Size = new System.Drawing.Size(0, 13);
            this.lbl_Number_of_Copies.TabIndex = 39;
            // 
            // txt_Copy_Number
            // 
            this.txt_Copy_Number.ForeColor = System.Drawing.Color.Blue;
            this.txt_Copy_Number.Location = new System.Drawing.Point(129, 275);
            this.txt_Copy_Number.Name = "txt_Copy_Number";
            this.txt_Copy_Number.Size = new System.Drawing.Size(50, 20);
            this.txt_Copy_Number.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(25, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 37;
            this.label1.Text = "Copy Number";
            // 
            // dateTimeModified
            // 
            this.dateTimeModified.CalendarForeColor = System.Drawing.Color.Blue;
            this.dateTimeModified.Location = new System.Drawing.Point(624, 150);
            this.dateTimeModified.Name = "dateTimeModified";
            this.dateTimeModified.Size = new System.Drawing.Size(192, 20);
            this.dateTimeModified.TabIndex = 36;
            // 
            // dateTimeReceived
            // 
            this.dateTimeReceived.CalendarForeColor = System.Drawing.Color.Blue;
            this.dateTimeReceived.Location = new System.Drawing.Point(624, 109);
            this.dateTimeReceived.Name = "dateTimeReceived";
            this.dateTimeReceived.Size = new System.Drawing.Size(194, 20);
            this.dateTimeReceived.TabIndex = 35;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(504, 150);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 13);
            this.label16.TabIndex = 34;
            this.label16.Text = "Date Modified";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(504, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 13);
            this.label15.TabIndex = 33;
            this.label15.Text = "Date Received";
            // 
            // txt_Price
            // 
            this.txt_Price.Location = new System.Drawing.Point(624, 70);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(86, 20);
            this.txt_Price.TabIndex = 32;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(504, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Price";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(28, 222);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "Form";
            // 
            // comboForm
            // 
            this.comboForm.ForeColor = System.Drawing.Color.Blue;
            this.comboForm.FormattingEnabled = true;
            this.comboForm.Items.AddRange(new object[] {
            "BK (Books)",
            "CD Roms",
            "DVD",
            "Maps",
            "PDFs",
            "Periodicals",
            "Reference",
            "Short Loan",
            "URL",
            "Videos"});
            this.comboForm.Location = new System.Drawing.Point(130, 219);
            this.comboForm.Name = "comboForm";
            this.comboForm.Size = new System.Drawing.Size(176, 21);
            this.comboForm.TabIndex = 30;
            this.comboForm.Text = "Select Form";
            // 
            // comboStateCode
            // 
            this.comboStateCode.ForeColor = System.Drawing.Color.Blue;
            this.comboStateCode.FormattingEnabled = true;
            this.comboStateCode.Items.AddRange(new object[] {
            "BKS (Books)",
            "F (FIction)",
            "JSWA (Junior Swahili Fiction)",
            "NF (Non Fiction)",
            "PER (Peridicals)",
            "SF (Swahili Fiction)",
            "WEB (Website)"});
            this.comboStateCode.Location = new System.Drawing.Point(131, 194);
            this.comboStateCode.Name = "comboStateCode";
            this.comboStateCode.Size = new System.Drawing.Size(176, 21);
            this.comboStateCode.TabIndex = 28;
            this.comboStateCode.Text = "State Code";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(29, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Sts Code";
            // 
            // txt_Publisher
            // 
            this.txt_Publisher.ForeColor = System.Drawing.Color.Blue;
            this.txt_Publisher.Location = new System.Drawing.Point(130, 91);
            this.txt_Publisher.Name = "txt_Publisher";
            this.txt_Publisher.Size = new System.Drawing.Size(276, 20);
            this.txt_Publisher.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(28, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "Publisher";
            // 
            // combSection
            // 
            this.combSection.ForeColor = System.Drawing.Color.Blue;
            this.combSection.FormattingEnabled = true;
            this.combSection.Items.AddRange(new object[] {
            "Junior",
            "Adults"});
            this.combSection.Location = new System.Drawing.Point(131, 141);
            this.combSection.Name = "combSection";
            this.combSection.Size = new System.Drawing.Size(175, 21);
            this.combSection.TabIndex = 24;
            this.combSection.Text = "Select Secton";
            // 
            // txt_Name
            // 
            this.txt_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Name.ForeColor = System.Drawing.Color.Blue;
            this.txt_Name.Location = new System.Drawing.Point(129, 63);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(290, 20);
            this.txt_Name.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(28, 149);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Section";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label2.Location = new System.Drawing.Point(29, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Accession Number";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label3.Location = new System.Drawing.Point(28, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Author";
            // 
            // txt_Code
            // 
            this.txt_Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Code.Location = new System.Drawing.Point(131, 11);
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.Size = new System.Drawing.Size(200, 20);
            this.txt_Code.TabIndex = 3;
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.MidnightBlue;
            this.btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Save.ForeColor = System.Drawing.Color.White;
            this.btn_Save.Location = new System.Drawing.Point(21, 307);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(72, 25);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_Isbn
            // 
            this.txt_Isbn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Isbn.ForeColor = System.Drawing.Color.Black;
            this.txt_Isbn.Location = new System.Drawing.Point(131, 168);
            this.txt_Isbn.Name = "txt_Isbn";
            this.txt_Isbn.Size = new System.Drawing.Size(176, 20);
            this.txt_Isbn.TabIndex = 18;
            // 
            // btn_Delete
            // 
            this.btn_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Delete.Location = new System.Drawing.Point(320, 307);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(73, 25);
            this.btn_Delete.TabIndex = 7;
            this.btn_Delete.Text = "Delete";
            this.btn_Delete.UseVisualStyleBackColor = false;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(28, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "ISBN";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(31, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Title";
            // 
            // txt_Class
            // 
            this.txt_Class.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Class.ForeColor = System.Drawing.Color.Blue;
            this.txt_Class.Location = new System.Drawing.Point(130, 115);
            this.txt_Class.Name = "txt_Class";
            this.txt_Class.Size = new System.Drawing.Size(177, 20);
            this.txt_Class.TabIndex = 16;
            // 
            // txt_Title
            // 
            this.txt_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Title.ForeColor = System.Drawing.Color.Blue;
            this.txt_Title.Location = new System.Drawing.Point(130, 37);
            this.txt_Title.Name = "txt_Title";
            this.txt_Title.Size = new System.Drawing.Size(471, 20);
            this.txt_Title.TabIndex = 14;
            this.txt_Title.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Title_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(27, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Class Number";
            // 
            // btn_Search
            // 
            this.btn_Search.BackColor = System.Drawing.Color.MidnightBlue;
            this.btn_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Search.ForeColor = System.Drawing.Color.White;
            this.btn_Search.Location = new System.Drawing.Point(286, 6);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(79, 23);
            this.btn_Search.TabIndex = 25;
            this.btn_Search.Tag = "Click to search";
            this.btn_Search.Text = "Search";
            this.btn_Search.UseVisualStyleBackColor = false;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lbl_Message
            // 
            this.lbl_Message.AutoSize = true;
            this.lbl_Message.Location = new System.Drawing.Point(18, 453);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(0, 13);
            this.lbl_Message.TabIndex = 30;
            // 
            // lbl_msg
            // 
            this.lbl_msg.AutoSize = true;
            this.lbl_msg.Location = new System.Drawing.Point(1, 386);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Size = new System.Drawing.Size(0, 13);
            this.lbl_msg.TabIndex = 29;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.ContextMenuStrip = this.contextMenuStrip2;
            this.tabPage2.Controls.Add(this.pictureBox1);
            this.tabPage2.Controls.Add(this.lbl_Message2);
            this.tabPage2.Controls.Add(this.toolStrip2);
            this.tabPage2.Controls.Add(this.lbl_Section);
            this.tabPage2.Controls.Add(this.dataTable_Books);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(895, 487);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "View";
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshF5ToolStripMenuItem,
            this.adultBooksF7ToolStripMenuItem,
            this.juniorBooksF8ToolStripMenuItem,
            this.booksOnShelvesF10ToolStripMenuItem,
            this.booksOnLoanCtrlF1ToolStripMenuItem,
            this.weivedBooksCtrlF10ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(197, 136);
            // 
            // refreshF5ToolStripMenuItem
            // 
            this.refreshF5ToolStripMenuItem.Name = "refreshF5ToolStripMenuItem";
            this.refreshF5ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.refreshF5ToolStripMenuItem.Text = "Refresh F5";
            this.refreshF5ToolStripMenuItem.Click += new System.EventHandler(this.refreshF5ToolStripMenuItem_Click);
            // 
            // adultBooksF7ToolStripMenuItem
            // 
            this.adultBooksF7ToolStripMenuItem.Name = "adultBooksF7ToolStripMenuItem";
            this.adultBooksF7ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.adultBooksF7ToolStripMenuItem.Text = "Adult Books F7";
            this.adultBooksF7ToolStripMenuItem.Click += new System.EventHandler(this.adultBooksF7ToolStripMenuItem_Click);
            // 
            // juniorBooksF8ToolStripMenuItem
            // 
            this.juniorBooksF8ToolStripMenuItem.Name = "juniorBooksF8ToolStripMenuItem";
            this.juniorBooksF8ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.juniorBooksF8ToolStripMenuItem.Text = "Junior Books F8";
            this.juniorBooksF8ToolStripMenuItem.Click += new System.EventHandler(this.juniorBooksF8ToolStripMenuItem_Click);
            // 
            // booksOnShelvesF10ToolStripMenuItem
            // 
            this.booksOnShelvesF10ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adultToolStripMenuItem1,
            this.juniorToolStripMenuItem2});
            this.booksOnShelvesF10ToolStripMenuItem.Name = "booksOnShelvesF10ToolStripMenuItem";
            this.booksOnShelvesF10ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.booksOnShelvesF10ToolStripMenuItem.Text = "Books On Shelves F10";
            this.booksOnShelvesF10ToolStripMenuItem.Click += new System.EventHandler(this.booksOnShelvesF10ToolStripMenuItem_Click);
            // 
            // adultToolStripMenuItem1
            // 
            this.adultToolStripMenuItem1.Name = "adultToolStripMenuItem1";
            this.adultToolStripMenuItem1.Size = new System.Drawing.Size(106, 22);
            this.adultToolStripMenuItem1.Text = "Adult";
            // 
            // juniorToolStripMenuItem2
            // 
            this.juniorToolStripMenuItem2.Name = "juniorToolStripMenuItem2";
            this.juniorToolStripMenuItem2.Size = new System.Drawing.Size(106, 22);
            this.juniorToolStripMenuItem2.Text = "Junior";
            // 
            // booksOnLoanCtrlF1ToolStripMenuItem
            // 
            this.booksOnLoanCtrlF1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adultToolStripMenuItem2,
            this.juniorToolStripMenuItem3});
            this.booksOnLoanCtrlF1ToolStripMenuItem.Name = "booksOnLoanCtrlF1ToolStripMenuItem";
            this.booksOnLoanCtrlF1ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.booksOnLoanCtrlF1ToolStripMenuItem.Text = "Books On Loan Ctrl+F1";
            this.booksOnLoanCtrlF1ToolStripMenuItem.Click += new System.EventHandler(this.booksOnLoanCtrlF1ToolStripMenuItem_Click);
            // 
            // adultToolStripMenuItem2
            // 
            this.adultToolStripMenuItem2.Name = "adultToolStripMenuItem2";
            this.adultToolStripMenuItem2.Size = new System.Drawing.Size(106, 22);
            this.adultToolStripMenuItem2.Text = "Adult";
            // 
            // juniorToolStripMenuItem3
            // 
            this.juniorToolStripMenuItem3.Name = "juniorToolStripMenuItem3";
            this.juniorToolStripMenuItem3.Size = new System.Drawing.Size(106, 22);
            this.juniorToolStripMenuItem3.Text = "Junior";
            // 
            // weivedBooksCtrlF10ToolStripMenuItem
            // 
            this.weivedBooksCtrlF10ToolStripMenuItem.Name = "weivedBooksCtrlF10ToolStripMenuItem";
            this.weivedBooksCtrlF10ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.weivedBooksCtrlF10ToolStripMenuItem.Text = "Weived Books Ctrl+F10";
            this.weivedBooksCtrlF10ToolStripMenuItem.Click += new System.EventHandler(this.weivedBooksCtrlF10ToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WindowsFormsApplication1.Properties.Resources.The_Logo_of_Kenya_National_Library_Service;
            this.pictureBox1.Location = new System.Drawing.Point(645, 418);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(213, 59);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_Message2
            // 
            this.lbl_Message2.AutoSize = true;
            this.lbl_Message2.Location = new System.Drawing.Point(411, 33);
            this.lbl_Message2.Name = "lbl_Message2";
            this.lbl_Message2.Size = new System.Drawing.Size(0, 13);
            this.lbl_Message2.TabIndex = 4;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator6,
            this.toolStripLabel2,
            this.toolStripLabel3,
            this.toolStripSeparator7,
            this.toolStripLabel4,
            this.toolStripSeparator8,
            this.toolStripLabel5,
            this.toolStripLabelWeived});
            this.toolStrip2.Location = new System.Drawing.Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(885, 25);
            this.toolStrip2.TabIndex = 3;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(86, 22);
            this.toolStripLabel1.Text = "&Adult Books F7";
            this.toolStripLabel1.Click += new System.EventHandler(this.toolStripLabel1_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(89, 22);
            this.toolStripLabel3.Text = "&Junior Books F8";
            this.toolStripLabel3.Click += new System.EventHandler(this.toolStripLabel3_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(121, 22);
            this.toolStripLabel4.Text = "&Books On Shelves F10";
            this.toolStripLabel4.Click += new System.EventHandler(this.toolStripLabel4_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(129, 22);
            this.toolStripLabel5.Text = "&Books On Loan Ctrl+F1";
            this.toolStripLabel5.Click += new System.EventHandler(this.toolStripLabel5_Click);
            // 
            // toolStripLabelWeived
            // 
            this.toolStripLabelWeived.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripLabelWeived.Name = "toolStripLabelWeived";
            this.toolStripLabelWeived.Size = new System.Drawing.Size(132, 22);
            this.toolStripLabelWeived.Text = "&Weived Books  Ctrl+F10";
            this.toolStripLabelWeived.Click += new System.EventHandler(this.toolStripLabelWeived_Click);
            // 
            // lbl_Section
            // 
            this.lbl_Section.AutoSize = true;
            this.lbl_Section.Location = new System.Drawing.Point(385, 9);
            this.lbl_Section.Name = "lbl_Section";
            this.lbl_Section.Size = new System.Drawing.Size(0, 13);
            this.lbl_Section.TabIndex = 2;
            // 
            // dataTable_Books
            // 
            this.dataTable_Books.BackgroundColor = System.Drawing.Color.White;
            this.dataTable_Books.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataTable_Books.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataTable_Books.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataTable_Books.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataTable_Books.Location = new System.Drawing.Point(6, 49);
            this.dataTable_Books.Name = "dataTable_Books";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataTable_Books.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataTable_Books.Size = new System.Drawing.Size(879, 359);
            this.dataTable_Books.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.ContextMenuStrip = this.contextMenuStrip3;
            this.tabPage3.Controls.Add(this.web_b);
            this.tabPage3.Controls.Add(this.webBrowser1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(895, 487);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Currency Coverter";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshF5ToolStripMenuItem1});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(129, 26);
            // 
            // refreshF5ToolStripMenuItem1
            // 
            this.refreshF5ToolStripMenuItem1.Name = "refreshF5ToolStripMenuItem1";
            this.refreshF5ToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.refreshF5ToolStripMenuItem1.Text = "Refresh F5";
            this.refreshF5ToolStripMenuItem1.Click += new System.EventHandler(this.refreshF5ToolStripMenuItem1_Click);
            // 
            // web_b
            // 
            this.web_b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_b.Location = new System.Drawing.Point(3, 3);
            this.web_b.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_b.Name = "web_b";
            this.web_b.Size = new System.Drawing.Size(889, 481);
            this.web_b.TabIndex = 1;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(889, 481);
            this.webBrowser1.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.MidnightBlue;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSplitButton1,
            this.toolStripSeparator3,
            this.toolStripLabelClear,
            this.toolStripSeparator4,
            this.toolStripLabelQuery,
            this.toolStripSeparator1,
            this.toolStripLabelAdultBooks,
            this.toolStripSeparator2,
            this.toolStripLabelJuniorBooks,
            this.toolStripSeparator5,
            this.lbl_currentUser,
            this.lbl_Report});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(910, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem,
            this.adutBooksToolStripMenuItem,
            this.juniorBooksToolStripMenuItem,
            this.booksOnShelvesToolStripMenuItem,
            this.booksOnLoanToolStripMenuItem,
            this.toolStripMenuItem1,
            this.booksOverdueToolStripMenuItem});
            this.toolStripSplitButton1.ForeColor = System.Drawing.Color.White;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(41, 22);
            this.toolStripSplitButton1.Text = "&File";
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.clearToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.clearToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.clearToolStripMenuItem.Text = "&Refresh";
            this.clearToolStripMenuItem.ToolTipText = "Refresh";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // adutBooksToolStripMenuItem
            // 
            this.adutBooksToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.adutBooksToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.adutBooksToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.adutBooksToolStripMenuItem.Name = "adutBooksToolStripMenuItem";
            this.adutBooksToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.adutBooksToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.adutBooksToolStripMenuItem.Text = "&Adult Books";
            this.adutBooksToolStripMenuItem.Click += new System.EventHandler(this.adutBooksToolStripMenuItem_Click);
            // 
            // juniorBooksToolStripMenuItem
            // 
            this.juniorBooksToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.juniorBooksToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.juniorBooksToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.juniorBooksToolStripMenuItem.Name = "juniorBooksToolStripMenuItem";
            this.juniorBooksToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.juniorBooksToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.juniorBooksToolStripMenuItem.Text = "&Junior Books";
            this.juniorBooksToolStripMenuItem.Click += new System.EventHandler(this.juniorBooksToolStripMenuItem_Click);
            // 
            // booksOnShelvesToolStripMenuItem
            // 
            this.booksOnShelvesToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.booksOnShelvesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allBooksOnShelvesToolStripMenuItem,
            this.adultBooksToolStripMenuItem,
            this.juniorToolStripMenuItem});
            this.booksOnShelvesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.booksOnShelvesToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.booksOnShelvesToolStripMenuItem.Name = "booksOnShelvesToolStripMenuItem";
            this.booksOnShelvesToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.booksOnShelvesToolStripMenuItem.Text = "&Books On Shelves";
            // 
            // allBooksOnShelvesToolStripMenuItem
            // 
            this.allBooksOnShelvesToolStripMenuItem.Name = "allBooksOnShelvesToolStripMenuItem";
            this.allBooksOnShelvesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.allBooksOnShelvesToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.allBooksOnShelvesToolStripMenuItem.Text = "&All Books";
            // 
            // adultBooksToolStripMenuItem
            // 
            this.adultBooksToolStripMenuItem.Name = "adultBooksToolStripMenuItem";
            this.adultBooksToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.adultBooksToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.adultBooksToolStripMenuItem.Text = "&Adult";
            // 
            // juniorToolStripMenuItem
            // 
            this.juniorToolStripMenuItem.Name = "juniorToolStripMenuItem";
            this.juniorToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.juniorToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.juniorToolStripMenuItem.Text = "&Junior";
            // 
            // booksOnLoanToolStripMenuItem
            // 
            this.booksOnLoanToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.booksOnLoanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.adultToolStripMenuItem,
            this.juniorToolStripMenuItem1});
            this.booksOnLoanToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.booksOnLoanToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.booksOnLoanToolStripMenuItem.Name = "booksOnLoanToolStripMenuItem";
            this.booksOnLoanToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.booksOnLoanToolStripMenuItem.Text = "&Books On Loan";
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1;
            this.allToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.allToolStripMenuItem.Text = "&All";
            // 
            // adultToolStripMenuItem
            // 
            this.adultToolStripMenuItem.Name = "adultToolStripMenuItem";
            this.adultToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2;
            this.adultToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.adultToolStripMenuItem.Text = "&Adult";
            // 
            // juniorToolStripMenuItem1
            // 
            this.juniorToolStripMenuItem1.Name = "juniorToolStripMenuItem1";
            this.juniorToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3;
            this.juniorToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.juniorToolStripMenuItem1.Text = "&Junior";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F10;
            this.toolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItem1.Text = "&Weived Books";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // booksOverdueToolStripMenuItem
            // 
            this.booksOverdueToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.booksOverdueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.booksOverdueToolStripMenuItem1});
            this.booksOverdueToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.booksOverdueToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.booksOverdueToolStripMenuItem.Name = "booksOverdueToolStripMenuItem";
            this.booksOverdueToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.booksOverdueToolStripMenuItem.Text = "&Others";
            // 
            // booksOverdueToolStripMenuItem1
            // 
            this.booksOverdueToolStripMenuItem1.Name = "booksOverdueToolStripMenuItem1";
            this.booksOverdueToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.booksOverdueToolStripMenuItem1.Text = "Books Overdue";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabelClear
            // 
            this.toolStripLabelClear.ForeColor = System.Drawing.Color.White;
            this.toolStripLabelClear.Name = "toolStripLabelClear";
            this.toolStripLabelClear.Size = new System.Drawing.Size(61, 22);
            this.toolStripLabelClear.Text = "&Refresh F5";
            this.toolStripLabelClear.Click += new System.EventHandler(this.toolStripLabelClear_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabelQuery
            // 
            this.toolStripLabelQuery.ForeColor = System.Drawing.Color.White;
            this.toolStripLabelQuery.Name = "toolStripLabelQuery";
            this.toolStripLabelQuery.Size = new System.Drawing.Size(39, 22);
            this.toolStripLabelQuery.Text = "&Query";
            this.toolStripLabelQuery.Click += new System.EventHandler(this.toolStripLabelQuery_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabelAdultBooks
            // 
            this.toolStripLabelAdultBooks.ForeColor = System.Drawing.Color.White;
            this.toolStripLabelAdultBooks.Name = "toolStripLabelAdultBooks";
            this.toolStripLabelAdultBooks.Size = new System.Drawing.Size(86, 22);
            this.toolStripLabelAdultBooks.Text = "&Adult Books F7";
            this.toolStripLabelAdultBooks.Click += new System.EventHandler(this.toolStripLabelAdultBooks_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabelJuniorBooks
            // 
            this.toolStripLabelJuniorBooks.ForeColor = System.Drawing.Color.White;
            this.toolStripLabelJuniorBooks.Name = "toolStripLabelJuniorBooks";
            this.toolStripLabelJuniorBooks.Size = new System.Drawing.Size(89, 22);
            this.toolStripLabelJuniorBooks.Text = "&Junior Books F8";
            this.toolStripLabelJuniorBooks.Click += new System.EventHandler(this.toolStripLabelJuniorBooks_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // lbl_currentUser
            // 
            this.lbl_currentUser.Name = "lbl_currentUser";
            this.lbl_currentUser.Size = new System.Drawing.Size(0, 22);
            // 
            // notifyIconBooks
            // 
            this.notifyIconBooks.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIconBooks.Text = "Information";
            this.notifyIconBooks.Visible = true;
            // 
            // button2
            // 
            this.button2.Image = global::WindowsFormsApplication1.Properties.Resources.button_grey_close;
            this.button2.Location = new System.Drawing.Point(882, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(28, 23);
            this.button2.TabIndex = 25;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.MidnightBlue;
            this.button3.Image = global::WindowsFormsApplication1.Properties.Resources.minimize;
            this.button3.Location = new System.Drawing.Point(848, 0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(28, 23);
            this.button3.TabIndex = 30;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // lbl_Report
            // 
            this.lbl_Report.ForeColor = System.Drawing.Color.White;
            this.lbl_Report.Name = "lbl_Report";
            this.lbl_Report.Size = new System.Drawing.Size(92, 22);
            this.lbl_Report.Text = "Generate Report";
            // 
            // Books_All
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkOrange;
            this.ClientSize = new System.Drawing.Size(910, 541);
            this.ContextMenuStrip = this.contextMenuStrip3;
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.ForeColor = System.Drawing.Color.Blue;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Books_All";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BOOKS MANAGEMENT";
            this.TransparencyKey = System.Drawing.Color.Empty;
            this.Load += new System.EventHandler(this.Books_All_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCopiesTable)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable_Books)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl_By;
        private System.Windows.Forms.Label lbl_LastModified;
        private System.Windows.Forms.Label lbl_OrderStatus;
        private System.Windows.Forms.Label lbl_Due;
        private System.Windows.Forms.Label lbl_onLoanStatus;
        private System.Windows.Forms.TextBox txt_Search;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboForm;
        private System.Windows.Forms.ComboBox comboStateCode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_Publisher;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox combSection;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_Code;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.TextBox txt_Isbn;
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_Class;
        private System.Windows.Forms.TextBox txt_Title;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_Search;
        private System.Windows.Forms.Label lbl_Message;
        private System.Windows.Forms.Label lbl_msg;
        private System.Windows.Forms.TextBox txt_Copy_Number;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimeReceived;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_Price;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabelClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolStripLabelQuery;
        private System.Windows.Forms.Label lbl_Number_of_Copies;
        private System.Windows.Forms.DataGridView dataCopiesTable;
        private System.Windows.Forms.DataGridView dataTable_Books;
        private System.Windows.Forms.ToolStripLabel toolStripLabelAdultBooks;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabelJuniorBooks;
        private System.Windows.Forms.Label lbl_Section;
        private System.Windows.Forms.ToolStripMenuItem adutBooksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem juniorBooksToolStripMenuItem;
        private System.Windows.Forms.TextBox txt_CallNumber;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_Message1;
        private System.Windows.Forms.Button btn_Edit;
        private System.Windows.Forms.Label lbl_LastMod;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel lbl_currentUser;
        private System.Windows.Forms.Label lbl_By_who;
        private System.Windows.Forms.Label lbl_Loan_Status_Today;
        private System.Windows.Forms.Label lbl_Due_Date;
        private System.Windows.Forms.Label lbl_Overdue_Status;
        private System.Windows.Forms.DateTimePicker dateTimeModified;
        private System.Windows.Forms.ToolStripMenuItem booksOnShelvesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allBooksOnShelvesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adultBooksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem juniorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem booksOnLoanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem juniorToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem booksOverdueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem booksOverdueToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem clearRefreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteCurrentBookToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.Label lbl_Message2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.WebBrowser web_b;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_Number_Of_Copies;
        private System.Windows.Forms.NotifyIcon notifyIconBooks;
        private System.Windows.Forms.Label lbl_Expected_Price;
        private System.Windows.Forms.ToolStripLabel toolStripLabelWeived;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem refreshF5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adultBooksF7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem juniorBooksF8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem booksOnShelvesF10ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adultToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem juniorToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem booksOnLoanCtrlF1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adultToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem juniorToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem weivedBooksCtrlF10ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem refreshF5ToolStripMenuItem1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ToolStripLabel lbl_Report;
    }
}
