/*
 * Creates, updates and deletes production orders through a chain of pickers. Typing in CariPtCv
 * filters the customer combo, picking a customer loads that customer's projects, and picking a
 * project copies its location into the read-only Lokasi box. Refresh resets the form, reloads the
 * quality list, reruns the customer search and unlocks the customer pickers. Clicking a grid row
 * loads an order for editing: it stores the order id in id and locks the customer pickers, so an
 * update never carries a customer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Helpers;
using MySql.Data.MySqlClient;
using SIPP.Controller;
using SIPP.Model;

namespace SIPP.View.Usercontrols
{
    public class PerintahProduksi : UserControl
    {
        private static PerintahProduksi perintahproduksi;
        /// <summary>
        /// Created on first read and reused after that.
        /// </summary>
        public static PerintahProduksi Instance
        {
            get
            {
                if (perintahproduksi == null)
                {
                    perintahproduksi = new PerintahProduksi();
                }
                return perintahproduksi;
            }
        }

        Connection connection = new Connection();
        ControllerPerintahProduksi controlperintah = new ControllerPerintahProduksi();
        Controller.Function Fnc = new Controller.Function();
        private DataGridViewScrollHelper ScrollV;
        private DataGridViewScrollHelper ScrollH;
        /// <summary>
        /// Order id from the last grid row clicked. Update and delete use it.
        /// </summary>
        private string id;

        private Guna2Panel PanelRightMenu;
        private Guna2DateTimePicker TglProd;
        private Guna2TextBox CariPtCv;
        private Guna2ComboBox Namaptcv;
        private Guna2ComboBox NamaProyekCombo;
        private Guna2TextBox Lokasi;
        private Guna2TextBox RencanaProduksi;
        private Guna2ComboBox MutuCombo;
        private Guna2Button Tombol_Simpan;
        private Guna2Button Tombol_Ubah;
        private Guna2Button Tombol_Hapus;
        private Guna2ImageButton RefresButton;
        private Guna2Panel Table_Panel;
        private Guna2HScrollBar Horizontal;
        private Guna2VScrollBar Vertical;
        private Guna2DataGridView DataTable;

        public PerintahProduksi()
        {
            InitializeComponent();
            RencanaProduksi.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
        }

        public void TampilData()
        {
            // Orders on the same tglprod are listed with the higher id first. Column 4 (lokasi) is
            // shown but never read back; Lokasi is refilled by the project combo instead.
            DataTable.DataSource = connection.ShowDataInGridView("SELECT pProd.id, pProd.tglprod, cs.namaptcv, pProd.namaproyek, pProd.lokasi, pProd.rencanaproduksi, pProd.rencanamutu FROM perintahproduksi pProd INNER JOIN customer cs ON cs.id = pProd.idcustomer ORDER BY pProd.tglprod DESC, pProd.id DESC");
            DataTable.Columns[0].Visible = false;
            DataTable.Columns[1].HeaderText = "Tanggal Produksi";
            DataTable.Columns[2].HeaderText = "Nama PT/CV";
            DataTable.Columns[3].HeaderText = "Nama Proyek";
            DataTable.Columns[4].HeaderText = "Lokasi";
            DataTable.Columns[5].HeaderText = "Rencana Produksi";
            DataTable.Columns[6].HeaderText = "Rencana Mutu";
        }

        private void PerintahProduksi_Load(object sender, EventArgs e)
        {
            ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);
            ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);
            RefresButton_Click(sender, e);
        }

        private void RefresButton_Click(object sender, EventArgs e)
        {
            // ValueMember and DisplayMember are set before DataSource, so the list binds to the
            // mutu column right away.
            MutuCombo.ValueMember = "mutu";
            MutuCombo.DisplayMember = "mutu";
            MutuCombo.DataSource = connection.GetDataToDropDown("SELECT mutu FROM tblhargamutu");
            TglProd.Value = DateTime.Now;
            CariPtCv.Text = "";
            // Assigning "" raises TextChanged only if the text was not already empty, so the
            // handler is called directly to make sure the customer list always reloads.
            CariPtCv_TextChanged(sender, e);
            RencanaProduksi.Text = "";
            Tombol_Simpan.Visible = true;
            Tombol_Ubah.Visible = false;
            Tombol_Hapus.Visible = false;
            CariPtCv.Enabled = true;
            Namaptcv.Enabled = true;
            TampilData();
        }

        private void CariPtCv_TextChanged(object sender, EventArgs e)
        {
            Namaptcv.ValueMember = "id";
            Namaptcv.DisplayMember = "namaptcv";
            // The search text is wrapped in % on both sides, so an empty box lists every customer
            // and "abc" lists every name that contains abc.
            Namaptcv.DataSource = connection.GetDataToDropDown("SELECT id, namaptcv FROM customer WHERE namaptcv LIKE '%" + MySqlHelper.EscapeString(CariPtCv.Text) + "%'");
        }

        private void Namaptcv_SelectedIndexChanged(object sender, EventArgs e)
        {
            NamaProyekCombo.ValueMember = "namaproyek";
            NamaProyekCombo.DisplayMember = "namaproyek";
            // Convert.ToString turns a null SelectedValue into an empty string. lokasi is selected
            // along with namaproyek so the project handler can read it from the selected row.
            NamaProyekCombo.DataSource = connection.GetDataToDropDown("SELECT namaproyek, lokasi FROM customerproyek WHERE idcustomer='" + MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue)) + "'");
            // Called directly so Lokasi matches the first project of the new list.
            NamaProyekCombo_SelectedIndexChanged(sender, e);
            Lokasi.Text = NamaProyekCombo.SelectedItem is DataRowView proyek ? proyek["lokasi"].ToString() : "";
        }

        private void NamaProyekCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the list is empty or the selected item is not a DataRowView, Lokasi is cleared.
            Lokasi.Text = NamaProyekCombo.SelectedItem is DataRowView proyek ? proyek["lokasi"].ToString() : "";
        }

        private bool Kosong()
        {
            // Lokasi is not checked because it is always taken from the chosen project.
            if (Namaptcv.SelectedValue == null || NamaProyekCombo.SelectedValue == null || RencanaProduksi.Text == "" || MutuCombo.SelectedValue == null)
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        private void Tombol_Simpan_Click(object sender, EventArgs e)
        {
            if (Kosong()) return;
            // The date is written in the same pattern as TglProd.CustomFormat. The form resets
            // only when TambahData returns true.
            if (controlperintah.TambahData(new AddPerintahProduksi(TglProd.Value.ToString("yyyy-MM-dd HH:mm:ss"), Convert.ToString(Namaptcv.SelectedValue), Convert.ToString(NamaProyekCombo.SelectedValue), Lokasi.Text, RencanaProduksi.Text, Convert.ToString(MutuCombo.SelectedValue))))
            {
                RefresButton_Click(sender, e);
            }
        }

        private void Tombol_Ubah_Click(object sender, EventArgs e)
        {
            if (Kosong()) return;
            // No customer id is passed, which matches the customer pickers being locked while an
            // order is edited.
            if (controlperintah.UbahData(new UpdatePerintahProduksi(TglProd.Value.ToString("yyyy-MM-dd HH:mm:ss"), Convert.ToString(NamaProyekCombo.SelectedValue), Lokasi.Text, RencanaProduksi.Text, Convert.ToString(MutuCombo.SelectedValue)), id))
            {
                RefresButton_Click(sender, e);
            }
        }

        private void Tombol_Hapus_Click(object sender, EventArgs e)
        {
            // Deletes the order last clicked, then resets the whole form.
            if (MessageBox.Show("Yakin mau hapus data ini?", "Info", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                controlperintah.HapusData(id);
                RefresButton_Click(sender, e);
            }
        }

        private void DataTable_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                id = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
                // The cell is cast straight to DateTime, so tglprod has to come back as a DateTime
                // value.
                TglProd.Value = (DateTime)DataTable.Rows[e.RowIndex].Cells[1].Value;
                // The order of these steps matters. Setting the search text reloads the customer
                // combo, setting its Text selects that customer and reloads its projects, and
                // setting the project's SelectedValue then fills Lokasi through its handler.
                CariPtCv.Text = DataTable.Rows[e.RowIndex].Cells[2].Value.ToString();
                Namaptcv.Text = CariPtCv.Text;
                NamaProyekCombo.SelectedValue = DataTable.Rows[e.RowIndex].Cells[3].Value.ToString();
                RencanaProduksi.Text = DataTable.Rows[e.RowIndex].Cells[5].Value.ToString();
                MutuCombo.SelectedValue = DataTable.Rows[e.RowIndex].Cells[6].Value.ToString();
                // An order keeps its customer: only its project, plan and date change.
                CariPtCv.Enabled = false;
                Namaptcv.Enabled = false;
                Tombol_Simpan.Visible = false;
                Tombol_Ubah.Visible = true;
                Tombol_Hapus.Visible = true;
            }
        }

        /// <summary>
        /// Tombol_Simpan and Tombol_Ubah share a location, and only one of them is made visible at
        /// a time. Lokasi is read-only because it is filled from the selected project.
        /// </summary>
        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
            TglProd = new Guna2DateTimePicker();
            CariPtCv = new Guna2TextBox();
            Namaptcv = new Guna2ComboBox();
            NamaProyekCombo = new Guna2ComboBox();
            Lokasi = new Guna2TextBox();
            RencanaProduksi = new Guna2TextBox();
            MutuCombo = new Guna2ComboBox();
            Tombol_Simpan = new Guna2Button();
            Tombol_Ubah = new Guna2Button();
            Tombol_Hapus = new Guna2Button();
            RefresButton = new Guna2ImageButton();
            Table_Panel = new Guna2Panel();
            Horizontal = new Guna2HScrollBar();
            Vertical = new Guna2VScrollBar();
            DataTable = new Guna2DataGridView();
            PanelRightMenu.SuspendLayout();
            Table_Panel.SuspendLayout();
            ((ISupportInitialize)DataTable).BeginInit();
            SuspendLayout();
            // 
            // PanelRightMenu
            // 
            PanelRightMenu.Controls.Add(TglProd);
            PanelRightMenu.Controls.Add(CariPtCv);
            PanelRightMenu.Controls.Add(Namaptcv);
            PanelRightMenu.Controls.Add(NamaProyekCombo);
            PanelRightMenu.Controls.Add(Lokasi);
            PanelRightMenu.Controls.Add(RencanaProduksi);
            PanelRightMenu.Controls.Add(MutuCombo);
            PanelRightMenu.Controls.Add(Tombol_Simpan);
            PanelRightMenu.Controls.Add(Tombol_Ubah);
            PanelRightMenu.Controls.Add(Tombol_Hapus);
            PanelRightMenu.Controls.Add(RefresButton);
            PanelRightMenu.Dock = DockStyle.Top;
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.Size = new Size(896, 142);
            PanelRightMenu.TabIndex = 1;
            // 
            // TglProd
            // 
            TglProd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            TglProd.FillColor = Color.FromArgb(16, 30, 133);
            TglProd.Font = new Font("Segoe UI", 9F);
            TglProd.ForeColor = Color.White;
            TglProd.Format = DateTimePickerFormat.Custom;
            TglProd.Location = new Point(3, 3);
            TglProd.Name = "TglProd";
            TglProd.Size = new Size(200, 28);
            TglProd.TabIndex = 0;
            // 
            // CariPtCv
            // 
            CariPtCv.Font = new Font("Segoe UI", 9F);
            CariPtCv.Location = new Point(3, 44);
            CariPtCv.Name = "CariPtCv";
            CariPtCv.PlaceholderText = "Cari Nama PT/CV";
            CariPtCv.Size = new Size(200, 28);
            CariPtCv.TabIndex = 1;
            CariPtCv.TextChanged += new EventHandler(CariPtCv_TextChanged);
            // 
            // Namaptcv
            // 
            Namaptcv.DropDownStyle = ComboBoxStyle.DropDownList;
            Namaptcv.Font = new Font("Segoe UI", 9F);
            Namaptcv.Location = new Point(3, 85);
            Namaptcv.Name = "Namaptcv";
            Namaptcv.Size = new Size(200, 28);
            Namaptcv.TabIndex = 2;
            Namaptcv.SelectedIndexChanged += new EventHandler(Namaptcv_SelectedIndexChanged);
            // 
            // NamaProyekCombo
            // 
            NamaProyekCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            NamaProyekCombo.Font = new Font("Segoe UI", 9F);
            NamaProyekCombo.Location = new Point(218, 3);
            NamaProyekCombo.Name = "NamaProyekCombo";
            NamaProyekCombo.Size = new Size(200, 28);
            NamaProyekCombo.TabIndex = 3;
            NamaProyekCombo.SelectedIndexChanged += new EventHandler(NamaProyekCombo_SelectedIndexChanged);
            // 
            // Lokasi
            // 
            Lokasi.Font = new Font("Segoe UI", 9F);
            Lokasi.Location = new Point(218, 44);
            Lokasi.Name = "Lokasi";
            Lokasi.PlaceholderText = "Lokasi";
            Lokasi.ReadOnly = true;
            Lokasi.Size = new Size(200, 28);
            Lokasi.TabIndex = 4;
            // 
            // RencanaProduksi
            // 
            RencanaProduksi.Font = new Font("Segoe UI", 9F);
            RencanaProduksi.Location = new Point(433, 3);
            RencanaProduksi.Name = "RencanaProduksi";
            RencanaProduksi.PlaceholderText = "Rencana Produksi (m3)";
            RencanaProduksi.Size = new Size(160, 28);
            RencanaProduksi.TabIndex = 5;
            // 
            // MutuCombo
            // 
            MutuCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            MutuCombo.Font = new Font("Segoe UI", 9F);
            MutuCombo.Location = new Point(433, 44);
            MutuCombo.Name = "MutuCombo";
            MutuCombo.Size = new Size(160, 28);
            MutuCombo.TabIndex = 6;
            // 
            // Tombol_Simpan
            // 
            Tombol_Simpan.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Simpan.Font = new Font("Segoe UI", 9F);
            Tombol_Simpan.ForeColor = Color.White;
            Tombol_Simpan.Location = new Point(609, 37);
            Tombol_Simpan.Name = "Tombol_Simpan";
            Tombol_Simpan.Size = new Size(200, 35);
            Tombol_Simpan.TabIndex = 7;
            Tombol_Simpan.Text = "Simpan Data";
            Tombol_Simpan.Click += new EventHandler(Tombol_Simpan_Click);
            // 
            // Tombol_Ubah
            // 
            Tombol_Ubah.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Ubah.Font = new Font("Segoe UI", 9F);
            Tombol_Ubah.ForeColor = Color.White;
            Tombol_Ubah.Location = new Point(609, 37);
            Tombol_Ubah.Name = "Tombol_Ubah";
            Tombol_Ubah.Size = new Size(200, 35);
            Tombol_Ubah.TabIndex = 8;
            Tombol_Ubah.Text = "Update";
            Tombol_Ubah.Click += new EventHandler(Tombol_Ubah_Click);
            // 
            // Tombol_Hapus
            // 
            Tombol_Hapus.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Hapus.Font = new Font("Segoe UI", 9F);
            Tombol_Hapus.ForeColor = Color.White;
            Tombol_Hapus.Location = new Point(609, 78);
            Tombol_Hapus.Name = "Tombol_Hapus";
            Tombol_Hapus.Size = new Size(200, 35);
            Tombol_Hapus.TabIndex = 9;
            Tombol_Hapus.Text = "Hapus";
            Tombol_Hapus.Click += new EventHandler(Tombol_Hapus_Click);
            // 
            // RefresButton
            // 
            RefresButton.BackColor = Color.FromArgb(16, 30, 133);
            RefresButton.Image = Properties.Resources.refresh;
            RefresButton.Location = new Point(609, -4);
            RefresButton.Name = "RefresButton";
            RefresButton.Size = new Size(36, 36);
            RefresButton.TabIndex = 10;
            RefresButton.Click += new EventHandler(RefresButton_Click);
            // 
            // Table_Panel
            // 
            Table_Panel.Controls.Add(DataTable);
            Table_Panel.Controls.Add(Horizontal);
            Table_Panel.Controls.Add(Vertical);
            Table_Panel.Dock = DockStyle.Fill;
            Table_Panel.Name = "Table_Panel";
            Table_Panel.TabIndex = 0;
            // 
            // Horizontal
            // 
            Horizontal.Dock = DockStyle.Bottom;
            Horizontal.Name = "Horizontal";
            Horizontal.ScrollbarSize = 18;
            Horizontal.Size = new Size(878, 18);
            Horizontal.ThumbColor = Color.FromArgb(16, 30, 133);
            // 
            // Vertical
            // 
            Vertical.Dock = DockStyle.Right;
            Vertical.Name = "Vertical";
            Vertical.ScrollbarSize = 18;
            Vertical.Size = new Size(18, 343);
            Vertical.ThumbColor = Color.FromArgb(16, 30, 133);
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
            DataTable.TabIndex = 1;
            DataTable.CellClick += new DataGridViewCellEventHandler(DataTable_CellClick);
            // 
            // PerintahProduksi
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(Table_Panel);
            Controls.Add(PanelRightMenu);
            Name = "PerintahProduksi";
            Size = new Size(896, 485);
            Load += new EventHandler(PerintahProduksi_Load);
            PanelRightMenu.ResumeLayout(false);
            Table_Panel.ResumeLayout(false);
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
    }
}
