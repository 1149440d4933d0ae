/*
 * Narrows production records to one customer, one of that customer's projects and a delivery date
 * range, shows the matching rows in the grid, and prints or previews them as a paged material
 * table drawn with GDI+. Typing in the search box fills the customer list, and choosing a customer
 * fills the project list from the produksi table. The search button copies both selections and
 * both dates into fields that TampilData reads to build its query. Printing runs
 * printRekapPengiriman once per page, and field counters carry the row position from one page to
 * the next until the last page resets them.
 */
using Guna.UI2.WinForms.Helpers;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using SIPP.Controller;
using MySql.Data.MySqlClient;

namespace SIPP.View.GeneralControls
{
    public partial class RincianMatrialProduksi : Form
    {
        /// <summary>
        /// Runs every query on this form: the grid query in TampilData and the two drop-down
        /// queries.
        /// </summary>
        Connection connection = new Connection();

        /// <summary>
        /// Link the Guna scroll bars to the grid; they are created in the Load handler.
        /// </summary>
        private DataGridViewScrollHelper ScrollV;
        private DataGridViewScrollHelper ScrollH;

        /// <summary>
        /// The search filter. Only btn_cari_Click sets these four fields, and TampilData reads
        /// them. Until the first search they are null, and null concatenates into the SQL as an
        /// empty string, so the first load compares against '' values.
        /// </summary>
        string namapelanggan;
        string proyekpelanggan;
        string tanggalawal;
        string tanggalakir;
         double totalrekappengiriman;

        /// <summary>
        /// X of the table's left border; the row number and No. Doket columns are placed relative
        /// to it.
        /// </summary>
        float leftMargin = 45;
        /// <summary>
        /// Paging state that must outlive one PrintPage call: how many rows are done, how many are
        /// on the current page, and the running row number shown in the No. column.
        /// </summary>
        int numberOfItemsPrinted = 0;
        int itemPerPage = 0;
        int ItemCount = 1;
        /// <summary>
        /// Hold the cell texts of the row being printed.
        /// </summary>
        string nodoket, tnggl, customr, namaproyek, mutu, air, semen, pasir, split1, split2, adiktif;

        public RincianMatrialProduksi()
        {
            // Setting "*" and then "" forces two TextChanged events even though the box starts
            // empty. The second one takes the empty branch, so the customer list opens on its
            // placeholder, and selecting that placeholder in turn fills the project list the same
            // way.
            InitializeComponent();
            cariTextbox.Text = "*";
            cariTextbox.Text = "";
            tglAwl.Text = "";
            tglAkr.Text = "";
        }

        /// <summary>
        /// Keeps null as null and otherwise passes the text through MySqlHelper.EscapeString, so
        /// quotes inside a value stay inside the single-quoted SQL literal it is pasted into.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Reloads the grid from produksi for the selected customer id, project name and date
        /// range. BETWEEN includes both bounds, so 2022-09-01 to 2022-09-06 takes rows of both end
        /// days. The column order of the SELECT fixes the cell indexes that the Load handler and
        /// the print code use.
        /// </summary>
        public void TampilData()
        {
            try
            {
                DataTable.DataSource = connection.ShowDataInGridView("SELECT nodoket,tanggalpengiriman,idcustomer,namaproyek,mutu,air,semen,pasir,split1,split2,adiktif FROM produksi WHERE idcustomer='" + EscapeSql(namapelanggan) + "' AND namaproyek='" + EscapeSql(proyekpelanggan) + "' AND tanggalpengiriman BETWEEN '" + EscapeSql(tanggalawal) + "' AND '" + EscapeSql(tanggalakir) + "' ");
            }
            catch (Exception ex)
            {
                // On a failed query the grid keeps its previous source, and the combo sizing below
                // still runs.
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs after every load, including the one that failed, so both drop-downs keep a 250
            // px list height.
            comPelanggan.DropDownHeight = 250;
            Function.resizeCombo(comPelanggan);

            comProyek.DropDownHeight = 250;
            Function.resizeCombo(comProyek);
        }

        private void RincianMatrialProduksi_Load(object sender, EventArgs e)
        {
            // The scroll helpers must exist before the first data load so they track the grid from
            // the start.
            ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);//Vertical Bar
            ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);//Horizontall Bar
            TampilData();
            // Replaces the designer's header height of 4 once there are columns to show.
            DataTable.ColumnHeadersHeight = 36;
            // Renames headers by position, so this needs the 11 columns of the SELECT in
            // TampilData. If the first load failed and the grid has no columns, Columns[0] throws.
            DataTable.Columns[0].HeaderText = "No. Doket";
            DataTable.Columns[1].HeaderText = "TGL Pengiriman";
            DataTable.Columns[2].HeaderText = "Pelanggan";
            DataTable.Columns[3].HeaderText = "Proyek";
            DataTable.Columns[4].HeaderText = "Mutu";
            DataTable.Columns[5].HeaderText = "Air";
            DataTable.Columns[6].HeaderText = "Semen";
            DataTable.Columns[7].HeaderText = "Pasir";
            DataTable.Columns[8].HeaderText = "Split 1/2";
            DataTable.Columns[9].HeaderText = "Split 2/3";
            DataTable.Columns[10].HeaderText = "Adiktif";
        }


        private void cariTextbox_TextChanged(object sender, EventArgs e)
        {
            string cariName = cariTextbox.Text;
            // An empty search box gives the list one placeholder item. The Contains check keeps
            // repeated empty events from adding it again.
            if (cariName == null || string.IsNullOrEmpty(cariName))
            {
                string noNameFound = "Nama Pt / Cv";
                if (!comPelanggan.Items.Contains(noNameFound))
                {
                    // The DataSource has to be cleared before Items.Add, because a bound ComboBox
                    // does not accept items added directly.
                    comPelanggan.DataSource = null;
                    comPelanggan.Items.Add(noNameFound);
                    comPelanggan.SelectedIndex = 0;
                }
            }
            else
            {
                // MySQL joins adjacent quoted strings, so the pattern becomes %term%. Typing
                // "beton" matches every namaptcv containing "beton". Each keystroke runs one
                // query.
                object namaptcv = connection.GetDataToDropDown("SELECT * FROM customer WHERE namaptcv LIKE '%' '" + EscapeSql(cariName) + "' '%' ");
                comPelanggan.DataSource = namaptcv;
                // The customer id becomes SelectedValue, which the project query and the search
                // use, while the company name is what the user sees.
                comPelanggan.ValueMember = "id";
                comPelanggan.DisplayMember = "namaptcv";
            }
        }

        private void comPelanggan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToString on a null SelectedValue gives "", so the placeholder branch below
            // is taken whenever no bound customer is selected.
            string idPelanggan = Convert.ToString(comPelanggan.SelectedValue);
            // GROUP BY leaves one row per project name, so each project of the customer appears
            // once in the list.
            string tampilkanSemua = "SELECT namaproyek FROM produksi WHERE idcustomer='" + EscapeSql(idPelanggan) + "' GROUP BY namaproyek";
            if (idPelanggan == null || string.IsNullOrEmpty(idPelanggan))
            {
                string noNameFound = "Nama Proyek";
                if (!comProyek.Items.Contains(noNameFound))
                {
                    comProyek.DataSource = null;
                    comProyek.Items.Add(noNameFound);
                    comProyek.SelectedIndex = 0;
                }
            }
            else
            {
                object namaptcv = connection.GetDataToDropDown(tampilkanSemua);
                comProyek.DataSource = namaptcv;
                // The project name is both the shown text and the value, because the grid query
                // filters produksi.namaproyek by that text.
                comProyek.ValueMember = "namaproyek";
                comProyek.DisplayMember = "namaproyek";
            }
        }


        private void btn_cari_Click(object sender, EventArgs e)
        {
            // The search parameters are captured only here, so changing a combo or date later does
            // not change the grid until the button is pressed again.
            namapelanggan = Convert.ToString(comPelanggan.SelectedValue);
            proyekpelanggan = Convert.ToString(comProyek.SelectedValue);
            // The yyyy-MM-dd text is what the BETWEEN in TampilData compares tanggalpengiriman
            // against.
            tanggalawal = tglAwl.Value.ToString("yyyy-MM-dd");
            tanggalakir = tglAkr.Value.ToString("yyyy-MM-dd");
            TampilData();
        }

        private void tmblPreview_Click(object sender, EventArgs e)
        {
            PrintDocument printDoc = new PrintDocument();
            PrintPreviewDialog ppvDialog = new PrintPreviewDialog
            {
                WindowState = FormWindowState.Normal,
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(550, 700)
            };
            // The preview dialog raises PrintPage for every page it renders, so the paging fields
            // move exactly as they do for real printing.
            printDoc.PrintPage += printRekapPengiriman;
            ppvDialog.Document = printDoc;
            ppvDialog.ShowDialog();
            // Both objects are disposed only after the modal dialog returns.
            ppvDialog.Dispose();
            printDoc.Dispose();
        }

        private void tmblPrint_Click(object sender, EventArgs e)
        {
            try
            {
                PrintDocument printDoc = new PrintDocument();
                // The target printer comes from the saved application setting. IsValid is false
                // when that name does not match an installed printer, and in that case nothing is
                // sent.
                printDoc.PrinterSettings.PrinterName = SIPP.Properties.Settings.Default.PrintName;
                printDoc.PrintPage += new PrintPageEventHandler(printRekapPengiriman);
                if (printDoc.PrinterSettings.IsValid)
                {
                    printDoc.Print();
                }
                else
                {
                    MessageBox.Show("Printer is invalid.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void calcrekappengiriman()
        {
            // Adds up cell 7 (the Pasir column) of every grid row. A null cell makes ToString
            // throw, and non-numeric text makes double.Parse throw; this runs before the try in
            // printRekapPengiriman, so such an exception leaves the page handler.
            totalrekappengiriman = 0.0;

            foreach (DataGridViewRow row in DataTable.Rows)
            {
                totalrekappengiriman = double.Parse(row.Cells[7].Value.ToString()) + totalrekappengiriman;
            }
        }

        private void printRekapPengiriman(object sender, PrintPageEventArgs e)
        {
            calcrekappengiriman();
            float y = 0;
            // Prints the customer text shown in the combo at print time, which can differ from the
            // customer last searched.
            string txtcetak = Convert.ToString(comPelanggan.Text);
            string Tanggal = DateTime.Now.ToLongDateString();

            using (Font fontText1 = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point))
            {
                StringFormat sfText1 = new StringFormat
                {
                    Alignment = StringAlignment.Center // Align text horizontally in the middle
                };
                // The title is centred across the 0–800 wide band at y = 70.
                RectangleF rectangle = new RectangleF(0, 70, 800, 40); // rectangle for the text, x=0
                e.Graphics.DrawString("REKAP MATERIAL PRODUKSI", fontText1, Brushes.Black, rectangle, sfText1);

                e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(rectangle));
            }

            using (Font fontText2 = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point))
            {
                // rectangle
                StringFormat sfText2 = new StringFormat();
                sfText2.Alignment = StringAlignment.Far; // Align text  horizontally to the right
                RectangleF rectPelanggan = new RectangleF(80, 100, 100, 40);
                RectangleF rectTanggal = new RectangleF(80, 120, 180, 40);
                RectangleF rectTitikDua = new RectangleF(180, 100, 40, 40);
                RectangleF rectTitikDua1 = new RectangleF(180, 120, 40, 40);
                RectangleF rectPlgg = new RectangleF(200, 100, 200, 40);
                RectangleF rectTgl = new RectangleF(200, 120, 200, 40);
                e.Graphics.DrawString("Pelanggan", fontText2, Brushes.Black, rectPelanggan);
                e.Graphics.DrawString("Tanggal", fontText2, Brushes.Black, rectTanggal);
                e.Graphics.DrawString(":", fontText2, Brushes.Black, rectTitikDua);
                e.Graphics.DrawString(":", fontText2, Brushes.Black, rectTitikDua1);
                e.Graphics.DrawString(txtcetak, fontText2, Brushes.Black, rectPlgg);
                e.Graphics.DrawString(Tanggal, fontText2, Brushes.Black, rectTgl);
                e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(rectPelanggan));
            }

            // The lines at y 150 and 180 enclose the column header row; data rows start below 180.
            e.Graphics.DrawLine(new Pen(Color.Black, 1), 45, 150, 800, 150); // header horizontal
            e.Graphics.DrawLine(new Pen(Color.Black, 1), 45, 180, 800, 180); // divider horizontall
            using (Font fontText2 = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point))
            {
                // rectangle
                StringFormat sfText2 = new StringFormat();
                sfText2.Alignment = StringAlignment.Far; // Align text  horizontally to the right
                RectangleF rectNo = new RectangleF(52, 158, 100, 40);
                RectangleF rectNoDoket = new RectangleF(135, 158, 180, 40);
                RectangleF rectMutu = new RectangleF(280, 158, 145, 40);
                RectangleF rectSemen = new RectangleF(415, 158, 145, 40);
                RectangleF rectPasir = new RectangleF(480, 158, 145, 40);
                RectangleF rectSplit1 = new RectangleF(550, 158, 145, 40);
                RectangleF rectSplit2 = new RectangleF(625, 158, 145, 40);
                RectangleF rectAdiktif = new RectangleF(690, 158, 145, 40);
                RectangleF rectAir = new RectangleF(760, 158, 145, 40);

                e.Graphics.DrawString("No.", fontText2, Brushes.Black, rectNo);
                e.Graphics.DrawString("No.Doket", fontText2, Brushes.Black, rectNoDoket);
                e.Graphics.DrawString("Mutu", fontText2, Brushes.Black, rectMutu);
                e.Graphics.DrawString("Semen", fontText2, Brushes.Black, rectSemen);
                e.Graphics.DrawString("Pasir", fontText2, Brushes.Black, rectPasir);
                e.Graphics.DrawString("Split 1/2", fontText2, Brushes.Black, rectSplit1);
                e.Graphics.DrawString("Split 2/3", fontText2, Brushes.Black, rectSplit2);
                e.Graphics.DrawString("Adiktif", fontText2, Brushes.Black, rectAdiktif);
                e.Graphics.DrawString("Air", fontText2, Brushes.Black, rectAir);
                e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(rectNo));
            }
            bool first = false;
            try
            {
                // The loop resumes at the first row not yet printed, so each page continues where
                // the previous page stopped.
                for (int i = numberOfItemsPrinted; i < (DataTable.RowCount); i++)
                {
                    // Each page holds 20 rows. With 45 rows, page 1 prints rows 0–19, and at i =
                    // 20 the count reaches 21, so the page ends without printing that row. Page 2
                    // prints rows 20–39 and page 3 prints rows 40–44.
                    itemPerPage++;
                    if (itemPerPage <= 20)
                    {
                        numberOfItemsPrinted++;
                        if (numberOfItemsPrinted <= DataTable.RowCount)
                        {
                            // Each row is 30 units below the last one. The first row lands at y
                            // 160 + 30 = 190, just under the header divider.
                            y += 30;
                            nodoket = DataTable.Rows[i].Cells[0].Value.ToString();
                            tnggl = DataTable.Rows[i].Cells[1].Value.ToString();
                            customr = DataTable.Rows[i].Cells[2].Value.ToString();
                            namaproyek = DataTable.Rows[i].Cells[3].Value.ToString();
                            mutu = DataTable.Rows[i].Cells[4].Value.ToString();
                            air = DataTable.Rows[i].Cells[5].Value.ToString();
                            semen = DataTable.Rows[i].Cells[6].Value.ToString();
                            pasir = DataTable.Rows[i].Cells[7].Value.ToString();
                            split1 = DataTable.Rows[i].Cells[8].Value.ToString();
                            split2 = DataTable.Rows[i].Cells[9].Value.ToString();
                            adiktif = DataTable.Rows[i].Cells[10].Value.ToString();

                            itemrowrekapppengiriman(e, nodoket, mutu, air, semen, pasir, split1, split2, adiktif, y);
                        }
                        else
                        {
                            y += 30;
                            finish_bottom_rekapppengiriman(e, y);
                            e.HasMorePages = false;
                        }
                    }
                    else
                    {
                        // The page break resets the per-page count and returns with HasMorePages
                        // set. Row i is not counted, so the next PrintPage call starts with it.
                        itemPerPage = 0;
                        y += 30;
                        more_bottom_rekapppengiriman(e, y);
                        e.HasMorePages = true;
                        first = true;
                        return;
                    }
                }
                // When the loop ends without a page break, the table gets its closing line and all
                // counters go back to their start values. This lets a later preview or print begin
                // again at row 1.
                if (first == false)
                {
                    y += 30;
                    finish_bottom_rekapppengiriman(e, y);
                    numberOfItemsPrinted = 0;
                    itemPerPage = 0;
                    ItemCount = 1;
                }
                else
                {
                    y += 30;
                    more_bottom_rekapppengiriman(e, y);

                }

            }
            catch (Exception ex)
            {
                // A bad cell, for example a null Value, ends the job here, and the counters are
                // reset so the next attempt starts clean.
                MessageBox.Show("no data" + ex);
                numberOfItemsPrinted = 0;
                itemPerPage = 0;
                ItemCount = 1;
            }
            finally
            {
                // Every page gets its column lines, also one that returns early to go on to the next page.
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 45, 150, 45, 155 + y); //posisi garis vertical No. doket
                // Each x position matches a column start in itemrowrekapppengiriman (nix through
                // nix6) or the table border at 45 or 800. The lines reach 155 + y, the same y as
                // the footer line.
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 80, 150, 80, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 260, 150, 260, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 400, 150, 400, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 470, 150, 470, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 540, 150, 540, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 610, 150, 610, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 680, 150, 680, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 740, 150, 740, 155 + y);
                e.Graphics.DrawLine(new Pen(Color.Black, 1), 800, 150, 800, 155 + y);
            }
        }

        private void itemrowrekapppengiriman(PrintPageEventArgs e, string nodoket, string mutu, string air, string semen, string pasir, string split1, string split2, string adiktif, float lokasi)
        {
            // Left edges of the Mutu through Air columns. Each cell is drawn 20 units to the right
            // of its line at 160 + lokasi.
            float nix = 260;
            float nix1 = 400;
            float nix2 = 470;
            float nix3 = 540;
            float nix4 = 610;
            float nix5 = 680;
            float nix6 = 740;

            using (Font font4 = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point))
            {
                //rectangle
                RectangleF recta = new RectangleF(leftMargin + 15, 160 + lokasi, 250, 40);
                // The row number is drawn at 60, between the border at 45 and the line at 80.
                e.Graphics.DrawString(ItemCount.ToString(), font4, Brushes.Black, recta);
                e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(recta));
            }

            using (Font font4 = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point))
            {
                //rectangle
                RectangleF rectb = new RectangleF(leftMargin + 40, 160 + lokasi, 250, 40);
                RectangleF rectc = new RectangleF(nix + 20, 160 + lokasi, 250, 40);
                RectangleF rectd = new RectangleF(nix1 + 20, 160 + lokasi, 250, 40);
                RectangleF recte = new RectangleF(nix2 + 20, 160 + lokasi, 250, 40);
                RectangleF rectf = new RectangleF(nix3 + 20, 160 + lokasi, 250, 40);
                RectangleF rectg = new RectangleF(nix4 + 20, 160 + lokasi, 250, 40);
                RectangleF recth = new RectangleF(nix5 + 20, 160 + lokasi, 250, 40);
                RectangleF recti = new RectangleF(nix6 + 20, 160 + lokasi, 250, 40);
                e.Graphics.DrawString(nodoket, font4, Brushes.Black, rectb);
                // The values are drawn in the same order as the header labels, with air in the
                // rightmost column.
                e.Graphics.DrawString(mutu, font4, Brushes.Black, rectc);
                e.Graphics.DrawString(semen, font4, Brushes.Black, rectd);
                e.Graphics.DrawString(pasir, font4, Brushes.Black, recte);
                e.Graphics.DrawString(split1, font4, Brushes.Black, rectf);
                e.Graphics.DrawString(split2, font4, Brushes.Black, rectg);
                e.Graphics.DrawString(adiktif, font4, Brushes.Black, recth);
                e.Graphics.DrawString(air, font4, Brushes.Black, recti);
                e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(rectb));

            }

            // ItemCount is not reset at a page break, so numbering runs on across pages: 1–20 on
            // page 1, then 21–40 on page 2.
            ItemCount = ItemCount + 1;


        }

        private void more_bottom_rekapppengiriman(PrintPageEventArgs e, float lokasi)
        {
            // Closes the table at 155 + lokasi. With a full page, lokasi is 630, which puts the
            // line at 785, under the last row drawn at 760.
            e.Graphics.DrawLine(new Pen(Color.Black, 1), 45, 155 + lokasi, 800, 155 + lokasi); // garis footer


            using (Font fontNextPage = new Font("Segoe UI", 8.25F, FontStyle.Italic, GraphicsUnit.Point))
            {
                //rectangle
                StringFormat sfnextpage = new StringFormat
                {
                    Alignment = StringAlignment.Far // Align text horizontally to the right
                };

                // The note sits 20 units below the footer line and is right-aligned in a 180 wide
                // box that starts at x 600.
                RectangleF recth = new RectangleF(leftMargin + 555, 175 + lokasi, 180, 40);
                e.Graphics.DrawString("next Page", fontNextPage, Brushes.Black, recth, sfnextpage);


                e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(recth));
            }
        }

        private void finish_bottom_rekapppengiriman(PrintPageEventArgs e, float lokasi)
        {
            // Draws only the closing line, so the last page carries no "next Page" note.
            e.Graphics.DrawLine(new Pen(Color.Black, 1), 45, 155 + lokasi, 800, 155 + lokasi); // garis footer
        }
    }
}
