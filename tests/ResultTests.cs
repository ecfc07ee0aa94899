/*
 * Drives the main window through its Result tab, checking which motors are listed and the drive
 * models built for them, then picking a row, printing a PDF report and reopening a saved project.
 * Most tests first build the same ball-screw project, then open the result list, which the
 * assertions read as PopList rows and through the computed Result values. Each test runs inside
 * Ui.Run, and the shared Global state carries the ticked motor and the options between steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Xunit;

namespace smartSizer.Tests
{
    public class ResultTests : AppTest
    {
        public ResultTests(AppFixture app) : base(app) { }

        /// <summary>
        /// The expected list, in order, for the Project() setup with no Step4 filter; the type test
        /// expects the same four when both F and S types are ticked.
        /// </summary>
        private static readonly string[] Fit200V = { "F-04A-1", "F-08A-2", "F-15A-3", "S-04A-3" };

        /// <summary>Ball screw with a 10 mm lead, 100 mm in 1 s with 0.1 s ramps: 666.667 r/min.</summary>
        private void Project()
        {
            BallScrew("tbLeadOfBallscrew", "10");
            Profile("100", "1", "0.1", "0.1");
        }

        /// <summary>
        /// Reads the non-public Grid property of the result GridControl by reflection, so the tests
        /// can count rows and raise mouse events on the underlying DataGridView.
        /// </summary>
        private DataGridView Grid() { return (DataGridView)typeof(GridControl).GetProperty("Grid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(C<GridControl>("gridCtrlResult")); }

        /// <summary>A left click on a result cell, raised through the grid's DataGridView.</summary>
        private void ClickCell(int row, int col)
        {
            // DataGridViewCellMouseEventArgs takes the column before the row, so ClickCell(1, 0)
            // is row 1, column 0.
            R.Call(Grid(), "OnCellMouseClick", new DataGridViewCellMouseEventArgs(col, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        private static Global.Result.Value Computed(string motor)
        {
            // Only the first MotorDBNumInRead entries are loaded motors; Single throws unless
            // exactly one of them has the model, so a missing or duplicated motor fails the test
            // here.
            return Global.Result.value.Take((int)Global.DB.MotorDBNumInRead).Single(v => v.MotorModel == motor);
        }

        // Job 3: the Result tab lists the fitting motors; ticking a row picks it for printing, another cell un-picks.
        [Fact]
        public void ResultTabListsFittingMotorsAndATickedRowIsReadyToPrint() => Ui.Run(() =>
        {
            // The lead is typed, not applied: leaving Step1 commits it.
            R.ItemClick(C<object>("btnBallScrew"));
            TextBox lead = R.F<TextBox>(Global.Form.LoadMechanism.Ballscrew, "tbLeadOfBallscrew");
            lead.Text = "10";
            // Raises a key press on the box after its text is set, as typing would.
            R.Call(lead, "OnKeyPress", new KeyPressEventArgs('0'));
            Profile("100", "1", "0.1", "0.1");

            List<Global.Result.PopList> rows = ShowResult();

            Assert.Equal(Fit200V, rows.Select(r => r.MotorModel));
            Assert.Equal(new[] { "L7SA004B", "L7SA008B", "L7SA020B", "L7SA004B" }, rows.Select(r => r.DriveModel));
            // Every listed row carries the same required speed, 666.667 r/min, since all of them
            // share one mechanism and profile.
            Assert.All(rows, r => Assert.Equal(666.667, r.EquipmentRequiredSpeed));
            // The grid shows exactly the four listed rows and no extra one.
            Assert.Equal(4, Grid().RowCount);

            // Column 0 of row 1 ticks F-08A-2, which becomes the print selection together with its
            // drive.
            ClickCell(1, 0);
            Assert.True(Global.Result.ReadyToPrint);
            Assert.Equal("F-08A-2", Global.Result.print.MotorModel);
            Assert.Equal("L7SA008B", Global.Result.print.DriveModel);

            // A click on a cell of another row, outside column 0, clears the selection.
            ClickCell(2, 3);
            Assert.False(Global.Result.ReadyToPrint);

            ClickCell(3, 0);
            Assert.Equal("S-04A-3", Global.Result.print.MotorModel);
            // A second click on the same ticked cell un-ticks it.
            ClickCell(3, 0);
            Assert.False(Global.Result.ReadyToPrint);
        });

        // Job 3: a profile no motor can follow lists nothing.
        [Fact]
        public void ProfileTooFastForEveryMotorListsNone() => Ui.Run(() =>
        {
            BallScrew("tbLeadOfBallscrew", "10");
            // The move time of 0.001 s is shorter than either 0.1 s ramp.
            Profile("100", "0.001", "0.1", "0.1");

            Assert.Empty(ShowResult());
        });

        // Rule: the loader reads every row of every sheet and takes the motor group from the sheet name.
        [Fact]
        public void LoaderReadsAllRowsWithTheGroupFromTheSheetName() => Ui.Run(() =>
        {
            MainForm.LoadMotorDB(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DB", "MotorDB-All.xlsx"));

            Global.DB.Motor[] motors = Global.DB.arrMotor.Take((int)Global.DB.MotorDBNumInRead).ToArray();
            Assert.Equal(8, motors.Length);
            // Models starting with F are expected in group 1, with M in group 2, and all others in
            // group 3.
            Assert.All(motors, m => Assert.Equal(m.Motormodel.StartsWith("F") ? 1 : m.Motormodel.StartsWith("M") ? 2 : 3, m.type));
            Global.DB.Motor f04 = motors.Single(m => m.Motormodel == "F-04A-1");
            // Boxed values compare equal only when their types match, so the literals are typed as
            // the fields are: 101u for the ID and (ushort)3 for the voltage.
            Assert.Equal(new object[] { 101u, 1.27, 3.82, 5000.0, 0.42, (ushort)3, "L7*A004*" },
                new object[] { f04.ID, f04.RatedTorque, f04.MaxTorque, f04.MaxSpeed, f04.Inertia, f04.UsedVoltage, f04.DriveModel });
        });

        // Rule: CalculateResult builds the drive model from the DB pattern and the Step4/Step5 options.
        [Fact]
        public void DriveModelFollowsTheDrivePatternAndTheCommandInterface() => Ui.Run(() =>
        {
            Project();
            ShowResult();
            Assert.Equal("PHOX080N", Computed("M-03A-1").DriveModel);
            Assert.Equal("PEGA02", Computed("S-02V-2").DriveModel);
            Assert.Equal(0.4, Computed("F-04A-1").DriveCapacity);

            // No case resets the window, so options build up: the full closed loop case runs with
            // 400 V and EtherCAT already set, and later radio buttons replace earlier ones in
            // their groups.
            var cases = new (Action set, string[] motorAndDrive)[]
            {
                (() => C<RadioButton>("rbModbusRTU").Checked = true, new[] { "F-04A-1", "L7CA004U" }),
                (() => C<RadioButton>("rbVol_400").Checked = true, new[] { "F-10D-4", "L7PB010U" }),
                (() => C<RadioButton>("rbEtherCAT").Checked = true, new[] { "F-04A-1", "L7NHA004U" }),
                (() => C<CheckBox>("cbFullClosedLoop").Checked = true, new[] { "F-15A-3", "L7NHFA020U", "F-10D-4", "L7NHFB010U", "F-04A-1", "L7?A004\u25A1" }),
                (() => { C<RadioButton>("rbPulseAnalog").Checked = true; C<CheckBox>("cbIndex").Checked = true; }, new[] { "F-04A-1", "L7PA004U" }),
            };
            foreach (var c in cases)
            {
                c.set();
                ShowResult();
                // Even entries are motor models and odd entries the drive model expected for the
                // motor before them.
                for (int i = 0; i < c.motorAndDrive.Length; i += 2)
                    Assert.Equal(c.motorAndDrive[i + 1], Computed(c.motorAndDrive[i]).DriveModel);
            }
        });

        // Rule: each Step4 filter in UpdateResultToGrid narrows the list to the motors whose DB code it accepts.
        [Fact]
        public void MotorFiltersNarrowTheList() => Ui.Run(() =>
        {
            var cases = new (string box, string[] expected)[]
            {
                ("rbVol_400", new[] { "F-10D-4" }),
                ("rbVol_100", new[] { "S-01A-1" }),
                ("rbVol_48", new[] { "S-02V-2" }),
                ("cbType_S", new[] { "S-04A-3" }),
                ("cbEncoderMulti", new[] { "F-08A-2" }),
                ("cbIncPAndR", new[] { "F-15A-3" }),
                ("cbPAndR", new[] { "S-04A-3" }),
                ("cbShaft_Hollow", new[] { "F-15A-3" }),
                ("cbOilseal_With", new[] { "F-08A-2", "S-04A-3" }),
                ("cbBrake_with", new[] { "F-08A-2", "F-15A-3" }),
            };
            foreach (var c in cases)
            {
                // Each filter starts from a new project, so filters never combine.
                New();
                Project();
                Control box = C<Control>(c.box);
                // A control that is neither a RadioButton nor a CheckBox throws
                // InvalidCastException here.
                if (box is RadioButton rb) rb.Checked = true; else ((CheckBox)box).Checked = true;
                Assert.Equal(c.expected, ShowResult().Select(r => r.MotorModel));
            }
            New();
            Project();
            C<CheckBox>("cbType_F").Checked = C<CheckBox>("cbType_S").Checked = true;
            Assert.Equal(Fit200V, ShowResult().Select(r => r.MotorModel));
        });

        // Job 5: with a ticked motor, Print PDF asks for a file, writes the report there and says so.
        [Fact]
        public void PrintPdfWritesTheTickedMotorsReport() => Ui.Run(() =>
        {
            // Any file left by an earlier run is removed first, so the text read later comes from
            // this print.
            string pdf = Path.Combine(Path.GetTempPath(), "smartSizer_report.pdf");
            File.Delete(pdf);
            Project();
            ShowResult();
            ClickCell(1, 0);
            // Captured before printing, so the expected rates come from the same Value the report
            // is built from.
            Global.Result.Value motor = Global.Result.print;

            Dialogs d = Dialogs.Drive(() => R.Call(M, "barButtonItem_PrintPDF_ItemClick", null, null), pdf);

            Assert.Equal(new[] { "Success" }, d.Captions);
            // PDF text literals are written in parentheses, so the expected values are searched as
            // "(value)" in the raw bytes decoded as ASCII.
            string text = Encoding.ASCII.GetString(File.ReadAllBytes(pdf));
            // For 100 mm in 1 s with two 0.1 s ramps the peak speed is 100 / (1 − 0.1) = 111.1111
            // mm/s, and over a 10 mm lead that is 11.1111 r/s × 60 = 666.6667 r/min; the rates are
            // rounded to four places with the invariant culture to match the report.
            string[] expected =
            {
                "(Ball Screw)", "(F-08A-2)", "(L7SA008B)", "(10)",
                "(" + Math.Round(motor.EffectiveLoadRate, 4).ToString(System.Globalization.CultureInfo.InvariantCulture) + ")",
                "(" + Math.Round(motor.PeakLoadRate, 4).ToString(System.Globalization.CultureInfo.InvariantCulture) + ")",
                "(100)", "(111.1111)", "(0.1)", "(666.6667)",
            };
            Assert.All(expected, s => Assert.Contains(s, text));
            File.Delete(pdf);
        });

        // Job 5: without a ticked motor Print PDF only warns; no file dialog opens.
        [Fact]
        public void PrintPdfWithoutATickedMotorWarnsAndOpensNoDialog() => Ui.Run(() =>
        {
            Project();
            ShowResult();

            Dialogs d = Dialogs.Drive(() => R.Call(M, "barButtonItem_PrintPDF_ItemClick", null, null));

            Assert.Equal(new[] { "Warning" }, d.Captions);
            Assert.Equal(0, d.FileDialogs);
        });

        // Job 4: a project with EtherCAT and full closed loop, opened while the window shows the same options, keeps full
        // closed loop.
        [Fact]
        public void OpenOverEtherCATWithFullClosedLoopKeepsIt() => Ui.Run(() =>
        {
            string path = Path.Combine(Path.GetTempPath(), "smartSizer_fullclosedloop.ssp");
            File.Delete(path);
            Project();
            C<RadioButton>("rbEtherCAT").Checked = true;
            C<CheckBox>("cbFullClosedLoop").Checked = true;
            Assert.Equal(new[] { "Success" }, Dialogs.Drive(() => R.Call(M, "barButtonItem_SaveAs_ItemClick", null, null), path).Captions);

            Dialogs.Drive(() => R.Call(M, "barButtonItem_Load_ItemClick", null, null), path);
            Ui.Pump(200);

            Assert.True(C<RadioButton>("rbEtherCAT").Checked);
            Assert.True(C<CheckBox>("cbFullClosedLoop").Checked);
            // The stored option reads 1 when full closed loop is on.
            Assert.Equal(1, Global.Result.opt.FullClosedLoop);
            File.Delete(path);
        });
    }
}
