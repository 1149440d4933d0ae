/*
 * Keeps customers and their projects in one view: the customer list sits on the left, and the grid
 * beside it holds the projects of the customer picked there, with one form above for both.
 * Clicking a customer row stores its id in idcustomer, loads its name and address, clears the
 * project form and reloads the project grid. Clicking a project row stores that row's id and its
 * current name, then swaps the save button for the update and delete buttons. Every project action
 * reads the shared idcustomer and id, so a customer row has to be picked before a project can be
 * saved. Refresh resets all of this state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Helpers;
using MySql.Data.MySqlClient;
using SIPP.Controller;
using SIPP.Model;

namespace SIPP.View.Usercontrols
{
    public class CustomerProyek : UserControl
    {
        private static CustomerProyek customerproyek;
        /// <summary>
        /// Builds the control on first read and hands back that same object on every later read.
        /// </summary>
        public static CustomerProyek Instance
        {
            get
            {
                if (customerproyek == null)
                {
                    customerproyek = new CustomerProyek();
                }
                return customerproyek;
            }
        }

        Connection connection = new Connection();
        ControllerCustomer controlcustomer = new ControllerCustomer();
        ControllerProyek controlproyek = new ControllerProyek();
        Controller.Function Fnc = new Controller.Function();
        private DataGridViewScrollHelper ScrollV;
        private DataGridViewScrollHelper ScrollH;
        /// <summary>
        /// idcustomer is null until a customer row is clicked, and refresh sets it back to null. id
        /// and namaproyeklama come from the last project row clicked, and namaproyeklama keeps the
        /// name as loaded even after the text box is edited.
        /// </summary>
        private string idcustomer, id, namaproyeklama;

        private Guna2Panel PanelRightMenu;
        private Guna2TextBox NamaPtCv;
        private Guna2TextBox Alamat;
        private Guna2Button Tombol_SimpanCustomer;
        private Guna2Button Tombol_UbahCustomer;
        private Guna2TextBox NamaProyek;
        private Guna2TextBox Lokasi;
        private Guna2TextBox PenanggungJawab;
        private Guna2TextBox Jarak;
        private Guna2TextBox NoKontrak;
        private Guna2Button Tombol_Simpan;
        private Guna2Button Tombol_Ubah;
        private Guna2Button Tombol_Hapus;
        private Guna2ImageButton RefresButton;
        private Guna2Panel Table_Panel;
        private Guna2HScrollBar Horizontal;
        private Guna2VScrollBar Vertical;
        private Guna2DataGridView CustomerTable;
        private Guna2DataGridView DataTable;

        public CustomerProyek()
        {
            InitializeComponent();
            // InitializeComponent must run first so that Jarak exists when the handler is
            // attached.
            Jarak.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
        }

        public void TampilCustomer()
        {
            // The column indexes below follow the SELECT order. Column 0 is hidden, not dropped,
            // so CustomerTable_CellClick can still read the id from Cells[0].
            CustomerTable.DataSource = connection.ShowDataInGridView("SELECT id, namaptcv, alamatptcv FROM customer ORDER BY namaptcv");
            CustomerTable.Columns[0].Visible = false;
            CustomerTable.Columns[1].HeaderText = "Nama PT/CV";
            CustomerTable.Columns[2].HeaderText = "Alamat";
        }

        public void TampilData()
        {
            // Before any customer is picked idcustomer is null, so it is swapped for an empty
            // string before MySqlHelper.EscapeString escapes it into the quoted literal.
            DataTable.DataSource = connection.ShowDataInGridView("SELECT id, namaproyek, lokasi, penanggungjawab, jarak, nokontrak FROM customerproyek WHERE idcustomer='" + MySqlHelper.EscapeString(idcustomer ?? "") + "'");
            DataTable.Columns[0].Visible = false;
            DataTable.Columns[1].HeaderText = "Nama Proyek";
            DataTable.Columns[2].HeaderText = "Lokasi";
            DataTable.Columns[3].HeaderText = "Penanggung Jawab";
            DataTable.Columns[4].HeaderText = "Jarak";
            DataTable.Columns[5].HeaderText = "No Kontrak";
        }

        private void CustomerProyek_Load(object sender, EventArgs e)
        {
            // Both helpers bind the Guna scrollbars to DataTable only; CustomerTable gets no
            // helper.
            ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);
            ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);
            RefresButton_Click(sender, e);
        }

        private void RefresButton_Click(object sender, EventArgs e)
        {
            // The customer selection is cleared before both grids reload, so TampilData runs with
            // a null idcustomer.
            idcustomer = null;
            NamaPtCv.Text = "";
            Alamat.Text = "";
            KosongkanProyek();
            Tombol_UbahCustomer.Visible = false;
            TampilCustomer();
            TampilData();
        }

        /// <summary>
        /// Tombol_Simpan and Tombol_Ubah sit at the same point, so switching Visible here brings
        /// back add mode and hides update and delete.
        /// </summary>
        private void KosongkanProyek()
        {
            NamaProyek.Text = "";
            Lokasi.Text = "";
            PenanggungJawab.Text = "";
            Jarak.Text = "";
            NoKontrak.Text = "";
            Tombol_Simpan.Visible = true;
            Tombol_Ubah.Visible = false;
            Tombol_Hapus.Visible = false;
        }

        private void Tombol_SimpanCustomer_Click(object sender, EventArgs e)
        {
            if (NamaPtCv.Text == "" || Alamat.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The full refresh that follows clears the selection, so the new customer is not left
            // selected.
            controlcustomer.TambahData(new AddCustomer(NamaPtCv.Text, Alamat.Text));
            RefresButton_Click(sender, e);
        }

        private void Tombol_UbahCustomer_Click(object sender, EventArgs e)
        {
            if (NamaPtCv.Text == "" || Alamat.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only the customer grid reloads, so idcustomer, the form and the project grid all
            // stay as they are.
            controlcustomer.UbahData(new UpdateCustomer(NamaPtCv.Text, Alamat.Text), idcustomer);
            TampilCustomer();
        }

        private void CustomerTable_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1, so it is ignored.
            if (e.RowIndex >= 0)
            {
                idcustomer = CustomerTable.Rows[e.RowIndex].Cells[0].Value.ToString();
                NamaPtCv.Text = CustomerTable.Rows[e.RowIndex].Cells[1].Value.ToString();
                Alamat.Text = CustomerTable.Rows[e.RowIndex].Cells[2].Value.ToString();
                Tombol_UbahCustomer.Visible = true;
                // The project form is cleared and its update and delete buttons hidden before the
                // new customer's projects load.
                KosongkanProyek();
                TampilData();
            }
        }

        /// <summary>
        /// Shows the warning and returns null when no customer is picked or any project field is
        /// empty. For example, a blank Jarak gives null, and both callers then skip saving.
        /// </summary>
        private ModelProyek Proyek()
        {
            if (idcustomer == null || NamaProyek.Text == "" || Lokasi.Text == "" || PenanggungJawab.Text == "" || Jarak.Text == "" || NoKontrak.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return new ModelProyek(idcustomer, NamaProyek.Text, Lokasi.Text, PenanggungJawab.Text, Jarak.Text, NoKontrak.Text);
        }

        private void Tombol_Simpan_Click(object sender, EventArgs e)
        {
            ModelProyek proyek = Proyek();
            // The form is cleared and the grid reloaded only when TambahData returns true;
            // otherwise the typed values stay for another try.
            if (proyek != null && controlproyek.TambahData(proyek))
            {
                KosongkanProyek();
                TampilData();
            }
        }

        private void Tombol_Ubah_Click(object sender, EventArgs e)
        {
            ModelProyek proyek = Proyek();
            // The row id, the customer and the name as first loaded go in next to the edited
            // values, so the controller gets both the old name and the new one.
            if (proyek != null && controlproyek.UbahData(proyek, id, idcustomer, namaproyeklama))
            {
                KosongkanProyek();
                TampilData();
            }
        }

        private void Tombol_Hapus_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Yakin mau hapus data ini?", "Info", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deletes by the id of the last project row clicked, then puts the form back into
                // add mode.
                controlproyek.HapusData(id);
                KosongkanProyek();
                TampilData();
            }
        }

        private void DataTable_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Cell indexes match the SELECT in TampilData, where column 0 is the hidden id.
                id = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
                NamaProyek.Text = DataTable.Rows[e.RowIndex].Cells[1].Value.ToString();
                Lokasi.Text = DataTable.Rows[e.RowIndex].Cells[2].Value.ToString();
                PenanggungJawab.Text = DataTable.Rows[e.RowIndex].Cells[3].Value.ToString();
                Jarak.Text = DataTable.Rows[e.RowIndex].Cells[4].Value.ToString();
                NoKontrak.Text = DataTable.Rows[e.RowIndex].Cells[5].Value.ToString();
                namaproyeklama = NamaProyek.Text;
                Tombol_Simpan.Visible = false;
                Tombol_Ubah.Visible = true;
                Tombol_Hapus.Visible = true;
            }
        }

        /// <summary>
        /// Tombol_Simpan and Tombol_Ubah are given the same location, and the click handlers toggle
        /// Visible so only one of them shows at a time.
        /// </summary>
        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
            NamaPtCv = new Guna2TextBox();
            Alamat = new Guna2TextBox();
            Tombol_SimpanCustomer = new Guna2Button();
            Tombol_UbahCustomer = new Guna2Button();
            NamaProyek = new Guna2TextBox();
            Lokasi = new Guna2TextBox();
            PenanggungJawab = new Guna2TextBox();
            Jarak = new Guna2TextBox();
            NoKontrak = new Guna2TextBox();
            Tombol_Simpan = new Guna2Button();
            Tombol_Ubah = new Guna2Button();
            Tombol_Hapus = new Guna2Button();
            RefresButton = new Guna2ImageButton();
            Table_Panel = new Guna2Panel();
            Horizontal = new Guna2HScrollBar();
            Vertical = new Guna2VScrollBar();
            CustomerTable = new Guna2DataGridView();
            DataTable = new Guna2DataGridView();
            PanelRightMenu.SuspendLayout();
            Table_Panel.SuspendLayout();
            ((ISupportInitialize)CustomerTable).BeginInit();
            ((ISupportInitialize)DataTable).BeginInit();
            SuspendLayout();
            // 
            // PanelRightMenu
            // 
            PanelRightMenu.Controls.Add(NamaPtCv);
            PanelRightMenu.Controls.Add(Alamat);
            PanelRightMenu.Controls.Add(Tombol_SimpanCustomer);
            PanelRightMenu.Controls.Add(Tombol_UbahCustomer);
            PanelRightMenu.Controls.Add(NamaProyek);
            PanelRightMenu.Controls.Add(Lokasi);
            PanelRightMenu.Controls.Add(PenanggungJawab);
            PanelRightMenu.Controls.Add(Jarak);
            PanelRightMenu.Controls.Add(NoKontrak);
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
            // NamaPtCv
            // 
            NamaPtCv.Font = new Font("Segoe UI", 9F);
            NamaPtCv.Location = new Point(3, 3);
            NamaPtCv.Name = "NamaPtCv";
            NamaPtCv.PlaceholderText = "Nama PT/CV";
            NamaPtCv.Size = new Size(200, 28);
            NamaPtCv.TabIndex = 0;
            // 
            // Alamat
            // 
            Alamat.Font = new Font("Segoe UI", 9F);
            Alamat.Location = new Point(3, 44);
            Alamat.Name = "Alamat";
            Alamat.PlaceholderText = "Alamat";
            Alamat.Size = new Size(200, 28);
            Alamat.TabIndex = 1;
            // 
            // Tombol_SimpanCustomer
            // 
            Tombol_SimpanCustomer.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_SimpanCustomer.Font = new Font("Segoe UI", 9F);
            Tombol_SimpanCustomer.ForeColor = Color.White;
            Tombol_SimpanCustomer.Location = new Point(3, 85);
            Tombol_SimpanCustomer.Name = "Tombol_SimpanCustomer";
            Tombol_SimpanCustomer.Size = new Size(97, 35);
            Tombol_SimpanCustomer.TabIndex = 2;
            Tombol_SimpanCustomer.Text = "Simpan";
            Tombol_SimpanCustomer.Click += new EventHandler(Tombol_SimpanCustomer_Click);
            // 
            // Tombol_UbahCustomer
            // 
            Tombol_UbahCustomer.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_UbahCustomer.Font = new Font("Segoe UI", 9F);
            Tombol_UbahCustomer.ForeColor = Color.White;
            Tombol_UbahCustomer.Location = new Point(106, 85);
            Tombol_UbahCustomer.Name = "Tombol_UbahCustomer";
            Tombol_UbahCustomer.Size = new Size(97, 35);
            Tombol_UbahCustomer.TabIndex = 3;
            Tombol_UbahCustomer.Text = "Ubah";
            Tombol_UbahCustomer.Click += new EventHandler(Tombol_UbahCustomer_Click);
            // 
            // NamaProyek
            // 
            NamaProyek.Font = new Font("Segoe UI", 9F);
            NamaProyek.Location = new Point(233, 3);
            NamaProyek.Name = "NamaProyek";
            NamaProyek.PlaceholderText = "Nama Proyek";
            NamaProyek.Size = new Size(200, 28);
            NamaProyek.TabIndex = 4;
            // 
            // Lokasi
            // 
            Lokasi.Font = new Font("Segoe UI", 9F);
            Lokasi.Location = new Point(233, 44);
            Lokasi.Name = "Lokasi";
            Lokasi.PlaceholderText = "Lokasi";
            Lokasi.Size = new Size(200, 28);
            Lokasi.TabIndex = 5;
            // 
            // PenanggungJawab
            // 
            PenanggungJawab.Font = new Font("Segoe UI", 9F);
            PenanggungJawab.Location = new Point(233, 85);
            PenanggungJawab.Name = "PenanggungJawab";
            PenanggungJawab.PlaceholderText = "Penanggung Jawab";
            PenanggungJawab.Size = new Size(200, 28);
            PenanggungJawab.TabIndex = 6;
            // 
            // Jarak
            // 
            Jarak.Font = new Font("Segoe UI", 9F);
            Jarak.Location = new Point(448, 3);
            Jarak.Name = "Jarak";
            Jarak.PlaceholderText = "Jarak (KM)";
            Jarak.Size = new Size(200, 28);
            Jarak.TabIndex = 7;
            // 
            // NoKontrak
            // 
            NoKontrak.Font = new Font("Segoe UI", 9F);
            NoKontrak.Location = new Point(448, 44);
            NoKontrak.Name = "NoKontrak";
            NoKontrak.PlaceholderText = "No Kontrak (001/...)";
            NoKontrak.Size = new Size(200, 28);
            NoKontrak.TabIndex = 8;
            // 
            // Tombol_Simpan
            // 
            Tombol_Simpan.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Simpan.Font = new Font("Segoe UI", 9F);
            Tombol_Simpan.ForeColor = Color.White;
            Tombol_Simpan.Location = new Point(663, 37);
            Tombol_Simpan.Name = "Tombol_Simpan";
            Tombol_Simpan.Size = new Size(200, 35);
            Tombol_Simpan.TabIndex = 9;
            Tombol_Simpan.Text = "Simpan Proyek";
            Tombol_Simpan.Click += new EventHandler(Tombol_Simpan_Click);
            // 
            // Tombol_Ubah
            // 
            Tombol_Ubah.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Ubah.Font = new Font("Segoe UI", 9F);
            Tombol_Ubah.ForeColor = Color.White;
            Tombol_Ubah.Location = new Point(663, 37);
            Tombol_Ubah.Name = "Tombol_Ubah";
            Tombol_Ubah.Size = new Size(200, 35);
            Tombol_Ubah.TabIndex = 10;
            Tombol_Ubah.Text = "Update Proyek";
            Tombol_Ubah.Click += new EventHandler(Tombol_Ubah_Click);
            // 
            // Tombol_Hapus
            // 
            Tombol_Hapus.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Hapus.Font = new Font("Segoe UI", 9F);
            Tombol_Hapus.ForeColor = Color.White;
            Tombol_Hapus.Location = new Point(663, 78);
            Tombol_Hapus.Name = "Tombol_Hapus";
            Tombol_Hapus.Size = new Size(200, 35);
            Tombol_Hapus.TabIndex = 11;
            Tombol_Hapus.Text = "Hapus Proyek";
            Tombol_Hapus.Click += new EventHandler(Tombol_Hapus_Click);
            // 
            // RefresButton
            // 
            RefresButton.BackColor = Color.FromArgb(16, 30, 133);
            RefresButton.Image = Properties.Resources.refresh;
            RefresButton.Location = new Point(663, -4);
            RefresButton.Name = "RefresButton";
            RefresButton.Size = new Size(36, 36);
            RefresButton.TabIndex = 12;
            RefresButton.Click += new EventHandler(RefresButton_Click);
            // 
            // Table_Panel
            // 
            Table_Panel.Controls.Add(DataTable);
            Table_Panel.Controls.Add(Horizontal);
            Table_Panel.Controls.Add(Vertical);
            Table_Panel.Controls.Add(CustomerTable);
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
            // CustomerTable
            // 
            CustomerTable.AllowUserToAddRows = false;
            CustomerTable.AllowUserToDeleteRows = false;
            CustomerTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            CustomerTable.BackgroundColor = Color.White;
            CustomerTable.BorderStyle = BorderStyle.None;
            CustomerTable.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(16, 30, 133);
            CustomerTable.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            CustomerTable.Dock = DockStyle.Left;
            CustomerTable.EnableHeadersVisualStyles = false;
            CustomerTable.Name = "CustomerTable";
            CustomerTable.ReadOnly = true;
            CustomerTable.RowHeadersVisible = false;
            CustomerTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            CustomerTable.Size = new Size(330, 343);
            CustomerTable.TabIndex = 1;
            CustomerTable.CellClick += new DataGridViewCellEventHandler(CustomerTable_CellClick);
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
            DataTable.TabIndex = 2;
            DataTable.CellClick += new DataGridViewCellEventHandler(DataTable_CellClick);
            // 
            // CustomerProyek
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(Table_Panel);
            Controls.Add(PanelRightMenu);
            Name = "CustomerProyek";
            Size = new Size(896, 485);
            Load += new EventHandler(CustomerProyek_Load);
            PanelRightMenu.ResumeLayout(false);
            Table_Panel.ResumeLayout(false);
            ((ISupportInitialize)CustomerTable).EndInit();
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
    }
}
