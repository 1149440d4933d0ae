/*
 * Runs a production-entry screen: it lists rows from the produksi table, joined with customer,
 * project and vehicle data, in a grid, and builds new records through chained dropdowns (customer,
 * then project, then quality, then driver). It derives a ticket number, a trip number and a
 * running volume total, checks material stock, and hands inserts, updates and deletes to
 * ControllerProduksi. It can also print a delivery note for the selected record. TampilData sets
 * the kemarin window start that every lookup query filters on, and TampilRefresh sets the month
 * and year used in the ticket number, so both must run before the dropdown handlers. A grid click
 * fills the id, nokontrak and lokasi fields that delete, update and print read later.
 * SetTombolEnable switches the form to new-entry mode and SetTombolDisable to selected-record
 * mode.
 */
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Helpers;
using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using static SIPP.Controller.Connection;
using SIPP.Controller;
using SIPP.Model;
using System.Data;
using System.Globalization;
using System.Linq;
using SIPP.Properties;

namespace SIPP.View.Usercontrols
{
    public partial class Produksi : UserControl
    {
        /// <summary>
        /// Shared by every lookup handler. Each handler opens it, reads one result and closes it
        /// again in both the found and the not-found branch.
        /// </summary>
        Connection connection = new Connection();
        Controller.Function Fnc = new Controller.Function();
        /// <summary>
        /// Performs the insert, update and delete for Tbl_Simpan_Click, Tombol_Ubah_Click and
        /// Tombol_Hapus_Click.
        /// </summary>
        ControllerProduksi cariproduksi = new ControllerProduksi();
        /// <summary>
        /// One model object reused for every update. Tombol_Ubah_Click overwrites its fields before
        /// each call.
        /// </summary>
        UpdateProduksi mProduksi = new UpdateProduksi();
        /// <summary>
        /// One model object reused for every insert. Tbl_Simpan_Click sets all of its fields before
        /// calling TambahData.
        /// </summary>
        AddProduksi addProduksi = new AddProduksi();

        /// <summary>
        /// Hour offset from midnight that marks where one working period ends and the next begins.
        /// TampilData passes it to Double.Parse, so it must hold a number.
        /// </summary>
        string jamkerja = Properties.Settings.Default.Jamkerja;
        /// <summary>
        /// Printed above the Operator signature line on the delivery note.
        /// </summary>
        string namaoperator = Properties.Settings.Default.Name;

        /// <summary>
        /// Handed with PanelMenu to a PanelScrollHelper in Produksi_Load.
        /// </summary>
        Guna2VScrollBar vScrolbar = new Guna.UI2.WinForms.Guna2VScrollBar();
        /// <summary>
        /// Bind the designer's Vertical and Horizontal bars to the grid. Both are created in
        /// Produksi_Load.
        /// </summary>
        DataGridViewScrollHelper ScrollV;
        DataGridViewScrollHelper ScrollH;

        /// <summary>
        /// Backing field for Instance. It stays null until Instance is first read.
        /// </summary>
        static Produksi produksidata;
        PanelScrollHelper vScroll;

        private Font printFont;
        private Font printFontSize;
        private Font printFontBold;

        /// <summary>
        /// Creates one Produksi on the first get and returns that same object on every later get.
        /// </summary>
        public static Produksi Instance
        {
            get
            {
                if (produksidata == null)
                {
                    produksidata = new Produksi();
                }
                return produksidata;
            }
        }
        /// <summary>
        /// Builds the designer layout, records this object in Self, and attaches the numeric-input
        /// handler to the typed quantity fields.
        /// </summary>
        public Produksi()
        {
            InitializeComponent();
            // Self always points to the instance constructed last, so it can differ from Instance
            // when a Produksi is created directly with new.
            Self = this;


            // Only number
            Slump.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            // Jarak, Ritke and Komulatif get no key filter because the designer makes them
            // read-only; Nopol is free text.
            Volume.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            Semen.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            Air.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            Adiktif.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            Pasir.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            Split1.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);
            Split2.KeyPress += new KeyPressEventHandler(Fnc.Number_KeyPress);

            // Keeps the ticket number out of manual editing. It changes only through the
            // NamaProyekCombo handler, a grid click or TampilRefresh.
            Nodoket.ReadOnly = true;

        }
        /// <summary>
        /// Walks Application.OpenForms and returns the first entry that is a Produksi, or null when
        /// nothing matches.
        /// </summary>
        private Produksi GetMain()
        {
            foreach (UserControl ctrl in Application.OpenForms)
            {
                if (ctrl is Produksi)
                {
                    return (ctrl as Produksi);
                }
            }

            return null;
        }
        /// <summary>
        /// Assigned in the constructor, so it is null until the first Produksi exists.
        /// </summary>
        public static Produksi Self;
        /// <summary>
        /// Filled by DataTable_CellClick. id is the key passed to delete and update, and nokontrak
        /// and lokasi appear only on the printed note.
        /// </summary>
        string id, nokontrak, lokasi;
        /// <summary>
        /// Ticket number of the clicked row. It is copied back into Nodoket once that row's values
        /// have all been loaded.
        /// </summary>
        string nodoket;
        /// <summary>
        /// Text before the first '/' of the project's contract number. It becomes the second
        /// segment of the ticket number.
        /// </summary>
        string idproyek;
        /// <summary>
        /// New-entry mode: customer search and dropdowns are usable and Simpan is shown, while
        /// Ubah, Hapus and Print are off until a row is clicked.
        /// </summary>
        public void SetTombolEnable()
        {
            CariPtCv.Enabled = true;
            Namaptcv.Enabled = true;
            NamaProyekCombo.Enabled = true;
            // Ubah and Simpan sit almost on top of each other in the designer, so only one of the
            // two is visible at a time.
            Tombol_Ubah.Enabled = false;
            Tombol_Hapus.Enabled = false;
            Tombol_Ubah.Visible = false;
            Tombol_Simpan.Enabled = true;
            Tombol_Simpan.Visible = true;
            TblPrint.Enabled = false;
            TblPrint.ForeColor = Color.White;
            getCustomer.Enabled = true;
            // Both branches enable the date and time pickers, so in this mode the Status setting
            // makes no difference.
            if (Settings.Default.Status == "2")
            {
                TanggalPengiriman.Enabled = true;
                JamBerangkat.Enabled = true;
            }
            else
            {
                TanggalPengiriman.Enabled = true;
                JamBerangkat.Enabled = true;
            }

            // Lets the material quantities be typed again after SetTombolDisable locked them.
            Semen.ReadOnly = false;
            Air.ReadOnly = false;
            Adiktif.ReadOnly = false;
            Pasir.ReadOnly = false;
            Split1.ReadOnly = false;
            Split2.ReadOnly = false;
        }
        /// <summary>
        /// Selected-record mode, used after a grid click: the customer chain is locked, Ubah, Hapus
        /// and Print become available, and Simpan is hidden.
        /// </summary>
        public void SetTombolDisable()
        {
            CariPtCv.Enabled = false;
            Namaptcv.Enabled = false;
            NamaProyekCombo.Enabled = false;
            Tombol_Ubah.Enabled = true;
            Tombol_Hapus.Enabled = true;
            Tombol_Ubah.Visible = true;
            Tombol_Simpan.Enabled = false;
            Tombol_Simpan.Visible = false;
            TblPrint.Enabled = true;
            TblPrint.ForeColor = Color.Black;
            getCustomer.Enabled = false;
            // Only a Status of "2" locks the delivery date and departure time. Any other status
            // keeps both editable for the selected record.
            if (Settings.Default.Status == "2")
            {
                TanggalPengiriman.Enabled = false;
                JamBerangkat.Enabled = false;
            }
            else
            {
                TanggalPengiriman.Enabled = true;
                JamBerangkat.Enabled = true;
            }

            // Material quantities become read-only, but Volume and Slump stay editable, so Ubah
            // can still change volume while it resends the row's material values unchanged.
            Semen.ReadOnly = true;
            Air.ReadOnly = true;
            Adiktif.ReadOnly = true;
            Pasir.ReadOnly = true;
            Split1.ReadOnly = true;
            Split2.ReadOnly = true;
        }

        /// <summary>
        /// Fills the driver dropdown with vehicle ids as values and driver names as display text,
        /// for SupirCombo_SelectedIndexChanged and the insert.
        /// </summary>
        public void getDatadb()
        {
            object DTMutu = connection.GetDataToDropDown("SELECT id,nm_driver FROM kendaraan");
            SupirCombo.DataSource = DTMutu;
            SupirCombo.ValueMember = "id";
            SupirCombo.DisplayMember = "nm_driver";



        }

        /// <summary>
        /// Scratch counter shared by two handlers. The NamaProyekCombo handler stores the next
        /// auto-increment id in it and the MutuCombo handler stores the trip number.
        /// </summary>
        int rowcount;
        /// <summary>
        /// Clears the entry form back to its defaults and refreshes the month and year used in new
        /// ticket numbers.
        /// </summary>
        public void TampilRefresh()
        {
            // The NamaProyekCombo handler reads these three fields when it builds the ticket
            // number, so this method must have run before the user picks a project.
            currentMonth = System.DateTime.Now.Month.ToString();
            currentYear = System.DateTime.Now.Year.ToString();
            romaMonth = Controller.Function.ToRoman(Convert.ToInt32(currentMonth));


            // Writing "*" and then "" makes CariPtCv_TextChanged fire with empty text even when
            // the box was already empty. That resets Namaptcv to its placeholder, and the
            // dependent lists follow.
            CariPtCv.Text = "*";
            CariPtCv.Text = "";
            Jarak.Text = "";
            Nopol.Text = "";
            TanggalPengiriman.Text = "";
            JamBerangkat.Text = "";
            Volume.Text = "";
            // Defaults for a first trip: nothing delivered so far, and trip number 1.
            Komulatif.Text = "0";

            Semen.Text = "";
            Air.Text = "";
            Adiktif.Text = "";
            Pasir.Text = "";
            Ritke.Text = "1";
            Slump.Text = "";

            rkTglAwl.Text = "";
            rkTglAkr.Text = "";
            Split1.Text = "";
            Split2.Text = "";

            // Items cannot be edited while the combo is data-bound, so the binding is removed
            // before the placeholder is added. When the placeholder is already present, the list
            // and Nodoket are left as they are.
            string mutu = "Mutu";
            if (!MutuCombo.Items.Contains(mutu))
            {
                MutuCombo.DataSource = null;
                MutuCombo.Items.Add(mutu);
                MutuCombo.SelectedIndex = 0;
                Nodoket.Text = "";
            }
            // The same dropdown height and resizeCombo call are applied to each of the four
            // dropdowns.
            Namaptcv.DropDownHeight = 250;
            Controller.Function.resizeCombo(Namaptcv);
            NamaProyekCombo.DropDownHeight = 250;
            Controller.Function.resizeCombo(NamaProyekCombo);
            MutuCombo.DropDownHeight = 250;
            Controller.Function.resizeCombo(MutuCombo);
            SupirCombo.DropDownHeight = 250;
            Controller.Function.resizeCombo(SupirCombo);

        }
        string currentMonth;
        string currentYear;
        string romaMonth;

        /// <summary>
        /// Works out where the current working period starts, stores that in kemarin, and loads
        /// every production record created from then until now into the grid.
        /// </summary>
        public void TampilData()
        {
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            // dtMulai is yesterday plus jamkerja hours and dtJamkerja is today plus jamkerja
            // hours. With jamkerja "15", at 10:00 kemarin becomes yesterday 15:00, and at 16:00 it
            // becomes today 15:00. The window therefore always starts at the latest cutoff already
            // passed.
            DateTime dtMulai = System.DateTime.Today.AddDays(-1).AddHours(Double.Parse(jamkerja));
            DateTime dtJamkerja = System.DateTime.Today.AddDays(0).AddHours(Double.Parse(jamkerja));
            DateTime dtNow = System.DateTime.Now;


            // If this test fails, kemarin keeps its earlier value, which is null before the first
            // successful pass.
            if (dtMulai <= dtNow)
            {
                if (dtNow >= dtMulai && dtNow <= dtJamkerja)
                {
                    // Jam 24:00 - 15:00 // Setelah Tengah Malam
                    this.kemarin = System.DateTime.Today.AddDays(-1).AddHours(Double.Parse(jamkerja)).ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    // Jam 15:00 - 23:59 // Sebelum Tengah Malam
                    this.kemarin = System.DateTime.Today.AddDays(0).AddHours(Double.Parse(jamkerja)).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }

            // The column order of this SELECT is fixed: Produksi_Load and DataTable_CellClick
            // address columns by position 0 to 21. The perintahproduksi join limits the list to
            // customer/project pairs that have a production order, and GROUP BY prd.id keeps one
            // row per record even when several orders match.
            try
            {
                DataTable.DataSource = connection.ShowDataInGridView("SELECT prd.id, prd.nodoket, prd.tanggalpengiriman, " +
                    "prd.jamberangkat, cs.namaptcv, prd.namaproyek, pryk.jarak, prd.ritke, ken.nm_driver, ken.no_pol, prd.mutu, prd.slump, " +
                    "prd.volume, prd.komulatif, prd.semen, prd.air, prd.adiktif, prd.pasir, prd.split1, prd.split2, pryk.nokontrak, pryk.lokasi " +
                    "FROM produksi prd INNER JOIN customer cs ON cs.id= prd.idcustomer INNER JOIN customerproyek pryk ON pryk.namaproyek= prd.namaproyek AND pryk.idcustomer = prd.idcustomer INNER JOIN kendaraan ken ON ken.id= prd.idkendaraan INNER JOIN perintahproduksi pProd ON pProd.idcustomer=pryk.idcustomer AND pProd.namaproyek=pryk.namaproyek " +
                    "WHERE prd.datecread BETWEEN '" + kemarin + "' AND '" + timestamp + "' " +
                    "GROUP BY prd.id ASC");

            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever it was showing before.
                MessageBox.Show(ex.Message, "Gagal",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Start Search Data
        private void newProduksi_Click(object sender, EventArgs e)
        {
            // Order: unlock the form, clear it, reload the period's records, then reload the
            // driver list.
            SetTombolEnable();
            TampilRefresh();
            TampilData();
            getDatadb();
        }


        /// <summary>
        /// Start of the current working period as a "yyyy-MM-dd HH:mm:ss" string. TampilData sets
        /// it, and every dropdown and volume lookup uses it as the lower bound of its date filter.
        /// </summary>
        string kemarin;
        private void CariRekap_Click(object sender, EventArgs e)
        {

            string awal = rkTglAwl.Text;
            string today = rkTglAkr.Text;

            try
            {

                // DATE() drops the time part, so the end date counts as a whole day, and choosing
                // the same date in both pickers lists that day's records. This query has no
                // perintahproduksi join, but it returns the same 22 columns in the same order as
                // TampilData.
                DataTable.DataSource = connection.ShowDataInGridView("SELECT prd.id, prd.nodoket, prd.tanggalpengiriman, prd.jamberangkat, cs.namaptcv, prd.namaproyek, pryk.jarak, prd.ritke, ken.nm_driver, ken.no_pol, prd.mutu, prd.slump, prd.volume, prd.komulatif, prd.semen, prd.air, prd.adiktif, prd.pasir, prd.split1, prd.split2, pryk.nokontrak, pryk.lokasi FROM produksi prd INNER JOIN customer cs ON cs.id= prd.idcustomer INNER JOIN customerproyek pryk ON pryk.namaproyek= prd.namaproyek AND pryk.idcustomer = prd.idcustomer INNER JOIN kendaraan ken ON ken.id= prd.idkendaraan WHERE DATE(prd.datecread) BETWEEN @awal AND @akhir GROUP BY prd.id ASC", new MySqlParameter("@awal", awal), new MySqlParameter("@akhir", today));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Gagal",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //Stop Search Data

        private void Produksi_Load(object sender, EventArgs e)
        {

            // Scroll helpers are created first, and the data is loaded after them; the column
            // captions can only be set once TampilData has bound the query's columns to the grid.
            vScrolbar.Value = 0;
            vScroll = new PanelScrollHelper(PanelMenu, vScrolbar, true);

            ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);
            ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);

            getDatadb();
            SetTombolEnable();
            TampilRefresh();
            TampilData();


            // Mengatur Tinggi Header DataTable
            DataTable.ColumnHeadersHeight = 36;

            // The designer sets the header height to 4, and the line above raises it to 36.
            // Columns 0, 20 and 21 (id, contract number, location) are hidden but still read by
            // DataTable_CellClick for delete, update and print.
            DataTable.Columns[0].HeaderText = "*";  //id
            DataTable.Columns[0].Visible = false;
            DataTable.Columns[1].HeaderText = "No Doket";
            DataTable.Columns[2].HeaderText = "TGL Pengiriman";
            DataTable.Columns[3].HeaderText = "Jam Berangkat";
            DataTable.Columns[4].HeaderText = "Nama Pt/Cv";
            DataTable.Columns[5].HeaderText = "Nama Proyek";
            DataTable.Columns[6].HeaderText = "Jarak";
            DataTable.Columns[7].HeaderText = "Ritke";
            DataTable.Columns[8].HeaderText = "Supir";
            DataTable.Columns[9].HeaderText = "No Pol";
            DataTable.Columns[10].HeaderText = "Mutu Beton";
            DataTable.Columns[11].HeaderText = "Slump";
            DataTable.Columns[12].HeaderText = "Volume";
            DataTable.Columns[13].HeaderText = "Komulatif";
            DataTable.Columns[14].HeaderText = "Semen";
            DataTable.Columns[15].HeaderText = "Air";
            DataTable.Columns[16].HeaderText = "Adiktif";
            DataTable.Columns[17].HeaderText = "Pasir";
            DataTable.Columns[18].HeaderText = "Split 1/2";
            DataTable.Columns[19].HeaderText = "Split 2/3";
            DataTable.Columns[20].HeaderText = "No Kontrak";
            DataTable.Columns[20].Visible = false;
            DataTable.Columns[21].HeaderText = "Lokasi";
            DataTable.Columns[21].Visible = false;
        }



        /// <summary>
        /// Customer search. It lists customers with a production order inside the current period
        /// whose name contains the typed text, or resets to a placeholder when the box is empty.
        /// </summary>
        protected void CariPtCv_TextChanged(object sender, EventArgs e)
        {
            string PtCv = CariPtCv.Text;
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (PtCv == null || string.IsNullOrEmpty(PtCv))
            {
                string mutu = "Nama Pt / Cv";
                if (!Namaptcv.Items.Contains(mutu))
                {
                    Namaptcv.DataSource = null;
                    Namaptcv.Items.Add(mutu);
                    Namaptcv.SelectedIndex = 0;
                }
            }
            else
            {
                // In MySQL, adjacent string literals are joined, so '%' 'text' '%' becomes the
                // pattern %text%. The typed text passes through MySqlHelper.EscapeString first.
                string str = "SELECT cus.id, cus.namaptcv " +
                    "FROM customer cus WHERE EXISTS (SELECT * FROM perintahproduksi pProd WHERE pProd.idcustomer = cus.id AND pProd.tglprod BETWEEN '" + kemarin + "' AND  '" + timestamp + "' AND namaptcv LIKE '%' '" + MySqlHelper.EscapeString(PtCv) + "' '%')";
                // Rebinding changes Namaptcv's selection, which hands off to
                // Namaptcv_SelectedIndexChanged and from there to the project list.
                object displaymember = connection.GetDataToDropDown(str);
                Namaptcv.DataSource = displaymember;
                Namaptcv.ValueMember = "id";
                Namaptcv.DisplayMember = "namaptcv";
            }
        }
        /// <summary>
        /// Refresh button: the same customer list as the search, without the name filter.
        /// </summary>
        private void getCustomer_Click(object sender, EventArgs e)
        {
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string str = "SELECT cus.id, cus.namaptcv " +
                    "FROM customer cus WHERE EXISTS (SELECT * FROM perintahproduksi pProd WHERE pProd.idcustomer = cus.id AND pProd.tglprod BETWEEN '" + kemarin + "' AND  '" + timestamp + "')";
            object Namaptcv_Koversi = connection.GetDataToDropDown(str);
            Namaptcv.DataSource = Namaptcv_Koversi;
            Namaptcv.ValueMember = "id";
            Namaptcv.DisplayMember = "namaptcv";
        }

        /// <summary>
        /// Lists the projects with a production order for the selected customer inside the current
        /// period, or shows a placeholder when nothing is selected.
        /// </summary>
        protected void Namaptcv_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToString(null) returns an empty string, so this line is harmless before the
            // null check below.
            string indx = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (Namaptcv.SelectedValue == null || string.IsNullOrEmpty(Namaptcv.Text))
            {
                string NamaProyek = "Nama Proyek";
                if (!NamaProyekCombo.Items.Contains(NamaProyek))
                {
                    NamaProyekCombo.DataSource = null;
                    NamaProyekCombo.Items.Add(NamaProyek);
                    NamaProyekCombo.SelectedIndex = 0;
                }
            }
            else
            {
                // GROUP BY namaproyek leaves one entry per project when a customer has several
                // orders for it.
                string Str = "SELECT namaproyek FROM perintahproduksi WHERE idcustomer='" + indx + "' " +
                    "AND tglprod BETWEEN '" + kemarin + "' AND  '" + timestamp + "' GROUP BY namaproyek";
                object NpKoversi = connection.GetDataToDropDown(Str);
                NamaProyekCombo.DataSource = NpKoversi;
                NamaProyekCombo.ValueMember = "namaproyek";
                NamaProyekCombo.DisplayMember = "namaproyek";
            }

        }

        /// <summary>
        /// After a project is chosen, this fills the distance, the list of planned qualities for
        /// that order and the proposed ticket number.
        /// </summary>
        private void NamaProyekCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string indx = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
            string indxx2 = MySqlHelper.EscapeString(Convert.ToString(NamaProyekCombo.SelectedValue));
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");

            try
            {
                connection.OpenConection();


                // When no customerproyek row matches, Jarak keeps its previous text.
                string Str2 = "SELECT jarak FROM customerproyek WHERE namaproyek='" + indxx2 + "' AND idcustomer='" + indx + "' ";
                MySqlDataReader get3 = connection.DataReader(Str2);

                //If nama proyek ada yang sama maka pakai nama proyek
                if (get3.Read())
                {
                    Jarak.Text = get3["jarak"].ToString();
                    Jarak.ReadOnly = true;
                    connection.CloseConnection();
                }
                else
                {
                    connection.CloseConnection();
                }



                //MutuCombo
                string Str = "SELECT rencanamutu FROM perintahproduksi WHERE idcustomer='" + indx + "' AND namaproyek='" + indxx2 + "' AND tglprod BETWEEN '" + kemarin + "' AND  '" + timestamp + "' GROUP BY rencanamutu";
                // The connection was closed in both branches above, so it is reopened after the
                // quality list is bound, ready for the next reader.
                object NpKoversi = connection.GetDataToDropDown(Str);
                MutuCombo.DataSource = NpKoversi;
                MutuCombo.ValueMember = "rencanamutu";
                MutuCombo.DisplayMember = "rencanamutu";
                connection.OpenConection();




                //No Doket
                string get = "SELECT SUBSTRING_INDEX(nokontrak, '/', 1) AS noproyek FROM customerproyek WHERE namaproyek='" + indxx2 + "' AND idcustomer='" + indx + "' ";
                // SUBSTRING_INDEX(nokontrak, '/', 1) returns the text before the first '/', so a
                // contract number "12/A/B" gives "12". With no match, idproyek keeps its value
                // from the previous project.
                MySqlDataReader get2 = connection.DataReader(get);

                //If nama proyek ada yang sama berarti dia menggunakan nama proyek
                if (get2.Read())
                {
                    idproyek = get2[0].ToString();
                    connection.CloseConnection();
                }
                else
                {
                    connection.CloseConnection();
                }


                connection.OpenConection();
                // Reads the table's metadata rather than counting rows. With Auto_increment 57 and
                // idproyek "12", the ticket number becomes "57/12/PTX-RMC/" followed by romaMonth,
                // "/" and currentYear.
                MySqlDataReader line = connection.DataReader("SHOW TABLE STATUS LIKE 'produksi'");
                DataTable dtline = new DataTable();
                dtline.Load(line);
                rowcount = Convert.ToInt32(dtline.Rows[0]["Auto_increment"]); // The id that the next ticket gets, so a deleted ticket's number is not given again
                Nodoket.Text = rowcount + "/" + idproyek + "/PTX-RMC/" + romaMonth + "/" + currentYear;
                connection.CloseConnection();


            }
            catch (Exception ex)
            {
                // Any failure closes the connection before the message, so the next handler can
                // open it again.
                connection.CloseConnection();
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Counts the records already created in this period for the same customer, project and
        /// quality, and proposes the next trip number. Two earlier records give Ritke 3.
        /// </summary>
        private void MutuCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string indx = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
            string indxx2 = MySqlHelper.EscapeString(Convert.ToString(NamaProyekCombo.SelectedValue));
            string rencanamutu = MySqlHelper.EscapeString(Convert.ToString(MutuCombo.SelectedValue));
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            try
            {
                connection.OpenConection();
                MySqlDataReader lineritke = connection.DataReader("SELECT id FROM produksi WHERE idcustomer='" + indx + "' AND namaproyek='" + indxx2 + "' AND mutu='" + rencanamutu + "' AND datecread BETWEEN '" + kemarin + "' AND '" + timestamp + "'");
                DataTable dtlineritke = new DataTable();
                dtlineritke.Load(lineritke);
                rowcount = dtlineritke.Rows.Count + 1; // Take the number of rows + 1
                Ritke.Text = rowcount + "";
                connection.CloseConnection();
                // Clearing Volume fires Volume_TextChanged, which recomputes Komulatif for the
                // newly chosen quality.
                Volume.Text = "";

            }
            catch
            {
                // When the lookup fails, the trip number falls back to a first trip.
                Ritke.Text = "1";

            }
        }

        /// <summary>
        /// Copies the chosen driver's vehicle plate into Nopol and locks it. If no vehicle row
        /// matches, Nopol keeps its old text.
        /// </summary>
        private void SupirCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            connection.OpenConection();
            string IDSpr = MySqlHelper.EscapeString(Convert.ToString(SupirCombo.SelectedValue));
            MySqlDataReader Nopol1 = connection.DataReader("SELECT no_pol FROM kendaraan WHERE id='" + IDSpr + "'");
            if (Nopol1.Read())
            {
                Nopol.Text = Nopol1["no_pol"].ToString();
                Nopol.ReadOnly = true;
                connection.CloseConnection();
            }
            else
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Rounds half away from zero before formatting, so 2.345 becomes "2.35" and 2.5 becomes
        /// "2.50". The decimal separator follows the current culture.
        /// </summary>
        public string FormatTo2Dp(decimal myNumber)
        {
            myNumber = Math.Round(myNumber, 2, MidpointRounding.AwayFromZero);
            return string.Format(@"{0:0.00}", myNumber);

        }
        /// <summary>
        /// Komulatif is the sum of volume over this period's records for the same customer, project
        /// and quality, plus the volume being typed. Earlier records of 7 and 3.5 plus a typed 7
        /// give "17.50".
        /// </summary>
        private void Volume_TextChanged(object sender, EventArgs e)//Displayed Kumulatif(Textbok)
        {

            string indx = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
            string indxx2 = MySqlHelper.EscapeString(Convert.ToString(NamaProyekCombo.SelectedValue));
            string rencanamutu = MySqlHelper.EscapeString(Convert.ToString(MutuCombo.SelectedValue));
            string timestamp = "";
            DateTime dateTime = System.DateTime.Now;
            timestamp = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
            try
            {


                connection.OpenConection();
                MySqlDataReader lineritke = connection.DataReader("SELECT SUM(volume) AS kom FROM produksi " +
                    "WHERE idcustomer='" + indx + "' AND namaproyek='" + indxx2 + "' " +
                    "AND mutu= '" + rencanamutu + "' AND datecread BETWEEN '" + kemarin + "' AND '" + timestamp + "' ");

                // An aggregate query always returns one row. SUM gives NULL when nothing matches,
                // and the IsDBNull check below turns that into 0.
                if (lineritke.Read())
                {
                    // Writing "0" here raises TextChanged again, so the nested call computes
                    // Komulatif with a zero volume before this call carries on.
                    if (Volume.Text == "")
                    {
                        Volume.Text = "0";
                    }

                    // Volume is parsed with the invariant culture, so "." is the decimal
                    // separator. The Replace below keeps the output in that same form on machines
                    // whose culture uses a comma.
                    double Convert1 = Math.Round(Convert.ToDouble(Volume.Text, CultureInfo.InvariantCulture), 2, MidpointRounding.AwayFromZero);
                    double Convert2 = Math.Round(lineritke.IsDBNull(0) ? 0 : lineritke.GetDouble(0), 2, MidpointRounding.AwayFromZero);

                    double sumoforeach = (Convert1 + Convert2);
                    Komulatif.Text = string.Format(@"{0:0.00}", sumoforeach).Replace(",", ".");


                    connection.CloseConnection();
                }
                else
                {

                    connection.CloseConnection();
                }
            }
            catch
            {
                // The 0.00 pattern does not apply to a string argument, so in this case Komulatif
                // shows Volume's text unchanged.
                Komulatif.Text = string.Format(@"{0:0.00}", Volume.Text);
            }

        }


        //Data Table
        private void DataTable_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            //e.RowIndex : to get the current cell row index

            if (e.RowIndex >= 0)
            {


                // Columns are read by position in the query's SELECT order. Setting CariPtCv.Text
                // reruns the customer search and its dropdown chain before the combo texts below
                // select their entries.
                id = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
                nodoket = DataTable.Rows[e.RowIndex].Cells[1].Value.ToString();
                TanggalPengiriman.Text = DataTable.Rows[e.RowIndex].Cells[2].Value.ToString();
                JamBerangkat.Text = DataTable.Rows[e.RowIndex].Cells[3].Value.ToString();
                CariPtCv.Text = DataTable.Rows[e.RowIndex].Cells[4].Value.ToString();
                NamaProyekCombo.Text = DataTable.Rows[e.RowIndex].Cells[5].Value.ToString();
                Jarak.Text = DataTable.Rows[e.RowIndex].Cells[6].Value.ToString();
                Ritke.Text = DataTable.Rows[e.RowIndex].Cells[7].Value.ToString();
                SupirCombo.Text = DataTable.Rows[e.RowIndex].Cells[8].Value.ToString();
                Nopol.Text = DataTable.Rows[e.RowIndex].Cells[9].Value.ToString();
                MutuCombo.Text = DataTable.Rows[e.RowIndex].Cells[10].Value.ToString();
                Slump.Text = DataTable.Rows[e.RowIndex].Cells[11].Value.ToString();
                Volume.Text = DataTable.Rows[e.RowIndex].Cells[12].Value.ToString();
                // Komulatif is assigned after Volume, so the stored total replaces the value
                // Volume_TextChanged has just recomputed.
                Komulatif.Text = DataTable.Rows[e.RowIndex].Cells[13].Value.ToString();
                Semen.Text = DataTable.Rows[e.RowIndex].Cells[14].Value.ToString();
                Air.Text = DataTable.Rows[e.RowIndex].Cells[15].Value.ToString();
                Adiktif.Text = DataTable.Rows[e.RowIndex].Cells[16].Value.ToString();
                Pasir.Text = DataTable.Rows[e.RowIndex].Cells[17].Value.ToString();
                Split1.Text = DataTable.Rows[e.RowIndex].Cells[18].Value.ToString();
                Split2.Text = DataTable.Rows[e.RowIndex].Cells[19].Value.ToString();
                nokontrak = DataTable.Rows[e.RowIndex].Cells[20].Value.ToString();
                // These two values come only from the hidden columns and are used only on the
                // printed note.
                lokasi = DataTable.Rows[e.RowIndex].Cells[21].Value.ToString();
                // Assigned last, because selecting the project above can run the NamaProyekCombo
                // handler, which writes a newly generated ticket number into Nodoket.
                Nodoket.Text = nodoket;

                //Mengatur ketika button ubah dan hapus di click
                // di sini terjadi kita merubah fungsi komponen yang ada
                SetTombolDisable();

            }
        }

        /// <summary>
        /// Deletes the record whose id the last grid click stored. Hapus is disabled in new-entry
        /// mode, so a row has to be selected first.
        /// </summary>
        private void Tombol_Hapus_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Yakin mau hapus data ini?", "Info",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                cariproduksi.HapusData(id);
                TampilData();
            }
        }

        /// <summary>
        /// Sends the ticket number, quality, trip number, volumes and material quantities, keyed by
        /// the clicked row's id. Customer, project, driver, date and time are not part of the
        /// update.
        /// </summary>
        private void Tombol_Ubah_Click(object sender, EventArgs e)
        {
            mProduksi.Doket = Nodoket.Text;
            mProduksi.Mutu = Convert.ToString(MutuCombo.SelectedValue);
            mProduksi.Ritke = Ritke.Text;
            mProduksi.Volume = Volume.Text;
            mProduksi.Komulatif = Komulatif.Text;
            mProduksi.Semen = Semen.Text;
            mProduksi.Air = Air.Text;
            mProduksi.Adiktif = Adiktif.Text;
            mProduksi.Pasir = Pasir.Text;
            mProduksi.Split1 = Split1.Text;
            mProduksi.Split2 = Split2.Text;

            cariproduksi.UbahData(mProduksi, id);
            TampilData();
        }

        /// <summary>
        /// Stock snapshots from matrialstok, one per material. Each field is 0 until its box's
        /// TextChanged handler has run, and because the fields are static every instance sees the
        /// same values.
        /// </summary>
        public static int adt, smn, psir, sp1, sp2;
        /// <summary>
        /// Re-reads the stock of the material on every text change, so the save check compares
        /// against the value read at the last edit.
        /// </summary>
        private void Adiktif_TextChanged(object sender, EventArgs e)
        {
            string Str = "Adiktif";

            connection.OpenConection();
            MySqlDataReader get6 = connection.DataReader("SELECT stok FROM matrialstok WHERE namaitem='" + Str + "' ");

            if (get6.Read())
            {
                adt = get6.GetInt32(0);
                connection.CloseConnection();
            }
            else
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Same lookup as Adiktif_TextChanged, for cement.
        /// </summary>
        private void Semen_TextChanged(object sender, EventArgs e)
        {
            string Str = "Semen";

            connection.OpenConection();
            MySqlDataReader get7 = connection.DataReader("SELECT stok FROM matrialstok WHERE namaitem='" + Str + "' ");

            if (get7.Read())
            {
                smn = get7.GetInt32(0);
                connection.CloseConnection();
            }
            else
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Same lookup, for sand. Air has no stock lookup and is not part of the stock check.
        /// </summary>
        private void Pasir_TextChanged(object sender, EventArgs e)
        {
            string Str1 = "Pasir";

            connection.OpenConection();
            MySqlDataReader get8 = connection.DataReader("SELECT stok FROM matrialstok WHERE namaitem='" + Str1 + "' ");

            if (get8.Read())
            {
                psir = get8.GetInt32(0);
                connection.CloseConnection();
            }
            else
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Same lookup, for the first split aggregate.
        /// </summary>
        private void Split1_TextChanged(object sender, EventArgs e)
        {
            string Str1 = "Split 1/2";

            connection.OpenConection();
            MySqlDataReader get9 = connection.DataReader("SELECT stok FROM matrialstok WHERE namaitem='" + Str1 + "' ");

            if (get9.Read())
            {
                sp1 = get9.GetInt32(0);
                connection.CloseConnection();
            }
            else
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Same lookup, for the second split aggregate.
        /// </summary>
        private void Split2_TextChanged(object sender, EventArgs e)
        {
            string Str1 = "Split 2/3";

            connection.OpenConection();
            MySqlDataReader get10 = connection.DataReader("SELECT stok FROM matrialstok WHERE namaitem='" + Str1 + "' ");

            if (get10.Read())
            {
                sp2 = get10.GetInt32(0);
                connection.CloseConnection();
            }
            else
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Three steps: reject empty fields, parse the material quantities, check them against the
        /// stock snapshots, and insert only when every check passes.
        /// </summary>
        private void Tbl_Simpan_Click(object sender, EventArgs e)//Button Simpan
        {
            if (Namaptcv.Text == "" || NamaProyekCombo.Text == "" ||
                MutuCombo.Text == "" || Slump.Text == "" ||
                Nodoket.Text == "" || Jarak.Text == "" || Ritke.Text == "" ||
                Volume.Text == "" || Semen.Text == "" || Air.Text == "" ||
               Adiktif.Text == "" || Pasir.Text == "" || Split1.Text == "" || Split2.Text == "")
            {
                MessageBox.Show("Masih ada Form yang kosong!", "Informasi",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Convert.ToInt32 accepts only whole numbers, so a quantity of "2.5" raises
                // FormatException and stops the save with a message.
                int inta, ints, intp, int1, int2;
                try
                {
                    inta = Convert.ToInt32(Adiktif.Text);
                    ints = Convert.ToInt32(Semen.Text);
                    intp = Convert.ToInt32(Pasir.Text);
                    int1 = Convert.ToInt32(Split1.Text);
                    int2 = Convert.ToInt32(Split2.Text);
                }
                catch (FormatException ex)
                {
                    MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Each entered quantity must not exceed its stock snapshot. With cement stock 100,
                // entering 120 shows the warning and nothing is saved.
                if (adt < inta || smn < ints || psir < intp || sp1 < int1 || sp2 < int2)
                {
                    MessageBox.Show("Ada Stok Hampir habis, Harap restock dahulu.");
                }
                else
                {
                    // Ids come from SelectedValue and the other fields from control text.
                    addProduksi.Nodoket = Nodoket.Text;
                    addProduksi.IdCustomer = Convert.ToString(Namaptcv.SelectedValue);
                    addProduksi.Namaproyek = Convert.ToString(NamaProyekCombo.SelectedValue);
                    addProduksi.IdKendaraan = Convert.ToString(SupirCombo.SelectedValue);
                    addProduksi.TanggalPengiriman = TanggalPengiriman.Text;
                    addProduksi.JamBerangkat = JamBerangkat.Text;
                    addProduksi.Ritke = Ritke.Text;
                    addProduksi.Mutu = Convert.ToString(MutuCombo.SelectedValue);
                    addProduksi.Slump = Slump.Text;
                    addProduksi.Volume = Volume.Text;
                    addProduksi.Komulatif = Komulatif.Text;
                    addProduksi.Semen = Semen.Text;
                    addProduksi.Air = Air.Text;
                    addProduksi.Adiktif = Adiktif.Text;
                    addProduksi.Pasir = Pasir.Text;
                    addProduksi.Split1 = Split1.Text;
                    addProduksi.Split2 = Split2.Text;

                    cariproduksi.TambahData(addProduksi);

                    // The grid reloads before the form is cleared. getCustomer stays disabled
                    // until PRODUKSI BARU calls SetTombolEnable again.
                    TampilData();
                    TampilRefresh();
                    getCustomer.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Creates the three fonts document_PrintPage relies on and prints one page to the default
        /// printer. Errors, such as when no printer is present, are shown in a message.
        /// </summary>
        public void tblPrint_Click(object sender, EventArgs e)
        {
            try
            {
                this.printFont = new Font("Calibri", 10f);
                this.printFontSize = new Font("Calibri", 11f);
                this.printFontBold = new Font("Calibri", 10f, FontStyle.Bold);
                PrintDocument document = new PrintDocument();
                document.PrintPage += document_PrintPage;
                document.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Draws a two-column delivery note. Most rows are positioned relative to linesPerPage,
        /// while the rules and the signature area use fixed coordinates.
        /// </summary>
        private void document_PrintPage(object sender, PrintPageEventArgs ev)
        {
            float lPadding = 0, tPadding = 45;
            float linesPerPage = 0;
            // Baseline for the header block: 141 plus one line of printFont, so the first row sits
            // one text line below 141.
            linesPerPage = 141 + printFont.GetHeight(ev.Graphics);
            string titikdua = ":";
            string titlePrint1 = "PELANGGAN";
            string titlePrint2 = "NO. KONTRAK";
            string titlePrint3 = "PROYEK";
            string titlePrint4 = "ALAMAT";
            string titlePrint5 = "NO. DOKET";
            string titlePrint6 = "TANGGAL";
            string titlePrint7 = "RIT KE";


            string titlePrint12 = "NAMA BARANG";
            string titlePrint13 = "Beton Ready Mix";
            string titlePrint14 = "MUTU";
            string titlePrint15 = "SLUMP";
            string titlePrint16 = "NOMOR POLISI";
            string titlePrint17 = "JARAK TEMPUH PP";
            string titlePrint18 = "JAM BERANGKAT";
            string titlePrint19 = "JAM TIBA LOKASI";
            string titlePrint20 = "VOLUME";
            string titlePrint21 = "KUMULATIF";

            // Left header column: label at x 45, colon at 205 and value at 230, with rows 20 units
            // apart.
            ev.Graphics.DrawString(titlePrint1, printFont, Brushes.Black, lPadding + tPadding, linesPerPage, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 160, linesPerPage, new StringFormat());
            ev.Graphics.DrawString(Namaptcv.Text, printFontBold, Brushes.Black, lPadding + tPadding + 185, linesPerPage, new StringFormat());
            ev.Graphics.DrawString(titlePrint2, printFont, Brushes.Black, lPadding + tPadding, linesPerPage + 20, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 20, new StringFormat());
            ev.Graphics.DrawString(nokontrak, printFont, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 20, new StringFormat());
            ev.Graphics.DrawString(titlePrint3, printFont, Brushes.Black, lPadding + tPadding, linesPerPage + 40, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 40, new StringFormat());
            ev.Graphics.DrawString(NamaProyekCombo.Text, printFont, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 40, new StringFormat());
            ev.Graphics.DrawString(titlePrint4, printFont, Brushes.Black, lPadding + tPadding, linesPerPage + 60, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 60, new StringFormat());
            ev.Graphics.DrawString(lokasi, printFont, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 60, new StringFormat());

            // Right header column: label at x 492, colon at 572 and value at 595. The +40 row is
            // left empty between TANGGAL and RIT KE.
            ev.Graphics.DrawString(titlePrint5, printFont, Brushes.Black, lPadding + tPadding + 447, linesPerPage, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 527, linesPerPage, new StringFormat());
            ev.Graphics.DrawString(Nodoket.Text, printFont, Brushes.Black, lPadding + tPadding + 550, linesPerPage, new StringFormat());
            ev.Graphics.DrawString(titlePrint6, printFont, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 20, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 527, linesPerPage + 20, new StringFormat());
            ev.Graphics.DrawString(TanggalPengiriman.Text, printFont, Brushes.Black, lPadding + tPadding + 550, linesPerPage + 20, new StringFormat());
            ev.Graphics.DrawString(titlePrint7, printFont, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 60, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFont, Brushes.Black, lPadding + tPadding + 527, linesPerPage + 60, new StringFormat());
            ev.Graphics.DrawString(Ritke.Text, printFont, Brushes.Black, lPadding + tPadding + 550, linesPerPage + 60, new StringFormat());

            // The two rules are drawn at fixed y positions, 251 and 258, whatever the font height.
            Pen blackPen = new Pen(Color.Black, 1);
            // Create points that define line.
            PointF point1 = new PointF(20.0F, 251);
            PointF point2 = new PointF(830.0F, 251);

            PointF point3 = new PointF(20.0F, 258);
            PointF point4 = new PointF(830.0F, 258);
            // Draw line.
            ev.Graphics.DrawLine(blackPen, point1, point2);
            ev.Graphics.DrawLine(blackPen, point3, point4);





            // Second block, drawn in the larger font, from +118 to +198 below the baseline.
            ev.Graphics.DrawString(titlePrint12, printFontSize, Brushes.Black, lPadding + tPadding, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString(titlePrint13, printFontSize, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString(titlePrint14, printFontSize, Brushes.Black, lPadding + tPadding, linesPerPage + 138, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 138, new StringFormat());
            ev.Graphics.DrawString(MutuCombo.Text, printFontSize, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 138, new StringFormat());
            ev.Graphics.DrawString(titlePrint15, printFontSize, Brushes.Black, lPadding + tPadding, linesPerPage + 158, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 158, new StringFormat());
            ev.Graphics.DrawString(Slump.Text, printFontSize, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 158, new StringFormat());
            ev.Graphics.DrawString(titlePrint16, printFontSize, Brushes.Black, lPadding + tPadding, linesPerPage + 178, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 160, linesPerPage + 178, new StringFormat());
            ev.Graphics.DrawString(Nopol.Text, printFontSize, Brushes.Black, lPadding + tPadding + 185, linesPerPage + 178, new StringFormat());

            // In the right column the colon sits at +590, the value at +620 and the unit at +710.
            ev.Graphics.DrawString(titlePrint17, printFontSize, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 590, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString(Jarak.Text, printFontSize, Brushes.Black, lPadding + tPadding + 620, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString("KM", printFontSize, Brushes.Black, lPadding + tPadding + 710, linesPerPage + 118, new StringFormat());
            ev.Graphics.DrawString(titlePrint18, printFontSize, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 138, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 590, linesPerPage + 138, new StringFormat());
            ev.Graphics.DrawString(JamBerangkat.Text, printFontSize, Brushes.Black, lPadding + tPadding + 620, linesPerPage + 138, new StringFormat());
            ev.Graphics.DrawString("WIB", printFontSize, Brushes.Black, lPadding + tPadding + 710, linesPerPage + 138, new StringFormat());
            // No value is printed for arrival time, which leaves blank space before "WIB".
            ev.Graphics.DrawString(titlePrint19, printFontSize, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 158, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 590, linesPerPage + 158, new StringFormat());
            ev.Graphics.DrawString("WIB", printFontSize, Brushes.Black, lPadding + tPadding + 710, linesPerPage + 158, new StringFormat());
            ev.Graphics.DrawString(titlePrint20, printFontSize, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 178, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 590, linesPerPage + 178, new StringFormat());
            ev.Graphics.DrawString(Volume.Text, printFontSize, Brushes.Black, lPadding + tPadding + 620, linesPerPage + 178, new StringFormat());
            ev.Graphics.DrawString(titlePrint21, printFontSize, Brushes.Black, lPadding + tPadding + 447, linesPerPage + 198, new StringFormat());
            ev.Graphics.DrawString(titikdua, printFontSize, Brushes.Black, lPadding + tPadding + 590, linesPerPage + 198, new StringFormat());
            ev.Graphics.DrawString(Komulatif.Text, printFontSize, Brushes.Black, lPadding + tPadding + 620, linesPerPage + 198, new StringFormat());


            string titlePrint22 = "Operator";
            string titlePrint23 = "Supir";
            string titlePrint24 = "Final Checker";
            string titlePrint25 = "Penerima";


            // Signature captions, left to right: operator, driver, checker, receiver.
            ev.Graphics.DrawString(titlePrint22, printFontSize, Brushes.Black, lPadding + tPadding + 40, linesPerPage + 258, new StringFormat());
            ev.Graphics.DrawString(titlePrint23, printFontSize, Brushes.Black, lPadding + tPadding + 245, linesPerPage + 258, new StringFormat());
            ev.Graphics.DrawString(titlePrint24, printFontSize, Brushes.Black, lPadding + tPadding + 415, linesPerPage + 258, new StringFormat());
            ev.Graphics.DrawString(titlePrint25, printFontSize, Brushes.Black, lPadding + tPadding + 620, linesPerPage + 258, new StringFormat());


            // Create points that define line.
            PointF point5 = new PointF(45.0F, 560);
            // Four signature underlines at y 560, each about 155 to 170 units long.
            PointF point6 = new PointF(200.0F, 560);

            PointF point7 = new PointF(230.0F, 560);
            PointF point8 = new PointF(400.0F, 560);

            PointF point9 = new PointF(430.0F, 560);
            PointF point10 = new PointF(600.0F, 560);

            PointF point11 = new PointF(630.0F, 560);
            PointF point12 = new PointF(800.0F, 560);


            // The operator's name is printed just above the first line, at fixed y 533.
            ev.Graphics.DrawString(namaoperator, printFont, Brushes.Black, lPadding + tPadding + 20, 533, new StringFormat());
            ev.Graphics.DrawLine(blackPen, point5, point6);
            // Only the operator column gets the name-and-stamp caption under its line.
            ev.Graphics.DrawString("Nama Terang/Stempel", printFontSize, Brushes.Black, lPadding + tPadding - 5, 563, new StringFormat());
            ev.Graphics.DrawLine(blackPen, point7, point8);

            // Ambil nama supir dari ComboBox



            using (Font font = new Font("Segoe UI", 11, FontStyle.Regular, GraphicsUnit.Point))
            {
                // Centers the driver's name in a box from x 220 to 400, over the second underline.
                // The outline uses Pens.Transparent, so nothing visible is drawn.
                StringFormat format = new StringFormat() { Alignment = StringAlignment.Center };
                RectangleF rect = new RectangleF(lPadding + tPadding + 175, 533, 180, 40);
                ev.Graphics.DrawString(SupirCombo.Text, font, Brushes.Black, rect, format);
                ev.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(rect));
            }

            ev.Graphics.DrawString("Supir", printFontSize, Brushes.Black, lPadding + tPadding + 245, 563, new StringFormat());
            // The checker and receiver lines get no printed names.
            ev.Graphics.DrawLine(blackPen, point9, point10);
            ev.Graphics.DrawLine(blackPen, point11, point12);



        }
    }
}
