/*
 * Edits the company profile held in the company row with id 1. getCp reads twelve columns into
 * twelve text boxes by position, and the save button passes the boxes' text to
 * ControllerAdmin.CompanyUpdate in the same order. Nothing in this class calls getCp, so the boxes
 * stay empty until a caller runs it. Instance lazily creates one shared control, while Self always
 * points to the most recently constructed one, and the two can differ.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using SIPP.Controller;

namespace SIPP.View.Admincontrol
{
    public class General : UserControl
    {
        private static General general;
        /// <summary>
        /// Set in the constructor, so any General built directly replaces the previous one here
        /// even when Instance still holds the earlier control.
        /// </summary>
        public static General Self;
        public static General Instance
        {
            get
            {
                if (general == null)
                {
                    general = new General();
                }
                return general;
            }
        }

        Connection connection = new Connection();
        ControllerAdmin controladmin = new ControllerAdmin();

        private Guna2Panel PanelRightMenu;
        private Guna2TextBox NamaPt;
        private Guna2TextBox Kabupaten;
        private Guna2TextBox Kecamatan;
        private Guna2TextBox Jalan;
        private Guna2TextBox KodePos;
        private Guna2TextBox Kontak;
        private Guna2TextBox Email;
        private Guna2TextBox Keuangan;
        private Guna2TextBox BankBri;
        private Guna2TextBox BankMandiri;
        private Guna2TextBox BankBni;
        private Guna2TextBox BankJateng;
        private Guna2Button Tombol_Simpan;

        public General()
        {
            InitializeComponent();
            Self = this;
        }

        public void getCp()
        {
            // Field i receives column i of the SELECT below, so this array and the column list
            // must stay in the same order.
            Guna2TextBox[] fields = { NamaPt, Kabupaten, Kecamatan, Jalan, KodePos, Kontak, Email, Keuangan, BankBri, BankMandiri, BankBni, BankJateng };
            try
            {
                connection.OpenConection();
                MySqlDataReader reader = connection.DataReader("SELECT cpname, cpkab, cpkec, cpaddress, cpcode, cpkontak, cpemail, keuangan, bankbri, bankmandiri, bankbni, bankjateng FROM company WHERE id=1");
                // If no row has id 1, the boxes keep their current text and no message is shown.
                if (reader.Read())
                {
                    for (int i = 0; i < fields.Length; i++)
                    {
                        // GetString throws on a NULL column, so the catch runs: boxes before that
                        // column are already filled and the rest are left unchanged.
                        fields[i].Text = reader.GetString(i);
                    }
                }
                connection.CloseConnection();
            }
            catch (Exception ex)
            {
                // Closes the connection here too, so an error does not leave the shared connection
                // open.
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Tombol_Simpan_Click(object sender, EventArgs e)
        {
            // The arguments follow the same order as the SELECT in getCp; no checks are made on
            // the text here.
            controladmin.CompanyUpdate(NamaPt.Text, Kabupaten.Text, Kecamatan.Text, Jalan.Text, KodePos.Text, Kontak.Text, Email.Text, Keuangan.Text, BankBri.Text, BankMandiri.Text, BankBni.Text, BankJateng.Text);
        }

        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
            NamaPt = new Guna2TextBox();
            Kabupaten = new Guna2TextBox();
            Kecamatan = new Guna2TextBox();
            Jalan = new Guna2TextBox();
            KodePos = new Guna2TextBox();
            Kontak = new Guna2TextBox();
            Email = new Guna2TextBox();
            Keuangan = new Guna2TextBox();
            BankBri = new Guna2TextBox();
            BankMandiri = new Guna2TextBox();
            BankBni = new Guna2TextBox();
            BankJateng = new Guna2TextBox();
            Tombol_Simpan = new Guna2Button();
            PanelRightMenu.SuspendLayout();
            SuspendLayout();
            // 
            // PanelRightMenu
            // 
            PanelRightMenu.Controls.Add(NamaPt);
            PanelRightMenu.Controls.Add(Kabupaten);
            PanelRightMenu.Controls.Add(Kecamatan);
            PanelRightMenu.Controls.Add(Jalan);
            PanelRightMenu.Controls.Add(KodePos);
            PanelRightMenu.Controls.Add(Kontak);
            PanelRightMenu.Controls.Add(Email);
            PanelRightMenu.Controls.Add(Keuangan);
            PanelRightMenu.Controls.Add(BankBri);
            PanelRightMenu.Controls.Add(BankMandiri);
            PanelRightMenu.Controls.Add(BankBni);
            PanelRightMenu.Controls.Add(BankJateng);
            PanelRightMenu.Controls.Add(Tombol_Simpan);
            PanelRightMenu.Dock = DockStyle.Fill;
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.TabIndex = 0;
            // 
            // NamaPt
            // 
            NamaPt.Font = new Font("Segoe UI", 9F);
            NamaPt.Location = new Point(3, 3);
            NamaPt.Name = "NamaPt";
            NamaPt.PlaceholderText = "Nama PT";
            NamaPt.Size = new Size(200, 28);
            NamaPt.TabIndex = 0;
            // 
            // Kabupaten
            // 
            Kabupaten.Font = new Font("Segoe UI", 9F);
            Kabupaten.Location = new Point(3, 44);
            Kabupaten.Name = "Kabupaten";
            Kabupaten.PlaceholderText = "Kabupaten";
            Kabupaten.Size = new Size(200, 28);
            Kabupaten.TabIndex = 1;
            // 
            // Kecamatan
            // 
            Kecamatan.Font = new Font("Segoe UI", 9F);
            Kecamatan.Location = new Point(3, 85);
            Kecamatan.Name = "Kecamatan";
            Kecamatan.PlaceholderText = "Kecamatan";
            Kecamatan.Size = new Size(200, 28);
            Kecamatan.TabIndex = 2;
            // 
            // Jalan
            // 
            Jalan.Font = new Font("Segoe UI", 9F);
            Jalan.Location = new Point(3, 126);
            Jalan.Name = "Jalan";
            Jalan.PlaceholderText = "Jalan";
            Jalan.Size = new Size(200, 28);
            Jalan.TabIndex = 3;
            // 
            // KodePos
            // 
            KodePos.Font = new Font("Segoe UI", 9F);
            KodePos.Location = new Point(218, 3);
            KodePos.Name = "KodePos";
            KodePos.PlaceholderText = "Kode Pos";
            KodePos.Size = new Size(200, 28);
            KodePos.TabIndex = 4;
            // 
            // Kontak
            // 
            Kontak.Font = new Font("Segoe UI", 9F);
            Kontak.Location = new Point(218, 44);
            Kontak.Name = "Kontak";
            Kontak.PlaceholderText = "No Kontak";
            Kontak.Size = new Size(200, 28);
            Kontak.TabIndex = 5;
            // 
            // Email
            // 
            Email.Font = new Font("Segoe UI", 9F);
            Email.Location = new Point(218, 85);
            Email.Name = "Email";
            Email.PlaceholderText = "Email";
            Email.Size = new Size(200, 28);
            Email.TabIndex = 6;
            // 
            // Keuangan
            // 
            Keuangan.Font = new Font("Segoe UI", 9F);
            Keuangan.Location = new Point(218, 126);
            Keuangan.Name = "Keuangan";
            Keuangan.PlaceholderText = "Bagian Keuangan";
            Keuangan.Size = new Size(200, 28);
            Keuangan.TabIndex = 7;
            // 
            // BankBri
            // 
            BankBri.Font = new Font("Segoe UI", 9F);
            BankBri.Location = new Point(433, 3);
            BankBri.Name = "BankBri";
            BankBri.PlaceholderText = "Rekening BRI";
            BankBri.Size = new Size(200, 28);
            BankBri.TabIndex = 8;
            // 
            // BankMandiri
            // 
            BankMandiri.Font = new Font("Segoe UI", 9F);
            BankMandiri.Location = new Point(433, 44);
            BankMandiri.Name = "BankMandiri";
            BankMandiri.PlaceholderText = "Rekening Mandiri";
            BankMandiri.Size = new Size(200, 28);
            BankMandiri.TabIndex = 9;
            // 
            // BankBni
            // 
            BankBni.Font = new Font("Segoe UI", 9F);
            BankBni.Location = new Point(433, 85);
            BankBni.Name = "BankBni";
            BankBni.PlaceholderText = "Rekening BNI";
            BankBni.Size = new Size(200, 28);
            BankBni.TabIndex = 10;
            // 
            // BankJateng
            // 
            BankJateng.Font = new Font("Segoe UI", 9F);
            BankJateng.Location = new Point(433, 126);
            BankJateng.Name = "BankJateng";
            BankJateng.PlaceholderText = "Rekening Bank Jateng";
            BankJateng.Size = new Size(200, 28);
            BankJateng.TabIndex = 11;
            // 
            // Tombol_Simpan
            // 
            Tombol_Simpan.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Simpan.Font = new Font("Segoe UI", 9F);
            Tombol_Simpan.ForeColor = Color.White;
            Tombol_Simpan.Location = new Point(3, 178);
            Tombol_Simpan.Name = "Tombol_Simpan";
            Tombol_Simpan.Size = new Size(200, 35);
            Tombol_Simpan.TabIndex = 12;
            Tombol_Simpan.Text = "Simpan";
            Tombol_Simpan.Click += new EventHandler(Tombol_Simpan_Click);
            // 
            // General
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(PanelRightMenu);
            Name = "General";
            Size = new Size(700, 485);
            PanelRightMenu.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
