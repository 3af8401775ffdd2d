using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace RFID.Tests
{
    // The start through the splash screen, the login form, and the splash's tray menu.
    public class StartAndLoginTests : IDisposable
    {
        /// <summary>
        /// A fresh user for each test, removed again in Dispose.
        /// </summary>
        readonly string user = Ui.Unique("user");

        public StartAndLoginTests()
        {
            // The account as the README adds it: a salt, and the PBKDF2-SHA256 hash of the password with that salt.
            byte[] salt = Guid.NewGuid().ToByteArray();
            // These must match HashPassword in Form1 (iterations, SHA256 and 32 bytes), or the
            // good login fails.
            using (var kdf = new Rfc2898DeriveBytes("Secret1", salt, 100000, HashAlgorithmName.SHA256))
                Ui.Sql("insert into users values (@p0, @p1, @p2)", user, kdf.GetBytes(32), salt);
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Ui.Sql("delete from users where username = @p0", user);
        }

        Form1 Login(string name, string password)
        {
            var login = new Form1();
            login.Show();
            Ui.Get<TextBox>(login, "txt_UserName").Text = name;
            Ui.Get<TextBox>(login, "txt_Password").Text = password;
            return login;
        }

        [Fact]
        public void SplashOpensLoginAtHundredPercent()
        {
            var splash = new Splashscreen();
            splash.Show();
            // The splash hides itself once its progress is done, and this waits for that.
            Ui.Pump(() => !splash.Visible);
            Assert.False(splash.Visible);
            Assert.True(Ui.Open<Form1>().Visible);
            Assert.Equal(100, Ui.Get<ProgressBar>(splash, "progressBar1").Value);
        }

        [Fact]
        public void GoodLoginOpensBooksShowingTheUser()
        {
            var login = Login(user, "Secret1");
            Assert.Empty(Ui.Answering(Ui.Get<Button>(login, "btn_Login").PerformClick));
            var books = Ui.Open<Books_All>();
            Assert.Equal(user, Ui.Get<ToolStripLabel>(books, "lbl_currentUser").Text);
            Assert.True(books.Visible);
            Assert.False(login.Visible);
        }

        [Fact]
        public void WrongPasswordOrEmptyFieldIsRefused()
        {
            // Same letters in another case: the hash comparison tells them apart.
            var login = Login(user, "SECRET1");
            var button = Ui.Get<Button>(login, "btn_Login");
            Assert.Equal(new[] { "Wrong User Name or Password..." }, Ui.Answering(button.PerformClick));
            // An empty field is refused before any query runs.
            Ui.Get<TextBox>(login, "txt_Password").Text = "";
            Assert.Equal(new[] { "Fill the necessary Feilds..!" }, Ui.Answering(button.PerformClick));
            Assert.Null(Ui.Open<Books_All>());
            Assert.True(login.Visible);
        }

        [Fact]
        public void TrayExitClosesTheProgram()
        {
            // The splash is not shown here: its progress timer would go on into the other tests.
            var splash = new Splashscreen();
            var login = Login(user, "Secret1");
            Ui.Get<ToolStripMenuItem>(splash, "exitToolStripMenuItem1").PerformClick();
            // The tray's exit closes a login form that the splash never opened itself.
            Assert.True(login.IsDisposed);
            Assert.Empty(Application.OpenForms);
            Assert.False(Ui.Get<NotifyIcon>(splash, "notifyIcon1").Visible); // a tray icon left up makes Mono's finalizer spin or throw on the way out
            Application.DoEvents(); // takes the quit message that Application.Exit posts, which would end the next test's message boxes
        }
    }
}
