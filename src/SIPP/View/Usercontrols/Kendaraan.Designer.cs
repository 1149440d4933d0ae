using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;

namespace SIPP.View.Usercontrols
{
	public class Kendaraan : UserControl
	{
		public static string SetValueForText0 = "";
		public static string SetValueForText1 = "";
		public static string SetValueForText2 = "";
		public static string SetValueForText3 = "";

        public static Kendaraan Self;
        private IContainer components;
        private Guna2Panel PanelRightMenu;
        private Guna2TextBox NoHp;
        private Guna2TextBox NoPol;
        private Guna2TextBox Nama;
        private Guna2Button Tombol_Simpan;
        private Guna2Button Tombol_Hapus;
        private Guna2Button Tombol_Ubah;
        private Guna2Panel PanelKonten;
        private Guna2ImageButton RefresButton;
        private Guna2Panel Table_Panel;
        private Guna2HScrollBar Horizontal;
        private Guna2VScrollBar Vertical;
        private Guna2DataGridView DataTable;
        private Guna2DateTimePicker tglAkr;
        private Guna2DateTimePicker tglAwl;
        private Guna2Button caribyTanggal;
        private Guna2ComboBox SupirCombo;

		private static Kendaraan inputdata;
		public static Kendaraan Instance
		{
			get
			{
				if (inputdata == null)
				{
					inputdata = new Kendaraan();
				}
				return inputdata;
			}
		}

		private Kendaraan GetMain()
		{
			foreach (UserControl c in Application.OpenForms)
			{
				if (c is Kendaraan)
					return (Kendaraan)c;
			}
			return null;
		}

        private Guna.UI2.WinForms.Helpers.DataGridViewScrollHelper ScrollV;
        private Guna.UI2.WinForms.Helpers.DataGridViewScrollHelper ScrollH;
        private string id, start, end;

        public Kendaraan()
        {
            InitializeComponent();
            Self = this;
            object Filter = connection.GetDataToDropDown("SELECT id,nm_driver FROM kendaraan");
            SupirCombo.DataSource = Filter;
            SupirCombo.ValueMember = "id";
            SupirCombo.DisplayMember = "nm_driver";
            SupirCombo.DropDownHeight = 250;
            
           
        }
       

      

        public void TampilData()
        {
            Controller.Function.resizeCombo(SupirCombo);
            DataTable.DataSource = connection.ShowDataInGridView("SELECT id, nm_driver,no_pol, no_hp FROM kendaraan ");
        }
        SIPP.Controller.Connection connection = new SIPP.Controller.Connection();
        SIPP.Controller.ControllerKendaraan controldriver = new SIPP.Controller.ControllerKendaraan();
        SIPP.Model.ModelKendaraan modledriver = new SIPP.Model.ModelKendaraan();
        private void InputData_Load(object sender, System.EventArgs e)
        {
            tglAwl.Text = "";
            tglAkr.Text = "";
            ScrollV = new Guna.UI2.WinForms.Helpers.DataGridViewScrollHelper(DataTable, Vertical, true);
            ScrollH = new Guna.UI2.WinForms.Helpers.DataGridViewScrollHelper(DataTable, Horizontal, true);
            TampilData();
            DataTable.ColumnHeadersHeight = 25;
            DataTable.Columns[0].HeaderText = "#";
            DataTable.Columns[1].HeaderText = "Nama Driver";
            DataTable.Columns[2].HeaderText = "Nopol Kendaraan";
            DataTable.Columns[3].HeaderText = "No Handphone";
            Tombol_Ubah.Visible = false;
            Tombol_Hapus.Visible = false;
        }

		private void Tombol_Simpan_Click(object sender, EventArgs e)
		{
            if (Nama.Text == "" || NoPol.Text == "" || NoHp.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            modledriver.Nama = Nama.Text;
            modledriver.NoPol = NoPol.Text;
            modledriver.NoHp = NoHp.Text;
            controldriver.Add(modledriver);
            Nama.Text = "";
            NoPol.Text = "";
            NoHp.Text = "";
            TampilData();
        }
        
        private void RefresButton_Click(object sender, System.EventArgs e)
        {
            object Filter = connection.GetDataToDropDown("SELECT id,nm_driver FROM kendaraan");
            SupirCombo.DataSource = Filter;
            SupirCombo.ValueMember = "id";
            SupirCombo.DisplayMember = "nm_driver";
            Tombol_Simpan.Visible = true;
            Tombol_Hapus.Visible = false;
            Tombol_Ubah.Visible = false;
            Nama.Text = "";
            NoPol.Text = "";
            NoHp.Text = "";
            tglAwl.Text = "";
            tglAkr.Text = "";
            DataTable.Columns[0].HeaderText = "#";
            DataTable.Columns[1].HeaderText = "Nama Driver";
            DataTable.Columns[2].HeaderText = "Nopol Kendaraan";
            DataTable.Columns[3].HeaderText = "No Handphone";
            TampilData();
        }
        private void Tombol_Ubah_Click(object sender, System.EventArgs e)
        {
            if (Nama.Text == "" || NoPol.Text == "" || NoHp.Text == "")
            {
                MessageBox.Show("Form tidak boleh kosong!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            modledriver.Nama = Nama.Text;
            modledriver.NoPol = NoPol.Text;
            modledriver.NoHp = NoHp.Text;
            controldriver.Update(modledriver, id);

            Nama.Text = "";
            NoPol.Text = "";
            NoHp.Text = "";
            TampilData();
        }
        private void Tombol_Hapus_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Yakin mau hapus data ini?", "Info", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                controldriver.Delete(id);
                TampilData();

            }
        }

        private void DataTable_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Tombol_Simpan.Visible = false;
                Tombol_Ubah.Visible = true;
                Tombol_Hapus.Visible = true;
                id = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
                Nama.Text = DataTable.Rows[e.RowIndex].Cells[1].Value.ToString();
                NoPol.Text = DataTable.Rows[e.RowIndex].Cells[2].Value.ToString();
                NoHp.Text = DataTable.Rows[e.RowIndex].Cells[3].Value.ToString();               

				SetValueForText0 = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
				SetValueForText1 = DataTable.Rows[e.RowIndex].Cells[1].Value.ToString();
				SetValueForText2 = DataTable.Rows[e.RowIndex].Cells[2].Value.ToString();
				SetValueForText3 = DataTable.Rows[e.RowIndex].Cells[3].Value.ToString();
            }
		}

		private void caribyTanggal_Click(object sender, System.EventArgs e)
		{
            start = tglAwl.Value.ToString("yyyy-MM-dd");
            end = tglAkr.Value.ToString("yyyy-MM-dd");
            string idkendaraan = MySql.Data.MySqlClient.MySqlHelper.EscapeString(Convert.ToString(SupirCombo.SelectedValue));
            DataTable.DataSource = connection.ShowDataInGridView("SELECT ken.*, COUNT(prd.id) AS total FROM kendaraan ken INNER JOIN produksi prd ON ken.id=prd.idkendaraan WHERE prd.idkendaraan='" + idkendaraan + "' AND prd.tanggalpengiriman BETWEEN '" + start + "' AND '" + end + "'");
            DataTable.Columns[4].HeaderText = "Jumlah Ritase";
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            RefresButton = new Guna2ImageButton();
            PanelRightMenu = new Guna2Panel();
            SupirCombo = new Guna2ComboBox();
            caribyTanggal = new Guna2Button();
            tglAkr = new Guna2DateTimePicker();
            tglAwl = new Guna2DateTimePicker();
            Tombol_Hapus = new Guna2Button();
            Tombol_Ubah = new Guna2Button();
            Tombol_Simpan = new Guna2Button();
            NoHp = new Guna2TextBox();
            NoPol = new Guna2TextBox();
            Nama = new Guna2TextBox();
            PanelKonten = new Guna2Panel();
            Table_Panel = new Guna2Panel();
            Horizontal = new Guna2HScrollBar();
            Vertical = new Guna2VScrollBar();
            DataTable = new Guna2DataGridView();
            PanelRightMenu.SuspendLayout();
            PanelKonten.SuspendLayout();
            Table_Panel.SuspendLayout();
            ((ISupportInitialize)DataTable).BeginInit();
            SuspendLayout();
            // 
            // RefresButton
            // 
            RefresButton.BackColor = Color.FromArgb(16, 30, 133);
            RefresButton.CheckedState.ImageSize = new Size(64, 64);
            RefresButton.CheckedState.Parent = RefresButton;
            RefresButton.HoverState.ImageSize = new Size(19, 19);
            RefresButton.HoverState.Parent = RefresButton;
            RefresButton.Image = Properties.Resources.refresh;
            RefresButton.ImageRotate = 0F;
            RefresButton.ImageSize = new Size(19, 19);
            RefresButton.Location = new Point(609, -4);
            RefresButton.Name = "RefresButton";
            RefresButton.PressedState.ImageSize = new Size(18, 18);
            RefresButton.PressedState.Parent = RefresButton;
            RefresButton.Size = new Size(36, 36);
            RefresButton.TabIndex = 1;
            RefresButton.Click += new System.EventHandler(RefresButton_Click);
            // 
            // PanelRightMenu
            // 
            PanelRightMenu.Controls.Add(SupirCombo);
            PanelRightMenu.Controls.Add(caribyTanggal);
            PanelRightMenu.Controls.Add(tglAkr);
            PanelRightMenu.Controls.Add(tglAwl);
            PanelRightMenu.Controls.Add(RefresButton);
            PanelRightMenu.Controls.Add(Tombol_Hapus);
            PanelRightMenu.Controls.Add(Tombol_Ubah);
            PanelRightMenu.Controls.Add(Tombol_Simpan);
            PanelRightMenu.Controls.Add(NoHp);
            PanelRightMenu.Controls.Add(NoPol);
            PanelRightMenu.Controls.Add(Nama);
            PanelRightMenu.Dock = DockStyle.Top;
            PanelRightMenu.Location = new Point(0, 0);
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.ShadowDecoration.Parent = PanelRightMenu;
            PanelRightMenu.Size = new Size(896, 142);
            PanelRightMenu.TabIndex = 2;
            // 
            // SupirCombo
            // 
            SupirCombo.BackColor = Color.Transparent;
            SupirCombo.DrawMode = DrawMode.OwnerDrawFixed;
            SupirCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            SupirCombo.FocusedColor = Color.FromArgb(94, 148, 255);
            SupirCombo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SupirCombo.FocusedState.Parent = SupirCombo;
            SupirCombo.Font = new Font("Segoe UI", 10F);
            SupirCombo.ForeColor = Color.FromArgb(68, 88, 112);
            SupirCombo.HoverState.Parent = SupirCombo;
            SupirCombo.ItemHeight = 30;
            SupirCombo.ItemsAppearance.Parent = SupirCombo;
            SupirCombo.Location = new Point(218, 3);
            SupirCombo.Name = "SupirCombo";
            SupirCombo.ShadowDecoration.Parent = SupirCombo;
            SupirCombo.Size = new Size(200, 36);
            SupirCombo.TabIndex = 13;
            // 
            // caribyTanggal
            // 
            caribyTanggal.CheckedState.Parent = caribyTanggal;
            caribyTanggal.CustomImages.Parent = caribyTanggal;
            caribyTanggal.FillColor = Color.FromArgb(16, 30, 133);
            caribyTanggal.Font = new Font("Segoe UI", 9F);
            caribyTanggal.ForeColor = Color.White;
            caribyTanggal.HoverState.Parent = caribyTanggal;
            caribyTanggal.Location = new Point(433, 78);
            caribyTanggal.Name = "caribyTanggal";
            caribyTanggal.ShadowDecoration.Parent = caribyTanggal;
            caribyTanggal.Size = new Size(122, 34);
            caribyTanggal.TabIndex = 12;
            caribyTanggal.Text = "Cari";
            caribyTanggal.Click += new System.EventHandler(caribyTanggal_Click);
            // 
            // tglAkr
            // 
            tglAkr.CheckedState.Parent = tglAkr;
            tglAkr.FillColor = Color.FromArgb(16, 30, 133);
            tglAkr.Font = new Font("Segoe UI", 9F);
            tglAkr.ForeColor = Color.White;
            tglAkr.Format = DateTimePickerFormat.Long;
            tglAkr.HoverState.Parent = tglAkr;
            tglAkr.Location = new Point(218, 84);
            tglAkr.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            tglAkr.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            tglAkr.Name = "tglAkr";
            tglAkr.ShadowDecoration.Parent = tglAkr;
            tglAkr.Size = new Size(200, 28);
            tglAkr.TabIndex = 11;
            tglAkr.Value = new DateTime(2022, 9, 5, 12, 40, 30, 902);
            // 
            // tglAwl
            // 
            tglAwl.CheckedState.Parent = tglAwl;
            tglAwl.FillColor = Color.FromArgb(16, 30, 133);
            tglAwl.Font = new Font("Segoe UI", 9F);
            tglAwl.ForeColor = Color.White;
            tglAwl.Format = DateTimePickerFormat.Long;
            tglAwl.HoverState.Parent = tglAwl;
            tglAwl.Location = new Point(218, 44);
            tglAwl.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            tglAwl.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            tglAwl.Name = "tglAwl";
            tglAwl.ShadowDecoration.Parent = tglAwl;
            tglAwl.Size = new Size(200, 28);
            tglAwl.TabIndex = 10;
            tglAwl.Value = new DateTime(2022, 9, 5, 12, 40, 30, 902);
            // 
            // Tombol_Hapus
            // 
            Tombol_Hapus.BorderRadius = 3;
            Tombol_Hapus.CheckedState.Parent = Tombol_Hapus;
            Tombol_Hapus.CustomImages.Parent = Tombol_Hapus;
            Tombol_Hapus.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Hapus.Font = new Font("Segoe UI", 9F);
            Tombol_Hapus.ForeColor = Color.White;
            Tombol_Hapus.HoverState.Parent = Tombol_Hapus;
            Tombol_Hapus.Location = new Point(609, 78);
            Tombol_Hapus.Name = "Tombol_Hapus";
            Tombol_Hapus.ShadowDecoration.Parent = Tombol_Hapus;
            Tombol_Hapus.Size = new Size(200, 35);
            Tombol_Hapus.TabIndex = 9;
            Tombol_Hapus.Text = "Hapus";
            Tombol_Hapus.Click += new System.EventHandler(Tombol_Hapus_Click);
            // 
            // Tombol_Ubah
            // 
            Tombol_Ubah.BorderRadius = 3;
            Tombol_Ubah.CheckedState.Parent = Tombol_Ubah;
            Tombol_Ubah.CustomImages.Parent = Tombol_Ubah;
            Tombol_Ubah.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Ubah.Font = new Font("Segoe UI", 9F);
            Tombol_Ubah.ForeColor = Color.White;
            Tombol_Ubah.HoverState.Parent = Tombol_Ubah;
            Tombol_Ubah.Location = new Point(609, 37);
            Tombol_Ubah.Name = "Tombol_Ubah";
            Tombol_Ubah.ShadowDecoration.Parent = Tombol_Ubah;
            Tombol_Ubah.Size = new Size(200, 35);
            Tombol_Ubah.TabIndex = 8;
            Tombol_Ubah.Text = "Update";
            Tombol_Ubah.Click += new System.EventHandler(Tombol_Ubah_Click);
            // 
            // Tombol_Simpan
            // 
            Tombol_Simpan.BorderRadius = 3;
            Tombol_Simpan.CheckedState.Parent = Tombol_Simpan;
            Tombol_Simpan.CustomImages.Parent = Tombol_Simpan;
            Tombol_Simpan.FillColor = Color.FromArgb(16, 30, 133);
            Tombol_Simpan.Font = new Font("Segoe UI", 9F);
            Tombol_Simpan.ForeColor = Color.White;
            Tombol_Simpan.HoverState.Parent = Tombol_Simpan;
            Tombol_Simpan.Location = new Point(609, 37);
            Tombol_Simpan.Name = "Tombol_Simpan";
            Tombol_Simpan.ShadowDecoration.Parent = Tombol_Simpan;
            Tombol_Simpan.Size = new Size(200, 35);
            Tombol_Simpan.TabIndex = 7;
            Tombol_Simpan.Text = "Simpan Data";
            Tombol_Simpan.Click += new System.EventHandler(Tombol_Simpan_Click);
            // 
            // NoHp
            // 
            NoHp.Cursor = Cursors.IBeam;
            NoHp.DefaultText = "";
            NoHp.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            NoHp.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            NoHp.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            NoHp.DisabledState.Parent = NoHp;
            NoHp.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            NoHp.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            NoHp.FocusedState.Parent = NoHp;
            NoHp.Font = new Font("Segoe UI", 9F);
            NoHp.ForeColor = Color.FromArgb(64, 64, 64);
            NoHp.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            NoHp.HoverState.Parent = NoHp;
            NoHp.Location = new Point(3, 85);
            NoHp.Name = "NoHp";
            NoHp.PasswordChar = '\0';
            NoHp.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
            NoHp.PlaceholderText = "No Handphone";
            NoHp.SelectedText = "";
            NoHp.ShadowDecoration.Parent = NoHp;
            NoHp.Size = new Size(200, 28);
            NoHp.TabIndex = 6;
            // 
            // NoPol
            // 
            NoPol.Cursor = Cursors.IBeam;
            NoPol.DefaultText = "";
            NoPol.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            NoPol.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            NoPol.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            NoPol.DisabledState.Parent = NoPol;
            NoPol.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            NoPol.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            NoPol.FocusedState.Parent = NoPol;
            NoPol.Font = new Font("Segoe UI", 9F);
            NoPol.ForeColor = Color.FromArgb(64, 64, 64);
            NoPol.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            NoPol.HoverState.Parent = NoPol;
            NoPol.Location = new Point(3, 44);
            NoPol.Name = "NoPol";
            NoPol.PasswordChar = '\0';
            NoPol.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
            NoPol.PlaceholderText = "No Pol Kendaraan";
            NoPol.SelectedText = "";
            NoPol.ShadowDecoration.Parent = NoPol;
            NoPol.Size = new Size(200, 28);
            NoPol.TabIndex = 4;
            // 
            // Nama
            // 
            Nama.Cursor = Cursors.IBeam;
            Nama.DefaultText = "";
            Nama.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Nama.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Nama.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Nama.DisabledState.Parent = Nama;
            Nama.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Nama.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Nama.FocusedState.Parent = Nama;
            Nama.Font = new Font("Segoe UI", 9F);
            Nama.ForeColor = Color.FromArgb(64, 64, 64);
            Nama.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Nama.HoverState.Parent = Nama;
            Nama.Location = new Point(3, 3);
            Nama.Name = "Nama";
            Nama.PasswordChar = '\0';
            Nama.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
            Nama.PlaceholderText = "Nama Driver";
            Nama.SelectedText = "";
            Nama.ShadowDecoration.Parent = Nama;
            Nama.Size = new Size(200, 28);
            Nama.TabIndex = 2;
            // 
            // PanelKonten
            // 
            PanelKonten.Controls.Add(Table_Panel);
            PanelKonten.Dock = DockStyle.Fill;
            PanelKonten.Location = new Point(0, 142);
            PanelKonten.Name = "PanelKonten";
            PanelKonten.ShadowDecoration.Parent = PanelKonten;
            PanelKonten.Size = new Size(896, 343);
            PanelKonten.TabIndex = 0;
            // 
            // Table_Panel
            // 
            Table_Panel.Controls.Add(Horizontal);
            Table_Panel.Controls.Add(Vertical);
            Table_Panel.Controls.Add(DataTable);
            Table_Panel.Dock = DockStyle.Fill;
            Table_Panel.Location = new Point(0, 0);
            Table_Panel.Margin = new Padding(2);
            Table_Panel.Name = "Table_Panel";
            Table_Panel.ShadowDecoration.Depth = 2;
            Table_Panel.ShadowDecoration.Enabled = true;
            Table_Panel.ShadowDecoration.Parent = Table_Panel;
            Table_Panel.Size = new Size(896, 343);
            Table_Panel.TabIndex = 1;
            // 
            // Horizontal
            // 
            Horizontal.Dock = DockStyle.Bottom;
            Horizontal.FillColor = Color.Empty;
            Horizontal.HoverState.Parent = null;
            Horizontal.LargeChange = 10;
            Horizontal.Location = new Point(0, 325);
            Horizontal.MouseWheelBarPartitions = 10;
            Horizontal.Name = "Horizontal";
            Horizontal.PressedState.Parent = Horizontal;
            Horizontal.ScrollbarSize = 18;
            Horizontal.Size = new Size(878, 18);
            Horizontal.TabIndex = 5;
            Horizontal.ThumbColor = Color.FromArgb(16, 30, 133);
            // 
            // Vertical
            // 
            Vertical.Dock = DockStyle.Right;
            Vertical.FillColor = Color.Empty;
            Vertical.HoverState.Parent = null;
            Vertical.LargeChange = 10;
            Vertical.Location = new Point(878, 0);
            Vertical.MouseWheelBarPartitions = 10;
            Vertical.Name = "Vertical";
            Vertical.PressedState.Parent = Vertical;
            Vertical.ScrollbarSize = 18;
            Vertical.Size = new Size(18, 343);
            Vertical.TabIndex = 4;
            Vertical.ThumbColor = Color.FromArgb(16, 30, 133);
            // 
            // DataTable
            // 
            DataTable.AllowUserToAddRows = false;
            DataTable.AllowUserToDeleteRows = false;
            DataTable.AllowUserToResizeColumns = false;
            DataTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            DataTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DataTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            DataTable.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            DataTable.BackgroundColor = Color.White;
            DataTable.BorderStyle = BorderStyle.None;
            DataTable.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DataTable.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(16, 30, 133);
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(16, 30, 133);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            DataTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DataTable.ColumnHeadersHeight = 4;
            DataTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 10F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            DataTable.DefaultCellStyle = dataGridViewCellStyle3;
            DataTable.Dock = DockStyle.Fill;
            DataTable.EnableHeadersVisualStyles = false;
            DataTable.GridColor = Color.FromArgb(231, 229, 255);
            DataTable.Location = new Point(0, 0);
            DataTable.Margin = new Padding(0);
            DataTable.Name = "DataTable";
            DataTable.ReadOnly = true;
            DataTable.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Segoe UI", 9F);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(16, 30, 133);
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            DataTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            DataTable.RowHeadersVisible = false;
            DataTable.RowHeadersWidth = 30;
            DataTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataTable.RowTemplate.DefaultCellStyle.Font = new Font("Segoe UI", 9.5F);
            DataTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataTable.Size = new Size(896, 343);
            DataTable.TabIndex = 3;
            DataTable.Theme = DataGridViewPresetThemes.Default;
            DataTable.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            DataTable.ThemeStyle.AlternatingRowsStyle.Font = null;
            DataTable.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            DataTable.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            DataTable.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            DataTable.ThemeStyle.BackColor = Color.White;
            DataTable.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            DataTable.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(16, 30, 133);
            DataTable.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            DataTable.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5F);
            DataTable.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            DataTable.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataTable.ThemeStyle.HeaderStyle.Height = 4;
            DataTable.ThemeStyle.ReadOnly = true;
            DataTable.ThemeStyle.RowsStyle.BackColor = Color.White;
            DataTable.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DataTable.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10F);
            DataTable.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            DataTable.ThemeStyle.RowsStyle.Height = 22;
            DataTable.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            DataTable.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            DataTable.CellClick += new DataGridViewCellEventHandler(DataTable_CellClick);
            // 
            // Kendaraan
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(PanelKonten);
            Controls.Add(PanelRightMenu);
            Name = "Kendaraan";
            Size = new Size(896, 485);
            Load += new System.EventHandler(InputData_Load);
            PanelRightMenu.ResumeLayout(false);
            PanelKonten.ResumeLayout(false);
            Table_Panel.ResumeLayout(false);
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
		
    }
}
