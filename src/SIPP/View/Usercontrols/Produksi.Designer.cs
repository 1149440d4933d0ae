namespace SIPP.View.Usercontrols
{
    partial class Produksi
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PanelMenu = new Guna.UI2.WinForms.Guna2Panel();
            this.labelSplit1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CariRekap = new Guna.UI2.WinForms.Guna2Button();
            this.rkTglAwl = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.rkTglAkr = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.Tombol_Hapus = new Guna.UI2.WinForms.Guna2Button();
            this.labelSplit2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Tombol_Ubah = new Guna.UI2.WinForms.Guna2Button();
            this.Tombol_Simpan = new Guna.UI2.WinForms.Guna2Button();
            this.Split1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.TblPrint = new Guna.UI2.WinForms.Guna2Button();
            this.newProduksi = new Guna.UI2.WinForms.Guna2Button();
            this.Split2 = new Guna.UI2.WinForms.Guna2TextBox();
            this.getCustomer = new Guna.UI2.WinForms.Guna2ImageButton();
            this.labelJarak = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelSlump = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelRitke = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelAir = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelSemen = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelVolume = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelPasir = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelAdiktif = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.labelKomulatif = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Nopol = new Guna.UI2.WinForms.Guna2TextBox();
            this.CariPtCv = new Guna.UI2.WinForms.Guna2TextBox();
            this.Nodoket = new Guna.UI2.WinForms.Guna2TextBox();
            this.TanggalPengiriman = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.JamBerangkat = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.Namaptcv = new Guna.UI2.WinForms.Guna2ComboBox();
            this.NamaProyekCombo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.MutuCombo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Ritke = new Guna.UI2.WinForms.Guna2TextBox();
            this.Slump = new Guna.UI2.WinForms.Guna2TextBox();
            this.Jarak = new Guna.UI2.WinForms.Guna2TextBox();
            this.Volume = new Guna.UI2.WinForms.Guna2TextBox();
            this.SupirCombo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Komulatif = new Guna.UI2.WinForms.Guna2TextBox();
            this.Air = new Guna.UI2.WinForms.Guna2TextBox();
            this.Semen = new Guna.UI2.WinForms.Guna2TextBox();
            this.Adiktif = new Guna.UI2.WinForms.Guna2TextBox();
            this.Pasir = new Guna.UI2.WinForms.Guna2TextBox();
            this.Panel_konten = new Guna.UI2.WinForms.Guna2Panel();
            this.Horizontal = new Guna.UI2.WinForms.Guna2HScrollBar();
            this.Vertical = new Guna.UI2.WinForms.Guna2VScrollBar();
            this.DataTable = new Guna.UI2.WinForms.Guna2DataGridView();
            this.PanelMenu.SuspendLayout();
            this.Panel_konten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataTable)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelMenu
            // 
            this.PanelMenu.BackColor = System.Drawing.Color.Transparent;
            this.PanelMenu.Controls.Add(this.labelSplit1);
            this.PanelMenu.Controls.Add(this.CariRekap);
            this.PanelMenu.Controls.Add(this.rkTglAwl);
            this.PanelMenu.Controls.Add(this.rkTglAkr);
            this.PanelMenu.Controls.Add(this.Tombol_Hapus);
            this.PanelMenu.Controls.Add(this.labelSplit2);
            this.PanelMenu.Controls.Add(this.Tombol_Ubah);
            this.PanelMenu.Controls.Add(this.Tombol_Simpan);
            this.PanelMenu.Controls.Add(this.Split1);
            this.PanelMenu.Controls.Add(this.TblPrint);
            this.PanelMenu.Controls.Add(this.newProduksi);
            this.PanelMenu.Controls.Add(this.Split2);
            this.PanelMenu.Controls.Add(this.getCustomer);
            this.PanelMenu.Controls.Add(this.labelJarak);
            this.PanelMenu.Controls.Add(this.labelSlump);
            this.PanelMenu.Controls.Add(this.labelRitke);
            this.PanelMenu.Controls.Add(this.labelAir);
            this.PanelMenu.Controls.Add(this.labelSemen);
            this.PanelMenu.Controls.Add(this.labelVolume);
            this.PanelMenu.Controls.Add(this.labelPasir);
            this.PanelMenu.Controls.Add(this.labelAdiktif);
            this.PanelMenu.Controls.Add(this.labelKomulatif);
            this.PanelMenu.Controls.Add(this.Nopol);
            this.PanelMenu.Controls.Add(this.CariPtCv);
            this.PanelMenu.Controls.Add(this.Nodoket);
            this.PanelMenu.Controls.Add(this.TanggalPengiriman);
            this.PanelMenu.Controls.Add(this.JamBerangkat);
            this.PanelMenu.Controls.Add(this.Namaptcv);
            this.PanelMenu.Controls.Add(this.NamaProyekCombo);
            this.PanelMenu.Controls.Add(this.MutuCombo);
            this.PanelMenu.Controls.Add(this.Ritke);
            this.PanelMenu.Controls.Add(this.Slump);
            this.PanelMenu.Controls.Add(this.Jarak);
            this.PanelMenu.Controls.Add(this.Volume);
            this.PanelMenu.Controls.Add(this.SupirCombo);
            this.PanelMenu.Controls.Add(this.Komulatif);
            this.PanelMenu.Controls.Add(this.Air);
            this.PanelMenu.Controls.Add(this.Semen);
            this.PanelMenu.Controls.Add(this.Adiktif);
            this.PanelMenu.Controls.Add(this.Pasir);
            this.PanelMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelMenu.Location = new System.Drawing.Point(0, 0);
            this.PanelMenu.Name = "PanelMenu";
            this.PanelMenu.ShadowDecoration.Parent = this.PanelMenu;
            this.PanelMenu.Size = new System.Drawing.Size(1164, 188);
            this.PanelMenu.TabIndex = 1;
            // 
            // labelSplit1
            // 
            this.labelSplit1.BackColor = System.Drawing.Color.Transparent;
            this.labelSplit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSplit1.Location = new System.Drawing.Point(486, 105);
            this.labelSplit1.Name = "labelSplit1";
            this.labelSplit1.Size = new System.Drawing.Size(53, 17);
            this.labelSplit1.TabIndex = 45;
            this.labelSplit1.Text = "Split 1/2 :";
            // 
            // CariRekap
            // 
            this.CariRekap.CheckedState.Parent = this.CariRekap;
            this.CariRekap.CustomImages.Parent = this.CariRekap;
            this.CariRekap.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.CariRekap.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CariRekap.ForeColor = System.Drawing.Color.White;
            this.CariRekap.HoverState.Parent = this.CariRekap;
            this.CariRekap.Location = new System.Drawing.Point(754, 42);
            this.CariRekap.Name = "CariRekap";
            this.CariRekap.ShadowDecoration.Parent = this.CariRekap;
            this.CariRekap.Size = new System.Drawing.Size(239, 36);
            this.CariRekap.TabIndex = 44;
            this.CariRekap.Text = "REKAP PER TANGGAL";
            this.CariRekap.Click += new System.EventHandler(this.CariRekap_Click);
            // 
            // rkTglAwl
            // 
            this.rkTglAwl.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.rkTglAwl.CheckedState.Parent = this.rkTglAwl;
            this.rkTglAwl.CustomFormat = "yyyy-MM-dd";
            this.rkTglAwl.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.rkTglAwl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rkTglAwl.ForeColor = System.Drawing.Color.White;
            this.rkTglAwl.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.rkTglAwl.HoverState.Parent = this.rkTglAwl;
            this.rkTglAwl.Location = new System.Drawing.Point(754, 0);
            this.rkTglAwl.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.rkTglAwl.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.rkTglAwl.Name = "rkTglAwl";
            this.rkTglAwl.ShadowDecoration.Parent = this.rkTglAwl;
            this.rkTglAwl.Size = new System.Drawing.Size(117, 36);
            this.rkTglAwl.TabIndex = 43;
            this.rkTglAwl.Value = new System.DateTime(2022, 8, 14, 0, 0, 0, 0);
            // 
            // rkTglAkr
            // 
            this.rkTglAkr.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.rkTglAkr.CheckedState.Parent = this.rkTglAkr;
            this.rkTglAkr.CustomFormat = "yyyy-MM-dd";
            this.rkTglAkr.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.rkTglAkr.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rkTglAkr.ForeColor = System.Drawing.Color.White;
            this.rkTglAkr.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.rkTglAkr.HoverState.Parent = this.rkTglAkr;
            this.rkTglAkr.Location = new System.Drawing.Point(877, 0);
            this.rkTglAkr.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.rkTglAkr.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.rkTglAkr.Name = "rkTglAkr";
            this.rkTglAkr.ShadowDecoration.Parent = this.rkTglAkr;
            this.rkTglAkr.Size = new System.Drawing.Size(117, 36);
            this.rkTglAkr.TabIndex = 42;
            this.rkTglAkr.Value = new System.DateTime(2022, 8, 14, 0, 0, 0, 0);
            // 
            // Tombol_Hapus
            // 
            this.Tombol_Hapus.CheckedState.Parent = this.Tombol_Hapus;
            this.Tombol_Hapus.CustomImages.Parent = this.Tombol_Hapus;
            this.Tombol_Hapus.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Tombol_Hapus.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Tombol_Hapus.ForeColor = System.Drawing.Color.White;
            this.Tombol_Hapus.HoverState.Parent = this.Tombol_Hapus;
            this.Tombol_Hapus.Image = global::SIPP.Properties.Resources.trash;
            this.Tombol_Hapus.ImageSize = new System.Drawing.Size(18, 18);
            this.Tombol_Hapus.Location = new System.Drawing.Point(954, 84);
            this.Tombol_Hapus.Name = "Tombol_Hapus";
            this.Tombol_Hapus.ShadowDecoration.Parent = this.Tombol_Hapus;
            this.Tombol_Hapus.Size = new System.Drawing.Size(40, 36);
            this.Tombol_Hapus.TabIndex = 26;
            this.Tombol_Hapus.Click += new System.EventHandler(this.Tombol_Hapus_Click);
            // 
            // labelSplit2
            // 
            this.labelSplit2.BackColor = System.Drawing.Color.Transparent;
            this.labelSplit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSplit2.Location = new System.Drawing.Point(613, 105);
            this.labelSplit2.Name = "labelSplit2";
            this.labelSplit2.Size = new System.Drawing.Size(53, 17);
            this.labelSplit2.TabIndex = 41;
            this.labelSplit2.Text = "Split 2/3 :";
            // 
            // Tombol_Ubah
            // 
            this.Tombol_Ubah.CheckedState.Parent = this.Tombol_Ubah;
            this.Tombol_Ubah.CustomImages.Parent = this.Tombol_Ubah;
            this.Tombol_Ubah.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Tombol_Ubah.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Tombol_Ubah.ForeColor = System.Drawing.Color.White;
            this.Tombol_Ubah.HoverState.Parent = this.Tombol_Ubah;
            this.Tombol_Ubah.Location = new System.Drawing.Point(1000, 42);
            this.Tombol_Ubah.Name = "Tombol_Ubah";
            this.Tombol_Ubah.ShadowDecoration.Parent = this.Tombol_Ubah;
            this.Tombol_Ubah.Size = new System.Drawing.Size(152, 36);
            this.Tombol_Ubah.TabIndex = 25;
            this.Tombol_Ubah.Text = "UBAH";
            this.Tombol_Ubah.Click += new System.EventHandler(this.Tombol_Ubah_Click);
            // 
            // Tombol_Simpan
            // 
            this.Tombol_Simpan.CheckedState.Parent = this.Tombol_Simpan;
            this.Tombol_Simpan.CustomImages.Parent = this.Tombol_Simpan;
            this.Tombol_Simpan.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Tombol_Simpan.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Tombol_Simpan.ForeColor = System.Drawing.Color.White;
            this.Tombol_Simpan.HoverState.Parent = this.Tombol_Simpan;
            this.Tombol_Simpan.Location = new System.Drawing.Point(999, 43);
            this.Tombol_Simpan.Name = "Tombol_Simpan";
            this.Tombol_Simpan.ShadowDecoration.Parent = this.Tombol_Simpan;
            this.Tombol_Simpan.Size = new System.Drawing.Size(152, 36);
            this.Tombol_Simpan.TabIndex = 24;
            this.Tombol_Simpan.Text = "SIMPAN";
            this.Tombol_Simpan.Click += new System.EventHandler(this.Tbl_Simpan_Click);
            // 
            // Split1
            // 
            this.Split1.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Split1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Split1.DefaultText = "";
            this.Split1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Split1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Split1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Split1.DisabledState.Parent = this.Split1;
            this.Split1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Split1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Split1.FocusedState.Parent = this.Split1;
            this.Split1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Split1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Split1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Split1.HoverState.Parent = this.Split1;
            this.Split1.Location = new System.Drawing.Point(552, 102);
            this.Split1.Name = "Split1";
            this.Split1.PasswordChar = '\0';
            this.Split1.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Split1.PlaceholderText = "0";
            this.Split1.SelectedText = "";
            this.Split1.ShadowDecoration.Parent = this.Split1;
            this.Split1.Size = new System.Drawing.Size(55, 28);
            this.Split1.TabIndex = 38;
            this.Split1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Split1.TextChanged += new System.EventHandler(this.Split1_TextChanged);
            // 
            // TblPrint
            // 
            this.TblPrint.CheckedState.Parent = this.TblPrint;
            this.TblPrint.CustomImages.Parent = this.TblPrint;
            this.TblPrint.FillColor = System.Drawing.Color.Lime;
            this.TblPrint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.TblPrint.ForeColor = System.Drawing.Color.Black;
            this.TblPrint.HoverState.Parent = this.TblPrint;
            this.TblPrint.Location = new System.Drawing.Point(1000, 0);
            this.TblPrint.Name = "TblPrint";
            this.TblPrint.ShadowDecoration.Parent = this.TblPrint;
            this.TblPrint.Size = new System.Drawing.Size(151, 37);
            this.TblPrint.TabIndex = 23;
            this.TblPrint.Text = "PRINT";
            this.TblPrint.Click += new System.EventHandler(this.tblPrint_Click);
            // 
            // newProduksi
            // 
            this.newProduksi.CheckedState.Parent = this.newProduksi;
            this.newProduksi.CustomImages.Parent = this.newProduksi;
            this.newProduksi.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.newProduksi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.newProduksi.ForeColor = System.Drawing.Color.White;
            this.newProduksi.HoverState.Parent = this.newProduksi;
            this.newProduksi.Location = new System.Drawing.Point(754, 84);
            this.newProduksi.Name = "newProduksi";
            this.newProduksi.ShadowDecoration.Parent = this.newProduksi;
            this.newProduksi.Size = new System.Drawing.Size(194, 36);
            this.newProduksi.TabIndex = 22;
            this.newProduksi.Text = "PRODUKSI BARU";
            this.newProduksi.Click += new System.EventHandler(this.newProduksi_Click);
            // 
            // Split2
            // 
            this.Split2.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Split2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Split2.DefaultText = "";
            this.Split2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Split2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Split2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Split2.DisabledState.Parent = this.Split2;
            this.Split2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Split2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Split2.FocusedState.Parent = this.Split2;
            this.Split2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Split2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Split2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Split2.HoverState.Parent = this.Split2;
            this.Split2.Location = new System.Drawing.Point(683, 102);
            this.Split2.Name = "Split2";
            this.Split2.PasswordChar = '\0';
            this.Split2.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Split2.PlaceholderText = "0";
            this.Split2.SelectedText = "";
            this.Split2.ShadowDecoration.Parent = this.Split2;
            this.Split2.Size = new System.Drawing.Size(55, 28);
            this.Split2.TabIndex = 39;
            this.Split2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Split2.TextChanged += new System.EventHandler(this.Split2_TextChanged);
            // 
            // getCustomer
            // 
            this.getCustomer.BackColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.getCustomer.CheckedState.ImageSize = new System.Drawing.Size(64, 64);
            this.getCustomer.CheckedState.Parent = this.getCustomer;
            this.getCustomer.HoverState.ImageSize = new System.Drawing.Size(19, 19);
            this.getCustomer.HoverState.Parent = this.getCustomer;
            this.getCustomer.Image = global::SIPP.Properties.Resources.refresh;
            this.getCustomer.ImageRotate = 0F;
            this.getCustomer.ImageSize = new System.Drawing.Size(19, 19);
            this.getCustomer.Location = new System.Drawing.Point(173, 34);
            this.getCustomer.Name = "getCustomer";
            this.getCustomer.PressedState.ImageSize = new System.Drawing.Size(18, 18);
            this.getCustomer.PressedState.Parent = this.getCustomer;
            this.getCustomer.Size = new System.Drawing.Size(28, 28);
            this.getCustomer.TabIndex = 37;
            this.getCustomer.Click += new System.EventHandler(this.getCustomer_Click);
            // 
            // labelJarak
            // 
            this.labelJarak.AutoSize = false;
            this.labelJarak.BackColor = System.Drawing.Color.Transparent;
            this.labelJarak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelJarak.Location = new System.Drawing.Point(353, 37);
            this.labelJarak.Name = "labelJarak";
            this.labelJarak.Size = new System.Drawing.Size(43, 25);
            this.labelJarak.TabIndex = 35;
            this.labelJarak.Text = "Jarak :";
            this.labelJarak.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSlump
            // 
            this.labelSlump.AutoSize = false;
            this.labelSlump.BackColor = System.Drawing.Color.Transparent;
            this.labelSlump.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelSlump.Location = new System.Drawing.Point(353, 68);
            this.labelSlump.Name = "labelSlump";
            this.labelSlump.Size = new System.Drawing.Size(68, 25);
            this.labelSlump.TabIndex = 34;
            this.labelSlump.Text = "Slump :";
            this.labelSlump.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRitke
            // 
            this.labelRitke.AutoSize = false;
            this.labelRitke.BackColor = System.Drawing.Color.Transparent;
            this.labelRitke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelRitke.Location = new System.Drawing.Point(613, 3);
            this.labelRitke.Name = "labelRitke";
            this.labelRitke.Size = new System.Drawing.Size(44, 25);
            this.labelRitke.TabIndex = 33;
            this.labelRitke.Text = "Ritke :";
            this.labelRitke.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAir
            // 
            this.labelAir.BackColor = System.Drawing.Color.Transparent;
            this.labelAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAir.Location = new System.Drawing.Point(483, 37);
            this.labelAir.Name = "labelAir";
            this.labelAir.Size = new System.Drawing.Size(23, 17);
            this.labelAir.TabIndex = 32;
            this.labelAir.Text = "Air :";
            // 
            // labelSemen
            // 
            this.labelSemen.BackColor = System.Drawing.Color.Transparent;
            this.labelSemen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSemen.Location = new System.Drawing.Point(483, 72);
            this.labelSemen.Name = "labelSemen";
            this.labelSemen.Size = new System.Drawing.Size(49, 17);
            this.labelSemen.TabIndex = 31;
            this.labelSemen.Text = "Semen :";
            // 
            // labelVolume
            // 
            this.labelVolume.AutoSize = false;
            this.labelVolume.BackColor = System.Drawing.Color.Transparent;
            this.labelVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolume.Location = new System.Drawing.Point(353, 102);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.Size = new System.Drawing.Size(68, 25);
            this.labelVolume.TabIndex = 30;
            this.labelVolume.Text = "Volume :";
            this.labelVolume.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPasir
            // 
            this.labelPasir.BackColor = System.Drawing.Color.Transparent;
            this.labelPasir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPasir.Location = new System.Drawing.Point(613, 72);
            this.labelPasir.Name = "labelPasir";
            this.labelPasir.Size = new System.Drawing.Size(37, 17);
            this.labelPasir.TabIndex = 29;
            this.labelPasir.Text = "Pasir :";
            // 
            // labelAdiktif
            // 
            this.labelAdiktif.BackColor = System.Drawing.Color.Transparent;
            this.labelAdiktif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAdiktif.Location = new System.Drawing.Point(613, 37);
            this.labelAdiktif.Name = "labelAdiktif";
            this.labelAdiktif.Size = new System.Drawing.Size(41, 17);
            this.labelAdiktif.TabIndex = 28;
            this.labelAdiktif.Text = "Adiktif :";
            // 
            // labelKomulatif
            // 
            this.labelKomulatif.AutoSize = false;
            this.labelKomulatif.BackColor = System.Drawing.Color.Transparent;
            this.labelKomulatif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKomulatif.Location = new System.Drawing.Point(483, 3);
            this.labelKomulatif.Name = "labelKomulatif";
            this.labelKomulatif.Size = new System.Drawing.Size(68, 25);
            this.labelKomulatif.TabIndex = 27;
            this.labelKomulatif.Text = "Komulatif :";
            this.labelKomulatif.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Nopol
            // 
            this.Nopol.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Nopol.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Nopol.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Nopol.DefaultText = "";
            this.Nopol.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Nopol.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Nopol.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Nopol.DisabledState.Parent = this.Nopol;
            this.Nopol.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Nopol.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Nopol.FocusedState.Parent = this.Nopol;
            this.Nopol.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Nopol.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Nopol.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Nopol.HoverState.Parent = this.Nopol;
            this.Nopol.Location = new System.Drawing.Point(207, 102);
            this.Nopol.Name = "Nopol";
            this.Nopol.PasswordChar = '\0';
            this.Nopol.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Nopol.PlaceholderText = "Nopol";
            this.Nopol.SelectedText = "";
            this.Nopol.ShadowDecoration.Parent = this.Nopol;
            this.Nopol.Size = new System.Drawing.Size(140, 28);
            this.Nopol.TabIndex = 24;
            this.Nopol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CariPtCv
            // 
            this.CariPtCv.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.CariPtCv.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CariPtCv.DefaultText = "";
            this.CariPtCv.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CariPtCv.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CariPtCv.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CariPtCv.DisabledState.Parent = this.CariPtCv;
            this.CariPtCv.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CariPtCv.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CariPtCv.FocusedState.Parent = this.CariPtCv;
            this.CariPtCv.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CariPtCv.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CariPtCv.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CariPtCv.HoverState.Parent = this.CariPtCv;
            this.CariPtCv.IconLeft = global::SIPP.Properties.Resources.icons8_search_100px;
            this.CariPtCv.IconLeftSize = new System.Drawing.Size(17, 17);
            this.CariPtCv.Location = new System.Drawing.Point(0, 34);
            this.CariPtCv.Name = "CariPtCv";
            this.CariPtCv.PasswordChar = '\0';
            this.CariPtCv.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CariPtCv.PlaceholderText = "Cari";
            this.CariPtCv.SelectedText = "";
            this.CariPtCv.ShadowDecoration.Parent = this.CariPtCv;
            this.CariPtCv.Size = new System.Drawing.Size(167, 28);
            this.CariPtCv.TabIndex = 23;
            this.CariPtCv.TextChanged += new System.EventHandler(this.CariPtCv_TextChanged);
            // 
            // Nodoket
            // 
            this.Nodoket.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Nodoket.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Nodoket.DefaultText = "";
            this.Nodoket.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Nodoket.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Nodoket.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Nodoket.DisabledState.Parent = this.Nodoket;
            this.Nodoket.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Nodoket.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Nodoket.FocusedState.Parent = this.Nodoket;
            this.Nodoket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Nodoket.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Nodoket.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Nodoket.HoverState.Parent = this.Nodoket;
            this.Nodoket.Location = new System.Drawing.Point(0, 0);
            this.Nodoket.Name = "Nodoket";
            this.Nodoket.PasswordChar = '\0';
            this.Nodoket.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Nodoket.PlaceholderText = "No Doket";
            this.Nodoket.ReadOnly = true;
            this.Nodoket.SelectedText = "";
            this.Nodoket.ShadowDecoration.Parent = this.Nodoket;
            this.Nodoket.Size = new System.Drawing.Size(204, 28);
            this.Nodoket.TabIndex = 1;
            // 
            // TanggalPengiriman
            // 
            this.TanggalPengiriman.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.TanggalPengiriman.CheckedState.Parent = this.TanggalPengiriman;
            this.TanggalPengiriman.CustomFormat = "yyyy-MM-dd";
            this.TanggalPengiriman.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.TanggalPengiriman.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TanggalPengiriman.ForeColor = System.Drawing.Color.White;
            this.TanggalPengiriman.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TanggalPengiriman.HoverState.Parent = this.TanggalPengiriman;
            this.TanggalPengiriman.Location = new System.Drawing.Point(207, 0);
            this.TanggalPengiriman.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.TanggalPengiriman.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.TanggalPengiriman.Name = "TanggalPengiriman";
            this.TanggalPengiriman.ShadowDecoration.Parent = this.TanggalPengiriman;
            this.TanggalPengiriman.Size = new System.Drawing.Size(140, 28);
            this.TanggalPengiriman.TabIndex = 2;
            this.TanggalPengiriman.Value = new System.DateTime(2022, 8, 14, 0, 0, 0, 0);
            // 
            // JamBerangkat
            // 
            this.JamBerangkat.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.JamBerangkat.CheckedState.Parent = this.JamBerangkat;
            this.JamBerangkat.CustomFormat = "HH:mm:ss";
            this.JamBerangkat.FillColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.JamBerangkat.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.JamBerangkat.ForeColor = System.Drawing.Color.White;
            this.JamBerangkat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.JamBerangkat.HoverState.Parent = this.JamBerangkat;
            this.JamBerangkat.Location = new System.Drawing.Point(353, 0);
            this.JamBerangkat.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.JamBerangkat.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.JamBerangkat.Name = "JamBerangkat";
            this.JamBerangkat.ShadowDecoration.Parent = this.JamBerangkat;
            this.JamBerangkat.Size = new System.Drawing.Size(124, 28);
            this.JamBerangkat.TabIndex = 3;
            this.JamBerangkat.Value = new System.DateTime(2022, 8, 23, 0, 0, 0, 0);
            // 
            // Namaptcv
            // 
            this.Namaptcv.BackColor = System.Drawing.Color.Transparent;
            this.Namaptcv.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Namaptcv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Namaptcv.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Namaptcv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Namaptcv.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Namaptcv.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Namaptcv.FocusedState.Parent = this.Namaptcv;
            this.Namaptcv.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Namaptcv.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Namaptcv.HoverState.Parent = this.Namaptcv;
            this.Namaptcv.ItemHeight = 22;
            this.Namaptcv.ItemsAppearance.Parent = this.Namaptcv;
            this.Namaptcv.Location = new System.Drawing.Point(0, 68);
            this.Namaptcv.Margin = new System.Windows.Forms.Padding(0);
            this.Namaptcv.Name = "Namaptcv";
            this.Namaptcv.ShadowDecoration.Parent = this.Namaptcv;
            this.Namaptcv.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(2);
            this.Namaptcv.Size = new System.Drawing.Size(204, 28);
            this.Namaptcv.TabIndex = 4;
            this.Namaptcv.TextOffset = new System.Drawing.Point(4, 0);
            this.Namaptcv.SelectedIndexChanged += new System.EventHandler(this.Namaptcv_SelectedIndexChanged);
            // 
            // NamaProyekCombo
            // 
            this.NamaProyekCombo.BackColor = System.Drawing.Color.Transparent;
            this.NamaProyekCombo.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.NamaProyekCombo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NamaProyekCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.NamaProyekCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NamaProyekCombo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NamaProyekCombo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NamaProyekCombo.FocusedState.Parent = this.NamaProyekCombo;
            this.NamaProyekCombo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.NamaProyekCombo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NamaProyekCombo.HoverState.Parent = this.NamaProyekCombo;
            this.NamaProyekCombo.ItemHeight = 22;
            this.NamaProyekCombo.ItemsAppearance.Parent = this.NamaProyekCombo;
            this.NamaProyekCombo.Location = new System.Drawing.Point(0, 102);
            this.NamaProyekCombo.Margin = new System.Windows.Forms.Padding(0);
            this.NamaProyekCombo.Name = "NamaProyekCombo";
            this.NamaProyekCombo.ShadowDecoration.Parent = this.NamaProyekCombo;
            this.NamaProyekCombo.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(2);
            this.NamaProyekCombo.Size = new System.Drawing.Size(204, 28);
            this.NamaProyekCombo.TabIndex = 5;
            this.NamaProyekCombo.TextOffset = new System.Drawing.Point(4, 0);
            this.NamaProyekCombo.SelectedIndexChanged += new System.EventHandler(this.NamaProyekCombo_SelectedIndexChanged);
            // 
            // MutuCombo
            // 
            this.MutuCombo.BackColor = System.Drawing.Color.Transparent;
            this.MutuCombo.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.MutuCombo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MutuCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.MutuCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MutuCombo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MutuCombo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MutuCombo.FocusedState.Parent = this.MutuCombo;
            this.MutuCombo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MutuCombo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MutuCombo.HoverState.Parent = this.MutuCombo;
            this.MutuCombo.ItemHeight = 22;
            this.MutuCombo.ItemsAppearance.Parent = this.MutuCombo;
            this.MutuCombo.Location = new System.Drawing.Point(207, 34);
            this.MutuCombo.Margin = new System.Windows.Forms.Padding(0);
            this.MutuCombo.Name = "MutuCombo";
            this.MutuCombo.ShadowDecoration.Parent = this.MutuCombo;
            this.MutuCombo.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(2);
            this.MutuCombo.Size = new System.Drawing.Size(140, 28);
            this.MutuCombo.TabIndex = 6;
            this.MutuCombo.TextOffset = new System.Drawing.Point(4, 0);
            this.MutuCombo.SelectedIndexChanged += new System.EventHandler(this.MutuCombo_SelectedIndexChanged);
            // 
            // Ritke
            // 
            this.Ritke.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Ritke.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ritke.DefaultText = "";
            this.Ritke.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Ritke.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Ritke.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ritke.DisabledState.Parent = this.Ritke;
            this.Ritke.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ritke.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ritke.FocusedState.Parent = this.Ritke;
            this.Ritke.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Ritke.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Ritke.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ritke.HoverState.Parent = this.Ritke;
            this.Ritke.Location = new System.Drawing.Point(683, 0);
            this.Ritke.Name = "Ritke";
            this.Ritke.PasswordChar = '\0';
            this.Ritke.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Ritke.PlaceholderText = "0";
            this.Ritke.ReadOnly = true;
            this.Ritke.SelectedText = "";
            this.Ritke.ShadowDecoration.Parent = this.Ritke;
            this.Ritke.Size = new System.Drawing.Size(55, 28);
            this.Ritke.TabIndex = 7;
            this.Ritke.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Slump
            // 
            this.Slump.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Slump.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Slump.DefaultText = "";
            this.Slump.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Slump.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Slump.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Slump.DisabledState.Parent = this.Slump;
            this.Slump.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Slump.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Slump.FocusedState.Parent = this.Slump;
            this.Slump.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Slump.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Slump.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Slump.HoverState.Parent = this.Slump;
            this.Slump.Location = new System.Drawing.Point(422, 68);
            this.Slump.Name = "Slump";
            this.Slump.PasswordChar = '\0';
            this.Slump.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Slump.PlaceholderText = "0";
            this.Slump.SelectedText = "";
            this.Slump.ShadowDecoration.Parent = this.Slump;
            this.Slump.Size = new System.Drawing.Size(55, 28);
            this.Slump.TabIndex = 8;
            this.Slump.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Jarak
            // 
            this.Jarak.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Jarak.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Jarak.DefaultText = "";
            this.Jarak.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Jarak.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Jarak.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Jarak.DisabledState.Parent = this.Jarak;
            this.Jarak.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Jarak.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Jarak.FocusedState.Parent = this.Jarak;
            this.Jarak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Jarak.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Jarak.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Jarak.HoverState.Parent = this.Jarak;
            this.Jarak.Location = new System.Drawing.Point(422, 34);
            this.Jarak.Name = "Jarak";
            this.Jarak.PasswordChar = '\0';
            this.Jarak.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Jarak.PlaceholderText = "0";
            this.Jarak.ReadOnly = true;
            this.Jarak.SelectedText = "";
            this.Jarak.ShadowDecoration.Parent = this.Jarak;
            this.Jarak.Size = new System.Drawing.Size(55, 28);
            this.Jarak.TabIndex = 9;
            this.Jarak.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Volume
            // 
            this.Volume.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Volume.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Volume.DefaultText = "";
            this.Volume.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Volume.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Volume.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Volume.DisabledState.Parent = this.Volume;
            this.Volume.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Volume.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Volume.FocusedState.Parent = this.Volume;
            this.Volume.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Volume.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Volume.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Volume.HoverState.Parent = this.Volume;
            this.Volume.Location = new System.Drawing.Point(422, 102);
            this.Volume.Name = "Volume";
            this.Volume.PasswordChar = '\0';
            this.Volume.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Volume.PlaceholderText = "0";
            this.Volume.SelectedText = "";
            this.Volume.ShadowDecoration.Parent = this.Volume;
            this.Volume.Size = new System.Drawing.Size(55, 28);
            this.Volume.TabIndex = 10;
            this.Volume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volume.TextChanged += new System.EventHandler(this.Volume_TextChanged);
            // 
            // SupirCombo
            // 
            this.SupirCombo.BackColor = System.Drawing.Color.Transparent;
            this.SupirCombo.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.SupirCombo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SupirCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SupirCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SupirCombo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SupirCombo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SupirCombo.FocusedState.Parent = this.SupirCombo;
            this.SupirCombo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SupirCombo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.SupirCombo.HoverState.Parent = this.SupirCombo;
            this.SupirCombo.ItemHeight = 22;
            this.SupirCombo.ItemsAppearance.Parent = this.SupirCombo;
            this.SupirCombo.Location = new System.Drawing.Point(207, 68);
            this.SupirCombo.Margin = new System.Windows.Forms.Padding(0);
            this.SupirCombo.Name = "SupirCombo";
            this.SupirCombo.ShadowDecoration.Parent = this.SupirCombo;
            this.SupirCombo.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(2);
            this.SupirCombo.Size = new System.Drawing.Size(140, 28);
            this.SupirCombo.TabIndex = 11;
            this.SupirCombo.TextOffset = new System.Drawing.Point(4, 0);
            this.SupirCombo.SelectedIndexChanged += new System.EventHandler(this.SupirCombo_SelectedIndexChanged);
            // 
            // Komulatif
            // 
            this.Komulatif.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Komulatif.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Komulatif.DefaultText = "";
            this.Komulatif.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Komulatif.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Komulatif.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Komulatif.DisabledState.Parent = this.Komulatif;
            this.Komulatif.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Komulatif.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Komulatif.FocusedState.Parent = this.Komulatif;
            this.Komulatif.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Komulatif.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Komulatif.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Komulatif.HoverState.Parent = this.Komulatif;
            this.Komulatif.Location = new System.Drawing.Point(552, 0);
            this.Komulatif.Name = "Komulatif";
            this.Komulatif.PasswordChar = '\0';
            this.Komulatif.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Komulatif.PlaceholderText = "0";
            this.Komulatif.ReadOnly = true;
            this.Komulatif.SelectedText = "";
            this.Komulatif.ShadowDecoration.Parent = this.Komulatif;
            this.Komulatif.Size = new System.Drawing.Size(55, 28);
            this.Komulatif.TabIndex = 14;
            this.Komulatif.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Air
            // 
            this.Air.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Air.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Air.DefaultText = "";
            this.Air.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Air.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Air.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Air.DisabledState.Parent = this.Air;
            this.Air.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Air.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Air.FocusedState.Parent = this.Air;
            this.Air.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Air.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Air.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Air.HoverState.Parent = this.Air;
            this.Air.Location = new System.Drawing.Point(552, 34);
            this.Air.Name = "Air";
            this.Air.PasswordChar = '\0';
            this.Air.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Air.PlaceholderText = "0";
            this.Air.SelectedText = "";
            this.Air.ShadowDecoration.Parent = this.Air;
            this.Air.Size = new System.Drawing.Size(55, 28);
            this.Air.TabIndex = 15;
            this.Air.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Semen
            // 
            this.Semen.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Semen.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Semen.DefaultText = "";
            this.Semen.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Semen.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Semen.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Semen.DisabledState.Parent = this.Semen;
            this.Semen.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Semen.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Semen.FocusedState.Parent = this.Semen;
            this.Semen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Semen.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Semen.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Semen.HoverState.Parent = this.Semen;
            this.Semen.Location = new System.Drawing.Point(552, 68);
            this.Semen.Name = "Semen";
            this.Semen.PasswordChar = '\0';
            this.Semen.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Semen.PlaceholderText = "0";
            this.Semen.SelectedText = "";
            this.Semen.ShadowDecoration.Parent = this.Semen;
            this.Semen.Size = new System.Drawing.Size(55, 28);
            this.Semen.TabIndex = 16;
            this.Semen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Semen.TextChanged += new System.EventHandler(this.Semen_TextChanged);
            // 
            // Adiktif
            // 
            this.Adiktif.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Adiktif.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Adiktif.DefaultText = "";
            this.Adiktif.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Adiktif.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Adiktif.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Adiktif.DisabledState.Parent = this.Adiktif;
            this.Adiktif.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Adiktif.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Adiktif.FocusedState.Parent = this.Adiktif;
            this.Adiktif.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Adiktif.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Adiktif.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Adiktif.HoverState.Parent = this.Adiktif;
            this.Adiktif.Location = new System.Drawing.Point(683, 34);
            this.Adiktif.Name = "Adiktif";
            this.Adiktif.PasswordChar = '\0';
            this.Adiktif.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Adiktif.PlaceholderText = "0";
            this.Adiktif.SelectedText = "";
            this.Adiktif.ShadowDecoration.Parent = this.Adiktif;
            this.Adiktif.Size = new System.Drawing.Size(55, 28);
            this.Adiktif.TabIndex = 17;
            this.Adiktif.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Adiktif.TextChanged += new System.EventHandler(this.Adiktif_TextChanged);
            // 
            // Pasir
            // 
            this.Pasir.BorderColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.Pasir.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pasir.DefaultText = "";
            this.Pasir.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Pasir.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Pasir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Pasir.DisabledState.Parent = this.Pasir;
            this.Pasir.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Pasir.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Pasir.FocusedState.Parent = this.Pasir;
            this.Pasir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Pasir.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Pasir.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Pasir.HoverState.Parent = this.Pasir;
            this.Pasir.Location = new System.Drawing.Point(683, 68);
            this.Pasir.Name = "Pasir";
            this.Pasir.PasswordChar = '\0';
            this.Pasir.PlaceholderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Pasir.PlaceholderText = "0";
            this.Pasir.SelectedText = "";
            this.Pasir.ShadowDecoration.Parent = this.Pasir;
            this.Pasir.Size = new System.Drawing.Size(55, 28);
            this.Pasir.TabIndex = 18;
            this.Pasir.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Pasir.TextChanged += new System.EventHandler(this.Pasir_TextChanged);
            // 
            // Panel_konten
            // 
            this.Panel_konten.Controls.Add(this.Horizontal);
            this.Panel_konten.Controls.Add(this.Vertical);
            this.Panel_konten.Controls.Add(this.DataTable);
            this.Panel_konten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_konten.Location = new System.Drawing.Point(0, 188);
            this.Panel_konten.Name = "Panel_konten";
            this.Panel_konten.ShadowDecoration.Parent = this.Panel_konten;
            this.Panel_konten.Size = new System.Drawing.Size(1164, 384);
            this.Panel_konten.TabIndex = 2;
            // 
            // Horizontal
            // 
            this.Horizontal.AutoScroll = true;
            this.Horizontal.BorderColor = System.Drawing.Color.Transparent;
            this.Horizontal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Horizontal.FillColor = System.Drawing.Color.Transparent;
            this.Horizontal.HoverState.Parent = null;
            this.Horizontal.LargeChange = 10;
            this.Horizontal.Location = new System.Drawing.Point(0, 372);
            this.Horizontal.MouseWheelBarPartitions = 10;
            this.Horizontal.Name = "Horizontal";
            this.Horizontal.PressedState.Parent = this.Horizontal;
            this.Horizontal.ScrollbarSize = 12;
            this.Horizontal.Size = new System.Drawing.Size(1146, 12);
            this.Horizontal.TabIndex = 4;
            this.Horizontal.ThumbColor = System.Drawing.Color.FromArgb(16, 30, 133);
            // 
            // Vertical
            // 
            this.Vertical.AutoScroll = true;
            this.Vertical.BorderColor = System.Drawing.Color.Transparent;
            this.Vertical.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vertical.FillColor = System.Drawing.Color.Transparent;
            this.Vertical.HoverState.Parent = null;
            this.Vertical.LargeChange = 10;
            this.Vertical.Location = new System.Drawing.Point(1146, 0);
            this.Vertical.MouseWheelBarPartitions = 10;
            this.Vertical.Name = "Vertical";
            this.Vertical.PressedState.Parent = this.Vertical;
            this.Vertical.ScrollbarSize = 18;
            this.Vertical.Size = new System.Drawing.Size(18, 384);
            this.Vertical.TabIndex = 3;
            this.Vertical.ThumbColor = System.Drawing.Color.FromArgb(16, 30, 133);
            // 
            // DataTable
            // 
            this.DataTable.AllowUserToAddRows = false;
            this.DataTable.AllowUserToDeleteRows = false;
            this.DataTable.AllowUserToResizeColumns = false;
            this.DataTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.DataTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DataTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.DataTable.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.DataTable.BackgroundColor = System.Drawing.Color.White;
            this.DataTable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataTable.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DataTable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(16, 30, 133);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(16, 30, 133);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DataTable.ColumnHeadersHeight = 4;
            this.DataTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataTable.DefaultCellStyle = dataGridViewCellStyle3;
            this.DataTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataTable.EnableHeadersVisualStyles = false;
            this.DataTable.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DataTable.Location = new System.Drawing.Point(0, 0);
            this.DataTable.Margin = new System.Windows.Forms.Padding(0);
            this.DataTable.Name = "DataTable";
            this.DataTable.ReadOnly = true;
            this.DataTable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(16, 30, 133);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DataTable.RowHeadersVisible = false;
            this.DataTable.RowHeadersWidth = 30;
            this.DataTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DataTable.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.DataTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataTable.Size = new System.Drawing.Size(1164, 384);
            this.DataTable.TabIndex = 2;
            this.DataTable.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DataTable.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DataTable.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(16, 30, 133);
            this.DataTable.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DataTable.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DataTable.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataTable.ThemeStyle.HeaderStyle.Height = 4;
            this.DataTable.ThemeStyle.ReadOnly = true;
            this.DataTable.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DataTable.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.DataTable.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DataTable.ThemeStyle.RowsStyle.Height = 22;
            this.DataTable.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.DataTable.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.DataTable.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataTable_CellClick);
            // 
            // Produksi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Panel_konten);
            this.Controls.Add(this.PanelMenu);
            this.Name = "Produksi";
            this.Size = new System.Drawing.Size(1164, 572);
            this.Load += new System.EventHandler(this.Produksi_Load);
            this.PanelMenu.ResumeLayout(false);
            this.PanelMenu.PerformLayout();
            this.Panel_konten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataTable)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel PanelMenu;
        private Guna.UI2.WinForms.Guna2TextBox Nodoket;
        private Guna.UI2.WinForms.Guna2DateTimePicker TanggalPengiriman;
        private Guna.UI2.WinForms.Guna2DateTimePicker JamBerangkat;
        private Guna.UI2.WinForms.Guna2ComboBox Namaptcv;
        private Guna.UI2.WinForms.Guna2ComboBox NamaProyekCombo;
        private Guna.UI2.WinForms.Guna2ComboBox MutuCombo;
        private Guna.UI2.WinForms.Guna2TextBox Ritke;
        private Guna.UI2.WinForms.Guna2TextBox Slump;
        private Guna.UI2.WinForms.Guna2TextBox Jarak;
        private Guna.UI2.WinForms.Guna2TextBox Volume;
        private Guna.UI2.WinForms.Guna2ComboBox SupirCombo;
        private Guna.UI2.WinForms.Guna2TextBox Komulatif;
        private Guna.UI2.WinForms.Guna2TextBox Air;
        private Guna.UI2.WinForms.Guna2TextBox Semen;
        private Guna.UI2.WinForms.Guna2TextBox Adiktif;
        private Guna.UI2.WinForms.Guna2TextBox Pasir;
        private Guna.UI2.WinForms.Guna2TextBox CariPtCv;
        private Guna.UI2.WinForms.Guna2TextBox Nopol;
        private Guna.UI2.WinForms.Guna2Panel Panel_konten;
        private Guna.UI2.WinForms.Guna2DataGridView DataTable;
        private Guna.UI2.WinForms.Guna2VScrollBar Vertical;
        private Guna.UI2.WinForms.Guna2HScrollBar Horizontal;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelKomulatif;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelAir;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelSemen;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelVolume;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelPasir;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelAdiktif;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelSlump;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelRitke;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelJarak;
        private Guna.UI2.WinForms.Guna2ImageButton getCustomer;
        private Guna.UI2.WinForms.Guna2Button TblPrint;
        private Guna.UI2.WinForms.Guna2Button newProduksi;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelSplit2;
        private Guna.UI2.WinForms.Guna2TextBox Split2;
        private Guna.UI2.WinForms.Guna2Button Tombol_Simpan;
        private Guna.UI2.WinForms.Guna2Button Tombol_Ubah;
        private Guna.UI2.WinForms.Guna2Button Tombol_Hapus;
        private Guna.UI2.WinForms.Guna2DateTimePicker rkTglAwl;
        private Guna.UI2.WinForms.Guna2DateTimePicker rkTglAkr;
        private Guna.UI2.WinForms.Guna2Button CariRekap;
        private Guna.UI2.WinForms.Guna2TextBox Split1;
        private Guna.UI2.WinForms.Guna2HtmlLabel labelSplit1;
    }
}
