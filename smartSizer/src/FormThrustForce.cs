/*
 * Edits six thrust-force parameters: load mass, impellent force, ball-screw lead, ball-screw
 * inertia, friction coefficient and drive efficiency. On each Shown event, Init reads the selected
 * sub-unit indices from Setting.ini into the shared Global.ConvertUnit table and then fills the
 * unit labels and text boxes. Typing, or the read-only inertia box changing text, sets
 * Global.Apply.IsDone.LoadMechanism to true. Pressing Enter, clicking Apply or accepting the
 * inertia dialog runs UpdateValueToGlobal. That method converts the display values back through
 * the unit factors into both Global.Parameter and Global.ProjectFile, then clears the flag.
 */
using System;
using System.Windows.Forms;
using welvaZa;

namespace smartSizer
{
    public partial class FormThrustForce : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Values stored in base units, not display units. They are read only by InitControl when
        /// Global.bIsLoadFile is set, so a caller must assign them before the form is shown.
        /// Friction and efficiency carry no unit and are shown as stored.
        /// </summary>
        public double MassOfLoad = 0;
        public double ImpellentForce = 0;
        public double LeadOfBallscrew = 0;
        public double InertiaOfBallscrew = 0;
        public double DriveCoefficientOfFriction = 0;
        public double DriveEfficiency = 0;

        /// <summary>
        /// Reader for Setting.ini, used only by GetSettingValue.
        /// </summary>
        readonly welvaZa.Ini solvofenIni = new welvaZa.Ini();
        /// <summary>
        /// One dialog instance reused on every click; it returns its result through
        /// Global.Parameter.resultInertia, not through this object.
        /// </summary>
        Inertia inertia = new Inertia(0, 0);

        public FormThrustForce()
        {
            InitializeComponent();
        }

        #region Form Events

        /// <summary>
        /// Runs on every Shown, so showing the form again resets the boxes to defaults or to the
        /// public fields.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }

        #endregion

        #region Method

        /// <summary>
        /// Order matters: the unit labels and conversion factors in InitControl depend on the
        /// unitSubIndex values that GetSettingValue loads.
        /// </summary>
        public void Init()
        {
            GetSettingValue();
            InitControl();
        }

        private void InitControl()
        {
            lbSymbol_WL.Text = "Wʟ";
            lbSymbol_F.Text = "Fi";
            lbSymbol_BL.Text = "Bʟ";
            lbSymbol_JB.Text = "Jʀ";
            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";

            // Picks the conversion entry for the mass quantity, then the label at its selected
            // sub-unit; with unitSubIndex 0 the first entry of unitSet is shown.
            lbUnit_WL.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_F.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex];
            lbUnit_BL.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_JB.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
            lbUnit_u.Text = "";
            lbUnit_nL.Text = "";

            // Defaults are display-unit text. tbInertiaOfBallscrew gets no default here and keeps
            // whatever text it already holds.
            tbMassOfLoad.Text = "1.000";
            tbImpellentForce.Text = "1.000";
            tbLeadOfBallscrew.Text = "1.000";
            tbDriveCoefficientOfFriction.Text = "0.100";
            tbDriveEfficiency.Text = "0.9";
            // Stored base values are divided by the sub-unit factor for display. For example,
            // MassOfLoad 2.5 with a factor of 0.001 shows 2500 with five decimals. N5 adds group
            // separators, which double.TryParse in UpdateValueToGlobal accepts under its default
            // number style.
            if (Global.bIsLoadFile)
            {
                double CFWL = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;
                double CFF = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver;
                double CFBL = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
                Global.ConvertUnit.conversion CFJB = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment];

                tbMassOfLoad.Text = (MassOfLoad / CFWL).ToString("N5");
                tbImpellentForce.Text = (ImpellentForce / CFF).ToString("N5");
                tbLeadOfBallscrew.Text = (LeadOfBallscrew / CFBL).ToString("N5");
                // Assigning this text raises TextChanged, which runs lbEventValueChanged and
                // leaves LoadMechanism marked as changed after loading.
                tbInertiaOfBallscrew.Text = (InertiaOfBallscrew / CFJB.unitSubConver).ToString("N5");
                tbDriveCoefficientOfFriction.Text = (DriveCoefficientOfFriction).ToString("N5");
                tbDriveEfficiency.Text = (DriveEfficiency).ToString("N5");
            }
        }

        /// <summary>
        /// Reads key "0", "1" and so on up to unitItemNums-1 from the "subunitindex" section of
        /// Setting.ini beside the executable. Convert.ToInt16 returns 0 for a null string and
        /// throws on non-numeric text. Only negative indices are clamped, to 0.
        /// </summary>
        private void GetSettingValue()
        {
            string SettingFile = System.Windows.Forms.Application.StartupPath + "\\Setting.ini";

            for (int i = 0; i < Global.ConvertUnit.unitItemNums; i++)
            {
                string strNumber = Convert.ToString(i);
                string str = solvofenIni.Read("subunitindex", strNumber, SettingFile);
                Global.ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(str);

                if (Global.ConvertUnit.arryConversion[i].unitSubIndex < 0) Global.ConvertUnit.arryConversion[i].unitSubIndex = 0;
            }
        }

        private void SetSettingValue()
        { }

        private void UpdateValueToForm()
        { }

        /// <summary>
        /// Each box is parsed on its own: empty or unparseable text leaves that parameter as it
        /// was, while the others are still written. Values are multiplied by their unit factor;
        /// display 1.000 with a factor of 10 stores 10. The same value goes into ProjectFile param0
        /// to param5 in the order mass, force, lead, inertia, friction, efficiency.
        /// </summary>
        private void UpdateValueToGlobal()
        {
            double value = 0.0;
            double cfWL = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;
            double cfF = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver;
            double cfBL = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
            double cfJB = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

            if (double.TryParse(tbMassOfLoad.Text, out value))
            {
                Global.Parameter.LoadMechanism.thrustForce.MassofLoad = value * cfWL;
                Global.ProjectFile.LoadMechanism.val.param0 = Global.Parameter.LoadMechanism.thrustForce.MassofLoad;
            }

            if (double.TryParse(tbImpellentForce.Text, out value))
            {
                Global.Parameter.LoadMechanism.thrustForce.ImpellentForce = value * cfF;
                Global.ProjectFile.LoadMechanism.val.param1 = Global.Parameter.LoadMechanism.thrustForce.ImpellentForce;
            }

            if (double.TryParse(tbLeadOfBallscrew.Text, out value))
            {
                Global.Parameter.LoadMechanism.thrustForce.LeadOfBallscrew = value * cfBL;
                Global.ProjectFile.LoadMechanism.val.param2 = Global.Parameter.LoadMechanism.thrustForce.LeadOfBallscrew;
            }

            if (double.TryParse(tbInertiaOfBallscrew.Text, out value))
            {
                Global.Parameter.LoadMechanism.thrustForce.InertiaOfBallscrew = value * cfJB;
                Global.ProjectFile.LoadMechanism.val.param3 = Global.Parameter.LoadMechanism.thrustForce.InertiaOfBallscrew;
            }

            // Friction and efficiency are stored exactly as typed, without any unit conversion.
            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out value))
            {
                Global.Parameter.LoadMechanism.thrustForce.DriveCoefficientOfFriction = value;
                Global.ProjectFile.LoadMechanism.val.param4 = Global.Parameter.LoadMechanism.thrustForce.DriveCoefficientOfFriction;
            }

            if (double.TryParse(tbDriveEfficiency.Text, out value))
            {
                Global.Parameter.LoadMechanism.thrustForce.DriveEfficiency = value;
                Global.ProjectFile.LoadMechanism.val.param5 = Global.Parameter.LoadMechanism.thrustForce.DriveEfficiency;
            }
        }

        #endregion

        #region Control Events

        private void lbValueChanged(object sender, EventArgs e)
        {
            // Commits the box values without changing the Apply flag or the button colour.
            UpdateValueToGlobal();
        }

        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            // Cancelling the dialog leaves both the box and the globals untouched.
            if (inertia.ShowDialog() != DialogResult.OK) return;

            double cfJB = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            // resultInertia is in base units and is divided here for display. Convert.ToString
            // keeps full precision, unlike the N5 text used in InitControl.
            double result = Global.Parameter.resultInertia / cfJB;
            Global.Parameter.LoadMechanism.thrustForce.InertiaOfBallscrew = Global.Parameter.resultInertia;
            // This assignment fires TextChanged and marks LoadMechanism as changed. The Update
            // call that follows must come after it so that the flag ends cleared.
            tbInertiaOfBallscrew.Text = Convert.ToString(result);

            // Resolves to this class's Update. It re-parses the box and multiplies by the factor
            // again, so the global ends equal to resultInertia apart from rounding.
            Update();
        }

        private void lbEventValueChanged(object sender, EventArgs e)
        {
            // Every edit path sets this flag to true; every commit path sets it back to false.
            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }

        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            // The keystroke goes to the shared filter first, then the form is marked as changed
            // whether or not the key was kept.
            tscMisc.TypingOnlyNumber(sender, e, true, false);
            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }

        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter commits the edit; other keys leave the change pending until Apply or
            // another commit.
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.LoadMechanism = false;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// Public commit used by the inertia button; it does the same work as btnApply_Click.
        /// </summary>
        public void Update()
        {
            UpdateValueToGlobal();
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }

        private void tbMassOfLoad_Enter(object sender, EventArgs e)
        {
            // Each Enter handler replaces the help panel text when its box gains focus; the panel
            // is not cleared when focus leaves.
            tbHelp.Text =
            "Mass of load: ( Wʟ )\r\n" +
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

        private void tbImpellentForce_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
            "Impellent force: ( Fi )\r\n" +
            "Enter the required thrust at the press.\r\n" +
            "Refer to 'Fi' in the image.\r\n" +
            "Setting range: 0 to 99999.999\r\n" +
            "Unit: N\r\n\r\n";
        }

        private void tbLeadOfBallscrew_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
            "Lead of ball screw: ( Bʟ )\r\n" +
            "Enter the amount of movement when turning the screw once.\r\n" +
            "Refer to 'Bʟ' in the image.\r\n" +
            "Setting range: 0.001 to 99999.999\r\n" +
            "Unit: mm\r\n\r\n";
        }

        private void tbInertiaOfBallscrew_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
            "Inertia of Ball screw: ( Jʀ )\r\n" +
            "Enter the inertia moment of the ball screw.\r\n" +
            "The inertia moment can be calculated from\r\n" +
            "the size of the ball screw with the input support function\r\n" +
            "(the calculator icon in the right of specifications).\r\n" +
            "Setting range: 0 to 999999999.999\r\n" +
            "Unit: kg・cm²\r\n\r\n";
        }

        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
            "Coefficient of friction: ( μ )\r\n" +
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
            tbHelp.Text =
            "Efficiency : ( ηL )\r\n" +
            "Enter the total efficiency of the machine.\r\n" +
            "This value has an effect similar to the safety factor.\r\n" +
            "Servo's efficiency is 0.85 to 0.95.\r\n" +
            "Set range: 0.001 - 1\r\n" +
            "Unit: -\r\n";
        }

        #endregion
    }
}
