/*
 * Entry point: Run starts the application framework, which calls OnCreateMainForm to make Home the
 * main window.
 */
using System;

namespace VehicleParking2016.My {
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        [STAThread]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm() {
            MainForm = MyProject.Forms.Home;
        }
    }
}
