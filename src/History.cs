/*
 * Displays history records: when the form loads, the Home form's adapter fills DataSetHistory,
 * whose History table feeds the grid through the binding source.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VehicleParking2016 {
    [DesignerGenerated()]
    public partial class History : System.Windows.Forms.Form {
        public History() {
            // Subscribing before InitializeComponent works because Load fires only when the form
            // is first shown.
            Load += History_Load;
            InitializeComponent();
        }

        private void History_Load(object sender, System.EventArgs e) {
            VehicleParking2016.My.MyProject.Forms.Home.OleDbAdapterHistory.Fill(DataSetHistory);
        }
    }
}
