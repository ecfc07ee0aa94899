/*
 * Computes the mass and moment of inertia of a solid cylinder from diameter, length and density
 * entered on the form. Entered text is scaled into the base units held in the public fields by
 * UpdateValueToGlobal, CalculateInertia turns those fields into the two results, and
 * UpdateValueToForm scales the results back for display. These three calls must run in that order,
 * because each step reads what the one before it wrote. Typing marks the Calculate button orange
 * to show the results are out of date, and pressing Return or clicking the button recalculates and
 * clears the mark.
 */
using System;
using System.Windows.Forms;
using welvaZa;

namespace smartSizer
{
    public partial class FormSolidCylinder : DevExpress.XtraEditors.XtraForm
    {
        #region GLOBAL_VARIABLE

        /// <summary>
        /// Results and inputs are public so a caller can seed them before the form loads and read
        /// them afterwards; all are kept in base units, not the display units.
        /// </summary>
        public double result_Mass = 0.0;
        public double result_Inertia = 0.0;
        public double outerDiameter = 0.0;
        public double length = 0.0;
        public double density = 0.0;

        #endregion GLOBAL_VARIABLE

        #region FORM_METHOD

        public FormSolidCylinder()
        {
            InitializeComponent();

            InitControl();
        }

        #endregion FORM_METHOD

        #region PRIVATE_METHOD

        /// <summary>
        /// Replaces the designer's fixed unit captions with the units currently selected in the
        /// global settings, and fills in default inputs. It runs from the constructor, so Load can
        /// still overwrite these defaults.
        /// </summary>
        private void InitControl()
        {
            lbUnit_D.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_L.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_P.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex];
            lbUnit_Mass.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_Inertia.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

            tbOuterDiameter.Text = "1.000";
            tbLength.Text = "1.000";
            tbDensity.Text = "0.00780";

            // Reference densities shown in the read-only help box; they do not affect the
            // calculation.
            tbHelp.Text = "Density : (ρ)\r\n" +
                         "  Enter the density of object to calculate the inertia moment.\r\n" +
                         "Materials" + "\t\t\t" + "kg·cm³ (lb/in³)" + "\r\n" +
                         "=================================" + "\r\n" +
                         "Aluminum" + "\t\t\t" + "0.00270 (0.09754)" + "\r\n" +
                         "Gold" + "\t\t\t" + "0.01932 (0.69798)" + "\r\n" +
                         "Silver" + "\t\t\t" + "0.01049 (0.37898)" + "\r\n" +
                         "Iron" + "\t\t\t" + "0.00787 (0.28432)" + "\r\n" +
                         "Copper" + "\t\t\t" + "0.00896 (0.32370)" + "\r\n" +
                         "Lead" + "\t\t\t" + "0.01136 (0.41041)" + "\r\n" +
                         "Nickel" + "\t\t\t" + "0.00890 (0.32153)" + "\r\n" +
                         "Softwood" + "\t\t\t" + "0.00770 (0.27818)" + "\r\n" +
                         "Cast steel" + "\t\t" + "0.00780 (0.28179)" + "\r\n" +
                         "Forged steel" + "\t\t" + "0.00790 (0.28541)" + "\r\n" +
                         "Mild steel" + "\t\t\t" + "0.00785 (0.28360)" + "\r\n" +
                         "Nickel steel" + "\t\t" + "0.00787 (0.28432)" + "\r\n" +
                         " Ferrosilicon" + "\t\t" + "0.00783 (0.28288)" + "\r\n" +
                         "Brass(8:2)" + "\t\t" + "0.00855 (0.30889)" + "\r\n" +
                         "Brass(7:3)" + "\t\t" + "0.00854 (0.30853)" + "\r\n" +
                         "Phosphor bronze" + "\t\t" + "0.00890 (0.32153)" + "\r\n" +
                         "Solder" + "\t\t\t" + "0.00952 (0.34393)" + "\r\n" +
                         "Glass(crown)" + "\t\t" + "0.00260 (0.09393)" + "\r\n" +
                         "Glass(flint)" + "\t\t" + "0.00450 (0.16257)" + "\r\n" +
                         "Rubber(elasticity)" + "\t\t" + "0.00096 (0.03468)" + "\r\n" +
                         "Soft vulcanized rubber" + "\t" + "0.00133 (0.04805)" + "\r\n" +
                         "Concrete" + "\t\t\t" + "0.00240 (0.08671)" + "\r\n" +
                         "Quartz glass(clear)" + "\t\t" + "0.00222 (0.08020)" + "\r\n" +
                         "Plastic" + "\t\t\t" + "0.00150 (0.05419)" + "\r\n" +
                         "Celluloid" + "\t\t\t" + "0.00160 (0.05780)" + "\r\n" +
                         "Fiber(wool)" + "\t\t" + "0.00133 (0.04805)" + "\r\n" +
                         "Fiber(cotton)" + "\t\t" + "0.00155 (0.05600)" + "\r\n" +
                         "Bakelite(pure)" + "\t\t" + "0.00129 (0.04660)" + "\r\n" +
                         "Bakelite(paper)" + "\t\t" + "0.00140 (0.05058)" + "\r\n" +
                         "Cedar" + "\t\t\t" + "0.00040 (0.01445)" + "\r\n" +
                         "Cypress" + "\t\t\t" + "0.00046 (0.01662)" + "\r\n" +
                         "Pine" + "\t\t\t" + "0.00052 (0.01879)" + "\r\n" +
                         "Japanese paper" + "\t\t" + "0.00040 (0.01445)" + "\r\n" +
                         "Kraft paper" + "\t\t" + "0.00069 (0.02493)" + "\r\n" +
                         "Newspaper" + "\t\t" + "0.00070 (0.02529)" + "\r\n" +
                         "Paper" + "\t\t\t" + "0.00110 (0.03974)" + "\r\n" +
                         "\r\n" +
                         "Setting range: 0 to 99999.99999\r\n" +
                         "Unit: kg·cm³";
        }

        #region LOAD_SETTING

        private void FormSolidCylinder_Load(object sender, EventArgs e)
        {
            GetSettingValue();
        }

        /// <summary>
        /// Only acts when Global.bIsLoadFile is set. The fields must already hold loaded values,
        /// which are divided back into display units. "N3" and "N5" add group separators, for
        /// example 1234.5 becomes "1,234.500", and double.TryParse with its default number style
        /// accepts that again. The mass and inertia text written here is then replaced by the
        /// recalculation that follows.
        /// </summary>
        private void GetSettingValue()
        {
            if (Global.bIsLoadFile == true)
            {
                tbOuterDiameter.Text = (outerDiameter / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                tbLength.Text = (length / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");

                tbDensity.Text = (density / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver).ToString("N5");

                tbInertiaMoment.Text = result_Inertia.ToString("N5");
                tbMass.Text = result_Mass.ToString("N5");

                UpdateValueToGlobal();
                CalculateInertia();
                UpdateValueToForm();
            }
        }

        private void SetSettingValue()
        {
        }

        #endregion LOAD_SETTING

        #region UPDATE_INFORMATION

        /// <summary>
        /// Divides the base-unit results by the selected unit's factor. Unlike GetSettingValue,
        /// Convert.ToString applies no fixed decimal count.
        /// </summary>
        private void UpdateValueToForm()
        {
            double conver = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double value = result_Inertia / conver;
            tbInertiaMoment.Text = Convert.ToString(value);

            conver = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;
            value = result_Mass / conver;
            tbMass.Text = Convert.ToString(value);
        }

        /// <summary>
        /// Parses each input box into base units by multiplying by the unit factor. If a box is
        /// empty or unparsable, TryParse fails and the field keeps its previous value, so a bad
        /// entry silently reuses the last good number.
        /// </summary>
        private void UpdateValueToGlobal()
        {
            double doubleValue = 0;
            double lengthConver = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
            double densityConver = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver;

            if (double.TryParse(tbOuterDiameter.Text, out doubleValue))
            {
                outerDiameter = (doubleValue * lengthConver);
            }

            if (double.TryParse(tbLength.Text, out doubleValue))
            {
                length = (doubleValue * lengthConver);
            }

            if (double.TryParse(tbDensity.Text, out doubleValue))
            {
                density = (doubleValue * densityConver);
            }
        }

        #endregion UPDATE_INFORMATION

        #endregion PRIVATE_METHOD

        #region PRIVATE_MEMBER

        /// <summary>
        /// Mass is the cylinder volume π·(d/2)²·L divided by 1000, times the density. Inertia is
        /// the solid-cylinder formula ½·m·r², with r first divided by m_To_mm and the result scaled
        /// by inertia_kgm2_To_kgcm2.
        /// </summary>
        private void CalculateInertia()
        {
            double diameter = outerDiameter;
            double length = this.length;
            double density = this.density;

            double unitConv = 1.0;
            double calMass = (((Math.PI * Math.Pow((diameter / 2), 2) * length) / (1000)) * density) * unitConv;
            double calInertia = calMass * Math.Pow(diameter / Global.ConvertUnit.m_To_mm / 2, 2) / 2 * Global.ConvertUnit.inertia_kgm2_To_kgcm2;

            // Both results are rounded to 5 decimals. For example, stored values d = 1, L = 1 and
            // density 0.0078 give a mass of π·0.25/1000·0.0078 ≈ 0.0000061, which rounds to
            // 0.00001. Very small parts can therefore show 0.
            result_Mass = Math.Round(calMass, 5);
            result_Inertia = Math.Round(calInertia, 5);
        }

        #endregion PRIVATE_MEMBER

        #region EVENT_CONTROL

        /// <summary>
        /// Fires on KeyPress for every input box; tscMisc.TypingOnlyNumber decides which keys get
        /// through. Any key colours the button OrangeRed as a stale-result cue, even when nothing
        /// is recalculated.
        /// </summary>
        private void lbEventValueChanged(object sender, KeyPressEventArgs e)
        {
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
        }

        /// <summary>
        /// Handles KeyUp, so Return is acted on after the key has been processed. It runs the same
        /// three-step sequence as the button.
        /// </summary>
        private void lbEventKeyPressed(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UpdateValueToGlobal();
                CalculateInertia();
                UpdateValueToForm();

                // Turning UseBackColor off restores the normal button look and undoes the
                // highlight set while typing.
                btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
            }
        }

        /// <summary>
        /// Reads every input, not only the one that changed, so a calculation always uses all three
        /// current boxes.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
            CalculateInertia();
            UpdateValueToForm();

            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
        }

        #endregion EVENT_CONTROL
    }
}
