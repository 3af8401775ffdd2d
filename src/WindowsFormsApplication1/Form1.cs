using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        private static string pass = "letmein";


        MySqlConnection con = new MySqlConnection("Server=localhost; Uid = root; Password =" + pass + "; Database = knlsdb; Port = 3306");


        public Form1()
        {
            InitializeComponent();
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            if (txt_UserName.Text == "" || txt_Password.Text == "")
            {
                MessageBox.Show("Fill the necessary Feilds..!", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            MySqlCommand cmd = new MySqlCommand("Select * from users where username = @username and password = @password", con);
            cmd.Parameters.AddWithValue("@username", txt_UserName.Text);
            cmd.Parameters.AddWithValue("@password", txt_Password.Text);

            try
            {
                con.Open();
                bool found;
                using (MySqlDataReader rdr = cmd.ExecuteReader())
                {
                    found = rdr.Read();
                }
                con.Close();

                if (found)
                {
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
                con.Close();
            }
        }
    }
}
