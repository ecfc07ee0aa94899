using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace smartSizer.Tests
{
    public class TransmissionTests : AppTest
    {
        public TransmissionTests(AppFixture app) : base(app) { Ui.Run(() => Tab("xTabStep2")); }

        private static void Select(int stage) { MainForm.sttTransmission.obj[stage - 1].button.PerformClick(); }

        // Job 6: a stage added while one is selected goes in after it; removing the selected one closes the gap.
        [Fact]
        public void InsertAfterTheSelectedStageAndRemoveKeepTypesAndCountInStep() => Ui.Run(() =>
        {
            AddStage("Coupling");
            AddStage("Gear reducer");
            Select(1);
            AddStage("V belt, pulley");

            Assert.Equal(3, Global.Parameter.TransmissionNums);
            Assert.Equal(new[] { "Coupling", "V belt, pulley", "Gear reducer" }, Stages());

            Select(1);
            C<SimpleButton>("btnRemove").PerformClick();

            Assert.Equal(2, Global.Parameter.TransmissionNums);
            Assert.Equal(new[] { "V belt, pulley", "Gear reducer" }, Stages());

            Dialogs d = Dialogs.Drive(() => R.Click(C<Control>("btnRemove")));
            Assert.Equal(new[] { "Error" }, d.Captions);
            Assert.Equal(new[] { "V belt, pulley", "Gear reducer" }, Stages());
        });

        /// <summary>Ball screw (10 mm lead, 666.667 r/min without reduction), a coupling and a 1:5 gear reducer.</summary>
        private void CouplingAndGear()
        {
            BallScrew("tbLeadOfBallscrew", "10");
            Profile("100", "1", "0.1", "0.1");
            Tab("xTabStep2");
            AddStage("Coupling");
            AddStage("Gear reducer");
            Ui.Pump(100);
            FormExtGearReducer gear = MainForm.sttTransmission.obj[1].formExtGear;
            R.Text(gear, "tbExtRedGearRatio", "5");
            gear.Update();
        }

        private string[] Rows() { return ShowResult().Select(r => r.MotorModel + " " + r.InertiaMomentRatio + " " + r.EquipmentRequiredSpeed).ToArray(); }

        private static void Preset(int stage, int item)
        {
            Ui.Pump(100);
            R.ItemClick(R.F<object[]>(MainForm.sttTransmission.obj[stage].formCoupling, "btnDefInertia")[item]);
        }

        // Job 6: a removed stage's values leave the Result, and the stages after it move with their own values, which their
        // forms show and still commit.
        [Fact]
        public void RemovingAStageKeepsTheOthersValues() => Ui.Run(() =>
        {
            CouplingAndGear();
            Preset(0, 9);
            AddStage("Coupling");
            Preset(2, 10);

            Select(1);
            C<SimpleButton>("btnRemove").PerformClick();

            Assert.Equal(new[] { "Gear reducer", "Coupling" }, Stages());
            FormExtGearReducer gear = MainForm.sttTransmission.obj[0].formExtGear;
            Assert.Equal("5", R.F<Control>(gear, "tbExtRedGearRatio").Text);
            Assert.Equal("9.50000", R.F<Control>(MainForm.sttTransmission.obj[1].formCoupling, "dropBtnInertia").Text);
            R.Text(gear, "tbExtRedGearRatio", "4");
            gear.Update();
            string[] removed = Rows();

            // The same project built without the removed stage: a 1:4 gear reducer and a D80 coupling.
            New();
            BallScrew("tbLeadOfBallscrew", "10");
            Profile("100", "1", "0.1", "0.1");
            Tab("xTabStep2");
            AddStage("Gear reducer");
            Ui.Pump(100);
            R.Text(MainForm.sttTransmission.obj[0].formExtGear, "tbExtRedGearRatio", "4");
            MainForm.sttTransmission.obj[0].formExtGear.Update();
            AddStage("Coupling");
            Preset(1, 10);
            Assert.NotEmpty(removed);
            Assert.Equal(Rows(), removed);
        });

        // Job 6: a fourth stage is refused with a message, appended or inserted after a selected one.
        [Fact]
        public void FourthStageIsRefused() => Ui.Run(() =>
        {
            AddStage("Coupling");
            AddStage("Gear reducer");
            AddStage("Coupling");

            Dialogs appended = Dialogs.Drive(() => AddStage("V belt, pulley"));
            Select(1);
            Dialogs inserted = Dialogs.Drive(() => AddStage("V belt, pulley"));

            Assert.Equal(new[] { "Error", "Error" }, appended.Captions.Concat(inserted.Captions));
            Assert.Equal(3, Global.Parameter.TransmissionNums);
            Assert.Equal(new[] { "Coupling", "Gear reducer", "Coupling" }, Stages());
        });

        /// <summary>Adds a shape to an Inertia dialog through its Add menu item, fills the given boxes and a density of 0.0078, and calculates it.</summary>
        internal static void AddShape<T>(Inertia dialog, string item, params string[] boxAndText) where T : Control
        {
            R.ItemClick(R.F<object>(dialog, item));
            T shape = R.F<Control>(dialog, "panelInertia").Controls.OfType<T>().Single();
            for (int i = 0; i < boxAndText.Length; i += 2) R.Text(shape, boxAndText[i], boxAndText[i + 1]);
            R.Text(shape, "tbDensity", "0.0078");
            R.Click(R.F<Control>(shape, "btnApply"));
        }

        /// <summary>Drives an Inertia dialog: one solid cylinder of 100 x 100 mm, density 0.0078, then Reflect.</summary>
        internal static void SolidCylinder(Inertia dialog)
        {
            AddShape<FormSolidCylinder>(dialog, "btnInertiaSolidCylinder", "tbOuterDiameter", "100", "tbLength", "100");
            R.Click(R.F<Control>(dialog, "btnReflect"));
        }

        // Job 6: a shape inserted after the selected one or removed moves the shapes after it with their own sizes, in
        // their forms and in what Reflect and Save As read; a fourth shape is refused.
        [Fact]
        public void InsertingOrRemovingACalculatorShapeKeepsTheOthersSizes() => Ui.Run(() =>
        {
            FormBallScrew screw = BallScrew();
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(screw, "btnInertia")), dialog =>
            {
                Func<string, SimpleButton> button = name => R.F<Control>(dialog, "ScrollableControl").Controls.OfType<SimpleButton>().Single(b => b.Name == name);
                AddShape<FormSolidCylinder>(dialog, "btnInertiaSolidCylinder", "tbOuterDiameter", "20", "tbLength", "500");
                AddShape<FormRectangularSolid>(dialog, "btnInertiaRectangularSolid", "tbVertical", "50", "tbHorizontal", "20", "tbHeight", "100");
                button("1").PerformClick();
                AddShape<FormHollowCylinder>(dialog, "btnInertiaHollowCylinder", "tbOuterDiameter", "40", "tbInnerDiameter", "20", "tbLength", "100");
                button("3").PerformClick();
                Assert.Equal("50", R.F<Control>(R.F<Control>(dialog, "panelInertia").Controls.OfType<FormRectangularSolid>().Single(), "tbVertical").Text);
                button("1").PerformClick();
                Assert.Equal(new[] { "Error" }, Dialogs.Drive(() => R.ItemClick(R.F<object>(dialog, "btnInertiaSolidCylinder"))).Captions);
                Assert.Equal(new[] { "Solid Cylinder", "Hollow Cylinder", "Rectangular Solid" },
                    new[] { "1", "2", "3" }.Select(n => button(n).Text));
                button("2").PerformClick();
                R.Click(R.F<Control>(dialog, "btnRemove"));

                FormRectangularSolid moved = R.F<Control>(dialog, "panelInertia").Controls.OfType<FormRectangularSolid>().Single();
                Assert.Equal(new[] { "50", "20", "100" }, new[] { "tbVertical", "tbHorizontal", "tbHeight" }.Select(n => R.F<Control>(moved, n).Text));
                R.Click(R.F<Control>(dialog, "btnReflect"));
            });

            // 0.61261 (solid) + 1.885 (rectangle) kg·cm²
            Assert.Equal(2.49761, Convert.ToDouble(R.F<Control>(screw, "tbBallscrewInertiaMoment").Text), 5);
            Assert.Equal(2, Global.Parameter.InertiaNums);
            Global.Parameter.Inertia rect = Global.Parameter.arryInertia[0, 0, 1];
            Assert.Equal(Global.Type.Inertia.RectangularSolid, rect.InertiaType);
            Assert.Equal(new[] { 50.0, 20, 100 }, new[] { rect.inertiaRectangularSolid.Vertical, rect.inertiaRectangularSolid.Horizontal, rect.inertiaRectangularSolid.Height });
        });

        // Job 6: the V-belt form's calculator buttons open the Inertia dialog and its result reaches the form.
        [Fact]
        public void VbeltCalculatorsBringTheComputedInertiaBack() => Ui.Run(() =>
        {
            const double cylinder = 76.57632;
            AddStage("V belt, pulley");
            Ui.Pump(100);
            FormVbeltPulley vbelt = MainForm.sttTransmission.obj[0].formVbelt;

            Dialogs.With<Inertia>(() => R.F<SimpleButton>(vbelt, "simpleButton1").PerformClick(), SolidCylinder);

            Assert.Equal(cylinder, Global.Parameter.vbeltPulley.GearInertia, 5);
            Assert.Equal(cylinder, Global.Parameter.arryTransmission[0].vbeltPulley.GearInertia, 5);
            Assert.Equal(cylinder.ToString("N5"), R.F<Control>(vbelt, "dropBtnInertia").Text);

            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(vbelt, "btnInertiaOfTheOthers")), SolidCylinder);

            Assert.Equal(cylinder, Global.Parameter.arryTransmission[0].vbeltPulley.InertiaOfTheOthers, 5);
            Assert.Equal(cylinder, Convert.ToDouble(R.F<Control>(vbelt, "tbInertiaOfTheOthers").Text), 5);
        });

        // Job 1: Reflect brings the calculator's total to the rotary's shaft inertia; a calculator closed with Cancel leaves it.
        [Fact]
        public void CancelledCalculatorLeavesTheShaftInertia() => Ui.Run(() =>
        {
            R.ItemClick(C<object>("btnRotary"));
            FormRotary rotary = Global.Form.LoadMechanism.Rotary;
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(rotary, "btnInertia")), SolidCylinder);
            string reflected = R.F<Control>(rotary, "tbInertiaOfMainShaft").Text;
            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(rotary, "btnInertia")), dialog =>
            {
                AddShape<FormRectangularSolid>(dialog, "btnInertiaRectangularSolid", "tbVertical", "50", "tbHorizontal", "20", "tbHeight", "100");
                Ui.Pump(300);
                R.Click(R.F<Control>(dialog, "btnCancel"));
            });

            Assert.Equal(76.57632, Convert.ToDouble(reflected), 5);
            Assert.Equal(reflected, R.F<Control>(rotary, "tbInertiaOfMainShaft").Text);
            Assert.Equal(76.57632, Global.Parameter.LoadMechanism.rotor.InertiaOfMainShaft, 5);
        });

        // Job 6: calculators that are built but never shown leave the shared result alone.
        [Fact]
        public void HiddenCalculatorDoesNotOverwriteTheSharedResult() => Ui.Run(() =>
        {
            using (new Inertia(0, 0))
            {
                Global.Parameter.resultInertia = 12.5;
                Ui.Pump(300);
                Assert.Equal(12.5, Global.Parameter.resultInertia);
            }
        });

        // Job 6: a calculator's small inertia shown in kg·m² reaches the gear reducer at full precision, not at the
        // drop button's five decimals; a box left holding a lone point keeps the value before it, in the gear reducer
        // and in the calculator shapes.
        [Fact]
        public void SmallInertiaAndPartialNumbersKeepTheirValues() => Ui.Run(() =>
        {
            FormExtGearReducer gear = null;
            InSubUnit(12, 1, () =>
            {
                AddStage("Gear reducer");
                Ui.Pump(100);
                gear = MainForm.sttTransmission.obj[0].formExtGear;
                Dialogs.With<Inertia>(() => R.Click(R.F<Control>(gear, "btnInertia")), SolidCylinder);
                gear.Update();
            });
            Assert.Equal(76.57632, Global.Parameter.arryTransmission[0].extGearReducer.GearInertia, 5);

            R.Text(gear, "tbExtRedGearRatio", "5");
            gear.Update();
            R.Text(gear, "tbExtRedGearRatio", ".");
            gear.Update();
            Assert.Equal(5, Global.Parameter.arryTransmission[0].extGearReducer.GearRatio);

            Dialogs.With<Inertia>(() => R.Click(R.F<Control>(BallScrew(), "btnInertia")), dialog =>
            {
                Action lonePoint = () =>
                {
                    Form shape = R.F<Control>(dialog, "panelInertia").Controls.OfType<Form>().Single();
                    string inertia = R.F<Control>(shape, "tbInertiaMoment").Text;
                    R.Text(shape, "tbDensity", ".");
                    R.Click(R.F<Control>(shape, "btnApply"));
                    Assert.Equal(inertia, R.F<Control>(shape, "tbInertiaMoment").Text);
                };
                AddShape<FormSolidCylinder>(dialog, "btnInertiaSolidCylinder", "tbOuterDiameter", "100", "tbLength", "100");
                lonePoint();
                AddShape<FormHollowCylinder>(dialog, "btnInertiaHollowCylinder", "tbOuterDiameter", "40", "tbInnerDiameter", "20", "tbLength", "100");
                lonePoint();
                AddShape<FormRectangularSolid>(dialog, "btnInertiaRectangularSolid", "tbVertical", "50", "tbHorizontal", "20", "tbHeight", "100");
                lonePoint();
                R.Click(R.F<Control>(dialog, "btnCancel"));
            });
        });
    }
}
