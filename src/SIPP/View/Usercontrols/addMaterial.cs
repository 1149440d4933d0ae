/*
 * A user control that adds stock to material items and lists the current stock from the
 * matrialstok table. When the control loads, it fills the item drop-down and the grid through
 * Connection and ties the Guna scroll bars to the grid. The Tambah button sends the chosen item
 * name and the typed amount to ControllerMaterial.TambahStok, then reloads the grid. The Rincian
 * button opens a separate RincianMatrialProduksi window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Helpers;
using SIPP.Controller;
using SIPP.View.GeneralControls;

namespace SIPP.View.Usercontrols
{
    public class addMaterial : UserControl
    {
        private static addMaterial material;
        /// <summary>
        /// The control is created on first access and the same instance is returned afterwards, so
        /// the grid and combo contents stay on it between uses.
        /// </summary>
        public static addMaterial Instance
        {
            get
            {
                if (material == null)
                {
                    material = new addMaterial();
                }
                return material;
            }
        }

        Connection connection = new Connection();
        ControllerMaterial controlmaterial = new ControllerMaterial();
        Controller.Function Fnc = new Controller.Function();
        private DataGridViewScrollHelper ScrollV;
        private DataGridViewScrollHelper ScrollH;

        private Guna2Panel PanelRightMenu;
        private Guna2ComboBox ItemCombo;
        private Guna2TextBox Jumlah;
        private Guna2Button Tombol_Tambah;
        private Guna2Button Tombol_Rincian;
        private Guna2Panel Table_Panel;
        private Guna2HScrollBar Horizontal;
        private Guna2VScrollBar Vertical;
        private Guna2DataGridView DataTable;

        public addMaterial()
        {
            InitializeComponent();
            // Keystrokes in the amount box pass through Fnc.Number_KeyPress. This hook must come
            // after InitializeComponent, which creates Jumlah.
            Jumlah.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
        }

        public void TampilData()
        {
            // Each call rebinds the grid to a fresh query result, so the header texts below are
            // set again every time. Columns 0 and 1 follow the SELECT order, namaitem then stok.
            DataTable.DataSource = connection.ShowDataInGridView("SELECT namaitem, stok FROM matrialstok");
            DataTable.Columns[0].HeaderText = "Nama Item";
            DataTable.Columns[1].HeaderText = "Stok";
        }

        private void addMaterial_Load(object sender, EventArgs e)
        {
            // Each helper subscribes to the grid's binding, resize and scroll events. Creating
            // them here on Load ties each bar to the grid before the first data binding.
            ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);
            ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);
            ItemCombo.ValueMember = "namaitem";
            ItemCombo.DisplayMember = "namaitem";
            // ValueMember and DisplayMember are set before DataSource so the combo binds to the
            // namaitem column straight away. SelectedValue is then the item name passed to
            // TambahStok.
            ItemCombo.DataSource = connection.GetDataToDropDown("SELECT namaitem FROM matrialstok");
            TampilData();
        }

        private void Tombol_Tambah_Click(object sender, EventArgs e)
        {
            // Only an empty amount is rejected here. If no item is selected, SelectedValue is null
            // and Convert.ToString passes an empty string.
            if (Jumlah.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            controlmaterial.TambahStok(Convert.ToString(ItemCombo.SelectedValue), Jumlah.Text);
            // The amount box is cleared so the next entry starts blank; the combo keeps its
            // selection.
            Jumlah.Text = "";
            TampilData();
        }

        private void Tombol_Rincian_Click(object sender, EventArgs e)
        {
            // Every click opens a new window; earlier windows are not reused.
            new RincianMatrialProduksi().Show();
        }

        /// <summary>
        /// Table_Panel is added before PanelRightMenu, so docking places the Top panel first and
        /// Fill takes the rest. Inside Table_Panel the same rule docks Vertical first, then
        /// Horizontal, which is why Horizontal is 896 − 18 = 878 pixels wide.
        /// </summary>
        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
            ItemCombo = new Guna2ComboBox();
            Jumlah = new Guna2TextBox();
            Tombol_Tambah = new Guna2Button();
            Tombol_Rincian = new Guna2Button();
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
            PanelRightMenu.Controls.Add(ItemCombo);
            PanelRightMenu.Controls.Add(Jumlah);
            PanelRightMenu.Controls.Add(Tombol_Tambah);
            PanelRightMenu.Controls.Add(Tombol_Rincian);
            PanelRightMenu.Dock = DockStyle.Top;
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.Size = new Size(896, 142);
            PanelRightMenu.TabIndex = 1;
            // 
            // ItemCombo
            // 
            ItemCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            ItemCombo.Font = new Font("Segoe UI", 9F);
            ItemCombo.Location = new Point(3, 3);
            ItemCombo.Name = "ItemCombo";
            ItemCombo.Size = new Size(200, 28);
            ItemCombo.TabIndex = 0;
            // 
            // Jumlah
            // 
            Jumlah.Font = new Font("Segoe UI", 9F);
            Jumlah.Location = new Point(3, 44);
            Jumlah.Name = "Jumlah";
            Jumlah.PlaceholderText = "Jumlah";
            Jumlah.Size = new Size(200, 28);
            Jumlah.TabIndex = 1;
            // 
            // Tombol_Tambah
            // 
            Tombol_Tambah.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Tambah.Font = new Font("Segoe UI", 9F);
            Tombol_Tambah.ForeColor = Color.White;
            Tombol_Tambah.Location = new Point(3, 85);
            Tombol_Tambah.Name = "Tombol_Tambah";
            Tombol_Tambah.Size = new Size(200, 35);
            Tombol_Tambah.TabIndex = 2;
            Tombol_Tambah.Text = "Tambah";
            Tombol_Tambah.Click += new EventHandler(Tombol_Tambah_Click);
            // 
            // Tombol_Rincian
            // 
            Tombol_Rincian.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Rincian.Font = new Font("Segoe UI", 9F);
            Tombol_Rincian.ForeColor = Color.White;
            Tombol_Rincian.Location = new Point(609, 37);
            Tombol_Rincian.Name = "Tombol_Rincian";
            Tombol_Rincian.Size = new Size(200, 35);
            Tombol_Rincian.TabIndex = 3;
            Tombol_Rincian.Text = "Rincian Material";
            Tombol_Rincian.Click += new EventHandler(Tombol_Rincian_Click);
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
            // 
            // addMaterial
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(Table_Panel);
            Controls.Add(PanelRightMenu);
            Name = "addMaterial";
            Size = new Size(896, 485);
            Load += new EventHandler(addMaterial_Load);
            PanelRightMenu.ResumeLayout(false);
            Table_Panel.ResumeLayout(false);
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
    }
}
