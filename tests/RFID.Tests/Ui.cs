/*
 * Helpers through which the tests drive the program's forms and read and write knlsdb. Private
 * fields are reached by reflection, and message boxes are answered by a timer that runs while the
 * tested action waits in the box. The helpers also pump messages until a condition holds, find and
 * close open forms, make unique keys and run parameterised SQL. The assembly attribute makes tests
 * run one at a time, because they share Application.OpenForms and knlsdb.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RFID.Tests
{
    // Drives the program's forms as a user would, and reads and writes knlsdb beside them.
    static class Ui
    {
        /// <summary>
        /// Designer controls are private instance fields, so they are only reachable with these
        /// flags.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object form, string field)
        {
            // A misspelt field name makes GetField return null, and the call fails with a
            // NullReferenceException.
            return (T)form.GetType().GetField(field, Private).GetValue(form);
        }

        // Runs the action; answers each message box that it opens with OK or Yes, and returns the texts of the boxes.
        public static List<string> Answering(Action action)
        {
            var texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread while a modal box runs its own message
            // loop, so the tick can close a box that action is waiting in.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Boxes are found by type name and read through a private field; the list is
                // copied first because clicking a box changes OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                    // First throws if a box has neither an OK nor a Yes button.
                    box.Controls.OfType<Button>().First(b => b.Text == "OK" || b.Text == "Yes").PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the timer even when action throws, so no later box is answered
                // by it.
                timer.Dispose();
            }
            return texts;
        }

        public static void Pump(Func<bool> done, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            // On timeout it simply returns; the caller's assertion decides whether the wait
            // succeeded.
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Open<T>() where T : Form
        {
            // Disposed forms are skipped; null when no such form is open.
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => !f.IsDisposed);
        }

        public static void CloseAll()
        {
            // Copied first, because disposing a form removes it from OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        public static string Unique(string prefix)
        {
            // Ten hex characters of a new GUID, so Unique("V") gives an 11-character key.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        public static DataTable Sql(string sql, params object[] values)
        {
            // A fresh connection for each call, built from the same settings that Form1 uses.
            using (var con = new MySqlConnection("Server=localhost; Uid = root; Password =" + ConfigurationManager.AppSettings["pass"] + "; Database = knlsdb; Port = 3306"))
            {
                con.Open();
                var cmd = new MySqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                var rows = new DataTable();
                // Fill also runs inserts and deletes, which return an empty table.
                new MySqlDataAdapter(cmd).Fill(rows);
                return rows;
            }
        }
    }
}
