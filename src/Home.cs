/*
 * Opens the History form when the main window's button is clicked.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace VehicleParking2016 {
    [DesignerGenerated()]
    public partial class Home : System.Windows.Forms.Form {
        public Home() {
            InitializeComponent();
            // Must follow InitializeComponent, which creates ButtonHistory; subscribing earlier
            // would hit a null button.
            ButtonHistory.Click += ButtonHistory_Click;
        }

        private void ButtonHistory_Click(object sender, System.EventArgs e) {
            VehicleParking2016.My.MyProject.Forms.History.Show();
        }
    }
}
