/*
 * Checks the program's calculation and unit rules on the shared main window. Each test runs on the
 * UI thread through Ui.Run and sets boxes, radio buttons or Global.Parameter fields directly. It
 * then calls the main form's or a mechanism form's private calculation and commit methods by
 * reflection. The results are read from Global.Parameter, Global.Output or Global.ConvertUnit.
 * Every test starts from File > New through AppTest's constructor, but unit sub-indices are
 * global, so tests that change them restore them in finally blocks.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace smartSizer.Tests
{
    public class CalculationTests : AppTest
    {
        public CalculationTests(AppFixture app) : base(app) { }

        // Step3 rule: given the acceleration, the acceleration and deceleration times are speed / acceleration.
        [Fact]
        public void AccelerationModeGivesTimesOfSpeedOverAcceleration() => Ui.Run(() =>
        {
            // Feed length with speed, and acceleration given instead of times, selects the branch
            // that derives the ramp times.
            C<RadioButton>("rbFeedlenSpeed").Checked = true;
            C<RadioButton>("rbAcceleration").Checked = true;
            C<TextBox>("tbFeedLen").Text = "100";
            C<TextBox>("tbSpeed").Text = "100";
            C<TextBox>("tbAcc").Text = "1000";
            C<TextBox>("tbDec").Text = "500";

            // Worked: accel time 100/1000 = 0.1 s and decel time 100/500 = 0.2 s; the asserted
            // constant-speed time is the 1.0 from feed over speed less those 0.3 s of ramps.
            M.CalculateVelocityProfileValue();

            Assert.Equal(0.1, Global.Parameter.velProfile.AccTime, 9);
            Assert.Equal(0.2, Global.Parameter.velProfile.DecTime, 9);
            Assert.Equal(1.0 - 0.3, Global.Parameter.velProfile.ContinuousTime, 9);
        });

        // Output rules: a vertical timing belt lifts the whole weight, whatever the angle unit, and a vertical ball screw
        // lifts it through its drive efficiency; a roll feed's load inertia counts its two rolls.
        [Fact]
        public void VerticalTimingBeltAndRollFeedOutputs() => Ui.Run(() =>
        {
            // Entry 9 is in sub-unit 1 only while the belt is set up, so the angle preset is
            // picked in that unit; InclineAngle must still be stored as 90.
            InSubUnit(9, 1, () =>
            {
                R.ItemClick(C<object>("btnTimingBelt"));
                FormTimingBelt belt = Global.Form.LoadMechanism.Timingbelt;
                R.Text(belt, "tbMassOfLoad", "10");
                R.Text(belt, "tbMassOfMovingPart", "0");
                // A roll diameter of 100/π makes the circumference 100, the same travel per turn
                // as the ball screw's lead of 100 below, so both torques share one formula; "R"
                // round-trips the double.
                R.Text(belt, "tbDiameterOfRoll", (100 / Math.PI).ToString("R"));
                R.Text(belt, "tbDriveEfficiency", "1");
                // Preset 1 of btnDefAngle is the one that must set the incline to 90.
                R.ItemClick(R.F<object[]>(belt, "btnDefAngle")[1]);
            });
            Assert.Equal(90.0, Global.Parameter.LoadMechanism.timingBelt.InclineAngle);
            R.Call(M, "CalculateOutput");
            // 10 · 9.8 · 100 / (2π · 1000) ≈ 0.156: the whole weight over the travel per turn,
            // with efficiency 1.
            Assert.Equal(10 * 9.8 * 100 / (2000 * Math.PI), Global.Output.value.LoadTorque, 9);

            // Same load through a vertical ball screw with lead 100 and efficiency 0.8, so the
            // expected torque is the belt's divided by 0.8, ≈ 0.195.
            BallScrew("tbMassOfLoad", "10", "tbMassOfTable", "0", "tbLeadOfBallscrew", "100", "tbDriveEfficiency", "0.8", "dropBtnAngle", "Verticality");
            R.Call(M, "CalculateOutput");
            Assert.Equal(10 * 9.8 * 100 / (2000 * Math.PI * 0.8), Global.Output.value.LoadTorque, 9);

            // The roll feed is set on Global.Parameter without its form; CalculateOutput picks
            // these fields up from there.
            Global.Parameter.LoadMechanism.MechanismType = Global.Type.LoadMechanism.RollFeed;
            Global.Parameter.LoadMechanism.rollFeed.OutsideDiameterOfFeedRoll = 50;
            Global.Parameter.LoadMechanism.rollFeed.LengthOfFeedroll = 200;
            Global.Parameter.LoadMechanism.rollFeed.FeedrollDensity = 0.0078;
            Global.Parameter.LoadMechanism.rollFeed.DriveEfficiency = 1;
            R.Call(M, "CalculateOutput");
            // One roll: π·ρ·L·D⁴/32 with L = 200 mm → 20 cm and D = 50 mm → 5 cm, ≈ 0.957 kg·cm²;
            // the total load inertia counts two rolls, ≈ 1.914.
            double roll = Math.PI * 0.0078 * 20 / 32 * Math.Pow(5, 4);
            Assert.Equal(2 * roll, Global.Output.value.TotalLoadInertia, 9);
        });

        // Unit rule: each sub-unit factor converts to the base unit (mm, mm/s, mm/s², kg/cm³, N, kg·cm²).
        [Fact]
        public void SubUnitFactorsConvertToTheBaseUnits() => Ui.Run(() =>
        {
            // units refers to the global array, so every change below alters state shared by all
            // tests and is undone in finally.
            Global.ConvertUnit.conversion[] units = Global.ConvertUnit.arryConversion;
            try
            {
                // Under US, sub-index 1 of entries 1 to 3 must give 304.8, the millimetres in one
                // foot; 15 and 12 are pinned to 0 for the density and inertia checks.
                units[1].unitSubIndex = 1; units[2].unitSubIndex = 1; units[3].unitSubIndex = 1; units[15].unitSubIndex = 0; units[12].unitSubIndex = 0;
                R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.Measure.US);
                Assert.Equal(new[] { 304.8, 304.8, 304.8 }, new[] { units[1].unitSubConver, units[2].unitSubConver, units[3].unitSubConver });
                // Pounds per cubic inch to kg/cm³: 0.453592 kg per pound over 16.387064 cm³ per
                // cubic inch, ≈ 0.02768.
                Assert.Equal(0.453592 / 16.387064, units[15].unitSubConver, 6);
                // lbf → N; lbf·in·s² → kg·cm²
                Assert.Equal(4.448222, units[11].unitSubConver, 6);
                Assert.Equal(1129.848, units[12].unitSubConver, 3);

                // Back under SI, two more sub-indices of entry 3 are checked; 9806.65 is one
                // standard gravity in mm/s².
                units[3].unitSubIndex = 2;
                R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.Measure.SI);
                Assert.Equal(1.0 / 3600, units[3].unitSubConver, 9);
                units[3].unitSubIndex = 4;
                R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.Measure.SI);
                Assert.Equal(9806.65, units[3].unitSubConver, 6);
            }
            finally
            {
                // Only entries 1 to 3 need resetting; 15 and 12 were already left at 0.
                units[1].unitSubIndex = units[2].unitSubIndex = units[3].unitSubIndex = 0;
                R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.Measure.SI);
            }
        });

        // Partial numbers: Enter in a mechanism form whose box holds only a decimal point skips that box and commits
        // the others.
        [Fact]
        public void PartialNumberIsSkippedWhenAMechanismFormCommits() => Ui.Run(() =>
        {
            // Each case names the menu button, the form it loads, the box given only a decimal
            // point, the box given 7, and the Global.Parameter field that box commits to.
            var cases = new (string button, Func<Form> form, string partial, string box, Func<double> value)[]
            {
                ("btnBallScrew", () => Global.Form.LoadMechanism.Ballscrew, "tbMassOfLoad", "tbLeadOfBallscrew", () => Global.Parameter.LoadMechanism.ballscrew.LeadofBallscrew),
                ("btnRackAndPinion", () => Global.Form.LoadMechanism.RackAndPinion, "tbMassOfLoad", "tbDiameterOfPinion", () => Global.Parameter.LoadMechanism.rackAndPinion.DiameterOfPinion),
                ("btnRotary", () => Global.Form.LoadMechanism.Rotary, "tbMassOfLoad", "tbDiameterOfRotaryTable", () => Global.Parameter.LoadMechanism.rotor.DiameterOfRotaryTable),
                ("btnRollFeed", () => Global.Form.LoadMechanism.RollFeed, "tbTension", "tbOutsideDiameterOfFeedRoll", () => Global.Parameter.LoadMechanism.rollFeed.OutsideDiameterOfFeedRoll),
                ("btnTimingBelt", () => Global.Form.LoadMechanism.Timingbelt, "tbMassOfLoad", "tbDiameterOfRoll", () => Global.Parameter.LoadMechanism.timingBelt.DiameterOfRoll),
                ("btnWheel", () => Global.Form.LoadMechanism.Wheel, "tbNumberOfDrivewheel", "tbDiameterOfDrivewheel", () => Global.Parameter.LoadMechanism.wheel.DiameterOfDrivewheel),
                ("btnThrustForce", () => Global.Form.LoadMechanism.ThrustForce, "tbMassOfLoad", "tbLeadOfBallscrew", () => Global.Parameter.LoadMechanism.thrustForce.LeadOfBallscrew),
            };
            foreach (var c in cases)
            {
                R.ItemClick(C<object>(c.button));
                Form form = c.form();
                R.Text(form, c.partial, ".");
                R.Text(form, c.box, "7");
                // lbEventKeyUp gets the partial box as sender, so the commit starts from the box
                // that cannot be parsed; the other box must still land as 7.
                R.Call(form, "lbEventKeyUp", R.F<Control>(form, c.partial), new KeyEventArgs(Keys.Enter));
                Assert.Equal(7.0, c.value());
            }
        });

        // Wheel rule: the committed wheel inertia is Ww·(Dw/20)²/2·Nw kg·cm², also in kg·m², where the box shows it as 0.000.
        [Fact]
        public void WheelInertiaKeepsItsValueInACoarseUnit() => Ui.Run(() =>
        {
            // In sub-unit 1 of entry 12 the box would show 3.125 kg·cm² as 0.000, so the check
            // reads Global.Parameter, not the box.
            InSubUnit(12, 1, () =>
            {
                R.ItemClick(C<object>("btnWheel"));
                FormWheel wheel = Global.Form.LoadMechanism.Wheel;
                R.Text(wheel, "tbWeightOfWheel", "1");
                R.Text(wheel, "tbDiameterOfDrivewheel", "50");
                R.Text(wheel, "tbNumberOfDrivewheel", "1");
                wheel.Update();
            });
            // 1 · (50/20)² / 2 · 1 = 6.25 / 2 = 3.125 kg·cm², kept in the base unit.
            Assert.Equal(3.125, Global.Parameter.LoadMechanism.wheel.InertiaOfWheel, 9);
        });

        // Commit rule: Enter in the roll feed's density box and in the rotary's load-on-table inertia box commits them,
        // as in the other boxes.
        [Fact]
        public void EnterCommitsRollFeedDensityAndRotaryLoadInertia() => Ui.Run(() =>
        {
            var cases = new (string button, Func<Form> form, string box, Func<double> value)[]
            {
                ("btnRollFeed", () => Global.Form.LoadMechanism.RollFeed, "tbDensity", () => Global.Parameter.LoadMechanism.rollFeed.FeedrollDensity),
                ("btnRotary", () => Global.Form.LoadMechanism.Rotary, "tbInertiaOfLoadOnTable", () => Global.Parameter.LoadMechanism.rotor.InertiaOfLoadOnTable),
            };
            foreach (var c in cases)
            {
                // Each pass loads the mechanism form first, so the box is looked up on the form
                // now in use.
                R.ItemClick(C<object>(c.button));
                TextBox box = R.F<TextBox>(c.form(), c.box);
                box.Text = "0.0078";
                // OnKeyUp is invoked on the box itself, so the box's own KeyUp handlers run as
                // they would for a real Enter.
                R.Call(box, "OnKeyUp", new KeyEventArgs(Keys.Enter));
                Assert.Equal(0.0078, c.value());
            }
        });
    }
}
