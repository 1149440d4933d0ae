/*
 * Records invoice history rows and marks a customer's unpaid invoices of one grade as paid. Unlike
 * the other controllers, it shows a message only on failure, so callers report success themselves.
 */
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace SIPP.Controller
{
    class ControllerInvoice
    {
        Connection connection = new Connection();
        private static string Escape(string value)
        {
            return MySqlHelper.EscapeString(value ?? string.Empty);
        }
        public bool TambahData(string noinvoice, string idcustomer, string orderdate, string price, string duedate)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // All five values, including price and dates, are sent as quoted escaped strings,
                // so MySQL does any conversion to the column types.
                connection.ExecuteQueries("INSERT INTO invoicehistory (noinvoice, idcustomer, orderdate, price, duedate) VALUES ('" + Escape(noinvoice) + "','" + Escape(idcustomer) + "','" + Escape(orderdate) + "','" + Escape(price) + "','" + Escape(duedate) + "')");
                success = true;
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
        public bool UbahData(string idcustomer, string mutu, string noinvoice)
        {
            bool success = false;
            try
            {
                connection.OpenConection();
                // Every unpaid invoice for that customer and grade becomes paid in one statement.
                // Rows whose status is already something other than unpaid are left alone by the
                // status filter.
                connection.ExecuteQueries("UPDATE invoice SET status='paid' WHERE idcustomer='" + Escape(idcustomer) + "' AND mutu='" + Escape(mutu) + "' AND status='unpaid'");
                success = true;
                connection.CloseConnection();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "Gagal", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return success;
        }
    }
}
