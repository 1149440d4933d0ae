using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Helpers;
using Guna.UI2.WinForms.Suite;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SIPP.View.GeneralControls
{
    partial class RincianMatrialProduksi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RincianMatrialProduksi));
            this.Panelkontrol = new Guna.UI2.WinForms.Guna2Panel();
            this.CloseBox = new Guna.UI2.WinForms.Guna2ControlBox();
            this.PanelKonten = new Guna.UI2.WinForms.Guna2Panel();
            this.PanelKontenUtama = new Guna.UI2.WinForms.Guna2Panel();
            this.Horizontal = new Guna.UI2.WinForms.Guna2HScrollBar();
            this.Vertical = new Guna.UI2.WinForms.Guna2VScrollBar();
            this.DataTable = new Guna.UI2.WinForms.Guna2DataGridView();
            this.PanelHeader = new Guna.UI2.WinForms.Guna2Panel();
            this.tmblPrint = new Guna.UI2.WinForms.Guna2Button();
            this.tmblPreview = new Guna.UI2.WinForms.Guna2Button();
            this.btn_cari = new Guna.UI2.WinForms.Guna2Button();
            this.tglAkr = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.tglAwl = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.comProyek = new Guna.UI2.WinForms.Guna2ComboBox();
            this.comPelanggan = new Guna.UI2.WinForms.Guna2ComboBox();
            this.cariTextbox = new Guna.UI2.WinForms.Guna2TextBox();
            this.ShadowForms = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.ControlMove = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.Panelkontrol.SuspendLayout();
            this.PanelKonten.SuspendLayout();
            this.PanelKontenUtama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataTable)).BeginInit();
            this.PanelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panelkontrol
            // 
            this.Panelkontrol.Controls.Add(this.CloseBox);
            this.Panelkontrol.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panelkontrol.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.Panelkontrol.Location = new System.Drawing.Point(0, 0);
            this.Panelkontrol.Name = "Panelkontrol";
            this.Panelkontrol.ShadowDecoration.Parent = this.Panelkontrol;
            this.Panelkontrol.Size = new System.Drawing.Size(944, 35);
            this.Panelkontrol.TabIndex = 0;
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
            this.CloseBox.Location = new System.Drawing.Point(904, 0);
            this.CloseBox.Margin = new System.Windows.Forms.Padding(2);
            this.CloseBox.Name = "CloseBox";
            this.CloseBox.PressedColor = System.Drawing.Color.White;
            this.CloseBox.ShadowDecoration.Parent = this.CloseBox;
            this.CloseBox.Size = new System.Drawing.Size(40, 35);
            this.CloseBox.TabIndex = 4;
            // 
            // PanelKonten
            // 
            this.PanelKonten.Controls.Add(this.PanelKontenUtama);
            this.PanelKonten.Controls.Add(this.PanelHeader);
            this.PanelKonten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelKonten.Location = new System.Drawing.Point(0, 35);
            this.PanelKonten.Name = "PanelKonten";
            this.PanelKonten.ShadowDecoration.Parent = this.PanelKonten;
            this.PanelKonten.Size = new System.Drawing.Size(944, 510);
            this.PanelKonten.TabIndex = 1;
            // 
            // PanelKontenUtama
            // 
            this.PanelKontenUtama.Controls.Add(this.Horizontal);
            this.PanelKontenUtama.Controls.Add(this.Vertical);
            this.PanelKontenUtama.Controls.Add(this.DataTable);
            this.PanelKontenUtama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelKontenUtama.Location = new System.Drawing.Point(0, 143);
            this.PanelKontenUtama.Name = "PanelKontenUtama";
            this.PanelKontenUtama.ShadowDecoration.Parent = this.PanelKontenUtama;
            this.PanelKontenUtama.Size = new System.Drawing.Size(944, 367);
            this.PanelKontenUtama.TabIndex = 1;
            // 
            // Horizontal
            // 
            this.Horizontal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Horizontal.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(218)))), ((int)(((byte)(223)))));
            this.Horizontal.HoverState.Parent = null;
            this.Horizontal.LargeChange = 10;
            this.Horizontal.Location = new System.Drawing.Point(0, 349);
            this.Horizontal.MouseWheelBarPartitions = 10;
            this.Horizontal.Name = "Horizontal";
            this.Horizontal.PressedState.Parent = this.Horizontal;
            this.Horizontal.ScrollbarSize = 18;
            this.Horizontal.Size = new System.Drawing.Size(926, 18);
            this.Horizontal.TabIndex = 5;
            this.Horizontal.ThumbColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(152)))), ((int)(((byte)(166)))));
            // 
            // Vertical
            // 
            this.Vertical.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vertical.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(218)))), ((int)(((byte)(223)))));
            this.Vertical.HoverState.Parent = null;
            this.Vertical.LargeChange = 10;
            this.Vertical.Location = new System.Drawing.Point(926, 0);
            this.Vertical.MouseWheelBarPartitions = 10;
            this.Vertical.Name = "Vertical";
            this.Vertical.PressedState.Parent = this.Vertical;
            this.Vertical.ScrollbarSize = 18;
            this.Vertical.Size = new System.Drawing.Size(18, 367);
            this.Vertical.TabIndex = 4;
            this.Vertical.ThumbColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(152)))), ((int)(((byte)(166)))));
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
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DataTable.ColumnHeadersHeight = 4;
            this.DataTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataTable.DefaultCellStyle = dataGridViewCellStyle3;
            this.DataTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataTable.EnableHeadersVisualStyles = false;
            this.DataTable.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DataTable.Location = new System.Drawing.Point(0, 0);
            this.DataTable.Margin = new System.Windows.Forms.Padding(0);
            this.DataTable.Name = "DataTable";
            this.DataTable.ReadOnly = true;
            this.DataTable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DataTable.RowHeadersVisible = false;
            this.DataTable.RowHeadersWidth = 30;
            this.DataTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DataTable.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.DataTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataTable.Size = new System.Drawing.Size(944, 367);
            this.DataTable.TabIndex = 3;
            this.DataTable.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.DataTable.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.DataTable.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DataTable.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.DataTable.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DataTable.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.DataTable.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataTable.ThemeStyle.HeaderStyle.Height = 4;
            this.DataTable.ThemeStyle.ReadOnly = true;
            this.DataTable.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.DataTable.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DataTable.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.DataTable.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.DataTable.ThemeStyle.RowsStyle.Height = 22;
            this.DataTable.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.DataTable.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            // 
            // PanelHeader
            // 
            this.PanelHeader.Controls.Add(this.tmblPrint);
            this.PanelHeader.Controls.Add(this.tmblPreview);
            this.PanelHeader.Controls.Add(this.btn_cari);
            this.PanelHeader.Controls.Add(this.tglAkr);
            this.PanelHeader.Controls.Add(this.tglAwl);
            this.PanelHeader.Controls.Add(this.comProyek);
            this.PanelHeader.Controls.Add(this.comPelanggan);
            this.PanelHeader.Controls.Add(this.cariTextbox);
            this.PanelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelHeader.Location = new System.Drawing.Point(0, 0);
            this.PanelHeader.Name = "PanelHeader";
            this.PanelHeader.ShadowDecoration.Parent = this.PanelHeader;
            this.PanelHeader.Size = new System.Drawing.Size(944, 143);
            this.PanelHeader.TabIndex = 0;
            // 
            // tmblPrint
            // 
            this.tmblPrint.CheckedState.Parent = this.tmblPrint;
            this.tmblPrint.CustomImages.Parent = this.tmblPrint;
            this.tmblPrint.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.tmblPrint.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tmblPrint.ForeColor = System.Drawing.Color.White;
            this.tmblPrint.HoverState.Parent = this.tmblPrint;
            this.tmblPrint.Location = new System.Drawing.Point(570, 48);
            this.tmblPrint.Name = "tmblPrint";
            this.tmblPrint.ShadowDecoration.Parent = this.tmblPrint;
            this.tmblPrint.Size = new System.Drawing.Size(200, 36);
            this.tmblPrint.TabIndex = 8;
            this.tmblPrint.Text = "PRINT";
            this.tmblPrint.Click += new System.EventHandler(this.tmblPrint_Click);
            // 
            // tmblPreview
            // 
            this.tmblPreview.CheckedState.Parent = this.tmblPreview;
            this.tmblPreview.CustomImages.Parent = this.tmblPreview;
            this.tmblPreview.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.tmblPreview.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tmblPreview.ForeColor = System.Drawing.Color.White;
            this.tmblPreview.HoverState.Parent = this.tmblPreview;
            this.tmblPreview.Location = new System.Drawing.Point(570, 6);
            this.tmblPreview.Name = "tmblPreview";
            this.tmblPreview.ShadowDecoration.Parent = this.tmblPreview;
            this.tmblPreview.Size = new System.Drawing.Size(200, 36);
            this.tmblPreview.TabIndex = 7;
            this.tmblPreview.Text = "PREVIEW";
            this.tmblPreview.Click += new System.EventHandler(this.tmblPreview_Click);
            // 
            // btn_cari
            // 
            this.btn_cari.CheckedState.Parent = this.btn_cari;
            this.btn_cari.CustomImages.Parent = this.btn_cari;
            this.btn_cari.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.btn_cari.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_cari.ForeColor = System.Drawing.Color.White;
            this.btn_cari.HoverState.Parent = this.btn_cari;
            this.btn_cari.Location = new System.Drawing.Point(345, 89);
            this.btn_cari.Name = "btn_cari";
            this.btn_cari.ShadowDecoration.Parent = this.btn_cari;
            this.btn_cari.Size = new System.Drawing.Size(200, 36);
            this.btn_cari.TabIndex = 6;
            this.btn_cari.Text = "CARI RINCIAN";
            this.btn_cari.Click += new System.EventHandler(this.btn_cari_Click);
            // 
            // tglAkr
            // 
            this.tglAkr.CheckedState.Parent = this.tglAkr;
            this.tglAkr.CustomFormat = "yyyy-MM-dd";
            this.tglAkr.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.tglAkr.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tglAkr.ForeColor = System.Drawing.Color.White;
            this.tglAkr.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tglAkr.HoverState.Parent = this.tglAkr;
            this.tglAkr.Location = new System.Drawing.Point(345, 47);
            this.tglAkr.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.tglAkr.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.tglAkr.Name = "tglAkr";
            this.tglAkr.ShadowDecoration.Parent = this.tglAkr;
            this.tglAkr.Size = new System.Drawing.Size(200, 36);
            this.tglAkr.TabIndex = 5;
            this.tglAkr.Value = new System.DateTime(2022, 9, 6, 11, 20, 4, 909);
            // 
            // tglAwl
            // 
            this.tglAwl.CheckedState.Parent = this.tglAwl;
            this.tglAwl.CustomFormat = "yyyy-MM-dd";
            this.tglAwl.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(30)))), ((int)(((byte)(133)))));
            this.tglAwl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tglAwl.ForeColor = System.Drawing.Color.White;
            this.tglAwl.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tglAwl.HoverState.Parent = this.tglAwl;
            this.tglAwl.Location = new System.Drawing.Point(345, 6);
            this.tglAwl.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.tglAwl.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.tglAwl.Name = "tglAwl";
            this.tglAwl.ShadowDecoration.Parent = this.tglAwl;
            this.tglAwl.Size = new System.Drawing.Size(200, 36);
            this.tglAwl.TabIndex = 4;
            this.tglAwl.Value = new System.DateTime(2022, 9, 6, 11, 19, 39, 545);
            // 
            // comProyek
            // 
            this.comProyek.BackColor = System.Drawing.Color.Transparent;
            this.comProyek.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comProyek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comProyek.FocusedColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.comProyek.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.comProyek.FocusedState.Parent = this.comProyek;
            this.comProyek.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.comProyek.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(88)))), ((int)(((byte)(112)))));
            this.comProyek.HoverState.Parent = this.comProyek;
            this.comProyek.ItemHeight = 30;
            this.comProyek.ItemsAppearance.Parent = this.comProyek;
            this.comProyek.Location = new System.Drawing.Point(12, 89);
            this.comProyek.Name = "comProyek";
            this.comProyek.ShadowDecoration.Parent = this.comProyek;
            this.comProyek.Size = new System.Drawing.Size(313, 36);
            this.comProyek.TabIndex = 3;
            // 
            // comPelanggan
            // 
            this.comPelanggan.BackColor = System.Drawing.Color.Transparent;
            this.comPelanggan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comPelanggan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPelanggan.FocusedColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.comPelanggan.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.comPelanggan.FocusedState.Parent = this.comPelanggan;
            this.comPelanggan.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.comPelanggan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(88)))), ((int)(((byte)(112)))));
            this.comPelanggan.HoverState.Parent = this.comPelanggan;
            this.comPelanggan.ItemHeight = 30;
            this.comPelanggan.ItemsAppearance.Parent = this.comPelanggan;
            this.comPelanggan.Location = new System.Drawing.Point(12, 47);
            this.comPelanggan.Name = "comPelanggan";
            this.comPelanggan.ShadowDecoration.Parent = this.comPelanggan;
            this.comPelanggan.Size = new System.Drawing.Size(313, 36);
            this.comPelanggan.TabIndex = 2;
            this.comPelanggan.SelectedIndexChanged += new System.EventHandler(this.comPelanggan_SelectedIndexChanged);
            // 
            // cariTextbox
            // 
            this.cariTextbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cariTextbox.DefaultText = "";
            this.cariTextbox.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.cariTextbox.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.cariTextbox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.cariTextbox.DisabledState.Parent = this.cariTextbox;
            this.cariTextbox.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.cariTextbox.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.cariTextbox.FocusedState.Parent = this.cariTextbox;
            this.cariTextbox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cariTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.cariTextbox.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.cariTextbox.HoverState.Parent = this.cariTextbox;
            this.cariTextbox.Location = new System.Drawing.Point(12, 6);
            this.cariTextbox.Name = "cariTextbox";
            this.cariTextbox.PasswordChar = '\0';
            this.cariTextbox.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(27)))), ((int)(((byte)(34)))));
            this.cariTextbox.PlaceholderText = "Input Nama Pelanggan";
            this.cariTextbox.SelectedText = "";
            this.cariTextbox.ShadowDecoration.Parent = this.cariTextbox;
            this.cariTextbox.Size = new System.Drawing.Size(313, 36);
            this.cariTextbox.TabIndex = 0;
            this.cariTextbox.TextChanged += new System.EventHandler(this.cariTextbox_TextChanged);
            // 
            // ShadowForms
            // 
            this.ShadowForms.TargetForm = this;
            // 
            // ControlMove
            // 
            this.ControlMove.ContainerControl = this;
            this.ControlMove.TargetControl = this.Panelkontrol;
            // 
            // RincianMatrialProduksi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 545);
            this.Controls.Add(this.PanelKonten);
            this.Controls.Add(this.Panelkontrol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RincianMatrialProduksi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RincianMatrialProduksi";
            this.Load += new System.EventHandler(this.RincianMatrialProduksi_Load);
            this.Panelkontrol.ResumeLayout(false);
            this.PanelKonten.ResumeLayout(false);
            this.PanelKontenUtama.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataTable)).EndInit();
            this.PanelHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Panel Panelkontrol;
        private Guna.UI2.WinForms.Guna2Panel PanelKonten;
        private Guna.UI2.WinForms.Guna2ControlBox CloseBox;
        private Guna.UI2.WinForms.Guna2Panel PanelHeader;
        private Guna.UI2.WinForms.Guna2Panel PanelKontenUtama;
        private Guna.UI2.WinForms.Guna2ShadowForm ShadowForms;
        private Guna.UI2.WinForms.Guna2DragControl ControlMove;
        private Guna.UI2.WinForms.Guna2Button btn_cari;
        private Guna.UI2.WinForms.Guna2DateTimePicker tglAkr;
        private Guna.UI2.WinForms.Guna2DateTimePicker tglAwl;
        private Guna.UI2.WinForms.Guna2ComboBox comProyek;
        private Guna.UI2.WinForms.Guna2ComboBox comPelanggan;
        private Guna.UI2.WinForms.Guna2TextBox cariTextbox;
        private Guna.UI2.WinForms.Guna2Button tmblPrint;
        private Guna.UI2.WinForms.Guna2Button tmblPreview;
        private Guna.UI2.WinForms.Guna2DataGridView DataTable;
        private Guna.UI2.WinForms.Guna2VScrollBar Vertical;
        private Guna.UI2.WinForms.Guna2HScrollBar Horizontal;
    }
}
