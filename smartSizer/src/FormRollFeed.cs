/*
 * Lets the user edit the roll-feed load parameters and writes them, converted to base units, into
 * Global.Parameter.LoadMechanism.rollFeed and the matching ProjectFile.LoadMechanism.val.param0 to
 * param8 slots. When the form is first shown, Init reads each unit category's selected sub-unit
 * from Setting.ini, sets the unit labels from it, and fills the text boxes with defaults or, after
 * a file load, with the public fields divided into display units. Typing in a box turns the Apply
 * button orange-red and sets Apply.IsDone.LoadMechanism to true. Pressing Return, clicking Apply
 * or calling Update parses every box, multiplies it back into base units, and clears both.
 * Focusing a box shows its help text.
 */
using System;
using System.Windows.Forms;
using welvaZa;

namespace smartSizer
{
    using static Global;

    public partial class FormRollFeed : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Values in base units that InitControl shows only when Global.bIsLoadFile is true; it
        /// divides each one by its unit's unitSubConver, except friction and efficiency, which have
        /// no unit. They start at 0 and nothing in this class assigns them.
        /// </summary>
        public double Tension = 0;
        public double OutsideDiameterOfFeedRoll = 0;
        public double LengthOfFeedroll = 0;
        public double FeedrollDensity = 0;
        public double ShaftDiameterOfFeedRollConnect = 0;
        public double NipPressure = 0;
        public double InertiaOfRoller = 0;
        public double DriveCoefficientOfFriction = 0;
        public double DriveEfficiency = 0;
        /// <summary>
        /// INI reader that GetSettingValue uses to read the sub-unit indices from Setting.ini.
        /// </summary>
        Ini tscIni = new Ini();

        /// <summary>
        /// Inertia calculator dialog, created once with the form and shown again on each btnInertia
        /// click.
        /// </summary>
        Inertia inertia = new Inertia(0, 0);
        public FormRollFeed()
        {
            InitializeComponent();
        }

        #region Form fuction

        /// <summary>
        /// Wired to Shown, which WinForms raises when the form is first displayed, so this setup
        /// runs once through this path.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }

        /// <summary>
        /// GetSettingValue must run first, because every unit label and conversion factor in
        /// InitControl is looked up through the unitSubIndex values it loads.
        /// </summary>
        public void Init()
        {
            GetSettingValue();
            InitControl();
        }

        /// <summary>
        /// Replaces the designer's symbol text with small-capital letters, sets the unit labels
        /// from the current sub-units, and then puts in either defaults or the loaded values.
        /// </summary>
        private void InitControl()
        {
            lbSymbol_FT.Text = "Fᴛ";
            lbSymbol_DRA.Text = "Dʀᴀ";
            lbSymbol_L.Text = "L";
            lbSymbol_DBA.Text = "Dʙᴀ";
            lbSymbol_FN.Text = "Fɴ";
            lbSymbol_JR.Text = "Jʀ";
            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";

            // Each unit label is unitSet indexed by the category's selected unitSubIndex, so it
            // follows the sub-unit read from Setting.ini.
            lbUnit_FT.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex];
            lbUnit_DRA.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_L.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_P.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex];
            lbUnit_DBA.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_FN.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex];
            lbUnit_JR.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
            // Friction coefficient and drive efficiency are ratios, so their unit labels are
            // blanked.
            lbUnit_u.Text = "";
            lbUnit_nL.Text = "";

            // Defaults are raw display text and are not unit-converted; the density default
            // 0.00787 matches the iron entry in the density help table.
            tbTension.Text = "1.000";
            tbOutsideDiameterOfFeedRoll.Text = "1.000";
            tbLengthOfFeedroll.Text = "1.000";
            tbDensity.Text = "0.00787";
            tbShaftDiamterOfFeedRollConnect.Text = "1.000";
            tbNipPressure.Text = "1.000";
            tbDriveCoefficientOfFriction.Text = "0.100";
            tbDriveEfficiency.Text = "0.9";


            // After a file load the defaults are overwritten: base value / unitSubConver gives the
            // display value, e.g. a stored length of 25 with factor 10 shows as "2.50000".
            if (Global.bIsLoadFile == true)
            {
                double DensityUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver;
                double LengthUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
                double PressureUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubConver;
                double InertiaUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
                double ForceUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver;
                // N5 uses the current culture's group separators (e.g. "12,345.60000").
                // double.TryParse in UpdateValueToGlobal accepts thousands separators, so the text
                // parses back.
                tbTension.Text = (this.Tension / ForceUnitConver).ToString("N5");
                tbOutsideDiameterOfFeedRoll.Text = (this.OutsideDiameterOfFeedRoll / LengthUnitConver).ToString("N5");
                tbLengthOfFeedroll.Text = (this.LengthOfFeedroll / LengthUnitConver).ToString("N5");
                tbDensity.Text = (this.FeedrollDensity / DensityUnitConver).ToString("N5");
                tbShaftDiamterOfFeedRollConnect.Text = (this.ShaftDiameterOfFeedRollConnect / LengthUnitConver).ToString("N5");
                // Only filled here or by btnInertia_Click, so otherwise the read-only inertia box
                // stays empty and its parse in UpdateValueToGlobal fails.
                tbInertiaOfRoller.Text = (InertiaOfRoller / InertiaUnitConver).ToString("N5");
                tbNipPressure.Text = (this.NipPressure / ForceUnitConver).ToString("N5");
                tbDriveCoefficientOfFriction.Text = (this.DriveCoefficientOfFriction).ToString("N5");
                tbDriveEfficiency.Text = (this.DriveEfficiency).ToString("N3");
            }
        }

        /// <summary>
        /// For each of ConvertUnit.unitItemNums categories, reads key i from section "subunitindex"
        /// of Setting.ini in the startup folder. The result is stored as that category's
        /// unitSubIndex.
        /// </summary>
        private void GetSettingValue()
        {
            string path = Application.StartupPath + "\\Setting.ini";
            for (var i = 0; i < ConvertUnit.unitItemNums; i++)
            {
                string idx = Convert.ToString(i);
                string str = tscIni.Read("subunitindex", idx, path);
                // Convert.ToInt16 turns a null string into 0 and throws FormatException on
                // non-numeric text.
                ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(str);

                // A negative index is clamped to 0, which selects the first sub-unit.
                if (ConvertUnit.arryConversion[i].unitSubIndex < 0)
                {
                    ConvertUnit.arryConversion[i].unitSubIndex = 0;
                }
            }
        }

        private void SetSettingValue()
        {

        }

        private void UpdateValueToForm()
        {

        }

        /// <summary>
        /// Parses each box on its own. A box that fails to parse leaves both its Parameter value
        /// and its ProjectFile slot as they were, and the other boxes still update.
        /// </summary>
        private void UpdateValueToGlobal()
        {
            double tmpValue = 0;
            // These factors convert display units back to base units by multiplication, the
            // inverse of the division in InitControl.
            double ForceUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver;
            double DistanceUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
            double DensityUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver;
            double PressureUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubConver;
            double InertiaUnitConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

            if (double.TryParse(tbTension.Text, out tmpValue))
            {
                // The same base-unit value goes to both the live parameter set and the
                // project-file slot, so the param0 to param8 order must match the order the values
                // are read back.
                Parameter.LoadMechanism.rollFeed.Tension = tmpValue * ForceUnitConver;
                ProjectFile.LoadMechanism.val.param0 = Parameter.LoadMechanism.rollFeed.Tension;
            }
            if (double.TryParse(tbOutsideDiameterOfFeedRoll.Text, out tmpValue))
            {
                Parameter.LoadMechanism.rollFeed.OutsideDiameterOfFeedRoll = tmpValue * DistanceUnitConver;
                ProjectFile.LoadMechanism.val.param1 = Parameter.LoadMechanism.rollFeed.OutsideDiameterOfFeedRoll;
            }
            if (double.TryParse(tbLengthOfFeedroll.Text, out tmpValue))
            {
                Parameter.LoadMechanism.rollFeed.LengthOfFeedroll = tmpValue * DistanceUnitConver;
                ProjectFile.LoadMechanism.val.param2 = Parameter.LoadMechanism.rollFeed.LengthOfFeedroll;
            }
            if (double.TryParse(tbDensity.Text, out tmpValue))
            {
                Parameter.LoadMechanism.rollFeed.FeedrollDensity = tmpValue * DensityUnitConver;
                ProjectFile.LoadMechanism.val.param3 = Parameter.LoadMechanism.rollFeed.FeedrollDensity;
            }
            if (double.TryParse(tbShaftDiamterOfFeedRollConnect.Text, out tmpValue))
            {
                Parameter.LoadMechanism.rollFeed.ShaftDiameterOfFeedRollConnect = tmpValue * DistanceUnitConver;
                ProjectFile.LoadMechanism.val.param4 = Parameter.LoadMechanism.rollFeed.ShaftDiameterOfFeedRollConnect;
            }
            if (double.TryParse(tbNipPressure.Text, out tmpValue))
            {
                // Nip pressure uses the force factor, not PressureUnitConver, matching the force
                // unit shown in lbUnit_FN.
                Parameter.LoadMechanism.rollFeed.NipPressure = tmpValue * ForceUnitConver;
                ProjectFile.LoadMechanism.val.param5 = Parameter.LoadMechanism.rollFeed.NipPressure;
            }
            if (double.TryParse(tbInertiaOfRoller.Text, out tmpValue))
            {
                Parameter.LoadMechanism.rollFeed.InertiaOfRoller = tmpValue * InertiaUnitConver;
                ProjectFile.LoadMechanism.val.param6 = Parameter.LoadMechanism.rollFeed.InertiaOfRoller;
            }
            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out tmpValue))
            {
                // Friction and efficiency are stored exactly as typed, with no conversion.
                Parameter.LoadMechanism.rollFeed.DriveCoefficientOfFriction = tmpValue;
                ProjectFile.LoadMechanism.val.param7 = Parameter.LoadMechanism.rollFeed.DriveCoefficientOfFriction;
            }
            if (double.TryParse(tbDriveEfficiency.Text, out tmpValue))
            {
                Parameter.LoadMechanism.rollFeed.DriveEfficiency = tmpValue;
                ProjectFile.LoadMechanism.val.param8 = Parameter.LoadMechanism.rollFeed.DriveEfficiency;
            }
        }

        #endregion

        #region control event
        private void lbValueChanged(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
        }

        /// <summary>
        /// If the modal calculator does not return OK, the method leaves everything as it was.
        /// </summary>
        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            if (inertia.ShowDialog() != DialogResult.OK) return;

            double InertiaConver = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

            // Global.Parameter.resultInertia is in base units; dividing gives the display value,
            // e.g. 50 with factor 10 shows "5".
            double result = Global.Parameter.resultInertia / InertiaConver;

            Global.Parameter.LoadMechanism.rollFeed.InertiaOfRoller = Global.Parameter.resultInertia;

            // Convert.ToString writes full precision rather than N5. Setting Text fires
            // TextChanged, which calls lbEventValueChanged and marks the form as edited.
            this.tbInertiaOfRoller.Text = Convert.ToString(result);

            // Runs after the text change so the commit clears the edited state that TextChanged
            // just set, and re-stores the inertia from the box (5 × 10 = 50).
            Update();
        }

        /// <summary>
        /// Bound to the inertia box's TextChanged. Sets the pending-edit state, in which
        /// Apply.IsDone.LoadMechanism is true.
        /// </summary>
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Apply.IsDone.LoadMechanism = true;
        }

        /// <summary>
        /// Bound to KeyPress of every editable box. The key first goes to tscMisc.TypingOnlyNumber,
        /// then the form is marked as having uncommitted edits.
        /// </summary>
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Apply.IsDone.LoadMechanism = true;
        }

        /// <summary>
        /// Return commits all boxes at once, the same as Apply, since btnApply starts hidden in the
        /// designer setup.
        /// </summary>
        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UpdateValueToGlobal();

                btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Apply.IsDone.LoadMechanism = false;
            }
        }

        /// <summary>
        /// Commits all boxes and resets the button colour and Apply.IsDone.LoadMechanism to false,
        /// meaning no edits are pending.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();

            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// Public commit with the same effect as btnApply_Click; btnInertia_Click also calls it
        /// after setting the inertia box.
        /// </summary>
        public void Update()
        {
            UpdateValueToGlobal();

            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// Each Enter handler replaces the whole tbHelp text. The "Unit:" line is fixed text and
        /// does not follow the sub-unit shown in the unit label.
        /// </summary>
        private void tbTension_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Tension: ( Fᴛ )\r\n" +
                           "Enter the tension of the sheet.\r\n" +
                           "Refer to 'Fᴛ' in the image.\r\n" +
                           "Setting range: -9999999.999 to 9999999.999\r\n" +
                           "Unit: N\r\n\r\n";
        }

        private void tbOutsideDiameterOfFeedRoll_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Outside diameter of Feed roll: ( Dʀᴀ )\r\n" +
                           "Enter the diameter of the drive roll.\r\n" +
                           "Refer to 'Dʀᴀ' in the image.\r\n" +
                           "Setting range: 0.001 to 99999.999\r\n" +
                           "Unit: mm\r\n\r\n";
        }

        private void tbLengthOfFeedroll_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Length of Feed roll: ( L )\r\n" +
                           "Enter the Length of the feed roll.\r\n" +
                           "Refer to 'L' in the image.\r\n" +
                           "Setting range: 0.001 to 99999.999\r\n" +
                           "Unit: mm\r\n\r\n";
        }

        private void tbShaftDiamterOfFeedRollConnect_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Shaft diameter of Feed-Roll connection: ( Dʙᴀ )\r\n" +
                           "Enter the shaft diameter of Feed-Roll connection.\r\n" +
                           "Refer to 'Dʙᴀ' in the image.\r\n" +
                           "Setting range: 0.001 to 99999.999\r\n" +
                           "Unit: mm\r\n\r\n";
        }

        private void tbNipPressure_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Nip pressure: ( Fɴ )\r\n" +
                           "When the drive roll is pressed, enter the pressure.\r\n" +
                           "Refer to 'Fɴ' in the image.\r\n" +
                           "Setting range: -9999999.999 to 9999999.999\r\n" +
                           "Unit: N\r\n\r\n";
        }

        /// <summary>
        /// Shown when the read-only inertia box takes focus; the value comes from the calculator
        /// dialog opened by btnInertia.
        /// </summary>
        private void tbInertiaOfRoller_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Inertia of Roller: ( Jʀ )\r\n" +
                           "Enter the inertia of roller.\r\n" +
                           "The inertia can be calculated from the size of roller.\r\n" +
                           "Click calculator icon in the left of specification.\r\n" +
                           "Setting range: 0 to 99999.999\r\n" +
                           "Unit: kg·cm2\r\n\r\n";
        }

        /// <summary>
        /// The help text is reference text only; nothing enforces the 0 to 1 range written here.
        /// </summary>
        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Coefficient of friction: ( μ )\r\n" +
                           "Enter the friction factor mostly applied to the movement of the table.\r\n" +
                           "It acts to the proportion to the table mass and the load mass.\r\n" +
                           "If consideration of friction is not required, enter 0.\r\n" +
                           "Dynamic friction factor------------------------------------------------\r\n" +
                           "LM Guide, Bearing                    0.002 - 0.010\r\n" +
                           "Iron and iron with lubricant oil   0.020 - 0.250\r\n" +
                           "Sliding with a ball or roller   0.050\r\n" +
                           "Polymer belt and iron             0.250\r\n" +
                           "Teflon and iron                   0.040\r\n" +
                           "Setting range: 0 to 1\r\n" +
                           "Unit: -\r\n\r\n";
        }

        private void tbDriveEfficiency_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Efficiency : ( ηL )\r\n" +
                           "Enter the total efficiency of the machine.\r\n" +
                           "This value has an effect similar to the safety factor.\r\n" +
                           "Servo's efficiency is 0.85 to 0.95.\r\n" +
                           "Set range: 0.001 - 1\r\n" +
                           "Unit: -\r\n";
        }

        /// <summary>
        /// The table lists densities in the same scale as the 0.00787 default that InitControl puts
        /// in tbDensity.
        /// </summary>
        private void tbDensity_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Density : (ρ)\r\n" +
                           "  Enter the density of object to calculate the inertia moment.\r\n" +
                           "Materials\t\t\tkg·cm³ (lb/in³)\r\n" +
                           "=================================\r\n" +
                           "Aluminum\t\t\t0.00270 (0.09754)\r\n" +
                           "Gold\t\t\t0.01932 (0.69798)\r\n" +
                           "Silver\t\t\t0.01049 (0.37898)\r\n" +
                           "Iron\t\t\t0.00787 (0.28432)\r\n" +
                           "Copper\t\t\t0.00896 (0.32370)\r\n" +
                           "Lead\t\t\t0.01136 (0.41041)\r\n" +
                           "Nickel\t\t\t0.00890 (0.32153)\r\n" +
                           "Softwood\t\t\t0.00770 (0.27818)\r\n" +
                           "Cast steel\t\t0.00780 (0.28179)\r\n" +
                           "Forged steel\t\t0.00790 (0.28541)\r\n" +
                           "Mild steel\t\t\t0.00785 (0.28360)\r\n" +
                           "Nickel steel\t\t0.00787 (0.28432)\r\n" +
                           " Ferrosilicon\t\t0.00783 (0.28288)\r\n" +
                           "Brass(8:2)\t\t0.00855 (0.30889)\r\n" +
                           "Brass(7:3)\t\t0.00854 (0.30853)\r\n" +
                           "Phosphor bronze\t\t0.00890 (0.32153)\r\n" +
                           "Solder\t\t\t0.00952 (0.34393)\r\n" +
                           "Glass(crown)\t\t0.00260 (0.09393)\r\n" +
                           "Glass(flint)\t\t0.00450 (0.16257)\r\n" +
                           "Rubber(elasticity)\t\t0.00096 (0.03468)\r\n" +
                           "Soft vulcanized rubber\t0.00133 (0.04805)\r\n" +
                           "Concrete\t\t\t0.00240 (0.08671)\r\n" +
                           "Quartz glass(clear)\t\t0.00222 (0.08020)\r\n" +
                           "Plastic\t\t\t0.00150 (0.05419)\r\n" +
                           "Celluloid\t\t\t0.00160 (0.05780)\r\n" +
                           "Fiber(wool)\t\t0.00133 (0.04805)\r\n" +
                           "Fiber(cotton)\t\t0.00155 (0.05600)\r\n" +
                           "Bakelite(pure)\t\t0.00129 (0.04660)\r\n" +
                           "Bakelite(paper)\t\t0.00140 (0.05058)\r\n" +
                           "Cedar\t\t\t0.00040 (0.01445)\r\n" +
                           "Cypress\t\t\t0.00046 (0.01662)\r\n" +
                           "Pine\t\t\t0.00052 (0.01879)\r\n" +
                           "Japanese paper\t\t0.00040 (0.01445)\r\n" +
                           "Kraft paper\t\t0.00069 (0.02493)\r\n" +
                           "Newspaper\t\t0.00070 (0.02529)\r\n" +
                           "Paper\t\t\t0.00110 (0.03974)\r\n\r\n" +
                           "Setting range: 0 to 99999.99999\r\n" +
                           "Unit: kg·cm³";
        }
        #endregion
    }
}
