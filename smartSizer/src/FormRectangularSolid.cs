/*
 * Computes the mass and moment of inertia of a rectangular block from three lengths and a density
 * entered as text. Input text is multiplied by each quantity's unit factor from Global.ConvertUnit
 * and stored in the public fields. CalculateInertia reads only those fields, and its results are
 * divided by the output unit factors before display. Every recalculation must run
 * UpdateValueToGlobal, CalculateInertia and UpdateValueToForm in that order, since each step reads
 * only what the one before it stored. The Calculate button and Enter in any input box start that
 * sequence, and typing turns the button orange-red until it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using welvaZa;
using DevExpress.XtraBars;

namespace smartSizer
{
    public partial class FormRectangularSolid : Form
    {
        /// <summary>
        /// Lengths and density hold the entered values after scaling by their unit factor. Both
        /// results are rounded to five decimals in that same base before any display conversion.
        /// </summary>
        public double result_Mass, result_Inertia, vertical, horizontal, height, density;

        /// <summary>
        /// Each label shows the currently selected sub-unit of a conversion entry. The length and
        /// density labels read the same entries that UpdateValueToGlobal scales those inputs by, so
        /// each label matches the factor applied to its box.
        /// </summary>
        private void InitControl()
        {
            lbUnit_L1.Text = (Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length]).unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_L2.Text = (Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length]).unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_h.Text = (Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length]).unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_P.Text = (Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density]).unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex];

            lbUnit_Mass.Text = (Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass]).unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_Inertia.Text = (Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment]).unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

            // The defaults describe a 1 × 1 × 1 block with density 0.00780, which is the cast
            // steel row of the help table.
            tbVertical.Text = "1.000";
            tbHorizontal.Text = "1.000";
            tbHeight.Text = "1.000";
            tbDensity.Text = "0.00780";

            tbHelp.Text = "Density : (ρ)" + "\r\n" +
                          "  Enter the density of object to calculate the inertia moment." + "\r\n" +
                          "Materials\t\t\tkg·cm³ (lb/in³)" + "\r\n" +
                          "=================================" + "\r\n" +
                          "Aluminum\t\t\t0.00270 (0.09754)" + "\r\n" +
                          "Gold\t\t\t0.01932 (0.69798)" + "\r\n" +
                          "Silver\t\t\t0.01049 (0.37898)" + "\r\n" +
                          "Iron\t\t\t0.00787 (0.28432)" + "\r\n" +
                          "Copper\t\t\t0.00896 (0.32370)" + "\r\n" +
                          "Lead\t\t\t0.01136 (0.41041)" + "\r\n" +
                          "Nickel\t\t\t0.00890 (0.32153)" + "\r\n" +
                          "Softwood\t\t\t0.00770 (0.27818)" + "\r\n" +
                          "Cast steel\t\t0.00780 (0.28179)" + "\r\n" +
                          "Forged steel\t\t0.00790 (0.28541)" + "\r\n" +
                          "Mild steel\t\t\t0.00785 (0.28360)" + "\r\n" +
                          "Nickel steel\t\t0.00787 (0.28432)" + "\r\n" +
                          " Ferrosilicon\t\t0.00783 (0.28288)" + "\r\n" +
                          "Brass(8:2)\t\t0.00855 (0.30889)" + "\r\n" +
                          "Brass(7:3)\t\t0.00854 (0.30853)" + "\r\n" +
                          "Phosphor bronze\t\t0.00890 (0.32153)" + "\r\n" +
                          "Solder\t\t\t0.00952 (0.34393)" + "\r\n" +
                          "Glass(crown)\t\t0.00260 (0.09393)" + "\r\n" +
                          "Glass(flint)\t\t0.00450 (0.16257)" + "\r\n" +
                          "Rubber(elasticity)\t\t0.00096 (0.03468)" + "\r\n" +
                          "Soft vulcanized rubber\t0.00133 (0.04805)" + "\r\n" +
                          "Concrete\t\t\t0.00240 (0.08671)" + "\r\n" +
                          "Quartz glass(clear)\t\t0.00222 (0.08020)" + "\r\n" +
                          "Plastic\t\t\t0.00150 (0.05419)" + "\r\n" +
                          "Celluloid\t\t\t0.00160 (0.05780)" + "\r\n" +
                          "Fiber(wool)\t\t0.00133 (0.04805)" + "\r\n" +
                          "Fiber(cotton)\t\t0.00155 (0.05600)" + "\r\n" +
                          "Bakelite(pure)\t\t0.00129 (0.04660)" + "\r\n" +
                          "Bakelite(paper)\t\t0.00140 (0.05058)" + "\r\n" +
                          "Cedar\t\t\t0.00040 (0.01445)" + "\r\n" +
                          "Cypress\t\t\t0.00046 (0.01662)" + "\r\n" +
                          "Pine\t\t\t0.00052 (0.01879)" + "\r\n" +
                          "Japanese paper\t\t0.00040 (0.01445)" + "\r\n" +
                          "Kraft paper\t\t0.00069 (0.02493)" + "\r\n" +
                          "Newspaper\t\t0.00070 (0.02529)" + "\r\n" +
                          "Paper\t\t\t0.00110 (0.03974)" + "\r\n" +
                          "\r\n" +
                          "Setting range: 0 to 99999.99999" + "\r\n" +
                          "Unit: kg·cm³";
        }
        public FormRectangularSolid()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into controls that this call
            // creates.
            InitControl();
        }
        private void FormRectangularSolid_Load(object sender, EventArgs e)
        {
            GetSettingValue(); 
        }

        private void GetSettingValue()
        {
            // The fields are shown only when Global.bIsLoadFile is set. Otherwise the InitControl
            // defaults remain, and nothing is computed until the user presses Enter or Calculate.
            if (Global.bIsLoadFile)
            {
                tbVertical.Text = (vertical / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                tbHorizontal.Text = (horizontal / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                tbHeight.Text = (height / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver).ToString("N3");
                tbDensity.Text = (density / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver).ToString("N5");
                // These two result texts are replaced a few lines later by UpdateValueToForm with
                // unformatted converted values.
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

        /// <summary>
        /// Results are stored in base units, so dividing by the selected sub-unit factor gives the
        /// display value. Convert.ToString prints full precision with no fixed number of decimals.
        /// </summary>
        private void UpdateValueToForm()
        {
            //Coversion unit
            double iSubUnitConver = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            (this.tbInertiaMoment).Text = Convert.ToString(result_Inertia / iSubUnitConver);

            iSubUnitConver = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;
            (this.tbMass).Text = Convert.ToString(result_Mass / iSubUnitConver);
        }
        private void UpdateValueToGlobal()
        {
            double fValue = 0.0;
            double iSubUnitConver_L = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
            double iSubUnitConver_P = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver;

            if (double.TryParse(tbVertical.Text, out fValue)) { vertical = fValue * iSubUnitConver_L; }
            if (double.TryParse(tbHorizontal.Text, out fValue)) { horizontal = fValue * iSubUnitConver_L; }
            if (double.TryParse(tbHeight.Text, out fValue)) { height = fValue * iSubUnitConver_L; }
            if (double.TryParse(tbDensity.Text, out fValue)) { density = fValue * iSubUnitConver_P; }
        }
        private void CalculateInertia()
        {
            double fV = vertical;
            double fH = horizontal;
            double fHi = height;
            double dD = density;
            double fCalibration_Factor = 1;

            // Example: 100 × 100 × 100 with density 0.0078 gives 1,000,000 × 0.0078 / 1000 = 7.8.
            double dMass = (fV * fH * fHi * dD) / 1000;
            // This is m(L1² + L2²)/12 about the axis through the centre parallel to the height, so
            // the height enters only through the mass. Lengths are divided by 1000 before squaring
            // and the result is multiplied by 10000. Continuing the example, 7.8 × (0.01 + 0.01) /
            // 12 × 10000 = 130, and the factor of 1 leaves it unchanged.
            double dResultInertia = (dMass * (Math.Pow(fV / Global.ConvertUnit.m_To_mm, 2) + Math.Pow(fH / Global.ConvertUnit.m_To_mm, 2)) / 12) * fCalibration_Factor * Global.ConvertUnit.inertia_kgm2_To_kgcm2;

            // Rounding to five decimals can flatten small blocks. The 1 × 1 × 1 default gives a
            // mass of 0.0000078, stored as 0.00001, and an inertia of about 1.3e-8, stored as 0.
            result_Mass = Math.Round(dMass, 5);
            result_Inertia = Math.Round(dResultInertia, 5);
        }

        /// <summary>
        /// Wired to KeyPress on all four inputs, it marks the button orange-red as a pending
        /// recalculation. Enter also raises KeyPress before KeyUp, so the colour is set here and
        /// then cleared by lbEventKeyPressed.
        /// </summary>
        private void lbEventValueChanged(object sender, KeyPressEventArgs e)
        {
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            this.btnApply.Appearance.BackColor = Color.OrangeRed;
            this.btnApply.Appearance.Options.UseBackColor = true;
        }

        private void lbEventKeyPressed(object sender, KeyEventArgs e)
        {
            // Other keys leave the pending colour in place. Enter runs the same three-step
            // sequence as the Calculate button and clears the flag.
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                CalculateInertia();
                UpdateValueToForm();

                this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.btnApply.Appearance.Options.UseBackColor = false;
            }
        }

        /// <summary>
        /// Recalculates from whatever text is currently in the boxes and restores the normal button
        /// colour.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
            CalculateInertia();
            UpdateValueToForm();

            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = false;
        }
    }
}
