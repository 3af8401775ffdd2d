/*
 * Shows a borderless splash form that fills a progress bar from 0 to 100 on a timer, with status
 * text chosen by the current step, then opens Form1 and hides itself. Splashscreen_Shown resets
 * the shared count field and starts tmr, and each tmr_Tick advances count by one, so a full run
 * takes 101 ticks. Splashscreen_Load shows a tray balloon while loading, and the tray menu's Exit
 * item ends the whole application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Splashscreen : Form
    {
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so tmr_Tick can update the label and
        /// progress bar directly.
        /// </summary>
        private System.Windows.Forms.Timer tmr;
        /// <summary>
        /// Serves as the step number, the progress bar value and the shown percentage at once.
        /// </summary>
        int count;
        public Splashscreen()
        {
            InitializeComponent();
        }

        private void Splashscreen_Shown(object sender, EventArgs e)
        {
            Random r = new Random();
            // The upper bound of Next is exclusive, so the interval is 42 to 100 ms. A full run of
            // 101 ticks therefore lasts about 4.2 s (101 × 42 ms) to 10.1 s (101 × 100 ms).
            int i = r.Next(42, 101);
            // Starts at -1 so that the first tick's increment shows 0%.
            count = -1;
            progressBar1.Value = 0;
            progressBar1.ForeColor = System.Drawing.Color.Yellow;
            tmr = new Timer();
            tmr.Interval = i;                                              // this dictates the speed at which the progress bar loaded
            tmr.Start();
            tmr.Tick += new EventHandler(tmr_Tick);
        }

        private void tmr_Tick(object sender, EventArgs e)
        {
            // The bar is assigned this value directly instead of using Step, so the bar and the
            // label percentage always match.
            count++;
            progressBar1.Value = count;

            // The bands are tested in ascending order, so the first upper bound at or above count
            // wins. For example, count 12 fails the tests for 5 and 10 and shows the three-dot
            // text of the band ending at 15.
            if (count <= 5)
            {
                lbl_Loading.Text = "Initializing Components.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 10)
            {
                lbl_Loading.Text = "Initializing Components..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 15)
            {
                lbl_Loading.Text = "Initializing Components...  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 20)
            {
                lbl_Loading.Text = "Loading users database.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 25)
            {
                lbl_Loading.Text = "Loading users database..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 30)
            {
                lbl_Loading.Text = "Loading users logs and last events...  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 35)
            {
                lbl_Loading.Text = "Loading users logs and last events.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 40)
            {
                lbl_Loading.Text = "Loading users logs and last events.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 45)
            {
                lbl_Loading.Text = "Please Waite Application Loading...  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 50)
            {
                lbl_Loading.Text = "Application Loading.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 55)
            {
                lbl_Loading.Text = "Application Loading..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 60)
            {
                lbl_Loading.Text = "Application Loading...  " + progressBar1.Value.ToString() + "%";
            }

            else if (count <= 65)
            {
                lbl_Loading.Text = "Application Loading.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 70)
            {
                lbl_Loading.Text = "Application Loading..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 75)
            {
                lbl_Loading.Text = "Application Loading...  " + progressBar1.Value.ToString() + "%";
            }

            else if (count <= 80)
            {
                lbl_Loading.Text = "Application Loading.  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 85)
            {
                lbl_Loading.Text = "Application Loading..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 90)
            {
                lbl_Loading.Text = "Application Loading...  " + progressBar1.Value.ToString() + "%";
            }

            else if (count <= 95)
            {
                // Each band below 95 is five ticks wide. From 96 to 99 each band covers a single
                // tick, so the dots change on every tick.
                lbl_Loading.Text = "Initializing Login Componets.  " + progressBar1.Value.ToString() + "%";
            }

            else if (count <= 96)
            {
                lbl_Loading.Text = "Initializing Login Componets..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 97)
            {
                lbl_Loading.Text = "Initializing Login Componets...  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 98)
            {
                lbl_Loading.Text = "Initializing Login Componets..  " + progressBar1.Value.ToString() + "%";
            }
            else if (count <= 99)
            {
                lbl_Loading.Text = "Initializing Login Componets.  " + progressBar1.Value.ToString() + "%";

            }
            else if (count == 100)
            {
                lbl_Loading.Text = "Initializing Login Componets..  " + progressBar1.Value.ToString() + "%";
                // The timer stops only when count reaches exactly 100, the final step.
                tmr.Stop();
                Form1 ab = new Form1();
                ab.Show();
                // The form is hidden rather than closed because it is the form Application.Run was
                // given, and closing it would end the message loop and quit the application.
                this.Hide();
            }
        }

        private void Splashscreen_Load(object sender, EventArgs e)
        {
            // The empty catch swallows any failure from the tray icon, so loading goes on without
            // the balloon.
            try
            {
                notifyIcon1.Visible = true;
                notifyIcon1.BalloonTipTitle = "Northfield Public Library Service" + "\n" + "System Loading";
                // The argument is the balloon timeout in milliseconds.
                notifyIcon1.ShowBalloonTip(90);
            }
            catch (Exception)
            {

            }
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The icon is hidden before exiting so it does not stay in the notification area after
            // the process ends.
            notifyIcon1.Visible = false;
            Application.Exit();
        }
    }
}
