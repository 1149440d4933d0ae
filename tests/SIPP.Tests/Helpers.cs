/*
 * Shared test helpers. Db points the app's ConnectDatabase setting at akuntansi_test, rebuilds
 * that database from the schema.sql placed next to the test assembly, and opens a short-lived
 * connection for each read or write. Ui reads private fields, hosts a control in a shown form, and
 * draws a PrintPage handler into a bitmap. Box captures and dismisses message boxes while an
 * action runs. Parallel runs are disabled because every test shares one database and one global
 * setting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using SIPP.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SIPP.Tests
{
    // A fresh akuntansi_test database, made from db/schema.sql, for each test.
    static class Db
    {
        /// <summary>
        /// Has no database name, so Reset can connect while it drops and recreates the test
        /// database.
        /// </summary>
        const string Server = "Server=localhost;Uid=sipp;Pwd=sipp;";

        public static void Reset()
        {
            // Must run before the code under test creates any Connection, because Connection reads
            // this string when it is constructed.
            Settings.Default["ConnectDatabase"] = Server + "Database=akuntansi_test;";
            using (MySqlConnection connection = new MySqlConnection(Server))
            {
                connection.Open();
                // Runs several statements in one command; USE makes the schema script that follows
                // run inside the new database.
                new MySqlCommand("DROP DATABASE IF EXISTS akuntansi_test; CREATE DATABASE akuntansi_test; USE akuntansi_test;", connection).ExecuteNonQuery();
                // MySqlScript splits the file into statements and runs them one by one.
                new MySqlScript(connection, File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(Db).Assembly.Location), "schema.sql"))).Execute();
            }
        }

        public static string Scalar(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(Settings.Default.ConnectDatabase))
            {
                connection.Open();
                // Convert.ToString turns NULL, DBNull or no row into an empty string and formats
                // numbers in the current culture.
                return Convert.ToString(new MySqlCommand(sql, connection).ExecuteScalar());
            }
        }

        public static int Stok(string item)
        {
            // The item is placed inside quotes without escaping, so it must not contain an
            // apostrophe; int.Parse throws when no row matches, because the scalar comes back as
            // an empty string.
            return int.Parse(Scalar("SELECT stok FROM matrialstok WHERE namaitem='" + item + "'"));
        }

        public static void Exec(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(Settings.Default.ConnectDatabase))
            {
                connection.Open();
                // The tests rely on this accepting several statements separated by semicolons.
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }
    }

    static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            // Finds public or non-public instance fields; if no field has that name, GetField
            // returns null and the call throws.
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(owner);
        }

        // Shows a screen the way Dashboard does: docked in a window.
        public static T Show<T>(T screen) where T : Control
        {
            Form window = new Form { Size = new System.Drawing.Size(1200, 700) };
            screen.Dock = DockStyle.Fill;
            window.Controls.Add(screen);
            window.Show();
            // Shows the window and then drains pending messages, so the screen has loaded and laid
            // out before the test touches it.
            Application.DoEvents();
            return screen;
        }

        // Draws one printed page with a screen's own PrintPage handler, as a print or preview does.
        public static System.Drawing.Bitmap Page(object screen, string handler)
        {
            System.Drawing.Bitmap page = new System.Drawing.Bitmap(850, 1100);
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(page))
            {
                graphics.Clear(System.Drawing.Color.White);
                System.Drawing.Rectangle bounds = new System.Drawing.Rectangle(0, 0, 850, 1100);
                // The handler is looked up among non-public instance methods and called with a
                // null sender and null page settings.
                screen.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(screen, new object[] { null, new System.Drawing.Printing.PrintPageEventArgs(graphics, bounds, bounds, null) });
            }
            return page;
        }
    }

    // Runs an action and answers each MessageBox that it shows; returns their captions.
    static class Box
    {
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> captions = new List<string>();
            // A WinForms timer ticks on the UI thread, and the modal loop of an open message box
            // keeps processing those ticks, so the handler runs while the box is waiting for
            // input.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Only forms whose type is named MessageBoxForm are caught; setting
                    // DialogResult closes the modal box with that answer.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        captions.Add(box.Text);
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            // The timer is disposed at the end of the using block, so boxes shown after the action
            // returns are not answered.
            return captions;
        }
    }
}
