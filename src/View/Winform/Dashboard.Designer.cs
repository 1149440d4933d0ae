namespace SIPP.View.Winform
{
    partial class Dashboard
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dashboard));
            this.LabelTitle = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PanelKontrol = new Guna.UI2.WinForms.Guna2Panel();
            this.Logo = new Guna.UI2.WinForms.Guna2PictureBox();
            this.Minimize = new Guna.UI2.WinForms.Guna2ControlBox();
            this.Maximize = new Guna.UI2.WinForms.Guna2ControlBox();
            this.CloseBox = new Guna.UI2.WinForms.Guna2ControlBox();
            this.ControlMove = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.ShadowDashboard = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.PanelMenuLeft = new Guna.UI2.WinForms.Guna2Panel();
            this.TombolInvoice = new Guna.UI2.WinForms.Guna2Button();
            this.Materialmasuk = new Guna.UI2.WinForms.Guna2Button();
            this.TombolPerintahProduksi = new Guna.UI2.WinForms.Guna2Button();
            this.AdminSetting = new Guna.UI2.WinForms.Guna2Button();
            this.TombolProduksi = new Guna.UI2.WinForms.Guna2Button();
            this.LogoutButton = new Guna.UI2.WinForms.Guna2Button();
            this.space = new System.Windows.Forms.Label();
            this.LoginAsName = new System.Windows.Forms.Label();
            this.LoginAs = new System.Windows.Forms.Label();
            this.IconUseradmin = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.TambahKendaraan = new Guna.UI2.WinForms.Guna2Button();
            this.Tombol_DataP = new Guna.UI2.WinForms.Guna2Button();
            this.PanelHeader = new Guna.UI2.WinForms.Guna2Panel();
            this.LogoRight = new Guna.UI2.WinForms.Guna2PictureBox();
            this.Logoleft = new Guna.UI2.WinForms.Guna2PictureBox();
            this.PanelFooter = new Guna.UI2.WinForms.Guna2Panel();
            this.Version = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Panel_container = new Guna.UI2.WinForms.Guna2Panel();
            this.Badan_panel = new Guna.UI2.WinForms.Guna2Panel();
            this.HistoriInvoice = new Guna.UI2.WinForms.Guna2Button();
            this.PanelKontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            this.PanelMenuLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IconUseradmin)).BeginInit();
            this.PanelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Logoleft)).BeginInit();
            this.PanelFooter.SuspendLayout();
            this.Panel_container.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelTitle
            // 
            this.LabelTitle.AutoSize = false;
            this.LabelTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.LabelTitle.ForeColor = System.Drawing.Color.White;
            this.LabelTitle.Location = new System.Drawing.Point(46, 7);
            this.LabelTitle.Margin = new System.Windows.Forms.Padding(2);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(123, 23);
            this.LabelTitle.TabIndex = 0;
            this.LabelTitle.Text = "<b>PT. ABP</b>";
            // 
            // PanelKontrol
            // 
            this.PanelKontrol.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.PanelKontrol.Controls.Add(this.LabelTitle);
            this.PanelKontrol.Controls.Add(this.Logo);
            this.PanelKontrol.Controls.Add(this.Minimize);
            this.PanelKontrol.Controls.Add(this.Maximize);
            this.PanelKontrol.Controls.Add(this.CloseBox);
            this.PanelKontrol.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelKontrol.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.PanelKontrol.Location = new System.Drawing.Point(0, 0);
            this.PanelKontrol.Margin = new System.Windows.Forms.Padding(2);
            this.PanelKontrol.Name = "PanelKontrol";
            this.PanelKontrol.ShadowDecoration.Parent = this.PanelKontrol;
            this.PanelKontrol.Size = new System.Drawing.Size(1164, 36);
            this.PanelKontrol.TabIndex = 1;
            // 
            // Logo
            // 
            this.Logo.BackColor = System.Drawing.Color.Transparent;
            this.Logo.ErrorImage = global::SIPP.Properties.Resources.binder_4x;
            this.Logo.Image = global::SIPP.Properties.Resources.binder_4x;
            this.Logo.InitialImage = global::SIPP.Properties.Resources.binder_4x;
            this.Logo.Location = new System.Drawing.Point(0, 0);
            this.Logo.Margin = new System.Windows.Forms.Padding(2);
            this.Logo.Name = "Logo";
            this.Logo.Padding = new System.Windows.Forms.Padding(10);
            this.Logo.ShadowDecoration.Color = System.Drawing.Color.Transparent;
            this.Logo.ShadowDecoration.Parent = this.Logo;
            this.Logo.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(0);
            this.Logo.Size = new System.Drawing.Size(36, 36);
            this.Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Logo.TabIndex = 0;
            this.Logo.TabStop = false;
            // 
            // Minimize
            // 
            this.Minimize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.Minimize.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.Minimize.Dock = System.Windows.Forms.DockStyle.Right;
            this.Minimize.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.Minimize.HoverState.FillColor = System.Drawing.Color.DimGray;
            this.Minimize.HoverState.IconColor = System.Drawing.Color.White;
            this.Minimize.HoverState.Parent = this.Minimize;
            this.Minimize.IconColor = System.Drawing.Color.White;
            this.Minimize.Location = new System.Drawing.Point(1044, 0);
            this.Minimize.Margin = new System.Windows.Forms.Padding(2);
            this.Minimize.Name = "Minimize";
            this.Minimize.PressedColor = System.Drawing.Color.White;
            this.Minimize.ShadowDecoration.Parent = this.Minimize;
            this.Minimize.Size = new System.Drawing.Size(40, 36);
            this.Minimize.TabIndex = 2;
            // 
            // Maximize
            // 
            this.Maximize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.Maximize.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MaximizeBox;
            this.Maximize.Dock = System.Windows.Forms.DockStyle.Right;
            this.Maximize.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.Maximize.HoverState.FillColor = System.Drawing.Color.DimGray;
            this.Maximize.HoverState.IconColor = System.Drawing.Color.White;
            this.Maximize.HoverState.Parent = this.Maximize;
            this.Maximize.IconColor = System.Drawing.Color.White;
            this.Maximize.Location = new System.Drawing.Point(1084, 0);
            this.Maximize.Margin = new System.Windows.Forms.Padding(2);
            this.Maximize.Name = "Maximize";
            this.Maximize.PressedColor = System.Drawing.Color.White;
            this.Maximize.ShadowDecoration.Parent = this.Maximize;
            this.Maximize.Size = new System.Drawing.Size(40, 36);
            this.Maximize.TabIndex = 1;
            // 
            // CloseBox
            // 
            this.CloseBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.CloseBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.CloseBox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.CloseBox.HoverState.FillColor = System.Drawing.Color.DimGray;
            this.CloseBox.HoverState.IconColor = System.Drawing.Color.White;
            this.CloseBox.HoverState.Parent = this.CloseBox;
            this.CloseBox.IconColor = System.Drawing.Color.White;
            this.CloseBox.Location = new System.Drawing.Point(1124, 0);
            this.CloseBox.Margin = new System.Windows.Forms.Padding(2);
            this.CloseBox.Name = "CloseBox";
            this.CloseBox.PressedColor = System.Drawing.Color.White;
            this.CloseBox.ShadowDecoration.Parent = this.CloseBox;
            this.CloseBox.Size = new System.Drawing.Size(40, 36);
            this.CloseBox.TabIndex = 0;
            this.CloseBox.Click += new System.EventHandler(this.CloseBox_Click);
            // 
            // ControlMove
            // 
            this.ControlMove.ContainerControl = this;
            this.ControlMove.DockForm = true;
            this.ControlMove.TargetControl = this.PanelKontrol;
            // 
            // PanelMenuLeft
            // 
            this.PanelMenuLeft.BackColor = System.Drawing.Color.White;
            this.PanelMenuLeft.Controls.Add(this.HistoriInvoice);
            this.PanelMenuLeft.Controls.Add(this.TombolInvoice);
            this.PanelMenuLeft.Controls.Add(this.Materialmasuk);
            this.PanelMenuLeft.Controls.Add(this.TombolPerintahProduksi);
            this.PanelMenuLeft.Controls.Add(this.AdminSetting);
            this.PanelMenuLeft.Controls.Add(this.TombolProduksi);
            this.PanelMenuLeft.Controls.Add(this.LogoutButton);
            this.PanelMenuLeft.Controls.Add(this.space);
            this.PanelMenuLeft.Controls.Add(this.LoginAsName);
            this.PanelMenuLeft.Controls.Add(this.LoginAs);
            this.PanelMenuLeft.Controls.Add(this.IconUseradmin);
            this.PanelMenuLeft.Controls.Add(this.TambahKendaraan);
            this.PanelMenuLeft.Controls.Add(this.Tombol_DataP);
            this.PanelMenuLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelMenuLeft.Location = new System.Drawing.Point(0, 36);
            this.PanelMenuLeft.Name = "PanelMenuLeft";
            this.PanelMenuLeft.ShadowDecoration.Parent = this.PanelMenuLeft;
            this.PanelMenuLeft.Size = new System.Drawing.Size(190, 564);
            this.PanelMenuLeft.TabIndex = 3;
            // 
            // TombolInvoice
            // 
            this.TombolInvoice.BackColor = System.Drawing.Color.Transparent;
            this.TombolInvoice.BorderRadius = 3;
            this.TombolInvoice.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolInvoice.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TombolInvoice.CheckedState.ForeColor = System.Drawing.Color.White;
            this.TombolInvoice.CheckedState.Image = global::SIPP.Properties.Resources.invoice1;
            this.TombolInvoice.CheckedState.Parent = this.TombolInvoice;
            this.TombolInvoice.CustomImages.Parent = this.TombolInvoice;
            this.TombolInvoice.FillColor = System.Drawing.Color.Transparent;
            this.TombolInvoice.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TombolInvoice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.TombolInvoice.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TombolInvoice.HoverState.ForeColor = System.Drawing.Color.White;
            this.TombolInvoice.HoverState.Image = global::SIPP.Properties.Resources.invoice1;
            this.TombolInvoice.HoverState.Parent = this.TombolInvoice;
            this.TombolInvoice.Image = global::SIPP.Properties.Resources.invoice;
            this.TombolInvoice.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TombolInvoice.ImageSize = new System.Drawing.Size(25, 25);
            this.TombolInvoice.Location = new System.Drawing.Point(11, 299);
            this.TombolInvoice.Margin = new System.Windows.Forms.Padding(2);
            this.TombolInvoice.Name = "TombolInvoice";
            this.TombolInvoice.ShadowDecoration.Parent = this.TombolInvoice;
            this.TombolInvoice.Size = new System.Drawing.Size(160, 36);
            this.TombolInvoice.TabIndex = 18;
            this.TombolInvoice.Text = "Invoice";
            this.TombolInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TombolInvoice.Click += new System.EventHandler(this.TombolInvoice_Click);
            // 
            // Materialmasuk
            // 
            this.Materialmasuk.BackColor = System.Drawing.Color.Transparent;
            this.Materialmasuk.BorderRadius = 3;
            this.Materialmasuk.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.Materialmasuk.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.Materialmasuk.CheckedState.ForeColor = System.Drawing.Color.White;
            this.Materialmasuk.CheckedState.Image = global::SIPP.Properties.Resources.matria1l;
            this.Materialmasuk.CheckedState.Parent = this.Materialmasuk;
            this.Materialmasuk.CustomImages.Parent = this.Materialmasuk;
            this.Materialmasuk.FillColor = System.Drawing.Color.Transparent;
            this.Materialmasuk.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Materialmasuk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.Materialmasuk.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.Materialmasuk.HoverState.ForeColor = System.Drawing.Color.White;
            this.Materialmasuk.HoverState.Image = global::SIPP.Properties.Resources.matria1l;
            this.Materialmasuk.HoverState.Parent = this.Materialmasuk;
            this.Materialmasuk.Image = global::SIPP.Properties.Resources.matrial;
            this.Materialmasuk.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Materialmasuk.ImageSize = new System.Drawing.Size(25, 25);
            this.Materialmasuk.Location = new System.Drawing.Point(11, 219);
            this.Materialmasuk.Margin = new System.Windows.Forms.Padding(2);
            this.Materialmasuk.Name = "Materialmasuk";
            this.Materialmasuk.ShadowDecoration.Parent = this.Materialmasuk;
            this.Materialmasuk.Size = new System.Drawing.Size(160, 36);
            this.Materialmasuk.TabIndex = 16;
            this.Materialmasuk.Text = "Material";
            this.Materialmasuk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Materialmasuk.Click += new System.EventHandler(this.Materialmasuk_Click);
            // 
            // TombolPerintahProduksi
            // 
            this.TombolPerintahProduksi.BackColor = System.Drawing.Color.Transparent;
            this.TombolPerintahProduksi.BorderRadius = 3;
            this.TombolPerintahProduksi.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolPerintahProduksi.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TombolPerintahProduksi.CheckedState.ForeColor = System.Drawing.Color.White;
            this.TombolPerintahProduksi.CheckedState.Image = global::SIPP.Properties.Resources.perintahproduksi1;
            this.TombolPerintahProduksi.CheckedState.Parent = this.TombolPerintahProduksi;
            this.TombolPerintahProduksi.CustomImages.Parent = this.TombolPerintahProduksi;
            this.TombolPerintahProduksi.FillColor = System.Drawing.Color.Transparent;
            this.TombolPerintahProduksi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TombolPerintahProduksi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.TombolPerintahProduksi.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TombolPerintahProduksi.HoverState.ForeColor = System.Drawing.Color.White;
            this.TombolPerintahProduksi.HoverState.Image = global::SIPP.Properties.Resources.perintahproduksi1;
            this.TombolPerintahProduksi.HoverState.Parent = this.TombolPerintahProduksi;
            this.TombolPerintahProduksi.Image = global::SIPP.Properties.Resources.perintahproduksi;
            this.TombolPerintahProduksi.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TombolPerintahProduksi.ImageSize = new System.Drawing.Size(25, 25);
            this.TombolPerintahProduksi.Location = new System.Drawing.Point(11, 139);
            this.TombolPerintahProduksi.Margin = new System.Windows.Forms.Padding(2);
            this.TombolPerintahProduksi.Name = "TombolPerintahProduksi";
            this.TombolPerintahProduksi.ShadowDecoration.Parent = this.TombolPerintahProduksi;
            this.TombolPerintahProduksi.Size = new System.Drawing.Size(160, 36);
            this.TombolPerintahProduksi.TabIndex = 15;
            this.TombolPerintahProduksi.Text = "Perintah Produksi";
            this.TombolPerintahProduksi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TombolPerintahProduksi.Click += new System.EventHandler(this.PerintahProduksi_Click);
            // 
            // AdminSetting
            // 
            this.AdminSetting.BackColor = System.Drawing.Color.Transparent;
            this.AdminSetting.BorderRadius = 3;
            this.AdminSetting.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.AdminSetting.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.AdminSetting.CheckedState.ForeColor = System.Drawing.Color.White;
            this.AdminSetting.CheckedState.Image = global::SIPP.Properties.Resources.settings;
            this.AdminSetting.CheckedState.Parent = this.AdminSetting;
            this.AdminSetting.CustomImages.Parent = this.AdminSetting;
            this.AdminSetting.FillColor = System.Drawing.Color.Transparent;
            this.AdminSetting.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AdminSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.AdminSetting.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.AdminSetting.HoverState.ForeColor = System.Drawing.Color.White;
            this.AdminSetting.HoverState.Image = global::SIPP.Properties.Resources.settings;
            this.AdminSetting.HoverState.Parent = this.AdminSetting;
            this.AdminSetting.Image = global::SIPP.Properties.Resources.settings1;
            this.AdminSetting.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.AdminSetting.ImageSize = new System.Drawing.Size(25, 25);
            this.AdminSetting.Location = new System.Drawing.Point(11, 379);
            this.AdminSetting.Margin = new System.Windows.Forms.Padding(2);
            this.AdminSetting.Name = "AdminSetting";
            this.AdminSetting.ShadowDecoration.Parent = this.AdminSetting;
            this.AdminSetting.Size = new System.Drawing.Size(160, 36);
            this.AdminSetting.TabIndex = 5;
            this.AdminSetting.Text = "Setting";
            this.AdminSetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.AdminSetting.Click += new System.EventHandler(this.AdminSetting_Click);
            // 
            // TombolProduksi
            // 
            this.TombolProduksi.BackColor = System.Drawing.Color.Transparent;
            this.TombolProduksi.BorderRadius = 3;
            this.TombolProduksi.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolProduksi.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TombolProduksi.CheckedState.ForeColor = System.Drawing.Color.White;
            this.TombolProduksi.CheckedState.Image = global::SIPP.Properties.Resources.produksi1;
            this.TombolProduksi.CheckedState.Parent = this.TombolProduksi;
            this.TombolProduksi.CustomImages.Parent = this.TombolProduksi;
            this.TombolProduksi.FillColor = System.Drawing.Color.Transparent;
            this.TombolProduksi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TombolProduksi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.TombolProduksi.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TombolProduksi.HoverState.ForeColor = System.Drawing.Color.White;
            this.TombolProduksi.HoverState.Image = global::SIPP.Properties.Resources.produksi1;
            this.TombolProduksi.HoverState.Parent = this.TombolProduksi;
            this.TombolProduksi.Image = global::SIPP.Properties.Resources.produksi;
            this.TombolProduksi.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TombolProduksi.ImageSize = new System.Drawing.Size(25, 25);
            this.TombolProduksi.Location = new System.Drawing.Point(11, 99);
            this.TombolProduksi.Margin = new System.Windows.Forms.Padding(2);
            this.TombolProduksi.Name = "TombolProduksi";
            this.TombolProduksi.ShadowDecoration.Parent = this.TombolProduksi;
            this.TombolProduksi.Size = new System.Drawing.Size(160, 36);
            this.TombolProduksi.TabIndex = 14;
            this.TombolProduksi.Text = "Produksi";
            this.TombolProduksi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TombolProduksi.Click += new System.EventHandler(this.Produksi_Click);
            // 
            // LogoutButton
            // 
            this.LogoutButton.BackColor = System.Drawing.Color.Transparent;
            this.LogoutButton.BorderRadius = 3;
            this.LogoutButton.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.LogoutButton.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.LogoutButton.CheckedState.ForeColor = System.Drawing.Color.White;
            this.LogoutButton.CheckedState.Image = global::SIPP.Properties.Resources.logoutwhite;
            this.LogoutButton.CheckedState.Parent = this.LogoutButton;
            this.LogoutButton.CustomImages.Parent = this.LogoutButton;
            this.LogoutButton.FillColor = System.Drawing.Color.Transparent;
            this.LogoutButton.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.LogoutButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.LogoutButton.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.LogoutButton.HoverState.ForeColor = System.Drawing.Color.White;
            this.LogoutButton.HoverState.Image = global::SIPP.Properties.Resources.logoutwhite;
            this.LogoutButton.HoverState.Parent = this.LogoutButton;
            this.LogoutButton.Image = global::SIPP.Properties.Resources.logout;
            this.LogoutButton.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.LogoutButton.ImageSize = new System.Drawing.Size(25, 25);
            this.LogoutButton.Location = new System.Drawing.Point(11, 419);
            this.LogoutButton.Margin = new System.Windows.Forms.Padding(2);
            this.LogoutButton.Name = "LogoutButton";
            this.LogoutButton.ShadowDecoration.Parent = this.LogoutButton;
            this.LogoutButton.Size = new System.Drawing.Size(160, 36);
            this.LogoutButton.TabIndex = 8;
            this.LogoutButton.Text = "Logout";
            this.LogoutButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.LogoutButton.Click += new System.EventHandler(this.LogoutButton_Click);
            // 
            // space
            // 
            this.space.AutoSize = true;
            this.space.Location = new System.Drawing.Point(12, 84);
            this.space.Name = "space";
            this.space.Size = new System.Drawing.Size(166, 13);
            this.space.TabIndex = 13;
            this.space.Text = "-----------------------------------------------------";
            // 
            // LoginAsName
            // 
            this.LoginAsName.AutoSize = true;
            this.LoginAsName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoginAsName.Location = new System.Drawing.Point(67, 47);
            this.LoginAsName.Name = "LoginAsName";
            this.LoginAsName.Size = new System.Drawing.Size(63, 17);
            this.LoginAsName.TabIndex = 12;
            this.LoginAsName.Text = "Login As";
            // 
            // LoginAs
            // 
            this.LoginAs.AutoSize = true;
            this.LoginAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoginAs.Location = new System.Drawing.Point(67, 22);
            this.LoginAs.Name = "LoginAs";
            this.LoginAs.Size = new System.Drawing.Size(63, 17);
            this.LoginAs.TabIndex = 11;
            this.LoginAs.Text = "Login As";
            // 
            // IconUseradmin
            // 
            this.IconUseradmin.BackColor = System.Drawing.Color.Transparent;
            this.IconUseradmin.Image = global::SIPP.Properties.Resources.useradmin;
            this.IconUseradmin.Location = new System.Drawing.Point(10, 14);
            this.IconUseradmin.Name = "IconUseradmin";
            this.IconUseradmin.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.IconUseradmin.ShadowDecoration.Parent = this.IconUseradmin;
            this.IconUseradmin.Size = new System.Drawing.Size(51, 54);
            this.IconUseradmin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IconUseradmin.TabIndex = 10;
            this.IconUseradmin.TabStop = false;
            // 
            // TambahKendaraan
            // 
            this.TambahKendaraan.BackColor = System.Drawing.Color.Transparent;
            this.TambahKendaraan.BorderRadius = 3;
            this.TambahKendaraan.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TambahKendaraan.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TambahKendaraan.CheckedState.ForeColor = System.Drawing.Color.White;
            this.TambahKendaraan.CheckedState.Image = global::SIPP.Properties.Resources.driver_icon;
            this.TambahKendaraan.CheckedState.Parent = this.TambahKendaraan;
            this.TambahKendaraan.CustomImages.Parent = this.TambahKendaraan;
            this.TambahKendaraan.FillColor = System.Drawing.Color.Transparent;
            this.TambahKendaraan.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TambahKendaraan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.TambahKendaraan.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.TambahKendaraan.HoverState.ForeColor = System.Drawing.Color.White;
            this.TambahKendaraan.HoverState.Image = global::SIPP.Properties.Resources.driver_icon;
            this.TambahKendaraan.HoverState.Parent = this.TambahKendaraan;
            this.TambahKendaraan.Image = global::SIPP.Properties.Resources.driver_icon_14;
            this.TambahKendaraan.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TambahKendaraan.ImageSize = new System.Drawing.Size(25, 25);
            this.TambahKendaraan.Location = new System.Drawing.Point(11, 259);
            this.TambahKendaraan.Margin = new System.Windows.Forms.Padding(2);
            this.TambahKendaraan.Name = "TambahKendaraan";
            this.TambahKendaraan.ShadowDecoration.Parent = this.TambahKendaraan;
            this.TambahKendaraan.Size = new System.Drawing.Size(160, 36);
            this.TambahKendaraan.TabIndex = 4;
            this.TambahKendaraan.Text = "Kendaraan";
            this.TambahKendaraan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TambahKendaraan.Click += new System.EventHandler(this.TambahKendaraan_Click);
            // 
            // Tombol_DataP
            // 
            this.Tombol_DataP.BackColor = System.Drawing.Color.Transparent;
            this.Tombol_DataP.BorderRadius = 3;
            this.Tombol_DataP.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.Tombol_DataP.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.Tombol_DataP.CheckedState.ForeColor = System.Drawing.Color.White;
            this.Tombol_DataP.CheckedState.Image = global::SIPP.Properties.Resources.icons8_product_100px_1;
            this.Tombol_DataP.CheckedState.Parent = this.Tombol_DataP;
            this.Tombol_DataP.CustomImages.Parent = this.Tombol_DataP;
            this.Tombol_DataP.FillColor = System.Drawing.Color.Transparent;
            this.Tombol_DataP.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Tombol_DataP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.Tombol_DataP.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.Tombol_DataP.HoverState.ForeColor = System.Drawing.Color.White;
            this.Tombol_DataP.HoverState.Image = global::SIPP.Properties.Resources.icons8_product_100px_1;
            this.Tombol_DataP.HoverState.Parent = this.Tombol_DataP;
            this.Tombol_DataP.Image = global::SIPP.Properties.Resources.icons8_product_100px;
            this.Tombol_DataP.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Tombol_DataP.ImageSize = new System.Drawing.Size(25, 25);
            this.Tombol_DataP.Location = new System.Drawing.Point(11, 179);
            this.Tombol_DataP.Margin = new System.Windows.Forms.Padding(2);
            this.Tombol_DataP.Name = "Tombol_DataP";
            this.Tombol_DataP.ShadowDecoration.Parent = this.Tombol_DataP;
            this.Tombol_DataP.Size = new System.Drawing.Size(160, 36);
            this.Tombol_DataP.TabIndex = 3;
            this.Tombol_DataP.Text = "Data Customer";
            this.Tombol_DataP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Tombol_DataP.Click += new System.EventHandler(this.TombolCustomer_Click);
            // 
            // PanelHeader
            // 
            this.PanelHeader.BackColor = System.Drawing.Color.White;
            this.PanelHeader.Controls.Add(this.LogoRight);
            this.PanelHeader.Controls.Add(this.Logoleft);
            this.PanelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelHeader.Location = new System.Drawing.Point(190, 36);
            this.PanelHeader.Name = "PanelHeader";
            this.PanelHeader.ShadowDecoration.Parent = this.PanelHeader;
            this.PanelHeader.Size = new System.Drawing.Size(974, 97);
            this.PanelHeader.TabIndex = 6;
            // 
            // LogoRight
            // 
            this.LogoRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogoRight.Image = global::SIPP.Properties.Resources.abp1;
            this.LogoRight.Location = new System.Drawing.Point(257, 0);
            this.LogoRight.Name = "LogoRight";
            this.LogoRight.ShadowDecoration.Parent = this.LogoRight;
            this.LogoRight.Size = new System.Drawing.Size(717, 97);
            this.LogoRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoRight.TabIndex = 1;
            this.LogoRight.TabStop = false;
            // 
            // Logoleft
            // 
            this.Logoleft.Dock = System.Windows.Forms.DockStyle.Left;
            this.Logoleft.Image = global::SIPP.Properties.Resources.abp0;
            this.Logoleft.Location = new System.Drawing.Point(0, 0);
            this.Logoleft.Name = "Logoleft";
            this.Logoleft.ShadowDecoration.Parent = this.Logoleft;
            this.Logoleft.Size = new System.Drawing.Size(257, 97);
            this.Logoleft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Logoleft.TabIndex = 0;
            this.Logoleft.TabStop = false;
            // 
            // PanelFooter
            // 
            this.PanelFooter.BackColor = System.Drawing.Color.White;
            this.PanelFooter.Controls.Add(this.Version);
            this.PanelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelFooter.Location = new System.Drawing.Point(190, 579);
            this.PanelFooter.Name = "PanelFooter";
            this.PanelFooter.ShadowDecoration.Parent = this.PanelFooter;
            this.PanelFooter.Size = new System.Drawing.Size(974, 21);
            this.PanelFooter.TabIndex = 6;
            // 
            // Version
            // 
            this.Version.BackColor = System.Drawing.Color.Transparent;
            this.Version.Location = new System.Drawing.Point(3, 3);
            this.Version.Name = "Version";
            this.Version.Size = new System.Drawing.Size(38, 15);
            this.Version.TabIndex = 0;
            this.Version.Text = "Version";
            // 
            // Panel_container
            // 
            this.Panel_container.BackColor = System.Drawing.Color.White;
            this.Panel_container.Controls.Add(this.Badan_panel);
            this.Panel_container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_container.Location = new System.Drawing.Point(190, 133);
            this.Panel_container.Name = "Panel_container";
            this.Panel_container.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.Panel_container.ShadowDecoration.Parent = this.Panel_container;
            this.Panel_container.Size = new System.Drawing.Size(974, 446);
            this.Panel_container.TabIndex = 8;
            // 
            // Badan_panel
            // 
            this.Badan_panel.BackColor = System.Drawing.Color.White;
            this.Badan_panel.BackgroundImage = global::SIPP.Properties.Resources.abp1;
            this.Badan_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Badan_panel.BorderColor = System.Drawing.Color.Transparent;
            this.Badan_panel.CustomBorderColor = System.Drawing.Color.Transparent;
            this.Badan_panel.CustomizableEdges.BottomLeft = false;
            this.Badan_panel.CustomizableEdges.BottomRight = false;
            this.Badan_panel.CustomizableEdges.TopLeft = false;
            this.Badan_panel.CustomizableEdges.TopRight = false;
            this.Badan_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Badan_panel.FillColor = System.Drawing.Color.Transparent;
            this.Badan_panel.Location = new System.Drawing.Point(0, 0);
            this.Badan_panel.Margin = new System.Windows.Forms.Padding(0);
            this.Badan_panel.Name = "Badan_panel";
            this.Badan_panel.ShadowDecoration.CustomizableEdges.BottomLeft = false;
            this.Badan_panel.ShadowDecoration.CustomizableEdges.BottomRight = false;
            this.Badan_panel.ShadowDecoration.CustomizableEdges.TopLeft = false;
            this.Badan_panel.ShadowDecoration.CustomizableEdges.TopRight = false;
            this.Badan_panel.ShadowDecoration.Enabled = true;
            this.Badan_panel.ShadowDecoration.Parent = this.Badan_panel;
            this.Badan_panel.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Badan_panel.Size = new System.Drawing.Size(964, 446);
            this.Badan_panel.TabIndex = 7;
            // 
            // HistoriInvoice
            // 
            this.HistoriInvoice.BackColor = System.Drawing.Color.Transparent;
            this.HistoriInvoice.BorderRadius = 3;
            this.HistoriInvoice.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.HistoriInvoice.CheckedState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.HistoriInvoice.CheckedState.ForeColor = System.Drawing.Color.White;
            this.HistoriInvoice.CheckedState.Image = global::SIPP.Properties.Resources.invoice1;
            this.HistoriInvoice.CheckedState.Parent = this.HistoriInvoice;
            this.HistoriInvoice.CustomImages.Parent = this.HistoriInvoice;
            this.HistoriInvoice.FillColor = System.Drawing.Color.Transparent;
            this.HistoriInvoice.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.HistoriInvoice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.HistoriInvoice.HoverState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.HistoriInvoice.HoverState.ForeColor = System.Drawing.Color.White;
            this.HistoriInvoice.HoverState.Image = global::SIPP.Properties.Resources.invoice1;
            this.HistoriInvoice.HoverState.Parent = this.HistoriInvoice;
            this.HistoriInvoice.Image = global::SIPP.Properties.Resources.invoice;
            this.HistoriInvoice.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.HistoriInvoice.ImageSize = new System.Drawing.Size(25, 25);
            this.HistoriInvoice.Location = new System.Drawing.Point(11, 339);
            this.HistoriInvoice.Margin = new System.Windows.Forms.Padding(2);
            this.HistoriInvoice.Name = "HistoriInvoice";
            this.HistoriInvoice.ShadowDecoration.Parent = this.HistoriInvoice;
            this.HistoriInvoice.Size = new System.Drawing.Size(160, 36);
            this.HistoriInvoice.TabIndex = 19;
            this.HistoriInvoice.Text = "Histori Invoice";
            this.HistoriInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.HistoriInvoice.Click += new System.EventHandler(this.HistoriInvoice_Click);
            // 
            // Dashboard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1164, 600);
            this.Controls.Add(this.Panel_container);
            this.Controls.Add(this.PanelFooter);
            this.Controls.Add(this.PanelHeader);
            this.Controls.Add(this.PanelMenuLeft);
            this.Controls.Add(this.PanelKontrol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimumSize = new System.Drawing.Size(980, 572);
            this.Name = "Dashboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.SIPP_Load);
            this.PanelKontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            this.PanelMenuLeft.ResumeLayout(false);
            this.PanelMenuLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IconUseradmin)).EndInit();
            this.PanelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Logoleft)).EndInit();
            this.PanelFooter.ResumeLayout(false);
            this.PanelFooter.PerformLayout();
            this.Panel_container.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel PanelHeader;
        private Guna.UI2.WinForms.Guna2Button Tombol_DataP;
        private Guna.UI2.WinForms.Guna2Panel PanelKontrol;
        private Guna.UI2.WinForms.Guna2ControlBox CloseBox;
        private Guna.UI2.WinForms.Guna2DragControl ControlMove;
        private Guna.UI2.WinForms.Guna2ShadowForm ShadowDashboard;
        private Guna.UI2.WinForms.Guna2HtmlLabel LabelTitle;
        private Guna.UI2.WinForms.Guna2ControlBox Minimize;
        private Guna.UI2.WinForms.Guna2ControlBox Maximize;
        private Guna.UI2.WinForms.Guna2Button TambahKendaraan;
        private Guna.UI2.WinForms.Guna2Panel PanelMenuLeft;
        private Guna.UI2.WinForms.Guna2PictureBox Logo;
        private Guna.UI2.WinForms.Guna2CirclePictureBox IconUseradmin;
        private System.Windows.Forms.Label LoginAs;
        private System.Windows.Forms.Label LoginAsName;
        private System.Windows.Forms.Label space;
        private Guna.UI2.WinForms.Guna2Button LogoutButton;
        private Guna.UI2.WinForms.Guna2Button AdminSetting;
        private Guna.UI2.WinForms.Guna2Button TombolPerintahProduksi;
        private Guna.UI2.WinForms.Guna2Button TombolProduksi;
        private Guna.UI2.WinForms.Guna2Panel Badan_panel;
        private Guna.UI2.WinForms.Guna2Panel PanelFooter;
        private Guna.UI2.WinForms.Guna2HtmlLabel Version;
        private Guna.UI2.WinForms.Guna2PictureBox Logoleft;
        private Guna.UI2.WinForms.Guna2PictureBox LogoRight;
        private Guna.UI2.WinForms.Guna2Panel Panel_container;
        private Guna.UI2.WinForms.Guna2Button Materialmasuk;
        private Guna.UI2.WinForms.Guna2Button TombolInvoice;
        private Guna.UI2.WinForms.Guna2Button HistoriInvoice;
    }
}
