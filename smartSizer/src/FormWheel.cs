/*
 * Edits the parameters of a wheel-driven cart load: load and cart mass, drive wheel diameter,
 * wheel weight, wheel count, friction and efficiency. Each time the form is shown, Init reads the
 * chosen sub-unit of every unit category from Setting.ini, then InitControl fills the symbols, the
 * unit labels and either the defaults or, when bIsLoadFile is set, the public fields converted to
 * display units. UpdateValueToGlobal goes the other way: it parses each text box, multiplies by
 * the unit factor, writes Parameter.LoadMechanism.wheel and ProjectFile.LoadMechanism.val.param0
 * to param8, and recomputes the wheel inertia. Typing marks changes as pending through
 * Apply.IsDone.LoadMechanism and an orange Apply button. Pressing Return, clicking Apply or
 * calling Update commits the values and clears that mark.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using static smartSizer.Global;

using welvaZa;

namespace smartSizer
{
    public partial class FormWheel : DevExpress.XtraEditors.XtraForm
    {
        #region ========== Private ==========

        /// <summary>
        /// Ini reader used by GetSettingValue to read the sub-unit indexes from Setting.ini.
        /// </summary>
        welvaZa.Ini tscIni = new welvaZa.Ini();
        /// <summary>
        /// Inertia dialog created once with the form and reused on every btnInertia click.
        /// </summary>
        Inertia inertia = new Inertia(0,0);

        #endregion

        #region ========== Public ==========

        /// <summary>
        /// Mass of load.
        /// </summary>
        public double MassOfLoad;
        /// <summary>
        /// Values in base units, set by the caller before the form is shown; InitControl reads them
        /// only when bIsLoadFile is true and divides them by the current unit factor for display.
        /// </summary>
        public double MassOfCart;

        public double DiameterOfDrivewheel;
        public double WeightOfDrivewheel;
        public ushort NumberOfDrivewheel;
        public double InertiaOfWheel;
        public double InertiaOfLoadOnTable;

        public double DriveCoefficientOfFriction;
        public double DriveEfficiency;

        #endregion
        #region ========== Constructor ==========
        /// <summary>
        /// Only builds the controls; values are filled on Shown, so public fields assigned after
        /// construction but before showing are still picked up.
        /// </summary>
        public FormWheel()
        {
            InitializeComponent();
        }
        #endregion

        #region ========== Event ==========
        /// <summary>
        /// Wired to Shown in the designer, so the controls are refilled each time the form is
        /// shown.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }
        #endregion

        #region ========== Method ==========
        /// <summary>
        /// GetSettingValue must run first, because the unit labels and factors in InitControl are
        /// looked up through the unitSubIndex values it writes.
        /// </summary>
        public void Init()
        {
            GetSettingValue();
            InitControl();
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void InitControl()
        {
            // Replaces the plain symbol text set in the designer with small-capital letters that
            // read as subscripts.
            lbSymbol_WL.Text = "Wʟ";
            lbSymbol_WC.Text = "Wᴄ";
            lbSymbol_DW.Text = "Dᴡ";
            lbSymbol_WW.Text = "Wᴡ";
            lbSymbol_WN.Text = "Nᴡ";
            lbSymbol_JW.Text = "Jᴡ";
            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";

            // Each unit label is the unitSet entry at the category's current unitSubIndex; load,
            // cart and wheel weight all share the mass category.
            lbUnit_WL.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_WC.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_DW.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_WW.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_JW.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

            // Friction coefficient and efficiency are dimensionless, so their unit labels are
            // blanked.
            lbUnit_u.Text = "";
            lbUnit_nL.Text = "";

            // Defaults for a new entry, overwritten below when a file is loaded; the inertia box
            // gets no default because UpdateValueToGlobal computes it.
            tbMassOfLoad.Text = "1.000";
            tbMassOfCart.Text = "1.000";
            tbDiameterOfDrivewheel.Text = "10";
            tbWeightOfWheel.Text = "5";
            tbNumberOfDrivewheel.Text = "1";
            tbDriveCoefficientOfFriction.Text = "0.100";
            tbDriveEfficiency.Text = "0.9";

            if (bIsLoadFile)
            {
                // Unit conversion
                double massunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver; // kg
                double lengthunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver; // mm
                double JWunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver; // kg․㎠

                // Text filling
                tbMassOfLoad.Text = (MassOfLoad / massunit).ToString("N5");
                tbMassOfCart.Text = (MassOfCart / massunit).ToString("N5");
                tbDiameterOfDrivewheel.Text = (DiameterOfDrivewheel / lengthunit).ToString("N5");
                tbWeightOfWheel.Text = (WeightOfDrivewheel / massunit).ToString("N5");
                // The wheel count is shown as is, without unit conversion.
                tbNumberOfDrivewheel.Text = NumberOfDrivewheel.ToString();
                // Setting this text fires TextChanged, which runs lbEventValueChanged and marks
                // the load mechanism as not yet applied.
                tbInertiaOfWheel.Text = (InertiaOfWheel / JWunit).ToString("N5");
                tbDriveCoefficientOfFriction.Text = DriveCoefficientOfFriction.ToString("N5");
                tbDriveEfficiency.Text = DriveEfficiency.ToString("N5");
            }
        }

        /// <summary>
        /// Setting.ini 파일에 값 가져오기
        /// </summary>
        private void GetSettingValue()
        {
            // Setting.ini 파일 경로
            string strFilePath = System.Windows.Forms.Application.StartupPath + "\\" + "Setting.ini";

            // Reads key i from the "subunitindex" section for each unit category; text that is not
            // a 16-bit integer makes Convert.ToInt16 throw, and a negative index is reset to 0.
            for (int i = 0; i < ConvertUnit.unitItemNums; i++)
            {
                string strIdx = Convert.ToString(i);

                // 단위 읽기
                string strUnitSubIndex = tscIni.Read("subunitindex", strIdx, strFilePath);
                ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(strUnitSubIndex);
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
        /// Commits every text box to the global parameters and the project file. Each field is
        /// parsed on its own, so text that fails to parse leaves the previous global value and its
        /// ProjectFile param unchanged. Display values are multiplied by the unit factor to get
        /// base units, e.g. 3 entered with a factor of 2 is stored as 6.
        /// </summary>
        private void UpdateValueToGlobal()
        {
            double Value = 0;

            double massunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver; // kg
            double lengthunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver; // mm
            double JWunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver; // kg․㎠

            if (double.TryParse(tbMassOfLoad.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.MassofLoad = Value * massunit;
                ProjectFile.LoadMechanism.val.param0 = Parameter.LoadMechanism.wheel.MassofLoad;
            }

            if (double.TryParse(tbMassOfCart.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.MassofCart = Value * massunit;
                ProjectFile.LoadMechanism.val.param1 = Parameter.LoadMechanism.wheel.MassofCart;
            }

            if (double.TryParse(tbDiameterOfDrivewheel.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.DiameterOfDrivewheel = Value * lengthunit;
                ProjectFile.LoadMechanism.val.param2 = Parameter.LoadMechanism.wheel.DiameterOfDrivewheel;
            }

            if (double.TryParse(tbWeightOfWheel.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.WeightOfDrivewheel  = Value * massunit;
                ProjectFile.LoadMechanism.val.param3 = Parameter.LoadMechanism.wheel.WeightOfDrivewheel;
            }

            // Neither the designer nor InitControl sets this hidden box's text, so while it is
            // empty the parse fails and RadiusOfDrivewheel and param4 keep their values.
            if (double.TryParse(tbRadiusOfWheel.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.RadiusOfDrivewheel = Value * lengthunit;
                ProjectFile.LoadMechanism.val.param4 = Parameter.LoadMechanism.wheel.RadiusOfDrivewheel;
            }

            // A negative, fractional or above-65535 count fails ushort parsing and keeps the
            // previous count.
            if (ushort.TryParse(tbNumberOfDrivewheel.Text, out ushort UValue))
            {
                Parameter.LoadMechanism.wheel.NumberOfDrivewheel = UValue;
                ProjectFile.LoadMechanism.val.param5 = Parameter.LoadMechanism.wheel.NumberOfDrivewheel;
            }

            // Solid-disc inertia m·r²/2 times the wheel count, with the radius divided by 10 to
            // turn mm into cm. Example: diameter 10, weight 5, one wheel gives radius 5, then 0.5
            // cm, 5 × 0.25 / 2 = 0.625. It uses the global values, so a field that failed to parse
            // contributes its previous value.
            double radius = Parameter.LoadMechanism.wheel.DiameterOfDrivewheel / 2;
            double t_weight = Parameter.LoadMechanism.wheel.WeightOfDrivewheel;
            Parameter.LoadMechanism.wheel.InertiaOfWheel = t_weight * Math.Pow(radius / 10, 2) / 2 * Parameter.LoadMechanism.wheel.NumberOfDrivewheel;
            double InertiaOfWheel = Parameter.LoadMechanism.wheel.InertiaOfWheel;

            // The display is rounded to three decimals, but the unrounded value is stored; the
            // parse only checks that the formatted text is numeric. Setting the text also fires
            // lbEventValueChanged, so each caller clears the pending mark afterwards.
            tbInertiaOfWheel.Text = (InertiaOfWheel / JWunit).ToString("N3");
            if (double.TryParse(tbInertiaOfWheel.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.InertiaOfWheel = InertiaOfWheel;
                ProjectFile.LoadMechanism.val.param6 = Parameter.LoadMechanism.wheel.InertiaOfWheel;
            }

            // Friction and efficiency are stored without unit conversion.
            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.DriveCoefficientOfFriction = Value;
                ProjectFile.LoadMechanism.val.param7 = Parameter.LoadMechanism.wheel.DriveCoefficientOfFriction;
            }

            if (double.TryParse(tbDriveEfficiency.Text, out Value))
            {
                Parameter.LoadMechanism.wheel.DriveEfficiency = Value;
                ProjectFile.LoadMechanism.val.param8 = Parameter.LoadMechanism.wheel.DriveEfficiency;
            }
        }
        #endregion

        private void lbValueChanged(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
        }

        /// <summary>
        /// On OK, takes Global.Parameter.resultInertia in base units, shows it divided by the
        /// inertia factor, then commits through Update. Update runs UpdateValueToGlobal, which
        /// recomputes InertiaOfWheel from the wheel fields.
        /// </summary>
        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            if (inertia.ShowDialog() != DialogResult.OK) return;

            double JWunit = ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver; // kg․㎠
            double resultInertia = Global.Parameter.resultInertia / JWunit;
            Global.Parameter.LoadMechanism.wheel.InertiaOfWheel = Global.Parameter.resultInertia;
            tbInertiaOfWheel.Text = Convert.ToString(resultInertia);

            Update();
        }

        /// <summary>
        /// Wired only to the inertia box's TextChanged; it marks changes as pending without
        /// committing them.
        /// </summary>
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Apply.IsDone.LoadMechanism = true;
        }

        /// <summary>
        /// Runs on every key press, including keys the number filter rejects, so any keystroke
        /// marks changes as pending.
        /// </summary>
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            tscMisc.TypingOnlyNumber(sender, e, true, false);
            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Apply.IsDone.LoadMechanism = true;
        }

        /// <summary>
        /// Return commits the values at once, the same as clicking Apply.
        /// </summary>
        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UpdateValueToGlobal();

                btnApply.Appearance.BackColor = SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Apply.IsDone.LoadMechanism = false;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();

            btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// Declares a new Update that hides Control.Update; a call through a Control or Form
        /// reference runs the base repaint instead of this commit.
        /// </summary>
        public void Update()
        {
            UpdateValueToGlobal();

            btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// Each Enter handler replaces the help box text with the help for the focused field.
        /// </summary>
        private void tbMassOfLoad_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Mass of load: ( Wʟ )\r\n" +
                          "Enter the load mass to be transported.\r\n" +
                          "Refer to 'WL' in the figure.\r\n" +
                          "If there are variations of the load mass during operation,\r\n" +
                          "set it with the additional mass in operation pattern.\r\n" +
                          "The selection is calculated with the total value of \r\n" +
                          "this specification and the load mass set in operation pattern.\r\n" +
                          "The load mass is used as the constant mass to the machine.\r\n" +
                          "Setting range: 0 to 99999.999\r\n" +
                          "Unit: kg\r\n\r\n";
        }
        private void tbMassOfCart_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Mass of Cart: ( Wᴄ )\r\n" +
                          "Enter the mass of the cart to load\r\n" +
                          "the conveyance objects.\r\n" +
                          "Refer to 'Wᴄ' in the image." +
                          "Setting range: 0 to 99999.999\r\n" +
                          "Unit: kg\r\n\r\n";
        }
      
        private void tbDiameterOfDrivewheel_Enter(object sender, EventArgs e)
        {
            // The diameter and wheel weight help texts come from shared strings in Global rather
            // than literals.
            tbHelp.Text = Global.Help_Wheel_DW;
        }

        private void tbWeightOfWheel_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = Global.Help_Wheel_WW;
        }

        private void tbNumberOfDrivewheel_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Number of drive wheel: ( Nᴡ )\r\n" +
                          "Enter the number of drive wheels.\r\n" +
                          "Setting range: 1 to 999999999\r\n" +
                          "Unit: ea\r\n\r\n";
        }

        private void tbInertiaOfWheel_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Inertia of Wheel: ( Jᴡ )\r\n" +
                          "Enter the inertia moment of One wheel.\r\n" +
                          "The inertia moment can be calculated\r\n" +
                          "from the size of the wheel with the input support function\r\n" +
                          "(the calculator icon in the right of specifications).\r\n" +
                          "The number of wheels can also be changed with the input support function.\r\n" +
                          "Setting range: 0 to 999999999.999\r\n" +
                          "Unit: kg・cm²\r\n\r\n";
        }

        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Coefficient of friction: ( μ )\r\n" +
                          "Enter the friction factor mostly applied to the movement of the table.\r\n"+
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
    }
}
