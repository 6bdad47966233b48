/*
 * Runs the application end to end: one test starts the real entry point and records the open forms
 * on the first idle tick, the other builds a fresh database in a temporary directory, clicks the
 * History button and checks the grid against seeded rows before and after adding one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using VehicleParking2016.My;
using Xunit;

namespace VehicleParking2016.Tests {
    public class ProgramTests {
        [Fact]
        public void StartShowsHomeAsTheMainWindow() {
            Form[] shown = null;
            EventHandler closeOnceShown = null;
            // Unsubscribes itself first so it runs only once; closing Home ends the message loop,
            // letting Main return to the assertion.
            closeOnceShown = (sender, e) => {
                Application.Idle -= closeOnceShown;
                shown = Application.OpenForms.Cast<Form>().ToArray();
                MyProject.Forms.Home.Close();
            };
            Application.Idle += closeOnceShown;

            MyApplication.Main(new string[0]);

            Assert.Equal("Home", Assert.IsType<Home>(Assert.Single(shown)).Text);
        }

        [Fact]
        public void HistoryButtonListsTheHistoryTableAnewEachTime() {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VehicleParking.sql"));
            // A unique empty working directory makes the relative Data Source in both connection
            // strings point at a new file there.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            Execute(schema + "INSERT INTO History VALUES (1, 'Asha', '98450', 'Staff', 'KA01AB1234', 'Swift', 'RF7', '2026-12-01 08:30:00', '2026-12-01 17:00:00', 40.5);" +
                "INSERT INTO History (History_id, User_name, Vehicle_number, In_time) VALUES (2, 'Ravi', 'KA02CD5678', '2026-12-02 09:15:00');");
            Home home = MyProject.Forms.Home;
            home.Show();

            home.ButtonHistory.PerformClick();
            DataGridView grid = MyProject.Forms.History.DataGridView1;
            Assert.Equal(new object[] { 1, "Asha", "98450", "Staff", "KA01AB1234", "Swift", "RF7", new DateTime(2026, 12, 1, 8, 30, 0), new DateTime(2026, 12, 1, 17, 0, 0), 40.5m },
                grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(cell => cell.Value));
            // Row 2 left Out_time and Cost unset, so cells 8 and 9 hold DBNull.
            Assert.Equal(new object[] { 2, "Ravi", "KA02CD5678", DBNull.Value, DBNull.Value },
                new[] { 0, 1, 4, 8, 9 }.Select(column => grid.Rows[1].Cells[column].Value));
            Assert.Equal(2, grid.Rows.Count);

            MyProject.Forms.History.Close();
            // Inserted after the first view is closed; the third row must appear on the next
            // click, showing that the query reruns.
            Execute("INSERT INTO History (History_id, User_name, In_time) VALUES (3, 'Meera', '2026-12-03 10:00:00');");
            home.ButtonHistory.PerformClick();
            Assert.Equal(new object[] { 1, 2, 3 }, MyProject.Forms.History.DataGridView1.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value));
            MyProject.Forms.History.Close();
            home.Close();
        }

        /// <summary>
        /// Opens a short-lived connection per call; several semicolon-separated statements run in
        /// one ExecuteNonQuery.
        /// </summary>
        private static void Execute(string sql) {
            using (var connection = new SqliteConnection("Data Source=VehicleParking.db")) {
                connection.Open();
                using (var command = new SqliteCommand(sql, connection)) {
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
