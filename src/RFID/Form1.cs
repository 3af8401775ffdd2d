/*
 * Checks a typed user name and password against the users table of knlsdb. On a match it opens
 * Books_All for that user and hides itself. The click handler reads each stored hash and salt for
 * the user name, rehashes the typed password with HashPassword and compares the bytes. The form's
 * one MySqlConnection is opened for that query and closed again on every path, including the error
 * path.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Static, so it is read from the app settings once for the class and shared by every
        /// Form1.
        /// </summary>
        private static string pass = ConfigurationManager.AppSettings["pass"];


        /// <summary>
        /// One connection per form, reused by each login click; the handler opens it and must close
        /// it before the next click can open it again.
        /// </summary>
        MySqlConnection con = new MySqlConnection("Server=localhost; Uid = root; Password =" + pass + "; Database = knlsdb; Port = 3306");


        public Form1()
        {
            InitializeComponent();
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            // Either box empty: the database is not queried at all.
            if (txt_UserName.Text == "" || txt_Password.Text == "")
            {
                MessageBox.Show("Fill the necessary Feilds..!", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The user name is bound as a parameter, so quotes typed into the box stay part of the
            // value.
            MySqlCommand cmd = new MySqlCommand("Select password, salt from users where username = @username", con);
            cmd.Parameters.AddWithValue("@username", txt_UserName.Text);

            try
            {
                con.Open();
                bool found = false;
                using (MySqlDataReader rdr = cmd.ExecuteReader())
                {
                    // Several rows may share the user name; they are tried in order and reading
                    // stops at the first one whose hash matches.
                    while (!found && rdr.Read())
                    {
                        // Column 1 is the salt and column 0 the stored hash, both read as byte
                        // arrays; SequenceEqual is true only when the lengths and every byte
                        // agree.
                        found = HashPassword(txt_Password.Text, (byte[])rdr[1]).SequenceEqual((byte[])rdr[0]);
                    }
                }
                // Closed before the next form opens, so the connection is free for another
                // attempt.
                con.Close();

                if (found)
                {
                    // The user name is passed on; StartAndLoginTests expects it to appear in
                    // Books_All's lbl_currentUser.
                    Books_All ab = new Books_All(txt_UserName.Text);
                    ab.Show();
                    this.Hide();
                }
                else
                {
                    MessageBox.Show("Wrong User Name or Password...", "Error Info...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Also closed here, so a failed query or a bad cast does not leave the connection
                // open for the next click.
                con.Close();
            }
        }

        // Passwords are stored as PBKDF2-SHA256 hashes (100000 iterations, 32 bytes) of the password with the user's salt.
        private static byte[] HashPassword(string password, byte[] salt)
        {
            // The salt, iteration count, algorithm and 32-byte length must match those used when
            // the account was stored, or no password will ever match.
            using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(password, salt, 100000, HashAlgorithmName.SHA256))
            {
                return kdf.GetBytes(32);
            }
        }
    }
}
