/*
 * Checks saving and opening projects on the shared main window. Each test builds a project through
 * the mechanism forms, the stage menu, the Step3 profile and the option boxes, then saves it with
 * Save As. The window is then cleared with New or given other values, and the project is opened
 * again and compared. Save As and Open run their private menu handlers inside Dialogs.Drive, which
 * answers the file dialog with a queued path or Cancel and confirms message boxes. Step3Texts,
 * Checked and Results take snapshots before saving, so the same snapshots can be compared after
 * Open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace smartSizer.Tests
{
    public class ProjectFileTests : AppTest
    {
        public ProjectFileTests(AppFixture app) : base(app) { }

        private static string TempProject(string name)
        {
            // Removing any leftover file first means File.Exists in SaveAs proves that this save
            // wrote it.
            string path = Path.Combine(Path.GetTempPath(), name + ".ssp");
            File.Delete(path);
            return path;
        }

        private void SaveAs(string path)
        {
            // The one queued path answers the Save dialog; exactly one message box, captioned
            // Success, must appear.
            Dialogs d = Dialogs.Drive(() => R.Call(M, "barButtonItem_SaveAs_ItemClick", null, null), path);
            Assert.Equal(new[] { "Success" }, d.Captions);
            Assert.True(File.Exists(path));
        }

        private Dialogs Open(string path)
        {
            Dialogs d = Dialogs.Drive(() => R.Call(M, "barButtonItem_Load_ItemClick", null, null), path);
            // Pumping lets window messages queued by Open run before the caller inspects the
            // window.
            Ui.Pump(200);
            return d;
        }

        private string[] Step3Texts() { return new[] { "tbFeedLen", "tbSpeed", "tbTime", "tbAccTime", "tbDecTime", "tbContinuousTime" }.Select(n => C<TextBox>(n).Text).ToArray(); }

        /// <summary>
        /// Names of the checked option controls, in this fixed order, so two snapshots compare as
        /// arrays; a control that is not a RadioButton is cast to CheckBox.
        /// </summary>
        private string[] Checked()
        {
            return new[] { "rbVol_48", "rbVol_100", "rbVol_200", "rbVol_400", "cbEncoderSingle", "cbEncoderMulti", "cbIncPAndR", "cbPAndR",
                "cbType_F", "cbType_MDM", "cbType_S", "cbShaft_Straight", "cbShaft_Hollow", "cbOilseal_With", "cbOilseal_none", "cbBrake_with", "cbBrake_none", "rbPulseAnalog", "rbModbusRTU", "rbEtherCAT", "cbFullClosedLoop", "cbIndex" }
                .Where(n => C<Control>(n) is RadioButton r ? r.Checked : ((CheckBox)C<Control>(n)).Checked).ToArray();
        }

        /// <summary>
        /// Opens the result tabs and joins motor model, drive model and effective load rate per
        /// row, so equal arrays mean the same results.
        /// </summary>
        private string[] Results() { return ShowResult().Select(r => r.MotorModel + " " + r.DriveModel + " " + r.EffectiveLoadRate).ToArray(); }

        // Job 4: Save As writes the project, New clears the window, Open brings every value back.
        [Fact]
        public void BallScrewProjectSurvivesSaveNewOpen() => Ui.Run(() =>
        {
            string path = TempProject("smartSizer_ballscrew");
            // Every ball screw box gets a different value, so a mix-up between boxes on reload
            // would show.
            FormBallScrew screw = BallScrew("tbMassOfLoad", "5", "tbMassOfTable", "2", "tbCounterWeightMass", "0.7", "tbLeadOfBallscrew", "20",
                "tbBallscrewInertiaMoment", "1.5", "tbDriveCoefficientOfFriction", "0.2", "tbDriveEfficiency", "0.85", "dropBtnAngle", "Verticality");
            Tab("xTabStep2");
            AddStage("Coupling");
            // Pumping after adding a stage lets its form be created before it is read through
            // sttTransmission.obj.
            Ui.Pump(100);
            // Coupling inertia preset 4, which must show 0.1 after Open.
            R.ItemClick(R.F<object[]>(MainForm.sttTransmission.obj[0].formCoupling, "btnDefInertia")[4]);
            AddStage("Gear reducer");
            Ui.Pump(100);
            FormExtGearReducer gear = MainForm.sttTransmission.obj[1].formExtGear;
            R.ItemClick(R.F<object[]>(gear, "btnDefInertia")[3]);
            R.Text(gear, "tbExtRedGearRatio", "2");
            R.Text(gear, "tbInertiaOfTheOthers", "0.3");
            // Feed 200 in 1 s, with ramps of 0.1 s and 0.2 s.
            Profile("200", "1", "0.1", "0.2");
            foreach (string box in new[] { "rbVol_400", "cbType_F", "cbPAndR", "cbShaft_Straight", "cbOilseal_With", "cbBrake_none", "rbEtherCAT", "cbFullClosedLoop" })
                if (C<Control>(box) is RadioButton rb) rb.Checked = true; else ((CheckBox)C<Control>(box)).Checked = true;
            // Snapshots are taken before SaveAs, so Open is judged against what the window showed,
            // not against the file.
            string[] results = Results();
            string[] step3 = Step3Texts(), options = Checked();
            Assert.NotEmpty(results);

            SaveAs(path);
            New();

            // New must restore the default mechanism text, an empty Step1 panel, no stages, zero
            // Step3 boxes and only the default options.
            Assert.Equal("Select load mechanism", C<DropDownButton>("dropBtnSelectLoadMech").Text);
            Assert.Empty(C<PanelControl>("panelStep1").Controls);
            Assert.Equal(0, Global.Parameter.TransmissionNums);
            // Disposed buttons are ignored; no live stage button may remain.
            Assert.Empty(C<Control>("ScrollableControl").Controls.OfType<SimpleButton>().Where(b => !b.IsDisposed));
            Assert.All(Step3Texts(), t => Assert.Equal(0.0, Convert.ToDouble(t)));
            // rbVol_200 and rbPulseAnalog are the options New leaves checked.
            Assert.Equal(new[] { "rbVol_200", "rbPulseAnalog" }, Checked());

            // Exactly one file dialog must open, the one answered with path.
            Assert.Equal(1, Open(path).FileDialogs);

            Assert.Equal("Ball Screw", C<DropDownButton>("dropBtnSelectLoadMech").Text);
            screw = Global.Form.LoadMechanism.Ballscrew;
            // The panel must hold just the Ballscrew form fetched again after Open, and nothing
            // else.
            Assert.Same(screw, C<PanelControl>("panelStep1").Controls.Cast<Control>().Single());
            Assert.Equal(new[] { 5.0, 2, 0.7, 20, 1.5, 0.2, 0.85 },
                new[] { "tbMassOfLoad", "tbMassOfTable", "tbCounterWeightMass", "tbLeadOfBallscrew", "tbBallscrewInertiaMoment", "tbDriveCoefficientOfFriction", "tbDriveEfficiency" }
                    .Select(n => Convert.ToDouble(R.F<Control>(screw, n).Text)));
            Assert.Equal("Verticality", R.F<Control>(screw, "dropBtnAngle").Text);
            Assert.Equal(new[] { "Coupling", "Gear reducer" }, Stages());
            Assert.Equal(0.1, Convert.ToDouble(R.F<Control>(MainForm.sttTransmission.obj[0].formCoupling, "dropBtnInertia").Text));
            gear = MainForm.sttTransmission.obj[1].formExtGear;
            // 0.45 is what gear inertia preset 3 shows.
            Assert.Equal(new[] { 2.0, 0.45, 0.3 }, new[] { "tbExtRedGearRatio", "dropBtnInertia", "tbInertiaOfTheOthers" }.Select(n => Convert.ToDouble(R.F<Control>(gear, n).Text)));
            Assert.Equal(step3, Step3Texts());
            Assert.Equal(options, Checked());
            // Recalculating from the opened values must give the same motor and drive rows.
            Assert.Equal(results, Results());
            File.Delete(path);
        });

        // Job 4: a wheel project's own boxes (number of wheels, inertia, friction, efficiency) and 48 V with the indexer
        // come back, opened over another project.
        [Fact]
        public void WheelProjectSurvivesSaveNewOpen() => Ui.Run(() =>
        {
            string path = TempProject("smartSizer_wheel");
            R.ItemClick(C<object>("btnWheel"));
            FormWheel wheel = Global.Form.LoadMechanism.Wheel;
            string[] boxes = { "tbMassOfLoad", "tbMassOfCart", "tbDiameterOfDrivewheel", "tbWeightOfWheel", "tbNumberOfDrivewheel", "tbDriveCoefficientOfFriction", "tbDriveEfficiency" };
            string[] values = { "3", "4", "100", "5", "2", "0.05", "0.8" };
            for (int i = 0; i < boxes.Length; i++) R.Text(wheel, boxes[i], values[i]);
            wheel.Update();
            // The wheel inertia derived on Update is 5 · (100/20)² / 2 · 2 = 5 · 25 = 125 kg·cm².
            Assert.Equal(125.0, Convert.ToDouble(R.F<Control>(wheel, "tbInertiaOfWheel").Text));
            Profile("100", "1", "0.1", "0.1");
            C<RadioButton>("rbVol_48").Checked = true;
            C<CheckBox>("cbIndex").Checked = true;
            string[] options = Checked(), results = Results();

            SaveAs(path);
            // Before Open, a different project is built (a ball screw, two stages, another profile
            // and EtherCAT), so Open must replace each of them.
            New();
            BallScrew("tbLeadOfBallscrew", "10");
            AddStage("Coupling");
            AddStage("Gear reducer");
            Profile("50", "2", "0.3", "0.3");
            C<RadioButton>("rbEtherCAT").Checked = true;
            Open(path);

            Assert.Equal("Wheel", C<DropDownButton>("dropBtnSelectLoadMech").Text);
            // The wheel project had no stages, so the two from the overwritten project must be
            // gone.
            Assert.Equal(0, Global.Parameter.TransmissionNums);
            Assert.Empty(C<Control>("ScrollableControl").Controls.OfType<SimpleButton>().Where(b => !b.IsDisposed));
            wheel = Global.Form.LoadMechanism.Wheel;
            Assert.Same(wheel, C<PanelControl>("panelStep1").Controls.Cast<Control>().Single());
            // The expected order puts tbInertiaOfWheel after the fifth box, matching the Take,
            // Concat and Skip below.
            Assert.Equal(new[] { 3.0, 4, 100, 5, 2, 125, 0.05, 0.8 },
                boxes.Take(5).Concat(new[] { "tbInertiaOfWheel" }).Concat(boxes.Skip(5)).Select(n => Convert.ToDouble(R.F<Control>(wheel, n).Text)));
            Assert.Equal(options, Checked());
            Assert.Equal(results, Results());
            File.Delete(path);
        });

        // Job 4: in a non-base inertia unit, a thrust-force project keeps its ball screw inertia and its coupling's inertia
        // through Save and Open, opened over other values.
        [Fact]
        public void ThrustForceProjectKeepsItsInertiasInAnotherUnit() => Ui.Run(() =>
        {
            string path = TempProject("smartSizer_thrust");
            // The whole round trip runs in sub-unit 1 of entry 12, where inertias show in kg·m²;
            // InSubUnit restores the base unit even if an assertion fails.
            InSubUnit(12, 1, () =>
            {
                R.ItemClick(C<object>("btnThrustForce"));
                FormThrustForce thrust = Global.Form.LoadMechanism.ThrustForce;
                R.Text(thrust, "tbLeadOfBallscrew", "10");
                R.Text(thrust, "tbInertiaOfBallscrew", "0.002");
                thrust.Update();
                AddStage("Coupling");
                Ui.Pump(100);
                R.ItemClick(R.F<object[]>(MainForm.sttTransmission.obj[0].formCoupling, "btnDefInertia")[4]);
                Profile("100", "1", "0.1", "0.1");
                string[] results = Results();
                Assert.NotEmpty(results);

                SaveAs(path);
                // Changing the box after saving proves that Open writes the saved 0.002 back.
                R.Text(thrust, "tbInertiaOfBallscrew", "0.7");
                thrust.Update();
                Open(path);

                Assert.Equal(0.002, Convert.ToDouble(R.F<Control>(thrust, "tbInertiaOfBallscrew").Text));
                // Coupling preset 4 is 0.1 kg·cm² in the base unit; in kg·m² it shows as 0.1 ×
                // 10⁻⁴ = 0.00001.
                Assert.Equal(0.00001, Convert.ToDouble(R.F<Control>(MainForm.sttTransmission.obj[0].formCoupling, "dropBtnInertia").Text));
                Assert.Equal(results, Results());
            });
            File.Delete(path);
        });

        // Job 4: New forgets what the mechanism forms' calculators gave them, and the calculators' shapes.
        [Fact]
        public void NewForgetsTheMechanismInertiaAndItsCalculator() => Ui.Run(() =>
        {
            FormBallScrew screw = BallScrew();
            // The calculator dialog is driven by TransmissionTests.SolidCylinder, so the ball
            // screw gets a non-zero inertia for New to forget.
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(screw, "btnInertia")), TransmissionTests.SolidCylinder);
            Assert.NotEqual(0, Global.Parameter.LoadMechanism.ballscrew.BallscrewInertiaMoment);

            New();
            screw = BallScrew("tbMassOfLoad", "10");

            // Only values entered since New may reach the project store or the ball screw
            // parameters.
            Assert.Equal(10, Global.ProjectFile.LoadMechanism.val.param0);
            Assert.Equal(0, Global.ProjectFile.LoadMechanism.val.param4);
            Assert.Equal(0, Global.Parameter.LoadMechanism.ballscrew.BallscrewInertiaMoment);
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(screw, "btnInertia")), dialog =>
            {
                // An empty shape strip shows that the calculator's earlier shapes were dropped.
                Assert.Empty(R.F<Control>(dialog, "ScrollableControl").Controls);
                R.Click(R.F<Control>(dialog, "btnCancel"));
            });
        });

        // Job 4: a stage calculator's saved shapes come back with one button each, and removing one leaves a working rest.
        [Fact]
        public void OpenedCalculatorShowsEachSavedShapeOnce() => Ui.Run(() =>
        {
            string path = TempProject("smartSizer_calculator");
            // Two couplings, with the calculator opened on the second, check that shapes stay with
            // their own stage after Open.
            AddStage("Coupling");
            AddStage("Coupling");
            Ui.Pump(100);
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(MainForm.sttTransmission.obj[1].formCoupling, "btnInertia")), dialog =>
            {
                TransmissionTests.AddShape<FormSolidCylinder>(dialog, "btnInertiaSolidCylinder", "tbOuterDiameter", "20", "tbLength", "500");
                TransmissionTests.AddShape<FormRectangularSolid>(dialog, "btnInertiaRectangularSolid", "tbVertical", "50", "tbHorizontal", "20", "tbHeight", "100");
                R.Click(R.F<Control>(dialog, "btnReflect"));
            });
            SaveAs(path);
            New();
            Open(path);

            FormCoupling coupling = MainForm.sttTransmission.obj[1].formCoupling;
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(coupling, "btnInertia")), dialog =>
            {
                Control strip = R.F<Control>(dialog, "ScrollableControl");
                // Each saved shape comes back as one button, in the order the shapes were added.
                Assert.Equal(new[] { "Solid Cylinder", "Rectangular Solid" }, strip.Controls.OfType<SimpleButton>().Select(b => b.Text));
                strip.Controls.OfType<SimpleButton>().First().PerformClick();
                // The first shape is selected and removed; the remaining one must still open with
                // its saved vertical size of 50.
                R.Click(R.F<Control>(dialog, "btnRemove"));
                strip.Controls.OfType<SimpleButton>().Single().PerformClick();
                Assert.Equal(50, Convert.ToDouble(R.F<Control>(R.F<Control>(dialog, "panelInertia").Controls.OfType<FormRectangularSolid>().Single(), "tbVertical").Text));
                R.Click(R.F<Control>(dialog, "btnReflect"));
            });
            // After the removal, the reflected inertia comes from the rectangular solid alone.
            Assert.Equal(1.885, Convert.ToDouble(R.F<Control>(coupling, "tbInertiaMoment").Text), 5);
            File.Delete(path);
        });

        // Job 4: cancelling Open leaves the project as it was.
        [Fact]
        public void CancelledOpenChangesNothing() => Ui.Run(() =>
        {
            BallScrew("tbLeadOfBallscrew", "10");
            AddStage("Coupling");
            Profile("100", "1", "0.1", "0.1");
            C<RadioButton>("rbVol_400").Checked = true;
            string[] step3 = Step3Texts(), options = Checked();

            // Open(null) cancels the one file dialog.
            Assert.Equal(1, Open(null).FileDialogs);

            Assert.Equal("Ball Screw", C<DropDownButton>("dropBtnSelectLoadMech").Text);
            // Nothing of the ball screw, the stage, the Step3 boxes or the options may change
            // after the cancel.
            Assert.Equal(10.0, Global.Parameter.LoadMechanism.ballscrew.LeadofBallscrew);
            Assert.Equal(new[] { "Coupling" }, Stages());
            Assert.Equal(step3, Step3Texts());
            Assert.Equal(options, Checked());
        });

        // Job 4: a ball screw project saved again right after Open, still on Step1, keeps its values.
        [Fact]
        public void BallScrewProjectSavedRightAfterOpenKeepsItsValues() => Ui.Run(() =>
        {
            // Two files: the first is saved from typed values, the second from the opened first
            // while still on Step1.
            string path = TempProject("smartSizer_screw_first"), again = TempProject("smartSizer_screw_again");
            BallScrew("tbMassOfLoad", "5", "tbLeadOfBallscrew", "20");
            SaveAs(path);
            New();
            Open(path);
            // Saving straight after Open, without visiting another step, must write the values
            // Open brought back.
            SaveAs(again);
            New();
            Open(again);

            Assert.Equal(new[] { 5.0, 20 }, new[] { "tbMassOfLoad", "tbLeadOfBallscrew" }
                .Select(n => Convert.ToDouble(R.F<Control>(Global.Form.LoadMechanism.Ballscrew, n).Text)));
            File.Delete(path);
            File.Delete(again);
        });
    }
}
