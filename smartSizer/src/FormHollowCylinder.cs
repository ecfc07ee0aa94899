/*
 * Computes the mass and axial moment of inertia of a hollow cylinder from four text inputs. Each
 * run takes three steps in a fixed order. UpdateValueToGlobal parses the boxes and multiplies them
 * by unit factors into the public fields. CalculateInertia reads those fields and stores rounded
 * results. UpdateValueToForm divides the results by display factors into the read-only boxes.
 * Enter in an input box, the Calculate button and a loaded file all start this run, and typing
 * marks the button orange until it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace smartSizer
{
    public partial class FormHollowCylinder : Form
    {
        /// <summary>
        /// These results stay in the units CalculateInertia works in, and UpdateValueToForm divides
        /// them by the display factors before showing them.
        /// </summary>
        public double result_Mass;
        public double result_Inertia;
        /// <summary>
        /// These inputs are held after multiplication by the unit factor. They are public, and
        /// GetSettingValue writes them into the boxes on Load when a file is loaded.
        /// </summary>
        public double OuterDiameter;
        public double InnerDiameter;
        public double length;
        public double density;

        public FormHollowCylinder()
        {
            InitializeComponent();
            InitControl();
        }

        private void InitControl()
        {
            // Entry 1 gives the unit text for all three lengths and entry 15 for density, while
            // entries 10 and 12 give mass and inertia. unitSubIndex picks the current unit within
            // each entry's unitSet.
            this.lbUnit_Do.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            this.lbUnit_Di.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            this.lbUnit_L.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            this.lbUnit_P.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex];

            this.lbUnit_Mass.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            this.lbUnit_Inertia.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

            // The equal default diameters make the outer and inner terms cancel exactly, so a
            // first calculation gives a mass and inertia of 0.
            this.tbOuterDiameter.Text = "1.000";
            this.tbInnerDiameter.Text = "1.000";
            this.tbLength.Text = "1.000";
            this.tbDensity.Text = "0.00780";

            this.tbHelp.Text =
                "Density : (ρ)\r\n" +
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
                "Unit: kg·cm³"                
                ;
        }

        private void FormHollowCylinder_Load(object sender, EventArgs e)
        {
            GetSettingValue();
        }

        private void GetSettingValue()
        {
            // Without a loaded file the defaults stay, and nothing is computed until Enter or
            // Calculate.
            if (Global.bIsLoadFile)
            {
                this.tbOuterDiameter.Text = (OuterDiameter / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                this.tbInnerDiameter.Text = (InnerDiameter / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                this.tbLength.Text = (length / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                this.tbDensity.Text = (density / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver).ToString("N5");
                // These two boxes are overwritten by UpdateValueToForm below once the results are
                // recomputed.
                this.tbInertiaMoment.Text = result_Inertia.ToString("N5");
                this.tbMass.Text = result_Mass.ToString("N5");

                // CalculateInertia reads only the fields, so they must be refreshed from the boxes
                // first, and UpdateValueToForm shows whatever CalculateInertia left.
                UpdateValueToGlobal();
                CalculateInertia();
                UpdateValueToForm();
            }            
        }

        private void SetSettingValue()
        {
        }

        private void UpdateValueToForm()
        {
            double DconverUnit_Inertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

            // The displayed value is the stored result divided by the selected unit's factor.
            // Convert.ToString prints full precision, not the N5 format used on load.
            double dDisplayValue = this.result_Inertia / DconverUnit_Inertia;
            this.tbInertiaMoment.Text = Convert.ToString(dDisplayValue);

            double DconvertUnit_Mass = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;

            dDisplayValue = this.result_Mass / DconvertUnit_Mass;
            this.tbMass.Text = Convert.ToString(dDisplayValue);
        }

        private void UpdateValueToGlobal()
        {
            double DisplayVal = 0.0f;

            double dconverUnit_Do = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
            double dconverUnit_P = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver;

            if (double.TryParse(this.tbOuterDiameter.Text, out DisplayVal))
            {
                OuterDiameter = DisplayVal * dconverUnit_Do;
            }

            if (double.TryParse(this.tbInnerDiameter.Text, out DisplayVal))
            {
                InnerDiameter = DisplayVal * dconverUnit_Do;
            }

            if (double.TryParse(this.tbLength.Text, out DisplayVal))
            {
                length = DisplayVal * dconverUnit_Do;
            }

            if (double.TryParse(this.tbDensity.Text, out DisplayVal))
            {
                // Density is scaled by entry 15's factor, held in dconverUnit_P.
                density = DisplayVal * dconverUnit_P;
            }
        }

        private void CalculateInertia()
        {
            double da = this.OuterDiameter;
            double di = this.InnerDiameter;
            double dl = this.length;
            double dDensity = this.density;
            double dSafetyFactor = 1;

            // Mass is the outer solid minus the inner solid, π(D1/2)²·L/1000·ρ −
            // π(D2/2)²·L/1000·ρ. For example, D1 = 100, D2 = 50, L = 100 and ρ = 0.0078 give
            // π/4·7500·0.1·0.0078 ≈ 4.5946. dSafetyFactor is fixed at 1.
            double dMass = (((((((Math.PI * Math.Pow(da / 2, 2) * dl) / 1000) * this.density) - ((Math.PI * Math.Pow(di / 2, 2) * dl) / 1000) * dDensity))) * dSafetyFactor);
            // Inertia is m·(Ro² + Ri²)/2, with each radius taken as diameter/1000/2 and the result
            // scaled by 10000. For the mass above, 4.5946·(0.05² + 0.025²)/2·10000 = 4.5946·15.625
            // ≈ 71.79.
            double dInertia = dMass * ((Math.Pow((da / Global.ConvertUnit.m_To_mm / 2), 2) + Math.Pow((di / Global.ConvertUnit.m_To_mm / 2), 2)) / 2) * Global.ConvertUnit.inertia_kgm2_To_kgcm2;

            // Results are rounded to five decimals before storing, so display conversion starts
            // from the rounded value.
            this.result_Mass = Math.Round(dMass, 5);
            this.result_Inertia = Math.Round(dInertia, 5);
        }           

        /// <summary>
        /// This KeyPress handler is shared by all four input boxes. TypingOnlyNumber handles the
        /// key first, then the button turns orange-red to flag input that has not been calculated.
        /// </summary>
        private void lbEventValueChanged(object sender, KeyPressEventArgs e)
        {
            welvaZa.tscMisc.TypingOnlyNumber(sender, e, true, false);

            this.btnApply.Appearance.BackColor = Color.OrangeRed;
            this.btnApply.Appearance.Options.UseBackColor = true;
        }

        private void lbEventKeyPressed(object sender, KeyEventArgs e)
        {
            // KeyUp follows KeyPress, so on Enter the orange set by lbEventValueChanged is cleared
            // here after recalculating.
            if (e.KeyCode == Keys.Return)
            {
                UpdateValueToGlobal();

                CalculateInertia();

                UpdateValueToForm();

                // Setting UseBackColor to false returns the button to its default look.
                this.btnApply.Appearance.BackColor = SystemColors.ButtonFace;
                this.btnApply.Appearance.Options.UseBackColor = false;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // This runs the same three-step pipeline as Enter in an input box.
            UpdateValueToGlobal();

            CalculateInertia();

            UpdateValueToForm();

            this.btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = false;
        }
    }
}
