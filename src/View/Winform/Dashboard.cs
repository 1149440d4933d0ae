/*
 * Lays out the dashboard's side menu from the stored Status setting and fills the body panel with
 * one screen at a time. The constructor hides menu buttons and moves some upward according to
 * Status. Load then sizes the window and shows the version and user name. Each menu handler adds a
 * shared single-instance user control to Badan_panel once and later just raises it to the front.
 * Logout blanks the stored session fields, saves them and shows a new Login form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using SIPP.Properties;
using System.Reflection;
using SIPP.View.Usercontrols;
using SIPP.View.Admincontrol;
using SIPP.Controller;

namespace SIPP.View.Winform
{
    public partial class Dashboard : Form
    {

        Connection connection = new Connection();
        public Dashboard()
        {
            InitializeComponent();
            // Status is read only here, when the form is built, so later changes to the setting do
            // not rearrange the menu. A value other than "1" to "4" leaves every button visible at
            // its designer position. In the designer, buttons sit 40 px apart from y=99 (Produksi)
            // to y=419 (Logout), so moved buttons are placed on that grid to close the gaps left
            // by hidden ones.
            if (Properties.Settings.Default.Status == "4")
            {

                TombolProduksi.Visible = false;
                TombolPerintahProduksi.Visible = false;
                Tombol_DataP.Visible = false;
                Materialmasuk.Visible = true;
                TambahKendaraan.Visible = false;
                TombolInvoice.Visible = false;
                HistoriInvoice.Visible = false;
                AdminSetting.Visible = false;
                // With only Material visible, it takes the first slot (99) and Logout the next
                // (139).
                Materialmasuk.Location = new Point(11, 99);
                LogoutButton.Location = new Point(11, 139);

            }
            else if (Properties.Settings.Default.Status == "3")
            {

                TombolProduksi.Visible = true;
                TombolPerintahProduksi.Visible = false;
                Tombol_DataP.Visible = false;
                Materialmasuk.Visible = false;
                TambahKendaraan.Visible = true;
                TombolInvoice.Visible = false;
                HistoriInvoice.Visible = false;
                AdminSetting.Visible = false;
                // Produksi stays at 99, so Kendaraan moves up to 139 and Logout to 179.
                TambahKendaraan.Location = new Point(11, 139);
                LogoutButton.Location = new Point(11, 179);

            }
            else if (Properties.Settings.Default.Status == "2")
            {

                TombolProduksi.Visible = true;
                TombolPerintahProduksi.Visible = true;
                Tombol_DataP.Visible = true;
                Materialmasuk.Visible = true;
                TambahKendaraan.Visible = true;
                TombolInvoice.Visible = false;
                HistoriInvoice.Visible = false;
                AdminSetting.Visible = false;
                // The visible buttons already fill 99 through 259, so Logout moves into the next
                // slot at 299, where the hidden Invoice button sat.
                LogoutButton.Location = new Point(11, 299);

            }
            else if (Properties.Settings.Default.Status == "1")
            {

                TombolProduksi.Visible = true;
                TombolPerintahProduksi.Visible = true;
                Tombol_DataP.Visible = true;
                Materialmasuk.Visible = true;
                TambahKendaraan.Visible = true;
                TombolInvoice.Visible = true;
                HistoriInvoice.Visible = true;
                AdminSetting.Visible = true;
                // All buttons are visible here, so Logout stays at its designer position of 419.
                LogoutButton.Location = new Point(11, 419);

            }

        }
        private void CloseBox_Click(object sender, EventArgs e)
        {
            // Exiting the application also ends any hidden forms, such as a dashboard hidden by
            // logout.
            Application.Exit();
        }
        private void SIPP_Load(object sender, EventArgs e)
        {
            // The form has no border (FormBorderStyle.None), so its shadow is drawn by this
            // component.
            ShadowDashboard.SetShadowForm(this);
            Version.Text = "Version " + Assembly.GetEntryAssembly().GetName().Version.ToString();
            LoginAsName.Text = Settings.Default.Name;
            // Limits the maximized window to the screen's working area, which leaves out the
            // taskbar, so the borderless form does not cover it.
            this.MaximizedBounds = Screen.GetWorkingArea(this);
            this.WindowState = FormWindowState.Maximized;
            // The handler is attached after maximizing, so the first resize does not raise it.
            this.SizeChanged += SIPP_SizeChanged;
        }
        private void SIPP_SizeChanged(Object sender, EventArgs e)
        {
        }

        private void Produksi_Click(object sender, EventArgs e)
        {
            // Instance is shared, so it is added to Badan_panel only on the first click. Every
            // screen is docked to fill the panel, so they overlap, and BringToFront decides which
            // one shows. Switching screens keeps each one in the panel, not disposed. The handlers
            // below repeat this pattern.
            if (!Badan_panel.Controls.Contains(Usercontrols.Produksi.Instance))
            {
                Badan_panel.Controls.Add(Usercontrols.Produksi.Instance);
                Usercontrols.Produksi.Instance.Dock = DockStyle.Fill;
                Usercontrols.Produksi.Instance.BringToFront();


            }
            else
            {
                Usercontrols.Produksi.Instance.BringToFront();
            }
        }

        private void PerintahProduksi_Click(object sender, EventArgs e)
        {
            if (!Badan_panel.Controls.Contains(PerintahProduksi.Instance))
            {
                Badan_panel.Controls.Add(PerintahProduksi.Instance);
                PerintahProduksi.Instance.Dock = DockStyle.Fill;
                PerintahProduksi.Instance.BringToFront();


            }
            else
            {
                PerintahProduksi.Instance.BringToFront();
            }
        }

        private void TombolCustomer_Click(object sender, EventArgs e)
        {
            if (!Badan_panel.Controls.Contains(Usercontrols.CustomerProyek.Instance))
            {
                Badan_panel.Controls.Add(Usercontrols.CustomerProyek.Instance);
                Usercontrols.CustomerProyek.Instance.Dock = DockStyle.Fill;
                Usercontrols.CustomerProyek.Instance.BringToFront();
            }
            else
            {
                Usercontrols.CustomerProyek.Instance.BringToFront();
            }
        }

        private void Materialmasuk_Click(object sender, EventArgs e)
        {
            if (!Badan_panel.Controls.Contains(Usercontrols.addMaterial.Instance))
            {
                Badan_panel.Controls.Add(Usercontrols.addMaterial.Instance);
                Usercontrols.addMaterial.Instance.Dock = DockStyle.Fill;
                Usercontrols.addMaterial.Instance.BringToFront();


            }
            else
            {
                Usercontrols.addMaterial.Instance.BringToFront();
            }
        }

        private void TambahKendaraan_Click(object sender, EventArgs e)
        {
            if (!Badan_panel.Controls.Contains(Kendaraan.Instance))
            {
                Badan_panel.Controls.Add(Kendaraan.Instance);
                Kendaraan.Instance.Dock = DockStyle.Fill;
                Kendaraan.Instance.BringToFront();
            }
            else
            {
                Kendaraan.Instance.BringToFront();
            }
        }

        private void TombolInvoice_Click(object sender, EventArgs e)
        {

            if (!Badan_panel.Controls.Contains(Usercontrols.Invoice.Instance))
            {
                Badan_panel.Controls.Add(Usercontrols.Invoice.Instance);
                Usercontrols.Invoice.Instance.Dock = DockStyle.Fill;
                Usercontrols.Invoice.Instance.BringToFront();
            }
            else
            {
                Usercontrols.Invoice.Instance.BringToFront();
            }
        }

        private void HistoriInvoice_Click(object sender, EventArgs e)
        {
            if (!Badan_panel.Controls.Contains(Usercontrols.InvoiceHistori.Instance))
            {
                Badan_panel.Controls.Add(Usercontrols.InvoiceHistori.Instance);
                Usercontrols.InvoiceHistori.Instance.Dock = DockStyle.Fill;
                Usercontrols.InvoiceHistori.Instance.BringToFront();
            }
            else
            {
                Usercontrols.InvoiceHistori.Instance.BringToFront();
            }
        }

        private void AdminSetting_Click(object sender, EventArgs e)
        {
            if (!Badan_panel.Controls.Contains(AdminControl.Instance))
            {
                Badan_panel.Controls.Add(AdminControl.Instance);
                AdminControl.Instance.Dock = DockStyle.Fill;
                AdminControl.Instance.BringToFront();
            }
            else
            {
                AdminControl.Instance.BringToFront();
            }
            // Runs on every click, not only when the control is first added, so afterlogin is
            // repeated each time the Setting screen is opened.
            AdminControl.Self.afterlogin();
        }

        private void SendLabelsToBack()
        {
            // Removing a control that is not in the panel does nothing. After removal, a later
            // Setting click adds it again.
            Badan_panel.Controls.Remove(Admincontrol.AdminControl.Instance);
        }
        private void LogoutButton_Click(object sender, EventArgs e)
        {
            // The fields are set to a single space, not emptied, and this blank Status matches
            // none of the constructor's branches.
            Settings.Default.Id = " ";
            Settings.Default.Status = " ";
            Settings.Default.Name = " ";
            Settings.Default.Username = " ";
            // Save persists the blanked values, so they remain after the program restarts.
            Settings.Default.Save();

            Login g = new Login();
            g.Show();
            // The dashboard is hidden, not closed, so it stays in memory while the login form is
            // shown.
            this.Hide();
        }
    }
}
