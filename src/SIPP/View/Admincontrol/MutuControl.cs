/*
 * Screen for quality grades and their prices. The left box adds a grade through
 * ControllerGeneral.TambahMutu. The right-hand lists pick a customer, one of that customer's
 * projects from customermutu, and a grade, and the chosen price is then saved into that grade's
 * column. Choosing a customer reloads the project list, and TampilData reloads the grade grid and
 * the grade and customer lists each time the control is attached to a parent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using SIPP.Controller;

namespace SIPP.View.Admincontrol
{
    public class MutuControl : UserControl
    {
        private static MutuControl mutucontrol;
        public static MutuControl Instance
        {
            get
            {
                if (mutucontrol == null)
                {
                    mutucontrol = new MutuControl();
                }
                return mutucontrol;
            }
        }

        Connection connection = new Connection();
        ControllerGeneral controlgeneral = new ControllerGeneral();
        Controller.Function Fnc = new Controller.Function();

        private Guna2Panel PanelRightMenu;
        private Guna2TextBox Mutu;
        private Guna2Button Tombol_Tambah;
        private Guna2ComboBox CustomerCombo;
        private Guna2ComboBox ProyekCombo;
        private Guna2ComboBox MutuCombo;
        private Guna2TextBox Harga;
        private Guna2Button Tombol_SimpanHarga;
        private Guna2DataGridView DataTable;

        public MutuControl()
        {
            InitializeComponent();
            Harga.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
        }

        public void TampilData()
        {
            DataTable.DataSource = connection.ShowDataInGridView("SELECT mutu AS Mutu FROM tblhargamutu");
            // ValueMember and DisplayMember are set before DataSource so that the binding uses the
            // named columns from the start.
            MutuCombo.ValueMember = "mutu";
            MutuCombo.DisplayMember = "mutu";
            // Grades come from tblhargamutu, whose rows TambahMutu pairs with harga_ columns, so
            // each choice names a price column when both of those steps succeeded.
            MutuCombo.DataSource = connection.GetDataToDropDown("SELECT mutu FROM tblhargamutu");
            CustomerCombo.ValueMember = "id";
            CustomerCombo.DisplayMember = "namaptcv";
            // Only customers with at least one customermutu row are listed, because prices are
            // stored on customermutu rows.
            CustomerCombo.DataSource = connection.GetDataToDropDown("SELECT cs.id, cs.namaptcv FROM customer cs WHERE EXISTS (SELECT * FROM customermutu cm WHERE cm.idcustomer = cs.id)");
        }

        // Setting clears its panel on each visit: reload the lists whenever the screen shows again.
        private void MutuControl_ParentChanged(object sender, EventArgs e)
        {
            // Parent becomes null when the control is removed, so reloading only when it is
            // attached avoids querying for a hidden screen.
            if (Parent != null)
            {
                TampilData();
            }
        }

        private void CustomerCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProyekCombo.ValueMember = "namaproyek";
            ProyekCombo.DisplayMember = "namaproyek";
            // The selected customer id is escaped before it goes into the WHERE clause. With
            // nothing selected, Convert.ToString gives an empty string and the query still runs.
            ProyekCombo.DataSource = connection.GetDataToDropDown("SELECT namaproyek FROM customermutu WHERE idcustomer='" + MySqlHelper.EscapeString(Convert.ToString(CustomerCombo.SelectedValue)) + "'");
        }

        private void Tombol_Tambah_Click(object sender, EventArgs e)
        {
            if (Mutu.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // TambahMutu shows its own success or error message. The text box is cleared and the
            // lists reload either way, so a newly added grade appears in MutuCombo straight away.
            controlgeneral.TambahMutu(Mutu.Text);
            Mutu.Text = "";
            TampilData();
        }

        private void Tombol_SimpanHarga_Click(object sender, EventArgs e)
        {
            // A null SelectedValue means an empty list or no selection, so saving needs a
            // customer, a project and a grade picked, plus a price typed in.
            if (CustomerCombo.SelectedValue == null || ProyekCombo.SelectedValue == null || MutuCombo.SelectedValue == null || Harga.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            controlgeneral.UpdateHarga(Convert.ToString(CustomerCombo.SelectedValue), Convert.ToString(ProyekCombo.SelectedValue), Convert.ToString(MutuCombo.SelectedValue), Harga.Text);
            // Only the price box is cleared, so several grades can be priced for the same customer
            // and project one after another.
            Harga.Text = "";
        }

        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
            Mutu = new Guna2TextBox();
            Tombol_Tambah = new Guna2Button();
            CustomerCombo = new Guna2ComboBox();
            ProyekCombo = new Guna2ComboBox();
            MutuCombo = new Guna2ComboBox();
            Harga = new Guna2TextBox();
            Tombol_SimpanHarga = new Guna2Button();
            DataTable = new Guna2DataGridView();
            PanelRightMenu.SuspendLayout();
            ((ISupportInitialize)DataTable).BeginInit();
            SuspendLayout();
            // 
            // PanelRightMenu
            // 
            PanelRightMenu.Controls.Add(Mutu);
            PanelRightMenu.Controls.Add(Tombol_Tambah);
            PanelRightMenu.Controls.Add(CustomerCombo);
            PanelRightMenu.Controls.Add(ProyekCombo);
            PanelRightMenu.Controls.Add(MutuCombo);
            PanelRightMenu.Controls.Add(Harga);
            PanelRightMenu.Controls.Add(Tombol_SimpanHarga);
            PanelRightMenu.Dock = DockStyle.Top;
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.Size = new Size(700, 142);
            PanelRightMenu.TabIndex = 1;
            // 
            // Mutu
            // 
            Mutu.Font = new Font("Segoe UI", 9F);
            Mutu.Location = new Point(3, 3);
            Mutu.Name = "Mutu";
            Mutu.PlaceholderText = "Mutu (contoh K225)";
            Mutu.Size = new Size(200, 28);
            Mutu.TabIndex = 0;
            // 
            // Tombol_Tambah
            // 
            Tombol_Tambah.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Tambah.Font = new Font("Segoe UI", 9F);
            Tombol_Tambah.ForeColor = Color.White;
            Tombol_Tambah.Location = new Point(3, 37);
            Tombol_Tambah.Name = "Tombol_Tambah";
            Tombol_Tambah.Size = new Size(200, 35);
            Tombol_Tambah.TabIndex = 1;
            Tombol_Tambah.Text = "Tambah Mutu";
            Tombol_Tambah.Click += new EventHandler(Tombol_Tambah_Click);
            // 
            // CustomerCombo
            // 
            CustomerCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            CustomerCombo.Font = new Font("Segoe UI", 9F);
            CustomerCombo.Location = new Point(233, 3);
            CustomerCombo.Name = "CustomerCombo";
            CustomerCombo.Size = new Size(200, 28);
            CustomerCombo.TabIndex = 2;
            CustomerCombo.SelectedIndexChanged += new EventHandler(CustomerCombo_SelectedIndexChanged);
            // 
            // ProyekCombo
            // 
            ProyekCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            ProyekCombo.Font = new Font("Segoe UI", 9F);
            ProyekCombo.Location = new Point(233, 44);
            ProyekCombo.Name = "ProyekCombo";
            ProyekCombo.Size = new Size(200, 28);
            ProyekCombo.TabIndex = 3;
            // 
            // MutuCombo
            // 
            MutuCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            MutuCombo.Font = new Font("Segoe UI", 9F);
            MutuCombo.Location = new Point(233, 85);
            MutuCombo.Name = "MutuCombo";
            MutuCombo.Size = new Size(200, 28);
            MutuCombo.TabIndex = 4;
            // 
            // Harga
            // 
            Harga.Font = new Font("Segoe UI", 9F);
            Harga.Location = new Point(448, 3);
            Harga.Name = "Harga";
            Harga.PlaceholderText = "Harga per m3";
            Harga.Size = new Size(200, 28);
            Harga.TabIndex = 5;
            // 
            // Tombol_SimpanHarga
            // 
            Tombol_SimpanHarga.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_SimpanHarga.Font = new Font("Segoe UI", 9F);
            Tombol_SimpanHarga.ForeColor = Color.White;
            Tombol_SimpanHarga.Location = new Point(448, 37);
            Tombol_SimpanHarga.Name = "Tombol_SimpanHarga";
            Tombol_SimpanHarga.Size = new Size(200, 35);
            Tombol_SimpanHarga.TabIndex = 6;
            Tombol_SimpanHarga.Text = "Simpan Harga";
            Tombol_SimpanHarga.Click += new EventHandler(Tombol_SimpanHarga_Click);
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
            // 
            // MutuControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(DataTable);
            Controls.Add(PanelRightMenu);
            Name = "MutuControl";
            Size = new Size(700, 485);
            ParentChanged += new EventHandler(MutuControl_ParentChanged);
            PanelRightMenu.ResumeLayout(false);
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
    }
}
