/*
 * Shows invoice history in a read-only grid, with the newest order date first. Load binds the
 * scrollbars and fills the grid, and the refresh button runs the same query again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Helpers;
using SIPP.Controller;

namespace SIPP.View.Usercontrols
{
    public class InvoiceHistori : UserControl
    {
        private static InvoiceHistori histori;
        /// <summary>
        /// Created on first read and reused after that.
        /// </summary>
        public static InvoiceHistori Instance
        {
            get
            {
                if (histori == null)
                {
                    histori = new InvoiceHistori();
                }
                return histori;
            }
        }

        Connection connection = new Connection();
        private DataGridViewScrollHelper ScrollV;
        private DataGridViewScrollHelper ScrollH;

        private Guna2Panel PanelRightMenu;
        private Guna2ImageButton RefresButton;
        private Guna2Panel Table_Panel;
        private Guna2HScrollBar Horizontal;
        private Guna2VScrollBar Vertical;
        private Guna2DataGridView DataTable;

        public InvoiceHistori()
        {
            InitializeComponent();
        }

        public void TampilData()
        {
            // Because of the INNER JOIN, only invoices whose idcustomer matches a customer row are
            // listed. When two invoices share an orderdate, the higher id is listed first.
            DataTable.DataSource = connection.ShowDataInGridView("SELECT ih.id, ih.noinvoice, cs.namaptcv, ih.orderdate, ih.price, ih.duedate FROM invoicehistory ih INNER JOIN customer cs ON cs.id = ih.idcustomer ORDER BY ih.orderdate DESC, ih.id DESC");
            DataTable.Columns[0].Visible = false;
            DataTable.Columns[1].HeaderText = "No Invoice";
            DataTable.Columns[2].HeaderText = "Nama PT/CV";
            DataTable.Columns[3].HeaderText = "Tanggal Invoice";
            DataTable.Columns[4].HeaderText = "Total";
            DataTable.Columns[5].HeaderText = "Jatuh Tempo";
        }

        private void InvoiceHistori_Load(object sender, EventArgs e)
        {
            ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);
            ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);
            TampilData();
        }

        private void RefresButton_Click(object sender, EventArgs e)
        {
            TampilData();
        }

        private void InitializeComponent()
        {
            PanelRightMenu = new Guna2Panel();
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
            PanelRightMenu.Controls.Add(RefresButton);
            PanelRightMenu.Dock = DockStyle.Top;
            PanelRightMenu.Name = "PanelRightMenu";
            PanelRightMenu.Padding = new Padding(10, 0, 0, 0);
            PanelRightMenu.Size = new Size(896, 40);
            PanelRightMenu.TabIndex = 1;
            // 
            // RefresButton
            // 
            RefresButton.BackColor = Color.FromArgb(16, 30, 133);
            RefresButton.Image = Properties.Resources.refresh;
            RefresButton.Location = new Point(3, 2);
            RefresButton.Name = "RefresButton";
            RefresButton.Size = new Size(36, 36);
            RefresButton.TabIndex = 0;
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
            // 
            // InvoiceHistori
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(Table_Panel);
            Controls.Add(PanelRightMenu);
            Name = "InvoiceHistori";
            Size = new Size(896, 485);
            Load += new EventHandler(InvoiceHistori_Load);
            PanelRightMenu.ResumeLayout(false);
            Table_Panel.ResumeLayout(false);
            ((ISupportInitialize)DataTable).EndInit();
            ResumeLayout(false);
        }
    }
}
