/*
 * Builds every form of the program once, drives the Step1 and Step2 menus of the main window, and
 * drives the Setting dialog's unit buttons. The Setting test changes Setting.ini on disk and the
 * global unit state, then puts both back in a finally block, so later tests see what was there
 * before.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using welvaZa;
using Xunit;

namespace smartSizer.Tests
{
    public class StartTests : AppTest
    {
        public StartTests(AppFixture app) : base(app) { }

        // Job 1: every form's designer finds its resources (pictures, icons) in the assembly.
        [Fact]
        public void EveryFormIsCreatedWithoutAMissingResource() => Ui.Run(() =>
        {
            // The forms that take arguments get 0 for each of them.
            Func<Form>[] forms =
            {
                () => new MainForm(), () => new Setting(), () => new Inertia(0, 0),
                () => new FormBallScrew(), () => new FormTimingBelt(), () => new FormRackAndPinion(),
                () => new FormRotary(), () => new FormRollFeed(), () => new FormThrustForce(), () => new FormWheel(),
                () => new FormCoupling(0), () => new FormExtGearReducer(0), () => new FormVbeltPulley(0),
                () => new FormSolidCylinder(), () => new FormHollowCylinder(), () => new FormRectangularSolid(),
            };
            // Each form is disposed as soon as it is built, so the test only checks that
            // construction does not throw.
            foreach (Func<Form> make in forms) make().Dispose();
        });

        // Job 2: the Step1 menu offers the seven mechanisms; Ball Screw shows its form with SI units;
        // Step2's menu adds a coupling stage.
        [Fact]
        public void ChoosingBallScrewShowsItsFormAndStep2AddsACoupling() => Ui.Run(() =>
        {
            // The menu's items list is read from the drop-down control's items field.
            List<BarItem> items = R.F<List<BarItem>>(C<DropDownButton>("dropBtnSelectLoadMech").DropDownControl, "items");
            Assert.Equal(new[] { "Ball Screw", "Rack & Pinion", "Rotary", "Roll Feed", "Timing belt", "Wheel", "Thrust force" },
                items.Select(i => i.Caption));

            // Index 0 is Ball Screw, as the assertion above fixes the order.
            R.ItemClick(items[0]);

            FormBallScrew form = Global.Form.LoadMechanism.Ballscrew;
            // Single also asserts that the form is the only control in panelStep1.
            Assert.Same(form, C<PanelControl>("panelStep1").Controls.Cast<Control>().Single());
            Assert.Equal("Ball Screw", C<DropDownButton>("dropBtnSelectLoadMech").Text);
            Assert.Equal("kg", R.F<Control>(form, "lbUnit_WL").Text);
            Assert.Equal("mm", R.F<Control>(form, "lbUnit_PB").Text);
            Assert.Equal("mm/s", C<Control>("lbUnit_v").Text);

            AddStage("Coupling");

            Assert.Equal(1, Global.Parameter.TransmissionNums);
            Assert.Equal(Global.Type.Transmission.Coupling, Global.Parameter.arryTransmission[0].Type);
            Assert.IsType<FormCoupling>(C<PanelControl>("panelTransmission").Controls.Cast<Control>().Single());
        });

        // Job 2: the Setting dialog's US and SI buttons switch the unit tables; its start button saves Setting.ini.
        [Fact]
        public void SettingDialogSwitchesUnitsAndWritesSettingIni() => Ui.Run(() =>
        {
            // The file's text is kept so the finally block can restore it exactly.
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setting.ini");
            string backup = File.ReadAllText(ini);
            Ini io = new Ini();
            try
            {
                // Values different from what the dialog should save are written first, so the
                // later reads of "1" and "0" show that the dialog wrote them.
                io.Write("unittype", "0", "2", ini);
                io.Write("subunitindex", "1", "1", ini);
                string lengthAfterUs = null;

                // The length unit is captured inside the callback, while the dialog and its combo
                // box are still there.
                Dialogs.With<Setting>(() => R.ItemClick(C<object>("bBtnSetting")), dialog =>
                {
                    R.F<Button>(dialog, "btnUnit_US").PerformClick();
                    Assert.Equal(Global.ConvertUnit.Measure.US, Global.ConvertUnit.measureType);
                    lengthAfterUs = R.F<ComboBox>(dialog, "cbUnit_Length").Text;
                    R.F<Button>(dialog, "btnUnit_SI").PerformClick();
                    R.F<Button>(dialog, "btnStartSelection").PerformClick();
                });

                Assert.Equal("in", lengthAfterUs);
                Assert.Equal("1", io.Read("unittype", "0", ini));
                Assert.Equal("0", io.Read("subunitindex", "1", ini));
                Assert.Equal(Global.ConvertUnit.Measure.SI, Global.ConvertUnit.measureType);
                Assert.Equal("mm", Global.ConvertUnit.arryConversion[1].unitSet[Global.ConvertUnit.arryConversion[1].unitSubIndex]);
            }
            finally
            {
                // After the file is restored, the main window reloads its settings and unit
                // conversion, so the in-memory state matches the file again.
                File.WriteAllText(ini, backup);
                R.Call(M, "GetSettingValue");
                R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.measureType);
            }
        });
    }
}
