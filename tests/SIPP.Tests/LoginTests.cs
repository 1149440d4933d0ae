/*
 * Login tests share TryLogin, which opens a Login form, types the credentials, clicks TombolLogin
 * and checks the captions shown. A good account must fill Settings.Default and open exactly one
 * Dashboard while hiding the login. A wrong or empty password must leave the login visible, keep
 * Status unchanged and open no Dashboard.
 */
using System.Linq;
using System.Windows.Forms;
using SIPP.Properties;
using SIPP.View.Winform;
using Xunit;

namespace SIPP.Tests
{
    public class LoginTests
    {
        public LoginTests() { Db.Reset(); }

        /// <summary>
        /// boxes lists the expected captions in order. When it is left empty, the login must show
        /// none. The form is returned still open, so the caller must dispose it.
        /// </summary>
        internal static Login TryLogin(string username, string password, params string[] boxes)
        {
            Login login = new Login();
            login.Show();
            login.Controls["Username"].Text = username;
            login.Controls["Password"].Text = password;
            Assert.Equal(boxes, Box.Answer(() => ((Button)login.Controls["TombolLogin"]).PerformClick()));
            return login;
        }

        [Fact]
        public void GoodAccountSetsTheSettingsAndOpensTheDashboard()
        {
            Login login = TryLogin("admin", "admin");
            Assert.Equal("1", Settings.Default.Status);
            Assert.Equal("Administrator", Settings.Default.Name);
            Assert.Equal("admin", Settings.Default.Username);
            Assert.False(login.Visible);
            // Single fails unless exactly one Dashboard is open. Disposing it keeps later tests
            // from finding it.
            Application.OpenForms.OfType<Dashboard>().Single().Dispose();
            login.Dispose();
        }

        [Fact]
        public void WrongPasswordOrEmptyFieldIsRefused()
        {
            // Status is cleared first, so the check below shows that neither refused login wrote
            // it.
            Settings.Default.Status = "";
            // "ADMIN" is refused against the account "admin", so the password comparison is
            // case-sensitive. The wrong password gets "Gagal", while the empty field gets
            // "Informasi" instead.
            Login wrong = TryLogin("admin", "ADMIN", "Gagal");
            Login empty = TryLogin("admin", "", "Informasi");
            Assert.True(wrong.Visible && empty.Visible);
            Assert.Equal("", Settings.Default.Status);
            Assert.Empty(Application.OpenForms.OfType<Dashboard>());
            wrong.Dispose();
            empty.Dispose();
        }
    }
}
