/*
 * Lets a user pick a customer and project, filter invoice rows by status or quality grade and a
 * date range, show them in a grid, and preview or print one of three reports built from that grid.
 * A mode string set by three buttons decides which query TampilData runs, what StatusInvoice lists
 * and which PrintPage handler a preview or print uses. A search click reads the customer, builds
 * an invoice number and totals the grid. The print handlers then read those fields and the grid
 * cells by column index. Paging state lives in shared counters that persist between PrintPage
 * calls and are reset after the last page.
 */
using Guna.UI2.WinForms.Helpers;
using MySql.Data.MySqlClient;
using SIPP.Controller;
using SIPP.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;

namespace SIPP.View.Usercontrols
{
	/// <summary>
	/// All state lives in instance fields shared by every handler. The print handlers read the grid
	/// that TampilData last bound, so a search or mode button must load it before a preview or
	/// print.
	/// </summary>
	public class Invoice : UserControl
	{
		/// <summary>
		/// One connection object serves every query here. Each reader-based lookup opens it, reads
		/// one row or loads a table, and closes it in both branches, so a new lookup should follow
		/// the same open, read, close order.
		/// </summary>
		private Connection connection = new Connection();

		/// <summary>
		/// Used only by UpdateInvoice_Click, which hands it the selected status and the row id
		/// picked in the grid.
		/// </summary>
		private ControllerGeneral invoice = new ControllerGeneral();

		/// <summary>
		/// Receives the invoice-number writes made during a real print: UbahData once per printed
		/// row and TambahData once at the end of the job.
		/// </summary>
		private ControllerInvoice addHistory = new ControllerInvoice();

		private BindingSource bindingSource = new BindingSource();

		/// <summary>
		/// Backing field for Instance; it is created on first access and returned on every later
		/// access.
		/// </summary>
		private static Invoice invoicedata;

		/// <summary>
		/// Both scroll helpers are created in Invoice_Load to tie the custom scroll bars to the
		/// grid.
		/// </summary>
		private DataGridViewScrollHelper ScrollV;

		private DataGridViewScrollHelper ScrollH;

		/// <summary>
		/// Value of the hidden column 0 of the last clicked row; it stays null until a row is
		/// clicked.
		/// </summary>
		private string id;

		internal string flagdate = "";

		internal string invoicenumber = "";

		/// <summary>
		/// Rows placed on the current page. It is reset to 0 when a page fills and when a job ends,
		/// so each page counts from zero.
		/// </summary>
		private int itemPerPage = 0;

		/// <summary>
		/// Index of the next grid row to print. It survives between PrintPage calls, so a new page
		/// resumes where the last stopped. It is reset to 0 when a job ends or fails, so the next
		/// job starts from row 0.
		/// </summary>
		private int numberOfItemsPrinted = 0;

		/// <summary>
		/// Sum of column 7 written by calcpublic. The invoice subtotal and the history record read
		/// the value left by the last calcpublic call; it is not recomputed at print time.
		/// </summary>
		private double totalitemprice = 0.0;

		/// <summary>
		/// The two recap totals are recomputed from the grid at the start of each recap PrintPage
		/// call.
		/// </summary>
		private double totalrekapvolume = 0.0;

		private double totalrekappengiriman = 0.0;

		/// <summary>
		/// Customer name and address filled by the search click. The invoice and volume recap pages
		/// print them, so they keep old values until the next search.
		/// </summary>
		private string namapt;

		private string alamatpt;

		/// <summary>
		/// Formatted subtotal text, rebuilt each time finish_bottom_segment runs.
		/// </summary>
		private string amouttotal;

		/// <summary>
		/// The month, year and Roman month are taken from the clock at search time and end the
		/// invoice number built by generateid.
		/// </summary>
		private string currentMonth;

		private string currentYear;

		private string romaMonth;

		/// <summary>
		/// Company details loaded by the invoice print handlers from the company row with Id 1 and
		/// drawn in their header and footer. printRekapitulasi refreshes only the name and
		/// keuangan.
		/// </summary>
		private string invoicecpname = "";

		private string invoicecpaddrss = "";

		private string invoicecpkab = "";

		private string invoicecpkontak = "";

		private string invoicecpemail = "";

		private string keuangan = "";

		/// <summary>
		/// Bank account texts, each printed after its bank title in the payment lines of the
		/// invoice footer.
		/// </summary>
		private string bnkbri = "";

		private string bnkmandir = "";

		private string bankbni = "";

		private string bnkjateng = "";

		/// <summary>
		/// Count of distinct invoice numbers in invoicehistory at the last search; generateid uses
		/// this count plus one as the running part of the number.
		/// </summary>
		private int rowcount;

		/// <summary>
		/// The two picker dates as yyyy-MM-dd text. They are the inclusive BETWEEN bounds of the
		/// grid queries and are refreshed on every search and every TampilData call.
		/// </summary>
		private string tglawal;

		private string tglakir;

		/// <summary>
		/// Invoice number built by generateid. It is null until the first search, and
		/// btnPrint_Click depends on that to refuse printing.
		/// </summary>
		private string noinvoice;

		/// <summary>
		/// Text before the first slash of the project's contract number. It keeps its previous
		/// value when the lookup finds no row.
		/// </summary>
		private string idproyek;

		/// <summary>
		/// Base x offset added to most printed text rectangles.
		/// </summary>
		private float leftMargin = 45f;

		/// <summary>
		/// 1-based row number printed in the first column. It keeps counting across pages and is
		/// reset to 1 when a job ends or fails.
		/// </summary>
		private int ItemCount = 1;

		/// <summary>
		/// Current report mode: "invoice", "rekapvolume" or "rekappengiriman". The three mode
		/// buttons set it, and TampilData, Namaptcv_SelectedIndexChanged, Preview_Click and
		/// btnPrint_Click branch on it. Any other value makes them skip their mode-specific work.
		/// </summary>
		private string invoicestatus = "invoice";

		/// <summary>
		/// Points at the most recently constructed instance; the constructor sets it.
		/// </summary>
		public static Invoice Self;

		private IContainer components;

		private Guna.UI2.WinForms.Guna2Panel PanelUtama;

		private Guna.UI2.WinForms.Guna2Panel PanelKonten;

		private Guna.UI2.WinForms.Guna2DataGridView DataTable;

		private Guna.UI2.WinForms.Guna2VScrollBar Vertical;

		private Guna.UI2.WinForms.Guna2HScrollBar Horizontal;

		private Guna.UI2.WinForms.Guna2Panel PanelHeader;

		private Guna.UI2.WinForms.Guna2Button TombolCariInvoice;

		private Guna.UI2.WinForms.Guna2ComboBox StatusInvoice;

		private Guna.UI2.WinForms.Guna2Button PreviewPrint;

		private Guna.UI2.WinForms.Guna2HtmlLabel LabelPODate;

		private Guna.UI2.WinForms.Guna2HtmlLabel LabelInvoiceDate;

		private Guna.UI2.WinForms.Guna2DateTimePicker invoicePo;

		private Guna.UI2.WinForms.Guna2DateTimePicker Tanggalinvoice;

		private Guna.UI2.WinForms.Guna2ImageButton getCustomer;

		private Guna.UI2.WinForms.Guna2TextBox CariPtCv;

		private Guna.UI2.WinForms.Guna2ComboBox Namaptcv;

		private Guna.UI2.WinForms.Guna2Button TombolUpdateStatus;

		private Guna.UI2.WinForms.Guna2TextBox TotalInvoice;

		private Guna.UI2.WinForms.Guna2HtmlLabel LabelTotalInvoice;

		private Guna.UI2.WinForms.Guna2Button TombolRekapitulasi;

		private Guna.UI2.WinForms.Guna2Button TombolInvoice;

		private Guna.UI2.WinForms.Guna2Button TombolPengiriman;

		private Guna.UI2.WinForms.Guna2Button btnPrint;

		private Guna.UI2.WinForms.Guna2ComboBox ComboProyek;

		/// <summary>
		/// Lazily creates one shared Invoice the first time it is read. Self is separate: it tracks
		/// whichever instance was constructed last, including this one.
		/// </summary>
		public static Invoice Instance
		{
			get
			{
				if (invoicedata == null)
				{
					invoicedata = new Invoice();
				}
				return invoicedata;
			}
		}

		private Invoice GetMain()
		{
			foreach (UserControl openForm in Application.OpenForms)
			{
				if (openForm is Invoice result)
				{
					return result;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds the controls and fills the status list and customer placeholder through
		/// DataCustomer. It then blanks both pickers' text, but their Value still holds a date, and
		/// Value is what the queries read.
		/// </summary>
		public Invoice()
		{
			InitializeComponent();
			Self = this;
			DataCustomer();
			Tanggalinvoice.Text = "";
			invoicePo.Text = "";
		}

		/// <summary>
		/// Sets the initial invoice-mode state: the update button is hidden and disabled,
		/// StatusInvoice gets the two status entries, and CariPtCv is cycled so the customer combo
		/// shows its placeholder.
		/// </summary>
		public void DataCustomer()
		{
			TombolUpdateStatus.Visible = false;
			TombolUpdateStatus.Enabled = false;
			StatusInvoice.DisplayMember = "Text";
			StatusInvoice.ValueMember = "Value";
			// Each entry pairs the label shown with the value matched against the status column.
			// Invoice-mode queries filter on Value, so "UnInvoiced" selects status 'unpaid'.
			var dataSource = new[]
			{
				new
				{
					Text = "UnInvoiced",
					Value = "unpaid"
				},
				new
				{
					Text = "Invoiced",
					Value = "paid"
				}
			};
			StatusInvoice.DataSource = dataSource;
			// Text starts empty, so assigning empty alone would not be a change. Going through "*"
			// first makes the second assignment a real change, so CariPtCv_TextChanged takes its
			// empty branch and shows the placeholder. The "*" assignment also runs one customer
			// search.
			CariPtCv.Text = "*";
			CariPtCv.Text = "";
		}

		/// <summary>
		/// Refills the customer combo as the search text changes. Empty text shows a single
		/// placeholder entry; any other text lists matching customers by id and name.
		/// </summary>
		protected void CariPtCv_TextChanged(object sender, EventArgs e)
		{
			string PtCv = CariPtCv.Text;
			if (PtCv == null || string.IsNullOrEmpty(PtCv))
			{
				string item = "Nama Pt / Cv";
				// Items.Add is refused while a DataSource is bound, so the binding is cleared
				// first. The Contains check stops repeated empty texts from adding the placeholder
				// twice.
				if (!Namaptcv.Items.Contains(item))
				{
					Namaptcv.DataSource = null;
					Namaptcv.Items.Add(item);
					Namaptcv.SelectedIndex = 0;
				}
				return;
			}
			// MySQL joins adjacent quoted literals, so '%' 'abc' '%' becomes '%abc%', a
			// contains-match. The inner join keeps only customers with at least one produksi row,
			// and GROUP BY cust.id collapses their many produksi rows into one entry each.
			string xQuery = "SELECT cust.id, cust.namaptcv FROM customer cust INNER JOIN produksi prd ON prd.idcustomer= cust.id WHERE namaptcv LIKE '%' '" + MySqlHelper.EscapeString(PtCv) + "' '%' GROUP BY cust.id";
			object dataToDropDown = connection.GetDataToDropDown(xQuery);
			// Binding a new list can change the selection, which runs
			// Namaptcv_SelectedIndexChanged and reloads the project and grade lists.
			Namaptcv.DataSource = dataToDropDown;
			Namaptcv.ValueMember = "id";
			Namaptcv.DisplayMember = "namaptcv";
		}

		/// <summary>
		/// Runs a search for the chosen customer, project, status or grade and date range. It
		/// refreshes the fields the printouts need, builds a new invoice number, rebinds the grid
		/// and totals it.
		/// </summary>
		private void TombolCariInvoice_Click(object sender, EventArgs e)
		{
			currentMonth = DateTime.Now.Month.ToString();
			currentYear = DateTime.Now.Year.ToString();
			// generateid reads romaMonth and currentYear, so they must be set before it runs.
			romaMonth = Function.ToRoman(Convert.ToInt32(currentMonth));
			tglawal = Tanggalinvoice.Value.ToString("yyyy-MM-dd");
			tglakir = invoicePo.Value.ToString("yyyy-MM-dd");
			TombolUpdateStatus.Visible = false;
			TombolUpdateStatus.Enabled = false;
			string paramid = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
			connection.OpenConection();
			// When no customer matches the selected id, namapt and alamatpt keep their earlier
			// values.
			MySqlDataReader mySqlDataReader = connection.DataReader("SELECT namaptcv, alamatptcv FROM customer WHERE id='" + paramid + "'");
			if (mySqlDataReader.Read())
			{
				namapt = mySqlDataReader["namaptcv"].ToString();
				alamatpt = mySqlDataReader["alamatptcv"].ToString();
				connection.CloseConnection();
			}
			else
			{
				connection.CloseConnection();
			}
			// Order matters here: generateid needs the clock fields above, and calcpublic sums the
			// rows TampilData has just bound.
			generateid();
			TampilData();
			calcpublic();
		}

		/// <summary>
		/// Builds noinvoice from the project's contract prefix and the count of invoice numbers
		/// already recorded. Two lookups run in sequence, each with its own open and close.
		/// </summary>
		private void generateid()
		{
			string paramid = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
			string paramfindpro = MySqlHelper.EscapeString(Convert.ToString(ComboProyek.SelectedValue));
			connection.OpenConection();
			// SUBSTRING_INDEX with count 1 returns the part before the first slash, so a contract
			// number 'AB/7/X' yields 'AB'. A value with no slash comes back whole.
			string xQuery = "SELECT SUBSTRING_INDEX(nokontrak, '/', 1) AS noproyek FROM customerproyek WHERE namaproyek='" + paramfindpro + "' AND idcustomer='" + paramid + "' ";
			MySqlDataReader mySqlDataReader = connection.DataReader(xQuery);
			if (mySqlDataReader.Read())
			{
				idproyek = mySqlDataReader[0].ToString();
				connection.CloseConnection();
			}
			else
			{
				connection.CloseConnection();
			}
			connection.OpenConection();
			// GROUP BY noinvoice yields one row per distinct number, so rowcount counts invoices
			// rather than history rows.
			MySqlDataReader mySqlDataReader2 = connection.DataReader("SELECT noinvoice FROM invoicehistory GROUP BY noinvoice");
			DataTable dataTable = new DataTable();
			dataTable.Load(mySqlDataReader2);
			rowcount = dataTable.Rows.Count;
			// Worked example: with 4 distinct numbers on record the running part is 5, and the
			// text starts "012/05/". With 12 on record it is 13, giving "012/013/", because a
			// literal 0 always comes before the count.
			noinvoice = "012/0" + (rowcount + 1) + "/" + idproyek + "/ABP-INV-PBG/" + romaMonth + "/" + currentYear;
			connection.CloseConnection();
		}

		/// <summary>
		/// Rebinds the grid with the query for the current mode, using the selected customer,
		/// project and StatusInvoice value and the picker dates. Each query returns eight columns
		/// in a fixed order. The header code, the calc methods and the print handlers read those
		/// columns by index, so a changed query must keep that order.
		/// </summary>
		public void TampilData()
		{
			string paramid = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
			string paramfindpro = MySqlHelper.EscapeString(Convert.ToString(ComboProyek.SelectedValue));
			string paramStatus = MySqlHelper.EscapeString(Convert.ToString(StatusInvoice.SelectedValue));
			tglawal = Tanggalinvoice.Value.ToString("yyyy-MM-dd");
			tglakir = invoicePo.Value.ToString("yyyy-MM-dd");
			string statuspaid = "unpaid";
			try
			{
				// In invoice mode StatusInvoice holds 'unpaid' or 'paid' and filters the status
				// column. Rows are grouped per grade, so each grade appears once with its summed
				// volume, and its total is unit price times that sum.
				if (invoicestatus == "invoice")
				{
					DataTable.DataSource = connection.ShowDataInGridView("SELECT inv.id, inv.datecread, cst.namaptcv, CONCAT(inv.itemname, ' ',inv.mutu) AS deskripsi, inv.mutu, SUM(inv.volume) AS vol, inv.unitprice, (inv.unitprice * SUM(inv.volume)) AS total FROM invoice inv INNER JOIN customer cst ON cst.id= inv.idcustomer WHERE inv.idcustomer='" + paramid + "' AND inv.namaproyek='" + paramfindpro + "' AND inv.status='" + paramStatus + "' AND inv.datecread BETWEEN '" + tglawal + "' AND '" + tglakir + "' GROUP BY inv.mutu, inv.namaproyek ");
				}
				else if (invoicestatus == "rekapvolume")
				{
					// In the volume recap StatusInvoice holds a grade instead of a status, and the
					// status is fixed to 'unpaid'. Grouping also uses the date, giving one summed
					// row per delivery day. The produksi join drops invoice rows without a
					// matching docket.
					DataTable.DataSource = connection.ShowDataInGridView("SELECT inv.id, inv.datecread, cst.namaptcv, CONCAT(inv.itemname, ' ',inv.mutu) AS deskripsi, inv.mutu, SUM(inv.volume) AS vol, inv.unitprice, (inv.unitprice * SUM(inv.volume)) AS total FROM invoice inv INNER JOIN customer cst ON cst.id= inv.idcustomer INNER JOIN produksi prd ON prd.nodoket=inv.nodoket WHERE inv.idcustomer='" + paramid + "' AND inv.namaproyek='" + paramfindpro + "' AND inv.status='" + statuspaid + "' AND inv.mutu='" + paramStatus + "' AND inv.datecread BETWEEN '" + tglawal + "' AND '" + tglakir + "' GROUP BY inv.mutu, inv.namaproyek, inv.datecread");
				}
				else if (invoicestatus == "rekappengiriman")
				{
					// The delivery recap returns one row per docket, with driver and plate from
					// kendaraan. Here columns 5 to 7 are driver, plate and volume, unlike the
					// other two modes.
					DataTable.DataSource = connection.ShowDataInGridView("SELECT inv.id, inv.datecread, cst.namaptcv, inv.nodoket, inv.mutu, ken.nm_driver, ken.no_pol, inv.volume FROM invoice inv INNER JOIN produksi prd ON inv.nodoket=prd.nodoket INNER JOIN kendaraan ken ON prd.idkendaraan=ken.id INNER JOIN customer cst ON inv.idcustomer=cst.id WHERE inv.status='" + statuspaid + "' AND inv.idcustomer='" + paramid + "' AND inv.namaproyek='" + paramfindpro + "' AND inv.mutu='" + paramStatus + "' AND inv.datecread BETWEEN '" + tglawal + "' AND '" + tglakir + "' GROUP BY inv.nodoket ");
				}
			}
			catch (Exception ex)
			{
				// A failed query only shows its message. The grid keeps its previous binding, and
				// the combo sizing below still runs.
				MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			Namaptcv.DropDownHeight = 250;
			Function.resizeCombo(Namaptcv);
			ComboProyek.DropDownHeight = 250;
			Function.resizeCombo(ComboProyek);
			StatusInvoice.DropDownHeight = 250;
			Function.resizeCombo(StatusInvoice);
		}

		/// <summary>
		/// Adds column 7 of every grid row into totalitemprice and shows the result formatted.
		/// Column 7 is the money total in invoice and volume-recap modes but the volume in delivery
		/// mode, and a search runs this in every mode. double.Parse reads the cell text with the
		/// current culture. Example: totals 1500 and 250.5 give 1750.5, shown under en-US as
		/// "Rp.1,750.50".
		/// </summary>
		public void calcpublic()
		{
			totalitemprice = 0.0;
			foreach (DataGridViewRow item in DataTable.Rows)
			{
				totalitemprice = double.Parse(item.Cells[7].Value.ToString()) + totalitemprice;
			}
			TotalInvoice.Text = FormatCurrency("Rp.", Convert.ToDecimal(totalitemprice), 2);
		}

		/// <summary>
		/// Runs when the control loads. It attaches the scroll helpers, binds the grid for the
		/// starting invoice mode, names the eight columns and hides the id column. Indexing columns
		/// 0 to 7 assumes the bound result already has eight columns.
		/// </summary>
		private void Invoice_Load(object sender, EventArgs e)
		{
			ScrollV = new DataGridViewScrollHelper(DataTable, Vertical, true);
			ScrollH = new DataGridViewScrollHelper(DataTable, Horizontal, true);
			TampilData();
			// Replaces the designer's header height of 4 so the header text has room.
			DataTable.ColumnHeadersHeight = 36;
			DataTable.Columns[0].Visible = false;
			DataTable.Columns[0].HeaderText = "No.";
			DataTable.Columns[1].HeaderText = "TGL Pengiriman";
			DataTable.Columns[2].HeaderText = "Pelanggan";
			DataTable.Columns[3].HeaderText = "Deskripsi";
			DataTable.Columns[4].HeaderText = "Mutu";
			DataTable.Columns[5].HeaderText = "Volume";
			DataTable.Columns[6].HeaderText = "Harga Satuan";
			DataTable.Columns[7].HeaderText = "Total";
			calcpublic();
		}

		/// <summary>
		/// RowIndex is -1 for a header click; that case is skipped, so only data rows set id.
		/// </summary>
		private void DataTable_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				id = DataTable.Rows[e.RowIndex].Cells[0].Value.ToString();
				TombolUpdateStatus.Visible = false;
				TombolUpdateStatus.Enabled = false;
			}
		}

		/// <summary>
		/// Hands the current StatusInvoice value and the last clicked row id to ControllerGeneral.
		/// id is null if no row has been clicked.
		/// </summary>
		private void UpdateInvoice_Click(object sender, EventArgs e)
		{
			string pStatus = Convert.ToString(StatusInvoice.SelectedValue);
			invoice.UpdateInvoice(pStatus, id);
		}

		/// <summary>
		/// Reloads the full customer list, without the name filter used in CariPtCv_TextChanged,
		/// then requeries the grid.
		/// </summary>
		private void getCustomer_Click(object sender, EventArgs e)
		{
			TombolUpdateStatus.Visible = false;
			TombolUpdateStatus.Enabled = false;
			string xQuery = "SELECT cust.id, cust.namaptcv FROM customer cust INNER JOIN produksi prd ON prd.idcustomer= cust.id GROUP BY cust.id";
			object dataToDropDown = connection.GetDataToDropDown(xQuery);
			Namaptcv.DataSource = dataToDropDown;
			Namaptcv.ValueMember = "id";
			Namaptcv.DisplayMember = "namaptcv";
			TampilData();
		}

		/// <summary>
		/// Restores the invoice-mode header: it shows the total box, relabels the pickers and
		/// refills StatusInvoice with the two status entries. DataSource is cleared before the
		/// members are set, so the new list binds showing Text and returning Value.
		/// </summary>
		public void kelompokinvoiceEnable()
		{
			TotalInvoice.Visible = true;
			LabelTotalInvoice.Visible = true;
			LabelInvoiceDate.Text = "INVOICE DATE";
			LabelPODate.Text = "DUE DATE";
			StatusInvoice.DataSource = null;
			StatusInvoice.DisplayMember = "Text";
			StatusInvoice.ValueMember = "Value";
			var dataSource = new[]
			{
				new
				{
					Text = "UnInvoiced",
					Value = "unpaid"
				},
				new
				{
					Text = "Invoiced",
					Value = "paid"
				}
			};
			StatusInvoice.DataSource = dataSource;
		}

		/// <summary>
		/// Prepares a recap mode: it hides the total, relabels the pickers as a from/to range, and
		/// fills StatusInvoice with every grade in tblhargamutu. Choosing a customer later narrows
		/// this to the grades found in that customer's invoice rows.
		/// </summary>
		public void kelompokinvoiceDisable()
		{
			TotalInvoice.Visible = false;
			LabelTotalInvoice.Visible = false;
			LabelInvoiceDate.Text = "Dari Tanggal";
			LabelPODate.Text = "Sampai Tanggal";
			string xQuery = "SELECT mutu FROM tblhargamutu GROUP BY mutu";
			object dataToDropDown = connection.GetDataToDropDown(xQuery);
			StatusInvoice.DataSource = dataToDropDown;
			StatusInvoice.ValueMember = "mutu";
			StatusInvoice.DisplayMember = "mutu";
		}

		/// <summary>
		/// The mode is set first because TampilData and any later customer change branch on it. The
		/// pickers move right to leave room for the total box that kelompokinvoiceEnable shows.
		/// </summary>
		private void TombolInvoice_Click(object sender, EventArgs e)
		{
			invoicestatus = "invoice";
			kelompokinvoiceEnable();
			LabelInvoiceDate.Location = new Point(146, 97);
			Tanggalinvoice.Location = new Point(146, 118);
			LabelPODate.Location = new Point(292, 97);
			invoicePo.Location = new Point(292, 118);
			TampilData();
			// Headers are set after the rebind, because the new binding may bring new column
			// objects.
			DataTable.Columns[0].HeaderText = "No.";
			DataTable.Columns[1].HeaderText = "TGL Pengiriman";
			DataTable.Columns[2].HeaderText = "Pelanggan";
			DataTable.Columns[3].HeaderText = "Deskripsi";
			DataTable.Columns[4].HeaderText = "Mutu";
			DataTable.Columns[5].HeaderText = "Volume";
			DataTable.Columns[6].HeaderText = "Harga Satuan";
			DataTable.Columns[7].HeaderText = "Total";
			// Blanking the picker text leaves Value untouched, and the next query still reads
			// Value.
			Tanggalinvoice.Text = "";
			invoicePo.Text = "";
		}

		/// <summary>
		/// Same steps as TombolInvoice_Click for the volume recap. The pickers move to x 0 and 146,
		/// into the space freed by the hidden total box.
		/// </summary>
		private void TombolRekapitulasi_Click(object sender, EventArgs e)
		{
			invoicestatus = "rekapvolume";
			kelompokinvoiceDisable();
			LabelInvoiceDate.Location = new Point(0, 97);
			Tanggalinvoice.Location = new Point(0, 118);
			LabelPODate.Location = new Point(146, 97);
			invoicePo.Location = new Point(146, 118);
			TampilData();
			DataTable.Columns[0].HeaderText = "No.";
			DataTable.Columns[1].HeaderText = "TGL Pengiriman";
			DataTable.Columns[2].HeaderText = "Pelanggan";
			DataTable.Columns[3].HeaderText = "Deskripsi";
			DataTable.Columns[4].HeaderText = "Mutu";
			DataTable.Columns[5].HeaderText = "Volume";
			DataTable.Columns[6].HeaderText = "Harga Satuan";
			DataTable.Columns[7].HeaderText = "Total";
			Tanggalinvoice.Text = "";
			invoicePo.Text = "";
		}

		/// <summary>
		/// Delivery recap mode. From column 3 on, its headers differ from the other modes to match
		/// the docket, driver, plate and volume columns its query returns.
		/// </summary>
		private void TombolPengiriman_Click(object sender, EventArgs e)
		{
			invoicestatus = "rekappengiriman";
			kelompokinvoiceDisable();
			LabelInvoiceDate.Location = new Point(0, 97);
			Tanggalinvoice.Location = new Point(0, 118);
			LabelPODate.Location = new Point(146, 97);
			invoicePo.Location = new Point(146, 118);
			TampilData();
			DataTable.Columns[0].HeaderText = "No.";
			DataTable.Columns[1].HeaderText = "TGL Pengiriman";
			DataTable.Columns[2].HeaderText = "Pelanggan";
			DataTable.Columns[3].HeaderText = "No Doket";
			DataTable.Columns[4].HeaderText = "Mutu";
			DataTable.Columns[5].HeaderText = "Supir";
			DataTable.Columns[6].HeaderText = "No Polisi";
			DataTable.Columns[7].HeaderText = "Volume";
			Tanggalinvoice.Text = "";
			invoicePo.Text = "";
		}

		/// <summary>
		/// Refills the project list for the chosen customer, then the StatusInvoice list for the
		/// current mode. With no selection or empty text, the project combo gets a single
		/// placeholder entry instead of a bound list.
		/// </summary>
		private void Namaptcv_SelectedIndexChanged(object sender, EventArgs e)
		{
			string paramid = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
			// Both a null value and empty text count as no selection. Convert.ToString in the line
			// above has already turned a null value into an empty string.
			if (Namaptcv.SelectedValue == null || string.IsNullOrEmpty(Namaptcv.Text))
			{
				string item = "Nama Proyek";
				if (!ComboProyek.Items.Contains(item))
				{
					ComboProyek.DataSource = null;
					ComboProyek.Items.Add(item);
					ComboProyek.SelectedIndex = 0;
				}
			}
			else
			{
				// GROUP BY namaproyek lists each project name once, even if the customer has
				// several customerproyek rows with that name.
				string xQuery = "SELECT namaproyek FROM customerproyek WHERE idcustomer='" + paramid + "' GROUP BY namaproyek";
				object dataToDropDown = connection.GetDataToDropDown(xQuery);
				ComboProyek.DataSource = dataToDropDown;
				ComboProyek.ValueMember = "namaproyek";
				ComboProyek.DisplayMember = "namaproyek";
			}
			// In both recap modes the list holds the grades found in this customer's invoice rows.
			// TampilData then uses the selected grade as its filter.
			if (invoicestatus == "rekapvolume")
			{
				string paramid2 = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
				string xQuery2 = "SELECT mutu FROM invoice WHERE idcustomer='" + paramid2 + "' GROUP BY mutu";
				object dataToDropDown2 = connection.GetDataToDropDown(xQuery2);
				StatusInvoice.DataSource = dataToDropDown2;
				StatusInvoice.ValueMember = "mutu";
				StatusInvoice.DisplayMember = "mutu";
			}
			else if (invoicestatus == "rekappengiriman")
			{
				string paramid3 = MySqlHelper.EscapeString(Convert.ToString(Namaptcv.SelectedValue));
				string xQuery3 = "SELECT mutu FROM invoice WHERE idcustomer='" + paramid3 + "' GROUP BY mutu";
				object dataToDropDown3 = connection.GetDataToDropDown(xQuery3);
				StatusInvoice.DataSource = dataToDropDown3;
				StatusInvoice.ValueMember = "mutu";
				StatusInvoice.DisplayMember = "mutu";
			}
			else if (invoicestatus == "invoice")
			{
				// Invoice mode puts back the two status entries, which a recap mode may have
				// replaced with grades.
				StatusInvoice.DataSource = null;
				StatusInvoice.DisplayMember = "Text";
				StatusInvoice.ValueMember = "Value";
				var dataSource = new[]
				{
					new
					{
						Text = "UnInvoiced",
						Value = "unpaid"
					},
					new
					{
						Text = "Invoiced",
						Value = "paid"
					}
				};
				StatusInvoice.DataSource = dataSource;
			}
		}

		/// <summary>
		/// Shows an on-screen preview of the current mode's report in a modal dialog. Each click
		/// builds a fresh PrintDocument with one handler, so handlers never pile up, and both
		/// objects are disposed once the dialog closes. In invoice mode the preview uses
		/// previewInvoice_PrintPage, which writes nothing to the invoice history, unlike the
		/// handler btnPrint_Click uses.
		/// </summary>
		private void Preview_Click(object sender, EventArgs e)
		{
			PrintDocument printDocument = new PrintDocument();
			PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
			printPreviewDialog.WindowState = FormWindowState.Normal;
			printPreviewDialog.StartPosition = FormStartPosition.CenterScreen;
			printPreviewDialog.ClientSize = new Size(550, 700);
			if (invoicestatus == "rekapvolume")
			{
				printDocument.PrintPage += printRekapitulasi;
				printPreviewDialog.Document = printDocument;
				printPreviewDialog.ShowDialog();
			}
			else if (invoicestatus == "rekappengiriman")
			{
				printDocument.PrintPage += printRekapPengiriman;
				printPreviewDialog.Document = printDocument;
				printPreviewDialog.ShowDialog();
			}
			else if (invoicestatus == "invoice")
			{
				printDocument.PrintPage += previewInvoice_PrintPage;
				printPreviewDialog.Document = printDocument;
				printPreviewDialog.ShowDialog();
			}
			printPreviewDialog.Dispose();
			printDocument.Dispose();
		}

		/// <summary>
		/// Sends the current mode's report to the printer named in the application settings; any
		/// exception ends in a message box.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			try
			{
				// This throws when no search has built an invoice number yet. The catch shows the
				// message and nothing prints, in every mode.
				noinvoice.ToString();
				PrintDocument printDocument = new PrintDocument();
				// If no installed printer has the configured name, IsValid is false and the user
				// sees the message instead of a print.
				printDocument.PrinterSettings.PrinterName = Settings.Default.PrintName;
				if (invoicestatus == "rekapvolume")
				{
					printDocument.PrintPage += printRekapitulasi;
					if (printDocument.PrinterSettings.IsValid)
					{
						printDocument.Print();
					}
					else
					{
						MessageBox.Show("Printer is invalid.");
					}
				}
				else if (invoicestatus == "rekappengiriman")
				{
					printDocument.PrintPage += printRekapPengiriman;
					if (printDocument.PrinterSettings.IsValid)
					{
						printDocument.Print();
					}
					else
					{
						MessageBox.Show("Printer is invalid.");
					}
				}
				else if (invoicestatus == "invoice")
				{
					// The real invoice job uses printinvoice_PrintPage, which also links each
					// printed row's grade to the invoice number and adds one history entry.
					printDocument.PrintPage += printinvoice_PrintPage;
					if (printDocument.PrinterSettings.IsValid)
					{
						printDocument.Print();
					}
					else
					{
						MessageBox.Show("Printer is invalid.");
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Draws one invoice page for the preview: the header, bill-to and invoice-number blocks,
		/// then up to seven grid rows starting at numberOfItemsPrinted. When rows remain it
		/// requests another page, and the framework calls it again. After the last row it draws the
		/// subtotal and payment footer and resets the shared counters.
		/// </summary>
		private void previewInvoice_PrintPage(object sender, PrintPageEventArgs e)
		{
			string namaproyek = Convert.ToString(ComboProyek.SelectedValue);
			connection.OpenConection();
			// SELECT * is read by ordinal, so the fields depend on the column order of the company
			// table. With no Id 1 row, the earlier values are printed, which start out empty.
			string xQuery = "SELECT * FROM company WHERE Id=1";
			MySqlDataReader mySqlDataReader = connection.DataReader(xQuery);
			if (mySqlDataReader.Read())
			{
				invoicecpname = mySqlDataReader.GetString(1);
				invoicecpkab = mySqlDataReader.GetString(2);
				invoicecpaddrss = mySqlDataReader.GetString(4);
				invoicecpkontak = mySqlDataReader.GetString(6);
				invoicecpemail = mySqlDataReader.GetString(7);
				keuangan = mySqlDataReader.GetString(8);
				bnkbri = mySqlDataReader.GetString(9);
				bnkmandir = mySqlDataReader.GetString(10);
				bankbni = mySqlDataReader.GetString(11);
				bnkjateng = mySqlDataReader.GetString(12);
				connection.CloseConnection();
			}
			else
			{
				connection.CloseConnection();
			}
			string rowdesc = "";
			string rowqty = "";
			string rowprice = "";
			string rowamount = "";
			// lokasi is the vertical offset of the current row below the table header. It grows by
			// 30 per row and positions the footer and the column lines.
			float lokasi = 0f;
			using (Font font = new Font("Segoe UI", 35f, FontStyle.Bold, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(35f, 150f, 490f, 65f);
				e.Graphics.DrawString("INVOICE", font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 215f, 490f, 40f);
				e.Graphics.DrawString(invoicecpname, font2, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font3 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 235f, 490f, 40f);
				e.Graphics.DrawString(invoicecpaddrss + " " + invoicecpkab, font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font4 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 255f, 490f, 40f);
				e.Graphics.DrawString("Telp : " + invoicecpkontak, font4, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font5 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 275f, 490f, 40f);
				e.Graphics.DrawString("Email : " + invoicecpemail, font5, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font6 = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 315f, 490f, 40f);
				e.Graphics.DrawString("BILL TO", font6, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font7 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 345f, 490f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin, 370f, 490f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin, 395f, 490f, 40f);
				e.Graphics.DrawString("Nama Pelanggan : " + namapt, font7, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("Nama Proyek : " + namaproyek, font7, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("Alamat Pelanggan : " + alamatpt, font7, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font8 = new Font("Segoe UI", 13f, FontStyle.Bold, GraphicsUnit.Point))
			{
				// In this handler the labels sit 300 right of the margin; printinvoice_PrintPage
				// uses 400, so preview and print differ in this block.
				RectangleF layoutRectangle = new RectangleF(leftMargin + 300f, 315f, 490f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 300f, 340f, 490f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin + 300f, 365f, 490f, 40f);
				e.Graphics.DrawString("INVOICE #", font8, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("INVOICE DATE", font8, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("DUE DATE", font8, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font9 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				// A height of 0 leaves the text unclipped vertically. Far alignment then
				// right-aligns all three values to x 800, for example 45 + 455 + 300 and 45 + 500
				// + 255.
				RectangleF layoutRectangle = new RectangleF(leftMargin + 455f, 315f, 300f, 0f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 500f, 340f, 255f, 0f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin + 500f, 367f, 255f, 0f);
				e.Graphics.DrawString(noinvoice, font9, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawString(Tanggalinvoice.Text, font9, Brushes.Black, layoutRectangle2, format);
				e.Graphics.DrawString(invoicePo.Text, font9, Brushes.Black, layoutRectangle3, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			// The gray band from y 465 to 505 is the table header row; itemrow draws the column
			// titles inside it.
			e.Graphics.FillRectangle(new SolidBrush(Color.LightGray), 45, 465, 755, 40);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 465, 800, 465);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 505, 800, 505);
			try
			{
				// Paging trace with 10 rows: page one prints rows 0 to 6. On row 7 itemPerPage
				// reaches 8, so the counter resets, 'next Page' is drawn, and HasMorePages
				// requests a page without printing row 7. The next call starts at row 7, prints
				// rows 7 to 9, leaves the loop and draws the footer. With exactly 7 rows the loop
				// ends on its own and one page is printed.
				for (int i = numberOfItemsPrinted; i < DataTable.RowCount; i++)
				{
					itemPerPage++;
					if (itemPerPage <= 7)
					{
						numberOfItemsPrinted++;
						if (numberOfItemsPrinted <= DataTable.RowCount)
						{
							lokasi += 30f;
							rowdesc = DataTable.Rows[i].Cells[3].Value.ToString();
							rowqty = DataTable.Rows[i].Cells[5].Value.ToString();
							rowprice = DataTable.Rows[i].Cells[6].Value.ToString();
							rowamount = DataTable.Rows[i].Cells[7].Value.ToString();
							string price = FormatCurrency("Rp.", Convert.ToDecimal(rowprice), 2);
							string amount = FormatCurrency("Rp.", Convert.ToDecimal(rowamount), 2);
							itemrow(e, rowdesc, rowqty, price, amount, lokasi);
							continue;
						}
						lokasi += 50f;
						finish_bottom_segment(e, lokasi);
						e.HasMorePages = false;
						continue;
					}
					itemPerPage = 0;
					lokasi += 50f;
					more_bottom_segment(e, lokasi);
					e.HasMorePages = true;
					// Returning here skips the footer, the counter reset and the column lines
					// drawn at the end of the method.
					return;
				}
				// Example: 3 rows give lokasi 90, then 140 here, so the footer's rule lies at y
				// 625 and its subtotal text at 635.
				lokasi += 50f;
				finish_bottom_segment(e, lokasi);
				// Resetting here lets the next preview or print start at row 0 with item number 1.
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
			catch (Exception ex)
			{
				// A failure shows the exception text and resets the counters. HasMorePages is not
				// set on this path, so the job ends with this page.
				MessageBox.Show("no data" + ex);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
			// Column dividers start at the header top, 465. The first three stop at the bottom of
			// the row area, 485 + lokasi; the last three reach 525 + lokasi to frame the subtotal
			// box. With 3 rows and lokasi 140 they end at 625 and 665.
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 465f, 45f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 100f, 465f, 100f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 340f, 465f, 340f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450f, 465f, 450f, 525f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 635f, 465f, 635f, 525f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 465f, 800f, 525f + lokasi);
		}

		/// <summary>
		/// Same page layout and paging as previewInvoice_PrintPage, except the label block sits at
		/// +400. Each printed row's grade also goes to updateinvoicedata, and a page that finishes
		/// without requesting another calls updateinvoicehistory.
		/// </summary>
		private void printinvoice_PrintPage(object sender, PrintPageEventArgs e)
		{
			string namaproyek = Convert.ToString(ComboProyek.SelectedValue);
			connection.OpenConection();
			string xQuery = "SELECT * FROM company WHERE Id=1";
			MySqlDataReader mySqlDataReader = connection.DataReader(xQuery);
			if (mySqlDataReader.Read())
			{
				invoicecpname = mySqlDataReader.GetString(1);
				invoicecpkab = mySqlDataReader.GetString(2);
				invoicecpaddrss = mySqlDataReader.GetString(4);
				invoicecpkontak = mySqlDataReader.GetString(6);
				invoicecpemail = mySqlDataReader.GetString(7);
				keuangan = mySqlDataReader.GetString(8);
				bnkbri = mySqlDataReader.GetString(9);
				bnkmandir = mySqlDataReader.GetString(10);
				bankbni = mySqlDataReader.GetString(11);
				bnkjateng = mySqlDataReader.GetString(12);
				connection.CloseConnection();
			}
			else
			{
				connection.CloseConnection();
			}
			string rowdesc = "";
			string rowqty = "";
			string rowprice = "";
			string rowamount = "";
			string rowmutu = "";
			float lokasi = 0f;
			using (Font font = new Font("Segoe UI", 35f, FontStyle.Bold, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(35f, 150f, 490f, 65f);
				e.Graphics.DrawString("INVOICE", font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 215f, 490f, 40f);
				e.Graphics.DrawString(invoicecpname, font2, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font3 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 235f, 490f, 40f);
				e.Graphics.DrawString(invoicecpaddrss + " " + invoicecpkab, font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font4 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 255f, 490f, 40f);
				e.Graphics.DrawString("Telp : " + invoicecpkontak, font4, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font5 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 275f, 490f, 40f);
				e.Graphics.DrawString("Email : " + invoicecpemail, font5, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font6 = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 315f, 490f, 40f);
				e.Graphics.DrawString("BILL TO", font6, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font7 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin, 345f, 490f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin, 370f, 490f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin, 395f, 490f, 40f);
				e.Graphics.DrawString("Nama Pelanggan : " + namapt, font7, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("Nama Proyek : " + namaproyek, font7, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("Alamat Pelanggan : " + alamatpt, font7, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font8 = new Font("Segoe UI", 13f, FontStyle.Bold, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 400f, 315f, 490f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 400f, 340f, 490f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin + 400f, 365f, 490f, 40f);
				e.Graphics.DrawString("INVOICE #", font8, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("INVOICE DATE", font8, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("DUE DATE", font8, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font9 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 455f, 315f, 300f, 0f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 500f, 340f, 255f, 0f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin + 500f, 367f, 255f, 0f);
				e.Graphics.DrawString(noinvoice.ToString(), font9, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawString(Tanggalinvoice.Text, font9, Brushes.Black, layoutRectangle2, format);
				e.Graphics.DrawString(invoicePo.Text, font9, Brushes.Black, layoutRectangle3, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			e.Graphics.FillRectangle(new SolidBrush(Color.LightGray), 45, 465, 755, 40);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 465, 800, 465);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 505, 800, 505);
			try
			{
				for (int i = numberOfItemsPrinted; i < DataTable.RowCount; i++)
				{
					itemPerPage++;
					if (itemPerPage <= 7)
					{
						numberOfItemsPrinted++;
						if (numberOfItemsPrinted <= DataTable.RowCount)
						{
							lokasi += 30f;
							rowdesc = DataTable.Rows[i].Cells[3].Value.ToString();
							rowmutu = DataTable.Rows[i].Cells[4].Value.ToString();
							rowqty = DataTable.Rows[i].Cells[5].Value.ToString();
							rowprice = DataTable.Rows[i].Cells[6].Value.ToString();
							rowamount = DataTable.Rows[i].Cells[7].Value.ToString();
							string price = FormatCurrency("Rp.", Convert.ToDecimal(rowprice), 2);
							string amount = FormatCurrency("Rp.", Convert.ToDecimal(rowamount), 2);
							itemrow(e, rowdesc, rowqty, price, amount, lokasi);
							// Called once for each printed row with that row's grade, linking it
							// to the current noinvoice through UbahData.
							updateinvoicedata(rowmutu);
							continue;
						}
						lokasi += 50f;
						finish_bottom_segment(e, lokasi);
						e.HasMorePages = false;
						continue;
					}
					itemPerPage = 0;
					lokasi += 50f;
					more_bottom_segment(e, lokasi);
					e.HasMorePages = true;
					return;
				}
				lokasi += 50f;
				finish_bottom_segment(e, lokasi);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
			catch (Exception ex)
			{
				MessageBox.Show("no data" + ex);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 465f, 45f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 100f, 465f, 100f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 340f, 465f, 340f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450f, 465f, 450f, 525f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 635f, 465f, 635f, 525f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 465f, 800f, 525f + lokasi);
			// Reached only on a page that did not return early, that is, after the last page or
			// after a caught failure. This gives one history entry per finished job.
			updateinvoicehistory();
		}

		/// <summary>
		/// Passes the invoice number, customer id, both picker dates as yyyy-MM-dd and
		/// totalitemprice to TambahData. totalitemprice is the value from the last calcpublic call.
		/// The price is converted with the current culture, so 1750.5 becomes "1750.5" under en-US.
		/// </summary>
		public void updateinvoicehistory()
		{
			string paramid = Convert.ToString(Namaptcv.SelectedValue);
			string paramorderdate = Tanggalinvoice.Value.ToString("yyyy-MM-dd");
			string paramprice = Convert.ToString(totalitemprice);
			string paramduedate = invoicePo.Value.ToString("yyyy-MM-dd");
			addHistory.TambahData(noinvoice, paramid, paramorderdate, paramprice, paramduedate);
		}

		/// <summary>
		/// Passes the customer id, one grade and the current invoice number to UbahData.
		/// </summary>
		public void updateinvoicedata(string itemmutu)
		{
			string paramid = Convert.ToString(Namaptcv.SelectedValue);
			addHistory.UbahData(paramid, itemmutu, noinvoice);
		}

		/// <summary>
		/// Copies the current culture's number format, sets the given symbol and decimal count, and
		/// formats with the currency pattern. CurrentInfo is usually read-only, so the clone is
		/// edited instead. Under en-US, ("Rp.", 1750.5m, 2) gives "Rp.1,750.50", and a negative
		/// amount follows the culture's negative currency pattern.
		/// </summary>
		public static string FormatCurrency(string currencySymbol, decimal currency, int decPlaces)
		{
			NumberFormatInfo numberFormatInfo = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone();
			numberFormatInfo.CurrencySymbol = currencySymbol;
			numberFormatInfo.CurrencyDecimalDigits = decPlaces;
			return currency.ToString("c", numberFormatInfo);
		}

		/// <summary>
		/// Draws one invoice row at y 485 + lokasi: item number, description, quantity with an m3
		/// unit, and the right-aligned price and total. The column titles are redrawn at the fixed
		/// y 475 on every call, always over the same spot, so a page with no rows gets no titles.
		/// ItemCount advances after each row.
		/// </summary>
		private void itemrow(PrintPageEventArgs e, string itemname, string jumlah, string uintprice, string amount, float lokasi)
		{
			using (Font font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(60f, 475f, 40f, 35f);
				RectangleF layoutRectangle2 = new RectangleF(155f, 475f, 180f, 35f);
				RectangleF layoutRectangle3 = new RectangleF(365f, 475f, 100f, 35f);
				RectangleF layoutRectangle4 = new RectangleF(490f, 475f, 145f, 35f);
				RectangleF layoutRectangle5 = new RectangleF(595f, 475f, 145f, 35f);
				e.Graphics.DrawString("No.", font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("Deskripsi", font, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("Jumlah", font, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawString("Harga Satuan", font, Brushes.Black, layoutRectangle4);
				e.Graphics.DrawString("Total", font, Brushes.Black, layoutRectangle5, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				// Example: the first row on a page has lokasi 30, so its text starts at y 515,
				// below the header band that ends at 505.
				RectangleF layoutRectangle = new RectangleF(leftMargin + 25f, 485f + lokasi, 250f, 40f);
				e.Graphics.DrawString(ItemCount.ToString(), font2, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font3 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 100f, 485f + lokasi, 250f, 40f);
				e.Graphics.DrawString(itemname, font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font4 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 320f, 485f + lokasi, 250f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 360f, 485f + lokasi, 200f, 40f);
				e.Graphics.DrawString(jumlah, font4, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("m3", font4, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font5 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 365f, 485f + lokasi, 180f, 40f);
				e.Graphics.DrawString(uintprice, font5, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font6 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format2 = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 555f, 485f + lokasi, 180f, 40f);
				e.Graphics.DrawString(amount, font6, Brushes.Black, layoutRectangle, format2);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			ItemCount++;
		}

		/// <summary>
		/// On a page that continues, closes the row area with a rule at 485 + lokasi and prints
		/// 'next Page' 10 below it.
		/// </summary>
		private void more_bottom_segment(PrintPageEventArgs e, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 485f + lokasi, 800f, 485f + lokasi);
			using (Font font = new Font("Segoe UI", 11f, FontStyle.Italic, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 555f, 495f + lokasi, 180f, 40f);
				e.Graphics.DrawString("next Page", font, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
		}

		/// <summary>
		/// Draws the last page's footer: subtotal box, signature block and bank payment lines, all
		/// offset by lokasi. It ends by rerunning TampilData, so the grid is requeried after the
		/// final rows have been read. The caller's column lines still use the lokasi passed in, not
		/// the new grid.
		/// </summary>
		private void finish_bottom_segment(PrintPageEventArgs e, float lokasi)
		{
			// Uses totalitemprice as last set by calcpublic, not a sum of the rows just printed.
			amouttotal = FormatCurrency("Rp.", Convert.ToDecimal(totalitemprice), 2);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 485f + lokasi, 800f, 485f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450f, 525f + lokasi, 800f, 525f + lokasi);
			using (Font font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 350f, 495f + lokasi, 180f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 555f, 495f + lokasi, 180f, 40f);
				e.Graphics.DrawString("SUBTOTAL", font, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawString(amouttotal, font, Brushes.Black, layoutRectangle2, format);
			}
			using (Font font2 = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format2 = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 350f, 610f + lokasi, 300f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 300f, 735f + lokasi, 300f, 40f);
				e.Graphics.DrawString(invoicecpname, font2, Brushes.Black, layoutRectangle, format2);
				e.Graphics.DrawString(keuangan, font2, Brushes.Black, layoutRectangle2, format2);
			}
			using (Font font3 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format3 = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 410f, 585f + lokasi, 180f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 280f, 755f + lokasi, 300f, 40f);
				e.Graphics.DrawString("Hormat Kami", font3, Brushes.Black, layoutRectangle, format3);
				e.Graphics.DrawString("Keuangan", font3, Brushes.Black, layoutRectangle2, format3);
			}
			// Each bank line is built from its title, the account text from the company row, 'a/n'
			// and the company name.
			string titleBank = "Pembayaran Mohon Ditransfer ke Bank :";
			string titleBri = "1. Bank Bri";
			string titleMandiri = "2. Bank Mandiri";
			string titleBni = "3. Bank BNI";
			string titleJateng = "4. Bank Jateng";
			string atasNama = "a/n";
			using (Font font4 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format4 = new StringFormat
				{
					Alignment = StringAlignment.Near
				};
				RectangleF layoutRectangle = new RectangleF(45f, 765f + lokasi, 500f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(45f, 785f + lokasi, 500f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(45f, 805f + lokasi, 500f, 40f);
				RectangleF layoutRectangle4 = new RectangleF(45f, 825f + lokasi, 500f, 40f);
				RectangleF layoutRectangle5 = new RectangleF(45f, 845f + lokasi, 500f, 40f);
				e.Graphics.DrawString(titleBank, font4, Brushes.Black, layoutRectangle, format4);
				e.Graphics.DrawString(titleBri + " : " + bnkbri + " " + atasNama + " " + invoicecpname, font4, Brushes.Black, layoutRectangle2, format4);
				e.Graphics.DrawString(titleMandiri + " : " + bnkmandir + " " + atasNama + " " + invoicecpname, font4, Brushes.Black, layoutRectangle3, format4);
				e.Graphics.DrawString(titleBni + " : " + bankbni + " " + atasNama + " " + invoicecpname, font4, Brushes.Black, layoutRectangle4, format4);
				e.Graphics.DrawString(titleJateng + " : " + bnkjateng + " " + atasNama + " " + invoicecpname, font4, Brushes.Black, layoutRectangle5, format4);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			TampilData();
		}

		/// <summary>
		/// Sums column 5 into totalrekapvolume; column 5 is the volume in invoice and volume-recap
		/// modes. InvariantCulture applies when a cell holds text, so '2.5' reads as 2.5 under any
		/// current culture.
		/// </summary>
		public void calcrekapvolum()
		{
			totalrekapvolume = 0.0;
			foreach (DataGridViewRow item in DataTable.Rows)
			{
				totalrekapvolume = Convert.ToDouble(item.Cells[5].Value, CultureInfo.InvariantCulture) + totalrekapvolume;
			}
		}

		/// <summary>
		/// Draws one page of the volume recap: a framed title, a customer, grade and project block,
		/// a column header, then up to ten rows of date and volume. It shares numberOfItemsPrinted,
		/// itemPerPage and ItemCount with the invoice handlers and pages the same way, with a limit
		/// of 10 and a step of 40. Only the company name and keuangan are read from the company
		/// row.
		/// </summary>
		private void printRekapitulasi(object sender, PrintPageEventArgs e)
		{
			calcrekapvolum();
			connection.OpenConection();
			string xQuery = "SELECT * FROM company WHERE Id=1";
			MySqlDataReader mySqlDataReader = connection.DataReader(xQuery);
			if (mySqlDataReader.Read())
			{
				invoicecpname = mySqlDataReader.GetString(1);
				keuangan = mySqlDataReader.GetString(8);
				connection.CloseConnection();
			}
			else
			{
				connection.CloseConnection();
			}
			float lokasi = 0f;
			string mutu = Convert.ToString(StatusInvoice.SelectedValue);
			string namaproyek = Convert.ToString(ComboProyek.SelectedValue);
			// These fixed lines frame the title box (200 to 240), the info box (245 to 395) and
			// the table header (400 to 440) inside an outer frame that starts at 195.
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 200, 795, 200);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 240, 795, 240);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 200, 50, 240);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 795, 200, 795, 240);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 195, 800, 195);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 195, 45, 440);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800, 195, 800, 440);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 245, 795, 245);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 245, 50, 395);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 795, 245, 795, 395);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 395, 795, 395);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 400, 795, 400);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 440, 795, 440);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50, 440, 50, 400);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 795, 440, 795, 400);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 100, 440, 100, 400);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450, 440, 450, 400);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 625, 440, 625, 400);
			using (Font font = new Font("Segoe UI", 16f, FontStyle.Bold, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(250f, 205f, 400f, 35f);
				e.Graphics.DrawString("REKAPITULASI VOLUME TOTAL", font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(65f, 280f, 145f, 35f);
				RectangleF layoutRectangle2 = new RectangleF(65f, 305f, 145f, 35f);
				RectangleF layoutRectangle3 = new RectangleF(65f, 330f, 145f, 35f);
				RectangleF layoutRectangle4 = new RectangleF(165f, 280f, 145f, 35f);
				RectangleF layoutRectangle5 = new RectangleF(165f, 305f, 145f, 35f);
				RectangleF layoutRectangle6 = new RectangleF(165f, 330f, 145f, 35f);
				RectangleF layoutRectangle7 = new RectangleF(175f, 280f, 300f, 35f);
				RectangleF layoutRectangle8 = new RectangleF(175f, 305f, 300f, 35f);
				RectangleF layoutRectangle9 = new RectangleF(175f, 330f, 300f, 35f);
				e.Graphics.DrawString("Pelanggan", font2, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("Mutu", font2, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("Proyek", font2, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle4);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle5);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle6);
				e.Graphics.DrawString(namapt, font2, Brushes.Black, layoutRectangle7);
				e.Graphics.DrawString(mutu, font2, Brushes.Black, layoutRectangle8);
				e.Graphics.DrawString(namaproyek, font2, Brushes.Black, layoutRectangle9);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font3 = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(60f, 410f, 40f, 35f);
				RectangleF layoutRectangle2 = new RectangleF(165f, 410f, 180f, 35f);
				RectangleF layoutRectangle3 = new RectangleF(500f, 410f, 145f, 35f);
				RectangleF layoutRectangle4 = new RectangleF(580f, 410f, 145f, 35f);
				e.Graphics.DrawString("No.", font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("Hari / Tanggal", font3, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("VOLUME", font3, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawString("KET", font3, Brushes.Black, layoutRectangle4, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			try
			{
				for (int i = numberOfItemsPrinted; i < DataTable.RowCount; i++)
				{
					itemPerPage++;
					// Ten rows per page. On the eleventh pass the page ends, and that same row
					// starts the next page.
					if (itemPerPage <= 10)
					{
						numberOfItemsPrinted++;
						if (numberOfItemsPrinted <= DataTable.RowCount)
						{
							// Rows step by 40, so row n of a page has its text at 410 + 40n and a
							// rule at 400 + 40n, drawn just above the text. The first row's rule
							// at 440 coincides with the header's bottom line.
							lokasi += 40f;
							string row_Date = DataTable.Rows[i].Cells[1].Value.ToString();
							string row_Volume = DataTable.Rows[i].Cells[5].Value.ToString();
							itemrowrekapvolume(e, row_Date, row_Volume, lokasi);
							e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50f, 400f + lokasi, 795f, 400f + lokasi);
							continue;
						}
						lokasi += 50f;
						finish_bottom_rekapvolume(e, lokasi);
						e.HasMorePages = false;
						continue;
					}
					itemPerPage = 0;
					lokasi += 50f;
					more_bottom_rekapvolume(e, lokasi);
					e.HasMorePages = true;
					return;
				}
				// Example: 3 rows give lokasi 120, then 170 here, so the JUMLAH box spans 560 to
				// 600, just under the third row's dividers.
				lokasi += 50f;
				finish_bottom_rekapvolume(e, lokasi);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
			catch (Exception ex)
			{
				MessageBox.Show("no data" + ex);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
		}

		/// <summary>
		/// Draws one recap row and redraws the column dividers from 410 down to 440 + lokasi, so
		/// the dividers grow with each row. The date text goes through Convert.ToDateTime with the
		/// current culture and prints as a long date. Text it cannot parse throws, and the caller's
		/// catch reports that.
		/// </summary>
		private void itemrowrekapvolume(PrintPageEventArgs e, string haritanggal, string jumlahvolume, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 410f, 45f, 440f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50f, 410f, 50f, 440f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 100f, 410f, 100f, 440f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450f, 410f, 450f, 440f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 625f, 410f, 625f, 440f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 795f, 410f, 795f, 440f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 410f, 800f, 440f + lokasi);
			using (Font font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 25f, 410f + lokasi, 250f, 40f);
				e.Graphics.DrawString(ItemCount.ToString(), font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 100f, 410f + lokasi, 250f, 40f);
				e.Graphics.DrawString(Convert.ToDateTime(haritanggal).ToLongDateString(), font2, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font3 = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 440f, 410f + lokasi, 250f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 520f, 410f + lokasi, 200f, 40f);
				e.Graphics.DrawString(jumlahvolume, font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("m3", font3, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			ItemCount++;
		}

		/// <summary>
		/// On a page that continues, closes the table with rules at 390 + lokasi and 395 + lokasi,
		/// extends the outer sides, and prints 'next Page' below.
		/// </summary>
		private void more_bottom_rekapvolume(PrintPageEventArgs e, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 480f, 45f, 395f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50f, 390f + lokasi, 795f, 390f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 395f + lokasi, 800f, 395f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 480f, 800f, 395f + lokasi);
			using (Font font = new Font("Segoe UI", 11f, FontStyle.Italic, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 555f, 410f + lokasi, 180f, 40f);
				e.Graphics.DrawString("next Page", font, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
		}

		/// <summary>
		/// Closes the recap table and draws the JUMLAH row between 390 + lokasi and 430 + lokasi
		/// with totalrekapvolume. It adds an outer bottom rule at 435 + lokasi, then the company
		/// name and signature lines further down. The total uses the default double formatting of
		/// the current culture.
		/// </summary>
		private void finish_bottom_rekapvolume(PrintPageEventArgs e, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 410f, 45f, 435f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50f, 410f, 50f, 430f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450f, 410f, 450f, 430f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 625f, 410f, 625f, 430f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 795f, 410f, 795f, 430f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 410f, 800f, 435f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50f, 390f + lokasi, 795f, 390f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 50f, 430f + lokasi, 795f, 430f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 435f + lokasi, 800f, 435f + lokasi);
			using (Font font = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(165f, 400f + lokasi, 180f, 35f);
				e.Graphics.DrawString("JUMLAH", font, Brushes.Black, layoutRectangle);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 440f, 400f + lokasi, 250f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin + 520f, 400f + lokasi, 200f, 40f);
				e.Graphics.DrawString(totalrekapvolume.ToString(), font, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("m3", font, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle2));
			}
			using (Font font2 = new Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format2 = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 350f, 475f + lokasi, 300f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 300f, 600f + lokasi, 300f, 40f);
				e.Graphics.DrawString(invoicecpname, font2, Brushes.Black, layoutRectangle, format2);
				e.Graphics.DrawString(keuangan, font2, Brushes.Black, layoutRectangle2, format2);
			}
			using (Font font3 = new Font("Segoe UI", 11f, FontStyle.Regular, GraphicsUnit.Point))
			{
				StringFormat format3 = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 280f, 620f + lokasi, 300f, 40f);
				e.Graphics.DrawString("Keuangan", font3, Brushes.Black, layoutRectangle, format3);
			}
		}

		/// <summary>
		/// Sums column 7 into totalrekappengiriman; column 7 is the docket volume in delivery mode.
		/// Text is parsed as in calcrekapvolum.
		/// </summary>
		public void calcrekappengiriman()
		{
			totalrekappengiriman = 0.0;
			foreach (DataGridViewRow item in DataTable.Rows)
			{
				totalrekappengiriman = Convert.ToDouble(item.Cells[7].Value, CultureInfo.InvariantCulture) + totalrekappengiriman;
			}
		}

		/// <summary>
		/// Draws one page of the delivery recap: a title, customer and project on the left, date
		/// and grade on the right, a header row from 150 to 180, then up to 18 docket rows stepping
		/// 30. It pages with the same shared counters as the other handlers and reads no company
		/// data. The customer name is the combo's display text rather than namapt, so no search
		/// click is needed for it.
		/// </summary>
		private void printRekapPengiriman(object sender, PrintPageEventArgs e)
		{
			calcrekappengiriman();
			float lokasi = 0f;
			string namapelanggan = Namaptcv.Text;
			string mutu = Convert.ToString(StatusInvoice.SelectedValue);
			// The printed date is the time of printing, not a picker date.
			string tanggal = DateTime.Now.ToLongDateString();
			string namaproyek = Convert.ToString(ComboProyek.SelectedValue);
			using (Font font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Center
				};
				RectangleF layoutRectangle = new RectangleF(0f, 70f, 800f, 40f);
				e.Graphics.DrawString("REKAP PENGIRIMAN", font, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(80f, 100f, 100f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(80f, 120f, 180f, 40f);
				e.Graphics.DrawString("Pelanggan", font2, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("Nama Proyek", font2, Brushes.Black, layoutRectangle2);
				RectangleF layoutRectangle3 = new RectangleF(180f, 100f, 40f, 40f);
				RectangleF layoutRectangle4 = new RectangleF(180f, 120f, 40f, 40f);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle4);
				RectangleF layoutRectangle5 = new RectangleF(200f, 100f, 200f, 40f);
				RectangleF layoutRectangle6 = new RectangleF(200f, 120f, 200f, 40f);
				e.Graphics.DrawString(namapelanggan, font2, Brushes.Black, layoutRectangle5);
				e.Graphics.DrawString(namaproyek, font2, Brushes.Black, layoutRectangle6);
				RectangleF layoutRectangle7 = new RectangleF(550f, 100f, 200f, 40f);
				e.Graphics.DrawString("Tanggal", font2, Brushes.Black, layoutRectangle7);
				RectangleF layoutRectangle8 = new RectangleF(620f, 100f, 40f, 40f);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle8);
				RectangleF layoutRectangle9 = new RectangleF(640f, 100f, 200f, 40f);
				e.Graphics.DrawString(tanggal, font2, Brushes.Black, layoutRectangle9);
				RectangleF layoutRectangle10 = new RectangleF(550f, 120f, 200f, 40f);
				e.Graphics.DrawString("Mutu Poyek", font2, Brushes.Black, layoutRectangle10);
				RectangleF layoutRectangle11 = new RectangleF(620f, 120f, 40f, 40f);
				e.Graphics.DrawString(":", font2, Brushes.Black, layoutRectangle11);
				RectangleF layoutRectangle12 = new RectangleF(640f, 120f, 200f, 40f);
				e.Graphics.DrawString(mutu, font2, Brushes.Black, layoutRectangle12);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 150, 800, 150);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 180, 800, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45, 150, 45, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 80, 150, 80, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 260, 150, 260, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 360, 150, 360, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450, 150, 450, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 520, 150, 520, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 630, 150, 630, 180);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800, 150, 800, 180);
			using (Font font3 = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(52f, 158f, 100f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(135f, 158f, 180f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(275f, 158f, 145f, 40f);
				RectangleF layoutRectangle4 = new RectangleF(375f, 158f, 145f, 40f);
				RectangleF layoutRectangle5 = new RectangleF(465f, 158f, 145f, 40f);
				RectangleF layoutRectangle6 = new RectangleF(555f, 158f, 145f, 40f);
				RectangleF layoutRectangle7 = new RectangleF(675f, 158f, 145f, 40f);
				e.Graphics.DrawString("No.", font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("No.Doket", font3, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("Nama Supir", font3, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawString("No Polisi", font3, Brushes.Black, layoutRectangle4);
				e.Graphics.DrawString("Mutu", font3, Brushes.Black, layoutRectangle5);
				e.Graphics.DrawString("Volume", font3, Brushes.Black, layoutRectangle6);
				e.Graphics.DrawString("Keterangan", font3, Brushes.Black, layoutRectangle7);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			try
			{
				for (int i = numberOfItemsPrinted; i < DataTable.RowCount; i++)
				{
					itemPerPage++;
					// Eighteen rows per page. The nineteenth pass ends the page, and that row
					// opens the next one.
					if (itemPerPage <= 18)
					{
						numberOfItemsPrinted++;
						if (numberOfItemsPrinted <= DataTable.RowCount)
						{
							lokasi += 30f;
							string row_NoDoket = DataTable.Rows[i].Cells[3].Value.ToString();
							string row_Mutu = DataTable.Rows[i].Cells[4].Value.ToString();
							string row_Supir = DataTable.Rows[i].Cells[5].Value.ToString();
							string row_NoPol = DataTable.Rows[i].Cells[6].Value.ToString();
							string row_Volum = DataTable.Rows[i].Cells[7].Value.ToString();
							itemrowrekapppengiriman(e, row_NoDoket, row_Supir, row_NoPol, row_Mutu, row_Volum, lokasi);
							continue;
						}
						lokasi += 30f;
						finish_bottom_rekapppengiriman(e, lokasi);
						e.HasMorePages = false;
						continue;
					}
					itemPerPage = 0;
					lokasi += 30f;
					more_bottom_rekapppengiriman(e, lokasi);
					e.HasMorePages = true;
					return;
				}
				// Example: 2 rows give lokasi 60, then 90 here, so the JUMLAH box spans 245 to
				// 275. That is directly under the second row's dividers, which end at 185 + 60 =
				// 245.
				lokasi += 30f;
				finish_bottom_rekapppengiriman(e, lokasi);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
			catch (Exception ex)
			{
				MessageBox.Show("no data" + ex);
				numberOfItemsPrinted = 0;
				itemPerPage = 0;
				ItemCount = 1;
			}
		}

		/// <summary>
		/// Draws one docket row with its text at 160 + lokasi, so the first row (lokasi 30) sits at
		/// 190, under the header. It redraws all eight column dividers from 180 to 185 + lokasi.
		/// </summary>
		private void itemrowrekapppengiriman(PrintPageEventArgs e, string nodokets, string nmsupir, string nopol, string mutu, string jumlahvolume, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 180f, 45f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 80f, 180f, 80f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 260f, 180f, 260f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 360f, 180f, 360f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 450f, 180f, 450f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 520f, 180f, 520f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 630f, 180f, 630f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 180f, 800f, 185f + lokasi);
			using (Font font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 15f, 160f + lokasi, 250f, 40f);
				e.Graphics.DrawString(ItemCount.ToString(), font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 40f, 160f + lokasi, 250f, 40f);
				e.Graphics.DrawString(nodokets, font2, Brushes.Black, layoutRectangle);
				RectangleF layoutRectangle2 = new RectangleF(280f, 160f + lokasi, 250f, 40f);
				e.Graphics.DrawString(nmsupir, font2, Brushes.Black, layoutRectangle2);
				RectangleF layoutRectangle3 = new RectangleF(380f, 160f + lokasi, 250f, 40f);
				e.Graphics.DrawString(nopol, font2, Brushes.Black, layoutRectangle3);
				RectangleF layoutRectangle4 = new RectangleF(470f, 160f + lokasi, 250f, 40f);
				e.Graphics.DrawString(mutu, font2, Brushes.Black, layoutRectangle4);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle4));
			}
			using (Font font3 = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle = new RectangleF(leftMargin + 500f, 160f + lokasi, 250f, 40f);
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 540f, 160f + lokasi, 200f, 40f);
				e.Graphics.DrawString(jumlahvolume, font3, Brushes.Black, layoutRectangle);
				e.Graphics.DrawString("m3", font3, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			ItemCount++;
		}

		/// <summary>
		/// On a page that continues, draws a closing rule at 155 + lokasi and prints 'next Page' 20
		/// below it.
		/// </summary>
		private void more_bottom_rekapppengiriman(PrintPageEventArgs e, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 155f + lokasi, 800f, 155f + lokasi);
			using (Font font = new Font("Segoe UI", 8.25f, FontStyle.Italic, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(leftMargin + 555f, 175f + lokasi, 180f, 40f);
				e.Graphics.DrawString("next Page", font, Brushes.Black, layoutRectangle, format);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
		}

		/// <summary>
		/// Boxes the JUMLAH row from 155 + lokasi to 185 + lokasi, with inner dividers at 520 and
		/// 630 around the volume cell, and prints totalrekappengiriman in the volume column.
		/// </summary>
		private void finish_bottom_rekapppengiriman(PrintPageEventArgs e, float lokasi)
		{
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 155f + lokasi, 800f, 155f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 185f + lokasi, 800f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 45f, 155f + lokasi, 45f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 800f, 155f + lokasi, 800f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 520f, 155f + lokasi, 520f, 185f + lokasi);
			e.Graphics.DrawLine(new Pen(Color.Black, 1f), 630f, 155f + lokasi, 630f, 185f + lokasi);
			using (Font font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point))
			{
				StringFormat format = new StringFormat
				{
					Alignment = StringAlignment.Far
				};
				RectangleF layoutRectangle = new RectangleF(165f, 165f + lokasi, 180f, 35f);
				e.Graphics.DrawString("JUMLAH", font, Brushes.Black, layoutRectangle);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle));
			}
			using (Font font2 = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point))
			{
				RectangleF layoutRectangle2 = new RectangleF(leftMargin + 500f, 165f + lokasi, 250f, 40f);
				RectangleF layoutRectangle3 = new RectangleF(leftMargin + 540f, 165f + lokasi, 200f, 40f);
				e.Graphics.DrawString(totalrekappengiriman.ToString(), font2, Brushes.Black, layoutRectangle2);
				e.Graphics.DrawString("m3", font2, Brushes.Black, layoutRectangle3);
				e.Graphics.DrawRectangle(Pens.Transparent, Rectangle.Round(layoutRectangle2));
			}
		}

		/// <summary>
		/// Disposes the designer components when called with disposing true; the base class then
		/// disposes the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control and wires the handlers used above: grid CellClick,
		/// the print, mode, update, search, preview and refresh buttons, CariPtCv TextChanged,
		/// Namaptcv SelectedIndexChanged and Load. The pickers set CustomFormat but keep Format
		/// Long, so they display long dates; the code reads Value and formats it itself.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			PanelUtama = new Guna.UI2.WinForms.Guna2Panel();
			PanelKonten = new Guna.UI2.WinForms.Guna2Panel();
			Horizontal = new Guna.UI2.WinForms.Guna2HScrollBar();
			Vertical = new Guna.UI2.WinForms.Guna2VScrollBar();
			DataTable = new Guna.UI2.WinForms.Guna2DataGridView();
			PanelHeader = new Guna.UI2.WinForms.Guna2Panel();
			ComboProyek = new Guna.UI2.WinForms.Guna2ComboBox();
			btnPrint = new Guna.UI2.WinForms.Guna2Button();
			TombolPengiriman = new Guna.UI2.WinForms.Guna2Button();
			TombolRekapitulasi = new Guna.UI2.WinForms.Guna2Button();
			TombolInvoice = new Guna.UI2.WinForms.Guna2Button();
			LabelTotalInvoice = new Guna.UI2.WinForms.Guna2HtmlLabel();
			TotalInvoice = new Guna.UI2.WinForms.Guna2TextBox();
			TombolUpdateStatus = new Guna.UI2.WinForms.Guna2Button();
			TombolCariInvoice = new Guna.UI2.WinForms.Guna2Button();
			StatusInvoice = new Guna.UI2.WinForms.Guna2ComboBox();
			PreviewPrint = new Guna.UI2.WinForms.Guna2Button();
			LabelPODate = new Guna.UI2.WinForms.Guna2HtmlLabel();
			LabelInvoiceDate = new Guna.UI2.WinForms.Guna2HtmlLabel();
			invoicePo = new Guna.UI2.WinForms.Guna2DateTimePicker();
			Tanggalinvoice = new Guna.UI2.WinForms.Guna2DateTimePicker();
			getCustomer = new Guna.UI2.WinForms.Guna2ImageButton();
			CariPtCv = new Guna.UI2.WinForms.Guna2TextBox();
			Namaptcv = new Guna.UI2.WinForms.Guna2ComboBox();
			PanelUtama.SuspendLayout();
			PanelKonten.SuspendLayout();
			((ISupportInitialize)DataTable).BeginInit();
			PanelHeader.SuspendLayout();
			SuspendLayout();
			PanelUtama.Controls.Add(PanelKonten);
			PanelUtama.Controls.Add(PanelHeader);
			PanelUtama.Dock = DockStyle.Fill;
			PanelUtama.Location = new Point(0, 0);
			PanelUtama.Name = "PanelUtama";
			PanelUtama.ShadowDecoration.Parent = PanelUtama;
			PanelUtama.Size = new Size(896, 485);
			PanelUtama.TabIndex = 0;
			PanelKonten.Controls.Add(Horizontal);
			PanelKonten.Controls.Add(Vertical);
			PanelKonten.Controls.Add(DataTable);
			PanelKonten.Dock = DockStyle.Fill;
			PanelKonten.Location = new Point(0, 171);
			PanelKonten.Name = "PanelKonten";
			PanelKonten.ShadowDecoration.Parent = PanelKonten;
			PanelKonten.Size = new Size(896, 314);
			PanelKonten.TabIndex = 1;
			Horizontal.Dock = DockStyle.Bottom;
			Horizontal.FillColor = Color.Empty;
			Horizontal.HoverState.Parent = null;
			Horizontal.LargeChange = 10;
			Horizontal.Location = new Point(0, 296);
			Horizontal.MouseWheelBarPartitions = 10;
			Horizontal.Name = "Horizontal";
			Horizontal.PressedState.Parent = Horizontal;
			Horizontal.ScrollbarSize = 18;
			Horizontal.Size = new Size(878, 18);
			Horizontal.TabIndex = 5;
			Horizontal.ThumbColor = Color.FromArgb(16, 30, 133);
			Vertical.Dock = DockStyle.Right;
			Vertical.FillColor = Color.Empty;
			Vertical.HoverState.Parent = null;
			Vertical.LargeChange = 10;
			Vertical.Location = new Point(878, 0);
			Vertical.MouseWheelBarPartitions = 10;
			Vertical.Name = "Vertical";
			Vertical.PressedState.Parent = Vertical;
			Vertical.ScrollbarSize = 18;
			Vertical.Size = new Size(18, 314);
			Vertical.TabIndex = 4;
			Vertical.ThumbColor = Color.FromArgb(16, 30, 133);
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
			dataGridViewCellStyle2.Font = new Font("Segoe UI", 10.5f);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(16, 30, 133);
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			DataTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			DataTable.ColumnHeadersHeight = 4;
			DataTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = Color.White;
			dataGridViewCellStyle3.Font = new Font("Segoe UI", 10f);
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
			dataGridViewCellStyle4.Font = new Font("Segoe UI", 9f);
			dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(16, 30, 133);
			dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			DataTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			DataTable.RowHeadersVisible = false;
			DataTable.RowHeadersWidth = 30;
			DataTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			DataTable.RowTemplate.DefaultCellStyle.Font = new Font("Segoe UI", 9.5f);
			DataTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			DataTable.Size = new Size(896, 314);
			DataTable.TabIndex = 3;
			DataTable.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
			DataTable.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
			DataTable.ThemeStyle.AlternatingRowsStyle.Font = null;
			DataTable.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
			DataTable.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
			DataTable.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
			DataTable.ThemeStyle.BackColor = Color.White;
			DataTable.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
			DataTable.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(16, 30, 133);
			DataTable.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
			DataTable.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5f);
			DataTable.ThemeStyle.HeaderStyle.ForeColor = Color.White;
			DataTable.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			DataTable.ThemeStyle.HeaderStyle.Height = 4;
			DataTable.ThemeStyle.ReadOnly = true;
			DataTable.ThemeStyle.RowsStyle.BackColor = Color.White;
			DataTable.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			DataTable.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10f);
			DataTable.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
			DataTable.ThemeStyle.RowsStyle.Height = 22;
			DataTable.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
			DataTable.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
			DataTable.CellClick += DataTable_CellClick;
			PanelHeader.Controls.Add(ComboProyek);
			PanelHeader.Controls.Add(btnPrint);
			PanelHeader.Controls.Add(TombolPengiriman);
			PanelHeader.Controls.Add(TombolRekapitulasi);
			PanelHeader.Controls.Add(TombolInvoice);
			PanelHeader.Controls.Add(LabelTotalInvoice);
			PanelHeader.Controls.Add(TotalInvoice);
			PanelHeader.Controls.Add(TombolUpdateStatus);
			PanelHeader.Controls.Add(TombolCariInvoice);
			PanelHeader.Controls.Add(StatusInvoice);
			PanelHeader.Controls.Add(PreviewPrint);
			PanelHeader.Controls.Add(LabelPODate);
			PanelHeader.Controls.Add(LabelInvoiceDate);
			PanelHeader.Controls.Add(invoicePo);
			PanelHeader.Controls.Add(Tanggalinvoice);
			PanelHeader.Controls.Add(getCustomer);
			PanelHeader.Controls.Add(CariPtCv);
			PanelHeader.Controls.Add(Namaptcv);
			PanelHeader.Dock = DockStyle.Top;
			PanelHeader.Location = new Point(0, 0);
			PanelHeader.Name = "PanelHeader";
			PanelHeader.ShadowDecoration.Parent = PanelHeader;
			PanelHeader.Size = new Size(896, 171);
			PanelHeader.TabIndex = 0;
			ComboProyek.BackColor = Color.Transparent;
			ComboProyek.BorderColor = Color.FromArgb(16, 30, 133);
			ComboProyek.Cursor = Cursors.Hand;
			ComboProyek.DrawMode = DrawMode.OwnerDrawFixed;
			ComboProyek.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboProyek.FocusedColor = Color.FromArgb(94, 148, 255);
			ComboProyek.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			ComboProyek.FocusedState.Parent = ComboProyek;
			ComboProyek.Font = new Font("Segoe UI", 9f);
			ComboProyek.ForeColor = Color.FromArgb(64, 64, 64);
			ComboProyek.HoverState.Parent = ComboProyek;
			ComboProyek.ItemHeight = 26;
			ComboProyek.ItemsAppearance.Parent = ComboProyek;
			ComboProyek.Location = new Point(292, 50);
			ComboProyek.Margin = new Padding(0);
			ComboProyek.Name = "ComboProyek";
			ComboProyek.ShadowDecoration.Parent = ComboProyek;
			ComboProyek.ShadowDecoration.Shadow = new Padding(2);
			ComboProyek.Size = new Size(181, 32);
			ComboProyek.TabIndex = 58;
			ComboProyek.TextOffset = new Point(4, 0);
			btnPrint.CheckedState.Parent = btnPrint;
			btnPrint.CustomImages.Parent = btnPrint;
			btnPrint.FillColor = Color.FromArgb(0, 192, 0);
			btnPrint.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
			btnPrint.ForeColor = Color.White;
			btnPrint.HoverState.Parent = btnPrint;
			btnPrint.Location = new Point(755, 109);
			btnPrint.Name = "btnPrint";
			btnPrint.ShadowDecoration.Parent = btnPrint;
			btnPrint.Size = new Size(123, 41);
			btnPrint.TabIndex = 57;
			btnPrint.Text = "Print";
			btnPrint.Click += btnPrint_Click;
			TombolPengiriman.CheckedState.Parent = TombolPengiriman;
			TombolPengiriman.CustomImages.Parent = TombolPengiriman;
			TombolPengiriman.FillColor = Color.FromArgb(16, 30, 133);
			TombolPengiriman.Font = new Font("Segoe UI", 9f);
			TombolPengiriman.ForeColor = Color.White;
			TombolPengiriman.HoverState.Parent = TombolPengiriman;
			TombolPengiriman.Location = new Point(584, 0);
			TombolPengiriman.Name = "TombolPengiriman";
			TombolPengiriman.ShadowDecoration.Parent = TombolPengiriman;
			TombolPengiriman.Size = new Size(140, 32);
			TombolPengiriman.TabIndex = 56;
			TombolPengiriman.Text = "Pengiriman";
			TombolPengiriman.Click += TombolPengiriman_Click;
			TombolRekapitulasi.CheckedState.Parent = TombolRekapitulasi;
			TombolRekapitulasi.CustomImages.Parent = TombolRekapitulasi;
			TombolRekapitulasi.FillColor = Color.FromArgb(16, 30, 133);
			TombolRekapitulasi.Font = new Font("Segoe UI", 9f);
			TombolRekapitulasi.ForeColor = Color.White;
			TombolRekapitulasi.HoverState.Parent = TombolRekapitulasi;
			TombolRekapitulasi.Location = new Point(438, 0);
			TombolRekapitulasi.Name = "TombolRekapitulasi";
			TombolRekapitulasi.ShadowDecoration.Parent = TombolRekapitulasi;
			TombolRekapitulasi.Size = new Size(140, 32);
			TombolRekapitulasi.TabIndex = 55;
			TombolRekapitulasi.Text = "Rekapitulasi";
			TombolRekapitulasi.Click += TombolRekapitulasi_Click;
			TombolInvoice.CheckedState.Parent = TombolInvoice;
			TombolInvoice.CustomImages.Parent = TombolInvoice;
			TombolInvoice.FillColor = Color.FromArgb(16, 30, 133);
			TombolInvoice.Font = new Font("Segoe UI", 9f);
			TombolInvoice.ForeColor = Color.White;
			TombolInvoice.HoverState.Parent = TombolInvoice;
			TombolInvoice.Location = new Point(292, 0);
			TombolInvoice.Name = "TombolInvoice";
			TombolInvoice.ShadowDecoration.Parent = TombolInvoice;
			TombolInvoice.Size = new Size(140, 32);
			TombolInvoice.TabIndex = 54;
			TombolInvoice.Text = "Invoice";
			TombolInvoice.Click += TombolInvoice_Click;
			LabelTotalInvoice.BackColor = Color.Transparent;
			LabelTotalInvoice.Location = new Point(0, 97);
			LabelTotalInvoice.Name = "LabelTotalInvoice";
			LabelTotalInvoice.Size = new Size(65, 15);
			LabelTotalInvoice.TabIndex = 53;
			LabelTotalInvoice.Text = "Total Invoice";
			TotalInvoice.Cursor = Cursors.IBeam;
			TotalInvoice.DefaultText = "";
			TotalInvoice.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			TotalInvoice.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			TotalInvoice.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			TotalInvoice.DisabledState.Parent = TotalInvoice;
			TotalInvoice.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			TotalInvoice.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			TotalInvoice.FocusedState.Parent = TotalInvoice;
			TotalInvoice.Font = new Font("Segoe UI", 9f);
			TotalInvoice.ForeColor = Color.FromArgb(64, 64, 64);
			TotalInvoice.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			TotalInvoice.HoverState.Parent = TotalInvoice;
			TotalInvoice.Location = new Point(0, 118);
			TotalInvoice.Name = "TotalInvoice";
			TotalInvoice.PasswordChar = '\0';
			TotalInvoice.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
			TotalInvoice.PlaceholderText = "Rp.0";
			TotalInvoice.ReadOnly = true;
			TotalInvoice.SelectedText = "";
			TotalInvoice.ShadowDecoration.Parent = TotalInvoice;
			TotalInvoice.Size = new Size(140, 32);
			TotalInvoice.TabIndex = 52;
			TombolUpdateStatus.CheckedState.Parent = TombolUpdateStatus;
			TombolUpdateStatus.CustomImages.Parent = TombolUpdateStatus;
			TombolUpdateStatus.FillColor = Color.FromArgb(16, 30, 133);
			TombolUpdateStatus.Font = new Font("Segoe UI", 9f);
			TombolUpdateStatus.ForeColor = Color.White;
			TombolUpdateStatus.HoverState.Parent = TombolUpdateStatus;
			TombolUpdateStatus.Location = new Point(755, 50);
			TombolUpdateStatus.Name = "TombolUpdateStatus";
			TombolUpdateStatus.ShadowDecoration.Parent = TombolUpdateStatus;
			TombolUpdateStatus.Size = new Size(123, 32);
			TombolUpdateStatus.TabIndex = 51;
			TombolUpdateStatus.Text = "Ubah Status";
			TombolUpdateStatus.Click += UpdateInvoice_Click;
			TombolCariInvoice.CheckedState.Parent = TombolCariInvoice;
			TombolCariInvoice.CustomImages.Parent = TombolCariInvoice;
			TombolCariInvoice.FillColor = Color.FromArgb(16, 30, 133);
			TombolCariInvoice.Font = new Font("Segoe UI", 9f);
			TombolCariInvoice.ForeColor = Color.White;
			TombolCariInvoice.HoverState.Parent = TombolCariInvoice;
			TombolCariInvoice.Location = new Point(632, 50);
			TombolCariInvoice.Name = "TombolCariInvoice";
			TombolCariInvoice.ShadowDecoration.Parent = TombolCariInvoice;
			TombolCariInvoice.Size = new Size(117, 32);
			TombolCariInvoice.TabIndex = 50;
			TombolCariInvoice.Text = "Cari";
			TombolCariInvoice.Click += TombolCariInvoice_Click;
			StatusInvoice.BackColor = Color.Transparent;
			StatusInvoice.BorderColor = Color.FromArgb(16, 30, 133);
			StatusInvoice.Cursor = Cursors.Hand;
			StatusInvoice.DrawMode = DrawMode.OwnerDrawFixed;
			StatusInvoice.DropDownStyle = ComboBoxStyle.DropDownList;
			StatusInvoice.FocusedColor = Color.FromArgb(94, 148, 255);
			StatusInvoice.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			StatusInvoice.FocusedState.Parent = StatusInvoice;
			StatusInvoice.Font = new Font("Segoe UI", 9f);
			StatusInvoice.ForeColor = Color.FromArgb(64, 64, 64);
			StatusInvoice.HoverState.Parent = StatusInvoice;
			StatusInvoice.ItemHeight = 26;
			StatusInvoice.ItemsAppearance.Parent = StatusInvoice;
			StatusInvoice.Location = new Point(483, 50);
			StatusInvoice.Margin = new Padding(0);
			StatusInvoice.Name = "StatusInvoice";
			StatusInvoice.ShadowDecoration.Parent = StatusInvoice;
			StatusInvoice.ShadowDecoration.Shadow = new Padding(2);
			StatusInvoice.Size = new Size(140, 32);
			StatusInvoice.TabIndex = 49;
			StatusInvoice.TextOffset = new Point(4, 0);
			PreviewPrint.CheckedState.Parent = PreviewPrint;
			PreviewPrint.CustomImages.Parent = PreviewPrint;
			PreviewPrint.FillColor = Color.FromArgb(0, 192, 0);
			PreviewPrint.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
			PreviewPrint.ForeColor = Color.White;
			PreviewPrint.HoverState.Parent = PreviewPrint;
			PreviewPrint.Location = new Point(584, 109);
			PreviewPrint.Name = "PreviewPrint";
			PreviewPrint.ShadowDecoration.Parent = PreviewPrint;
			PreviewPrint.Size = new Size(165, 41);
			PreviewPrint.TabIndex = 48;
			PreviewPrint.Text = "Lihat Invoice";
			PreviewPrint.Click += Preview_Click;
			LabelPODate.BackColor = Color.Transparent;
			LabelPODate.Location = new Point(292, 97);
			LabelPODate.Name = "LabelPODate";
			LabelPODate.Size = new Size(58, 15);
			LabelPODate.TabIndex = 46;
			LabelPODate.Text = "DUE DATE";
			LabelInvoiceDate.BackColor = Color.Transparent;
			LabelInvoiceDate.Location = new Point(146, 97);
			LabelInvoiceDate.Name = "LabelInvoiceDate";
			LabelInvoiceDate.Size = new Size(78, 15);
			LabelInvoiceDate.TabIndex = 45;
			LabelInvoiceDate.Text = "INVOICE DATE ";
			invoicePo.BackColor = Color.Transparent;
			invoicePo.BorderColor = Color.FromArgb(16, 30, 133);
			invoicePo.CheckedState.Parent = invoicePo;
			invoicePo.CustomFormat = "yyyy-MM-dd";
			invoicePo.FillColor = Color.FromArgb(16, 30, 133);
			invoicePo.Font = new Font("Segoe UI", 9f);
			invoicePo.ForeColor = Color.White;
			invoicePo.Format = DateTimePickerFormat.Long;
			invoicePo.HoverState.Parent = invoicePo;
			invoicePo.Location = new Point(292, 118);
			invoicePo.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			invoicePo.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			invoicePo.Name = "invoicePo";
			invoicePo.ShadowDecoration.Parent = invoicePo;
			invoicePo.Size = new Size(140, 32);
			invoicePo.TabIndex = 42;
			invoicePo.Value = new DateTime(2022, 9, 6, 2, 12, 10, 0);
			Tanggalinvoice.BorderColor = Color.FromArgb(16, 30, 133);
			Tanggalinvoice.CheckedState.Parent = Tanggalinvoice;
			Tanggalinvoice.CustomFormat = "yyyy-MM-dd";
			Tanggalinvoice.FillColor = Color.FromArgb(16, 30, 133);
			Tanggalinvoice.Font = new Font("Segoe UI", 9f);
			Tanggalinvoice.ForeColor = Color.White;
			Tanggalinvoice.Format = DateTimePickerFormat.Long;
			Tanggalinvoice.HoverState.Parent = Tanggalinvoice;
			Tanggalinvoice.Location = new Point(146, 118);
			Tanggalinvoice.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
			Tanggalinvoice.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			Tanggalinvoice.Name = "Tanggalinvoice";
			Tanggalinvoice.ShadowDecoration.Parent = Tanggalinvoice;
			Tanggalinvoice.Size = new Size(140, 32);
			Tanggalinvoice.TabIndex = 41;
			Tanggalinvoice.Value = new DateTime(2022, 9, 6, 0, 0, 0, 0);
			getCustomer.BackColor = Color.FromArgb(16, 30, 133);
			getCustomer.CheckedState.ImageSize = new Size(64, 64);
			getCustomer.CheckedState.Parent = getCustomer;
			getCustomer.HoverState.ImageSize = new Size(19, 19);
			getCustomer.HoverState.Parent = getCustomer;
			getCustomer.Image = Resources.refresh;
			getCustomer.ImageRotate = 0f;
			getCustomer.ImageSize = new Size(19, 19);
			getCustomer.Location = new Point(254, 0);
			getCustomer.Name = "getCustomer";
			getCustomer.PressedState.ImageSize = new Size(18, 18);
			getCustomer.PressedState.Parent = getCustomer;
			getCustomer.Size = new Size(32, 32);
			getCustomer.TabIndex = 40;
			getCustomer.Click += getCustomer_Click;
			CariPtCv.BorderColor = Color.FromArgb(16, 30, 133);
			CariPtCv.Cursor = Cursors.IBeam;
			CariPtCv.DefaultText = "";
			CariPtCv.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			CariPtCv.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			CariPtCv.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			CariPtCv.DisabledState.Parent = CariPtCv;
			CariPtCv.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			CariPtCv.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			CariPtCv.FocusedState.Parent = CariPtCv;
			CariPtCv.Font = new Font("Segoe UI", 9f);
			CariPtCv.ForeColor = Color.FromArgb(64, 64, 64);
			CariPtCv.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			CariPtCv.HoverState.Parent = CariPtCv;
			CariPtCv.IconLeft = Resources.icons8_search_100px;
			CariPtCv.IconLeftSize = new Size(17, 17);
			CariPtCv.Location = new Point(0, 0);
			CariPtCv.Name = "CariPtCv";
			CariPtCv.PasswordChar = '\0';
			CariPtCv.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
			CariPtCv.PlaceholderText = "Cari";
			CariPtCv.SelectedText = "";
			CariPtCv.ShadowDecoration.Parent = CariPtCv;
			CariPtCv.Size = new Size(248, 32);
			CariPtCv.TabIndex = 39;
			CariPtCv.TextChanged += CariPtCv_TextChanged;
			Namaptcv.BackColor = Color.Transparent;
			Namaptcv.BorderColor = Color.FromArgb(16, 30, 133);
			Namaptcv.Cursor = Cursors.Hand;
			Namaptcv.DrawMode = DrawMode.OwnerDrawFixed;
			Namaptcv.DropDownStyle = ComboBoxStyle.DropDownList;
			Namaptcv.FocusedColor = Color.FromArgb(94, 148, 255);
			Namaptcv.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			Namaptcv.FocusedState.Parent = Namaptcv;
			Namaptcv.Font = new Font("Segoe UI", 9f);
			Namaptcv.ForeColor = Color.FromArgb(64, 64, 64);
			Namaptcv.HoverState.Parent = Namaptcv;
			Namaptcv.ItemHeight = 26;
			Namaptcv.ItemsAppearance.Parent = Namaptcv;
			Namaptcv.Location = new Point(0, 50);
			Namaptcv.Margin = new Padding(0);
			Namaptcv.Name = "Namaptcv";
			Namaptcv.ShadowDecoration.Parent = Namaptcv;
			Namaptcv.ShadowDecoration.Shadow = new Padding(2);
			Namaptcv.Size = new Size(286, 32);
			Namaptcv.TabIndex = 38;
			Namaptcv.TextOffset = new Point(4, 0);
			Namaptcv.SelectedIndexChanged += Namaptcv_SelectedIndexChanged;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			Controls.Add(PanelUtama);
			Name = "Invoice";
			Size = new Size(896, 485);
			Load += Invoice_Load;
			PanelUtama.ResumeLayout(false);
			PanelKonten.ResumeLayout(false);
			((ISupportInitialize)DataTable).EndInit();
			PanelHeader.ResumeLayout(false);
			PanelHeader.PerformLayout();
			ResumeLayout(false);
		}
	}
}
