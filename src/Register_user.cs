/*
 * Empty form that only sets its title.
 */
namespace VehicleParking2016 {
    public class Register_user : System.Windows.Forms.Form {
        public Register_user() {
            Text = "Register_user";
        }
    }
}
