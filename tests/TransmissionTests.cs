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

        private double RequiredSpeed() { return ShowResult().First().EquipmentRequiredSpeed; }

        // Job 6: a fourth stage is refused with a message.
        [Fact]
        public void FourthStageIsRefused() => Ui.Run(() =>
        {
            AddStage("Coupling");
            AddStage("Gear reducer");
            AddStage("Coupling");

            Dialogs d = Dialogs.Drive(() => AddStage("V belt, pulley"));

            Assert.Equal(new[] { "Error" }, d.Captions);
            Assert.Equal(3, Global.Parameter.TransmissionNums);
            Assert.Equal(new[] { "Coupling", "Gear reducer", "Coupling" }, Stages());
        });

        /// <summary>Drives an Inertia dialog: one solid cylinder of 100 x 100 mm, density 0.0078, then Reflect.</summary>
        private static void SolidCylinder(Inertia dialog)
        {
            R.ItemClick(R.F<object>(dialog, "btnInertiaSolidCylinder"));
            FormSolidCylinder shape = R.F<Control>(dialog, "panelInertia").Controls.OfType<FormSolidCylinder>().Single();
            R.Text(shape, "tbOuterDiameter", "100");
            R.Text(shape, "tbLength", "100");
            R.Text(shape, "tbDensity", "0.0078");
            R.Click(R.F<Control>(shape, "btnApply"));
            R.Click(R.F<Control>(dialog, "btnReflect"));
        }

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
    }
}
