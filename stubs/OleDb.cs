// Stand-in for System.Data.OleDb, which Mono does not implement (the Access engine behind it is Windows-only).
// It holds only the members that Home uses and hands the work on to SQLite through Mono.Data.Sqlite:
// Fill runs the real select command on the file that the connection string's Data Source names.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb {
    public class OleDbConnection {
        public string ConnectionString { get; set; }
    }

    public class OleDbCommand {
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
    }

    public class OleDbDataAdapter : DbDataAdapter {
        public new OleDbCommand SelectCommand { get; set; }

        public override int Fill(DataSet dataSet) {
            using (var connection = new SqliteConnection(SelectCommand.Connection.ConnectionString))
            using (var command = new SqliteCommand(SelectCommand.CommandText, connection)) {
                base.SelectCommand = command;
                return base.Fill(dataSet);
            }
        }
    }
}
