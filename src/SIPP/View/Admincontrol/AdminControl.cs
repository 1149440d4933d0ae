/*
 * Builds an admin screen with a button column on the left and a content area on the right. Most
 * buttons swap a shared child panel into Base_panel, backup asks for confirmation and then calls
 * Connection, and Clear Database asks for confirmation and then empties eight tables. afterlogin
 * picks which buttons show from Settings.Default.Status and must run again whenever that value
 * changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using SIPP.Controller;
using SIPP.Properties;

namespace SIPP.View.Admincontrol
{
    public class AdminControl : UserControl
    {
        /// <summary>
        /// Backing field for Instance. It is created on first access and reused afterwards.
        /// </summary>
        private static AdminControl adminControl;
        /// <summary>
        /// Set by every constructor call, so it points to the most recently built AdminControl.
        /// This need not be the same object as Instance.
        /// </summary>
        public static AdminControl Self;

        private IContainer components;
        private Guna2Panel PanelLeft;
        private Guna2Panel PanelRight;
        private Guna2Button TombolAddOperator;
        private Guna2Button Tombol_Backup;
        private Guna2Panel Base_panel;
        private Guna2Button TombolTransaksi;
        private Guna2Button TombolMutu;
        private Guna2Button TombolClearDatabase;
        private Guna2Button GeneralBtn;

        public static AdminControl Instance
        {
            get
            {
                if (adminControl == null)
                {
                    adminControl = new AdminControl();
                }
                return adminControl;
            }
        }
        private AdminControl GetMain()
        {
            foreach (UserControl item in Application.OpenForms)
            {
                if (item is AdminControl)
                {
                    return item as AdminControl;
                }
            }
            return null;
        }

        /// <summary>
        /// A single Connection shared by the backup and clear handlers.
        /// </summary>
        Connection connection = new Connection();

        public AdminControl()
        {
            InitializeComponent();
            Self = this;
            // Runs after InitializeComponent because it sets properties on the buttons that
            // InitializeComponent creates.
            afterlogin();
        }

        /// <summary>
        /// Clears any child panels already shown, then sets button visibility. When Status is "2",
        /// only Mutu (y=40) and Backup are visible, and Backup moves up to y=80 so no gap is left.
        /// Otherwise all buttons are visible and Backup goes back to y=160, between Add Operator
        /// (120) and Clear Database (200).
        /// </summary>
        public void afterlogin()
        {
            Base_panel.Controls.Clear();
            if (Settings.Default.Status == "2")
            {
                GeneralBtn.Visible = false;
                TombolClearDatabase.Visible = false;

                TombolTransaksi.Visible = false;
                TombolAddOperator.Visible = false;

                Tombol_Backup.Location = new Point(0, 80);
            }
            else
            {
                GeneralBtn.Visible = true;
                TombolClearDatabase.Visible = true;
                TombolTransaksi.Visible = true;
                TombolAddOperator.Visible = true;
                Tombol_Backup.Location = new Point(0, 160);
            }
        }

        private void GeneralBtn_Click(object sender, EventArgs e)
        {
            // The shared panel is added only once. Later clicks just raise it, so its contents
            // carry over between visits until afterlogin clears Base_panel.
            if (!Base_panel.Controls.Contains(General.Instance))
            {
                Base_panel.Controls.Add(General.Instance);
                General.Instance.Dock = DockStyle.Fill;
                General.Instance.BringToFront();
            }
            else
            {
                General.Instance.BringToFront();
            }
            // Called on every click, not only the first one, so it runs each time the panel is
            // shown.
            General.Self.getCp();
        }

        /// <summary>
        /// Uses the same add-once-then-raise pattern as GeneralBtn_Click, without the extra refresh
        /// call.
        /// </summary>
        private void TombolMutu_Click(object sender, EventArgs e)
        {
            if (!Base_panel.Controls.Contains(MutuControl.Instance))
            {
                Base_panel.Controls.Add(MutuControl.Instance);
                MutuControl.Instance.Dock = DockStyle.Fill;
                MutuControl.Instance.BringToFront();
            }
            else
            {
                MutuControl.Instance.BringToFront();
            }
        }

        private void TombolTransaksi_Click(object sender, EventArgs e)
        {
            if (!Base_panel.Controls.Contains(Datatransaksi.Instance))
            {
                Base_panel.Controls.Add(Datatransaksi.Instance);
                Datatransaksi.Instance.Dock = DockStyle.Fill;
                Datatransaksi.Instance.BringToFront();
            }
            else
            {
                Datatransaksi.Instance.BringToFront();
            }
        }

        private void TombolAddOperator_Click(object sender, EventArgs e)
        {
            if (!Base_panel.Controls.Contains(AddCustService.Instance))
            {
                Base_panel.Controls.Add(AddCustService.Instance);
                AddCustService.Instance.Dock = DockStyle.Fill;
                AddCustService.Instance.BringToFront();
            }
            else
            {
                AddCustService.Instance.BringToFront();
            }

        }

        private void Tombol_Backup_Click(object sender, EventArgs e)
        {
            // The backup runs only if the user clicks OK. Cancel or closing the dialog does
            // nothing.
            if(MessageBox.Show("Yakin akan backup database", "Backup Data", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                connection.Backup_Database();
            }
        }

        private void TombolClearDatabase_Click(object sender, EventArgs e)
        {
            string format_text = "Yakin mau menghapus semua database berikut ?" + Environment.NewLine +
                "Data Customer" + Environment.NewLine + "Data harga mutu customer" + Environment.NewLine +
                "Data proyek" + Environment.NewLine + "Data invoice" + Environment.NewLine +
                "Data kendaraan" + Environment.NewLine + "Data perintah produksi" + 
                Environment.NewLine + "Data produksi" + Environment.NewLine + "Data mutu";

            // The eight tables are truncated one after another in the order listed, and only after
            // the user clicks OK.
            if(MessageBox.Show(format_text, "Hapus Data", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                connection.TruncateTable("customer");
                connection.TruncateTable("customermutu");
                connection.TruncateTable("customerproyek");
                connection.TruncateTable("invoice");
                connection.TruncateTable("kendaraan");
                connection.TruncateTable("perintahproduksi");
                connection.TruncateTable("produksi");
                connection.TruncateTable("tblhargamutu");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons use RadioButton mode inside PanelLeft, so clicking one leaves it checked and
        /// shows its CheckedState colours. Their default Locations match the spacing that
        /// afterlogin restores.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelLeft = new Guna2Panel();
            this.GeneralBtn = new Guna2Button();
            this.TombolClearDatabase = new Guna2Button();
            this.TombolMutu = new Guna2Button();
            this.TombolTransaksi = new Guna2Button();
            this.TombolAddOperator = new Guna2Button();
            this.Tombol_Backup = new Guna2Button();
            this.PanelRight = new Guna2Panel();
            this.Base_panel = new Guna2Panel();
            this.PanelLeft.SuspendLayout();
            this.PanelRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelLeft
            // 
            this.PanelLeft.BackColor = Color.White;
            this.PanelLeft.Controls.Add(this.GeneralBtn);
            this.PanelLeft.Controls.Add(this.TombolClearDatabase);
            this.PanelLeft.Controls.Add(this.TombolMutu);
            this.PanelLeft.Controls.Add(this.TombolTransaksi);
            this.PanelLeft.Controls.Add(this.TombolAddOperator);
            this.PanelLeft.Controls.Add(this.Tombol_Backup);
            this.PanelLeft.Dock = DockStyle.Left;
            this.PanelLeft.Location = new Point(0, 0);
            this.PanelLeft.Name = "PanelLeft";
            this.PanelLeft.ShadowDecoration.Parent = this.PanelLeft;
            this.PanelLeft.Size = new Size(162, 485);
            this.PanelLeft.TabIndex = 0;
            // 
            // GeneralBtn
            // 
            this.GeneralBtn.BackColor = Color.Transparent;
            this.GeneralBtn.BorderRadius = 3;
            this.GeneralBtn.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.GeneralBtn.CheckedState.FillColor = Color.FromArgb(16, 30, 133);
            this.GeneralBtn.CheckedState.ForeColor = Color.White;
            this.GeneralBtn.CheckedState.Image = Resources.mutu1;
            this.GeneralBtn.CheckedState.Parent = this.GeneralBtn;
            this.GeneralBtn.CustomImages.Parent = this.GeneralBtn;
            this.GeneralBtn.FillColor = Color.Transparent;
            this.GeneralBtn.Font = new Font("Segoe UI", 9F);
            this.GeneralBtn.ForeColor = Color.FromArgb(46, 55, 80);
            this.GeneralBtn.HoverState.FillColor = Color.FromArgb(16, 30, 133);
            this.GeneralBtn.HoverState.ForeColor = Color.White;
            this.GeneralBtn.HoverState.Image = Resources.settings;
            this.GeneralBtn.HoverState.Parent = this.GeneralBtn;
            this.GeneralBtn.Image = Resources.settings1;
            this.GeneralBtn.ImageAlign = HorizontalAlignment.Left;
            this.GeneralBtn.ImageSize = new Size(25, 25);
            this.GeneralBtn.Location = new Point(0, 0);
            this.GeneralBtn.Margin = new Padding(2);
            this.GeneralBtn.Name = "GeneralBtn";
            this.GeneralBtn.ShadowDecoration.Parent = this.GeneralBtn;
            this.GeneralBtn.Size = new Size(160, 36);
            this.GeneralBtn.TabIndex = 14;
            this.GeneralBtn.Text = "General";
            this.GeneralBtn.TextAlign = HorizontalAlignment.Left;
            this.GeneralBtn.Click += new EventHandler(this.GeneralBtn_Click);
            // 
            // TombolClearDatabase
            // 
            this.TombolClearDatabase.BackColor = Color.Transparent;
            this.TombolClearDatabase.BorderRadius = 3;
            this.TombolClearDatabase.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolClearDatabase.CheckedState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolClearDatabase.CheckedState.ForeColor = Color.White;
            this.TombolClearDatabase.CheckedState.Image = Resources.icons8_data_backup_100px_1;
            this.TombolClearDatabase.CheckedState.Parent = this.TombolClearDatabase;
            this.TombolClearDatabase.CustomImages.Parent = this.TombolClearDatabase;
            this.TombolClearDatabase.FillColor = Color.Transparent;
            this.TombolClearDatabase.Font = new Font("Segoe UI", 9F);
            this.TombolClearDatabase.ForeColor = Color.FromArgb(46, 55, 80);
            this.TombolClearDatabase.HoverState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolClearDatabase.HoverState.ForeColor = Color.White;
            this.TombolClearDatabase.HoverState.Image = Resources.icons8_delete_database_100px_1;
            this.TombolClearDatabase.HoverState.Parent = this.TombolClearDatabase;
            this.TombolClearDatabase.Image = Resources.icons8_delete_database_100px;
            this.TombolClearDatabase.ImageAlign = HorizontalAlignment.Left;
            this.TombolClearDatabase.ImageSize = new Size(25, 25);
            this.TombolClearDatabase.Location = new Point(0, 200);
            this.TombolClearDatabase.Margin = new Padding(2);
            this.TombolClearDatabase.Name = "TombolClearDatabase";
            this.TombolClearDatabase.ShadowDecoration.Parent = this.TombolClearDatabase;
            this.TombolClearDatabase.Size = new Size(160, 36);
            this.TombolClearDatabase.TabIndex = 13;
            this.TombolClearDatabase.Text = "Clear Database";
            this.TombolClearDatabase.TextAlign = HorizontalAlignment.Left;
            this.TombolClearDatabase.Click += new EventHandler(this.TombolClearDatabase_Click);
            // 
            // TombolMutu
            // 
            this.TombolMutu.BackColor = Color.Transparent;
            this.TombolMutu.BorderRadius = 3;
            this.TombolMutu.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolMutu.CheckedState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolMutu.CheckedState.ForeColor = Color.White;
            this.TombolMutu.CheckedState.Image = Resources.mutu1;
            this.TombolMutu.CheckedState.Parent = this.TombolMutu;
            this.TombolMutu.CustomImages.Parent = this.TombolMutu;
            this.TombolMutu.FillColor = Color.Transparent;
            this.TombolMutu.Font = new Font("Segoe UI", 9F);
            this.TombolMutu.ForeColor = Color.FromArgb(46, 55, 80);
            this.TombolMutu.HoverState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolMutu.HoverState.ForeColor = Color.White;
            this.TombolMutu.HoverState.Image = Resources.mutu1;
            this.TombolMutu.HoverState.Parent = this.TombolMutu;
            this.TombolMutu.Image = Resources.mutu;
            this.TombolMutu.ImageAlign = HorizontalAlignment.Left;
            this.TombolMutu.ImageSize = new Size(25, 25);
            this.TombolMutu.Location = new Point(0, 40);
            this.TombolMutu.Margin = new Padding(2);
            this.TombolMutu.Name = "TombolMutu";
            this.TombolMutu.ShadowDecoration.Parent = this.TombolMutu;
            this.TombolMutu.Size = new Size(160, 36);
            this.TombolMutu.TabIndex = 12;
            this.TombolMutu.Text = "Mutu";
            this.TombolMutu.TextAlign = HorizontalAlignment.Left;
            this.TombolMutu.Click += new EventHandler(this.TombolMutu_Click);
            // 
            // TombolTransaksi
            // 
            this.TombolTransaksi.BackColor = Color.Transparent;
            this.TombolTransaksi.BorderRadius = 3;
            this.TombolTransaksi.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolTransaksi.CheckedState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolTransaksi.CheckedState.ForeColor = Color.White;
            this.TombolTransaksi.CheckedState.Image = Resources.mutu1;
            this.TombolTransaksi.CheckedState.Parent = this.TombolTransaksi;
            this.TombolTransaksi.CustomImages.Parent = this.TombolTransaksi;
            this.TombolTransaksi.FillColor = Color.Transparent;
            this.TombolTransaksi.Font = new Font("Segoe UI", 9F);
            this.TombolTransaksi.ForeColor = Color.FromArgb(46, 55, 80);
            this.TombolTransaksi.HoverState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolTransaksi.HoverState.ForeColor = Color.White;
            this.TombolTransaksi.HoverState.Image = Resources.mutu1;
            this.TombolTransaksi.HoverState.Parent = this.TombolTransaksi;
            this.TombolTransaksi.Image = Resources.mutu;
            this.TombolTransaksi.ImageAlign = HorizontalAlignment.Left;
            this.TombolTransaksi.ImageSize = new Size(25, 25);
            this.TombolTransaksi.Location = new Point(0, 80);
            this.TombolTransaksi.Margin = new Padding(2);
            this.TombolTransaksi.Name = "TombolTransaksi";
            this.TombolTransaksi.ShadowDecoration.Parent = this.TombolTransaksi;
            this.TombolTransaksi.Size = new Size(160, 36);
            this.TombolTransaksi.TabIndex = 11;
            this.TombolTransaksi.Text = "Semua Transaksi";
            this.TombolTransaksi.TextAlign = HorizontalAlignment.Left;
            this.TombolTransaksi.Click += new EventHandler(this.TombolTransaksi_Click);
            // 
            // TombolAddOperator
            // 
            this.TombolAddOperator.BackColor = Color.Transparent;
            this.TombolAddOperator.BorderRadius = 3;
            this.TombolAddOperator.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.TombolAddOperator.CheckedState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolAddOperator.CheckedState.ForeColor = Color.White;
            this.TombolAddOperator.CheckedState.Image = Resources.icons8_name_tag_100px1;
            this.TombolAddOperator.CheckedState.Parent = this.TombolAddOperator;
            this.TombolAddOperator.CustomImages.Parent = this.TombolAddOperator;
            this.TombolAddOperator.FillColor = Color.Transparent;
            this.TombolAddOperator.Font = new Font("Segoe UI", 9F);
            this.TombolAddOperator.ForeColor = Color.FromArgb(46, 55, 80);
            this.TombolAddOperator.HoverState.FillColor = Color.FromArgb(16, 30, 133);
            this.TombolAddOperator.HoverState.ForeColor = Color.White;
            this.TombolAddOperator.HoverState.Image = Resources.icons8_name_tag_100px1;
            this.TombolAddOperator.HoverState.Parent = this.TombolAddOperator;
            this.TombolAddOperator.Image = Resources.icons8_name_tag_100px;
            this.TombolAddOperator.ImageAlign = HorizontalAlignment.Left;
            this.TombolAddOperator.ImageSize = new Size(25, 25);
            this.TombolAddOperator.Location = new Point(0, 120);
            this.TombolAddOperator.Margin = new Padding(2);
            this.TombolAddOperator.Name = "TombolAddOperator";
            this.TombolAddOperator.ShadowDecoration.Parent = this.TombolAddOperator;
            this.TombolAddOperator.Size = new Size(160, 36);
            this.TombolAddOperator.TabIndex = 9;
            this.TombolAddOperator.Text = "Add Operator";
            this.TombolAddOperator.TextAlign = HorizontalAlignment.Left;
            this.TombolAddOperator.Click += new EventHandler(this.TombolAddOperator_Click);
            // 
            // Tombol_Backup
            // 
            this.Tombol_Backup.BackColor = Color.Transparent;
            this.Tombol_Backup.BorderRadius = 3;
            this.Tombol_Backup.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.Tombol_Backup.CheckedState.FillColor = Color.FromArgb(16, 30, 133);
            this.Tombol_Backup.CheckedState.ForeColor = Color.White;
            this.Tombol_Backup.CheckedState.Image = Resources.icons8_data_backup_100px_1;
            this.Tombol_Backup.CheckedState.Parent = this.Tombol_Backup;
            this.Tombol_Backup.CustomImages.Parent = this.Tombol_Backup;
            this.Tombol_Backup.FillColor = Color.Transparent;
            this.Tombol_Backup.Font = new Font("Segoe UI", 9F);
            this.Tombol_Backup.ForeColor = Color.FromArgb(46, 55, 80);
            this.Tombol_Backup.HoverState.FillColor = Color.FromArgb(16, 30, 133);
            this.Tombol_Backup.HoverState.ForeColor = Color.White;
            this.Tombol_Backup.HoverState.Image = Resources.icons8_data_backup_100px_1;
            this.Tombol_Backup.HoverState.Parent = this.Tombol_Backup;
            this.Tombol_Backup.Image = Resources.icons8_data_backup_100px;
            this.Tombol_Backup.ImageAlign = HorizontalAlignment.Left;
            this.Tombol_Backup.ImageSize = new Size(25, 25);
            this.Tombol_Backup.Location = new Point(0, 160);
            this.Tombol_Backup.Margin = new Padding(2);
            this.Tombol_Backup.Name = "Tombol_Backup";
            this.Tombol_Backup.ShadowDecoration.Parent = this.Tombol_Backup;
            this.Tombol_Backup.Size = new Size(160, 36);
            this.Tombol_Backup.TabIndex = 10;
            this.Tombol_Backup.Text = "Backup Database";
            this.Tombol_Backup.TextAlign = HorizontalAlignment.Left;
            this.Tombol_Backup.Click += new EventHandler(this.Tombol_Backup_Click);
            // 
            // PanelRight
            // 
            this.PanelRight.BackColor = Color.White;
            this.PanelRight.Controls.Add(this.Base_panel);
            this.PanelRight.Dock = DockStyle.Fill;
            this.PanelRight.Location = new Point(162, 0);
            this.PanelRight.Name = "PanelRight";
            this.PanelRight.ShadowDecoration.Parent = this.PanelRight;
            this.PanelRight.Size = new Size(724, 485);
            this.PanelRight.TabIndex = 1;
            // 
            // Base_panel
            // 
            this.Base_panel.Dock = DockStyle.Fill;
            this.Base_panel.Location = new Point(0, 0);
            this.Base_panel.Name = "Base_panel";
            this.Base_panel.Padding = new Padding(15, 0, 0, 0);
            this.Base_panel.ShadowDecoration.Parent = this.Base_panel;
            this.Base_panel.Size = new Size(724, 485);
            this.Base_panel.TabIndex = 0;
            // 
            // AdminControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PanelRight);
            this.Controls.Add(this.PanelLeft);
            this.Name = "AdminControl";
            this.Size = new Size(886, 485);
            this.PanelLeft.ResumeLayout(false);
            this.PanelRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
