/*
 * Starts the application: it fills the global transmission and inertia arrays with new objects,
 * loads the motor database from the startup folder, then runs the main form.
 */
using System;
using System.Windows.Forms;

namespace smartSizer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // WinForms throws if this runs after any window is created, so it stays before
            // Application.Run.
            Application.SetCompatibleTextRenderingDefault(false);

            NewParameterObjects();
            MainForm.LoadMotorDB(Application.StartupPath + Global.PATH_MOTOR_DB);
            Application.Run(new MainForm());
        }

        // The elements of these arrays are classes: every stage, shape and load of a project needs its own instance.
        public static void NewParameterObjects()
        {
            for (int j = 0; j < Global.Parameter.defTransNums; j++)
            {
                Global.Parameter.arryTransmission[j] = new Global.Parameter.Transmission();
                // Each transmission index j gets its own grid of defInertiaModelNums by
                // defInertiaBtnNums inertia objects.
                for (int i = 0; i < Global.Parameter.defInertiaModelNums; i++)
                    for (int k = 0; k < Global.Parameter.defInertiaBtnNums; k++)
                        Global.Parameter.arryInertia[j, i, k] = new Global.Parameter.Inertia();
            }
        }
    }
}
