/*
 * Builds an in-memory dataset holding one table, History, whose ten columns match by name and
 * order those the Home form's adapter selects and maps to a table of that name.
 */
using System;
using System.Data;

namespace VehicleParking2016 {
    public class DataSetHistory : DataSet {
        public DataSetHistory() {
            DataTable history = Tables.Add("History");
            history.Columns.Add("History_id", typeof(int));
            // Columns added without a type default to string.
            history.Columns.Add("User_name");
            history.Columns.Add("Contact_number");
            history.Columns.Add("Designation");
            history.Columns.Add("Vehicle_number");
            history.Columns.Add("Vehicle_model");
            history.Columns.Add("Rf_id");
            history.Columns.Add("In_time", typeof(DateTime));
            history.Columns.Add("Out_time", typeof(DateTime));
            history.Columns.Add("Cost", typeof(decimal));
        }
    }
}
