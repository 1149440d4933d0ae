/*
 * Screen for the admin table. It lists id, name, username and status, and switches between add
 * mode and edit mode. Clicking a grid row copies that row into the inputs and stores its id, which
 * the update and delete buttons then use. Refreshing clears the inputs and returns to add mode.
 * Instance hands out one shared control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.Model;

namespace SIPP.View.Admincontrol
{
    public class AddCustService : UserControl
    {
        /// <summary>
        /// Instance creates this on first read and returns the same control on every later read.
        /// </summary>
        private static AddCustService addcustservice;
        public static AddCustService Instance
        {
            get
            {
                if (addcustservice == null)
                {
                    addcustservice = new AddCustService();
                }
                return addcustservice;
            }
        }

        Connection connection = new Connection();
        ControllerAdmin controladmin = new ControllerAdmin();
        /// <summary>
        /// Id of the row last clicked in the grid. RefresButton_Click does not clear it, but it
        /// hides the Update and Hapus buttons that read it.
        /// </summary>
        private string id;

        private Guna2Panel PanelRightMenu;
        private Guna2TextBox Nama;
        private Guna2TextBox Username;
        private Guna2TextBox Password;
        private Guna2ComboBox StatusCombo;
        private Guna2Button Tombol_Simpan;
        private Guna2Button Tombol_Ubah;
        private Guna2Button Tombol_Hapus;
        private Guna2ImageButton RefresButton;
        private Guna2DataGridView DataTable;

        public AddCustService()
        {
            InitializeComponent();
            // Text is the label shown to the user, and Value is the code kept in admin.status.
            // Setting SelectedValue from the grid's status column therefore picks the matching
            // entry; for example "3" shows "3 - Operator Produksi".
            StatusCombo.DisplayMember = "Text";
            StatusCombo.ValueMember = "Value";
            StatusCombo.DataSource = new[]
            {
                new { Text = "1 - Administrator", Value = "1" },
                new { Text = "2 - Kepala Produksi", Value = "2" },
                new { Text = "3 - Operator Produksi", Value = "3" },
                new { Text = "4 - Operator Material", Value = "4" }
            };
        }

        public void TampilData()
        {
            DataTable.DataSource = connection.ShowDataInGridView("SELECT id, nama, username, status FROM admin");
            // Column 0 holds the id. It is hidden but still read by DataTable_CellClick, so the
            // column order must stay in step with the SELECT.
            DataTable.Columns[0].Visible = false;
            DataTable.Columns[1].HeaderText = "Nama";
            DataTable.Columns[2].HeaderText = "Username";
            DataTable.Columns[3].HeaderText = "Status";
        }

        private void AddCustService_Load(object sender, EventArgs e)
        {
            RefresButton_Click(sender, e);
        }

        private void RefresButton_Click(object sender, EventArgs e)
        {
            Nama.Text = "";
            Username.Text = "";
            Password.Text = "";
            // In add mode the status box is hidden, because a new admin is built from name,
            // username and password only.
            StatusCombo.Visible = false;
            Tombol_Simpan.Visible = true;
            Tombol_Ubah.Visible = false;
            Tombol_Hapus.Visible = false;
            TampilData();
        }

        private void Tombol_Simpan_Click(object sender, EventArgs e)
        {
            // All three fields are required for a new admin, but the password may be left blank
            // when editing.
            if (Nama.Text == "" || Username.Text == "" || Password.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            controladmin.TambahData(new Admin(Nama.Text, Username.Text, Password.Text));
            RefresButton_Click(sender, e);
        }

        private void Tombol_Ubah_Click(object sender, EventArgs e)
        {
            if (Nama.Text == "" || Username.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Convert.ToString turns a null SelectedValue into an empty string.
            string status = Convert.ToString(StatusCombo.SelectedValue);
            // A blank password in edit mode calls UbahDataWithoutPassword instead of sending a new
            // password.
            if (Password.Text != "")
            {
                controladmin.UbahData(new AdminUpdate(Nama.Text, Username.Text, Password.Text, status), id);
            }
            else
            {
                controladmin.UbahDataWithoutPassword(Nama.Text, Username.Text, status, id);
            }
            RefresButton_Click(sender, e);
        }

        private void Tombol_Hapus_Click(object sender, EventArgs e)
        {
            // The delete goes ahead only when the user answers Yes; the grid then reloads and the
            // screen returns to add mode.
            if (MessageBox.Show("Yakin mau hapus data ini?", "Info", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                controladmin.Hapus(id);
                RefresButton_Click(sender, e);
            }
        }

        private void DataTable_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header give RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                id = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
                Nama.Text = DataTable.Rows[e.RowIndex].Cells[1].Value.ToString();
                Username.Text = DataTable.Rows[e.RowIndex].Cells[2].Value.ToString();
                StatusCombo.SelectedValue = DataTable.Rows[e.RowIndex].Cells[3].Value.ToString();
                // The password box is cleared, so an update where nothing new is typed takes the
                // without-password branch.
                Password.Text = "";
                StatusCombo.Visible = true;
                Tombol_Simpan.Visible = false;
                Tombol_Ubah.Visible = true;
                Tombol_Hapus.Visible = true;
            }
        }

        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
            Nama = new Guna2TextBox();
            Username = new Guna2TextBox();
            Password = new Guna2TextBox();
            StatusCombo = new Guna2ComboBox();
            Tombol_Simpan = new Guna2Button();
            Tombol_Ubah = new Guna2Button();
            Tombol_Hapus = new Guna2Button();
            RefresButton = new Guna2ImageButton();
            DataTable = new Guna2DataGridView();
            PanelRightMenu.SuspendLayout();
            ((ISupportInitialize)DataTable).BeginInit();
            SuspendLayout();
            // 
            // PanelRightMenu
            // 
            PanelRightMenu.Controls.Add(Nama);
            PanelRightMenu.Controls.Add(Username);
            PanelRightMenu.Controls.Add(Password);
            PanelRightMenu.Controls.Add(StatusCombo);
            PanelRightMenu.Controls.Add(Tombol_Simpan);
            PanelRightMenu.Controls.Add(Tombol_Ubah);
            PanelRightMenu.Controls.Add(Tombol_Hapus);
            PanelRightMenu.Controls.Add(RefresButton);
            PanelRightMenu.Dock = DockStyle.Top;
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.Size = new Size(700, 142);
            PanelRightMenu.TabIndex = 1;
            // 
            // Nama
            // 
            Nama.Font = new Font("Segoe UI", 9F);
            Nama.Location = new Point(3, 3);
            Nama.Name = "Nama";
            Nama.PlaceholderText = "Nama";
            Nama.Size = new Size(200, 28);
            Nama.TabIndex = 0;
            // 
            // Username
            // 
            Username.Font = new Font("Segoe UI", 9F);
            Username.Location = new Point(3, 44);
            Username.Name = "Username";
            Username.PlaceholderText = "Username";
            Username.Size = new Size(200, 28);
            Username.TabIndex = 1;
            // 
            // Password
            // 
            Password.Font = new Font("Segoe UI", 9F);
            Password.Location = new Point(3, 85);
            Password.Name = "Password";
            Password.PasswordChar = '*';
            Password.PlaceholderText = "Password";
            Password.Size = new Size(200, 28);
            Password.TabIndex = 2;
            // 
            // StatusCombo
            // 
            StatusCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            StatusCombo.Font = new Font("Segoe UI", 9F);
            StatusCombo.Location = new Point(218, 3);
            StatusCombo.Name = "StatusCombo";
            StatusCombo.Size = new Size(200, 28);
            StatusCombo.TabIndex = 3;
            // 
            // Tombol_Simpan
            // 
            Tombol_Simpan.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Simpan.Font = new Font("Segoe UI", 9F);
            Tombol_Simpan.ForeColor = Color.White;
            Tombol_Simpan.Location = new Point(448, 37);
            Tombol_Simpan.Name = "Tombol_Simpan";
            Tombol_Simpan.Size = new Size(200, 35);
            Tombol_Simpan.TabIndex = 4;
            Tombol_Simpan.Text = "Simpan Data";
            Tombol_Simpan.Click += new EventHandler(Tombol_Simpan_Click);
            // 
            // Tombol_Ubah
            // 
            Tombol_Ubah.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Ubah.Font = new Font("Segoe UI", 9F);
            Tombol_Ubah.ForeColor = Color.White;
            Tombol_Ubah.Location = new Point(448, 37);
            Tombol_Ubah.Name = "Tombol_Ubah";
            Tombol_Ubah.Size = new Size(200, 35);
            Tombol_Ubah.TabIndex = 5;
            Tombol_Ubah.Text = "Update";
            Tombol_Ubah.Click += new EventHandler(Tombol_Ubah_Click);
            // 
            // Tombol_Hapus
            // 
            Tombol_Hapus.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Hapus.Font = new Font("Segoe UI", 9F);
            Tombol_Hapus.ForeColor = Color.White;
            Tombol_Hapus.Location = new Point(448, 78);
            Tombol_Hapus.Name = "Tombol_Hapus";
            Tombol_Hapus.Size = new Size(200, 35);
            Tombol_Hapus.TabIndex = 6;
            Tombol_Hapus.Text = "Hapus";
            Tombol_Hapus.Click += new EventHandler(Tombol_Hapus_Click);
            // 
            // RefresButton
            // 
            RefresButton.BackColor = Color.FromArgb(16, 30, 133);
            RefresButton.Image = Properties.Resources.refresh;
            RefresButton.Location = new Point(448, -4);
            RefresButton.Name = "RefresButton";
            RefresButton.Size = new Size(36, 36);
            RefresButton.TabIndex = 7;
            RefresButton.Click += new EventHandler(RefresButton_Click);
            // 
            // DataTable
            // 
            DataTable.AllowUserToAddRows = false;
            DataTable.AllowUserToDeleteRows = false;
            DataTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            DataTable.BackgroundColor = Color.White;
            DataTable.BorderStyle = BorderStyle.None;
            DataTable.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(16, 30, 133);
            DataTable.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            DataTable.Dock = DockStyle.Fill;
            DataTable.EnableHeadersVisualStyles = false;
            DataTable.Name = "DataTable";
            DataTable.ReadOnly = true;
            DataTable.RowHeadersVisible = false;
            DataTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataTable.TabIndex = 0;
            DataTable.CellClick += new DataGridViewCellEventHandler(DataTable_CellClick);
            // 
            // AddCustService
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(DataTable);
            Controls.Add(PanelRightMenu);
            Name = "AddCustService";
            Size = new Size(700, 485);
            Load += new EventHandler(AddCustService_Load);
            PanelRightMenu.ResumeLayout(false);
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
    }
}
