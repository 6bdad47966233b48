/*
 * Bare form whose constructor only assigns its caption.
 */
namespace VehicleParking2016 {
    public class Registration_Form : System.Windows.Forms.Form {
        public Registration_Form() {
            Text = "Registration_Form";
        }
    }
}
