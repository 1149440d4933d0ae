/*
 * A login window that checks a username and password against the admin table. On a match it stores
 * the account's id, name, username and status in the application settings, then shows the
 * Dashboard and hides itself. Closing this window ends the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using SIPP.Controller;
using SIPP.Properties;

namespace SIPP.View.Winform
{
    public class Login : Form
    {
        Connection connection = new Connection();

        private Guna2HtmlLabel LabelTitle;
        private Guna2TextBox Username;
        private Guna2TextBox Password;
        private Guna2Button TombolLogin;

        public Login()
        {
            InitializeComponent();
        }

        private void TombolLogin_Click(object sender, EventArgs e)
        {
            if (Username.Text == "" || Password.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                connection.OpenConection();
                // Both inputs are escaped before they go inside the quoted SQL text. BINARY makes
                // the password comparison byte-wise, so it is case-sensitive, while the username
                // follows the column's collation.
                MySqlDataReader reader = connection.DataReader("SELECT id, nama, username, status FROM admin WHERE username='" + MySqlHelper.EscapeString(Username.Text) + "' AND BINARY password='" + MySqlHelper.EscapeString(Password.Text) + "'");
                // Only the first row is read; having no row means no account matched.
                if (!reader.Read())
                {
                    connection.CloseConnection();
                    MessageBox.Show("Username atau Password salah!", "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Settings.Default.Id = reader["id"].ToString();
                Settings.Default.Name = reader["nama"].ToString();
                Settings.Default.Username = reader["username"].ToString();
                Settings.Default.Status = reader["status"].ToString();
                // Save writes the values to the user settings, so they outlast this window.
                Settings.Default.Save();
                connection.CloseConnection();
                Password.Text = "";
                new Dashboard().Show();
                // Hide is used rather than Close because the FormClosed handler in
                // InitializeComponent exits the application, which would also end the new
                // Dashboard.
                Hide();
            }
            catch (Exception ex)
            {
                // Connection and query errors show their own message, and the form stays open for
                // another attempt.
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            LabelTitle = new Guna2HtmlLabel();
            Username = new Guna2TextBox();
            Password = new Guna2TextBox();
            TombolLogin = new Guna2Button();
            SuspendLayout();
            // 
            // LabelTitle
            // 
            LabelTitle.BackColor = Color.Transparent;
            LabelTitle.Font = new Font("Segoe UI", 14F, FontStyle.Bold);
            LabelTitle.ForeColor = Color.FromArgb(16, 30, 133);
            LabelTitle.Location = new Point(40, 20);
            LabelTitle.Name = "LabelTitle";
            LabelTitle.Size = new Size(240, 30);
            LabelTitle.Text = "SIPP - PT. ABP";
            // 
            // Username
            // 
            Username.Font = new Font("Segoe UI", 9F);
            Username.Location = new Point(40, 70);
            Username.Name = "Username";
            Username.PlaceholderText = "Username";
            Username.Size = new Size(240, 28);
            Username.TabIndex = 0;
            // 
            // Password
            // 
            Password.Font = new Font("Segoe UI", 9F);
            Password.Location = new Point(40, 110);
            Password.Name = "Password";
            Password.PasswordChar = '*';
            Password.PlaceholderText = "Password";
            Password.Size = new Size(240, 28);
            Password.TabIndex = 1;
            // 
            // TombolLogin
            // 
            TombolLogin.BorderRadius = 3;
            TombolLogin.FillColor = Color.FromArgb(16, 30, 133);
            TombolLogin.Font = new Font("Segoe UI", 9F);
            TombolLogin.ForeColor = Color.White;
            TombolLogin.Location = new Point(40, 155);
            TombolLogin.Name = "TombolLogin";
            TombolLogin.Size = new Size(240, 35);
            TombolLogin.TabIndex = 2;
            TombolLogin.Text = "Login";
            TombolLogin.Click += new EventHandler(TombolLogin_Click);
            // 
            // Login
            // 
            AcceptButton = TombolLogin;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(320, 220);
            Controls.Add(LabelTitle);
            Controls.Add(Username);
            Controls.Add(Password);
            Controls.Add(TombolLogin);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Login";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Login";
            FormClosed += (s, e) => Application.Exit();
            ResumeLayout(false);
        }
    }
}
