/*
 * Collects the timing-belt load parameters, converts them between display units and stored values,
 * and writes them into the shared Global parameter and project structures. The Shown event runs
 * Init, which reads each unit category's selected sub-unit from Setting.ini before InitControl
 * uses those indexes for unit labels and conversion factors. InitControl builds the angle popup,
 * fills default texts and, when Global.bIsLoadFile is set, refills the boxes from the public
 * fields. Key presses mark changes as pending through the Apply button colour and
 * Global.Apply.IsDone.LoadMechanism. Pressing Enter, Apply, choosing an angle or finishing the
 * inertia dialog runs UpdateValueToGlobal, which parses every box and writes it to Global.
 */
using System;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace smartSizer
{
    public partial class FormTimingBelt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created in InitControl; owns the popup menu and both angle items, and is bound to this
        /// form so the popup can show.
        /// </summary>
        DevExpress.XtraBars.BarManager barManger;
        DevExpress.XtraBars.PopupMenu popup;
        /// <summary>
        /// Index 0 is the "Horizontal" item handled by btn00_ItemClick, index 1 is "Verticality"
        /// handled by btn01_ItemClick.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem[] btnDefAngle = new DevExpress.XtraBars.BarButtonItem[2];

        welvaZa.Ini tscIni = new welvaZa.Ini();
        /// <summary>
        /// One dialog instance is kept and reshown on every calculator click instead of being
        /// rebuilt.
        /// </summary>
        Inertia inertia = new Inertia(0, 0);
        /// <summary>
        /// These public fields are read only by InitControl when Global.bIsLoadFile is true, and
        /// must hold stored (base) values because they are divided by the unit factor for display;
        /// UpdateValueToGlobal does not write back to them.
        /// </summary>
        public double MassOfLoad;
        public double MassOfMovingPart;
        public double DiameterOfRoll;
        public double InertiaOfRoll;
        public UInt16 NumberOfRolls;
        public double DriveCoefficientOfFriction;
        public double DriveEfficiency1;
        /// <summary>
        /// Only exactly 0 maps to "Horizontal"; any other value, such as 45 or 90, is shown as
        /// "Verticality".
        /// </summary>
        public double InclineAngle;

        public FormTimingBelt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialising on Shown rather than in the constructor lets a caller set the public fields
        /// after construction and still have them displayed.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }

        //---------------------------------------------
        public void Init()
        {
            // Must run first: InitControl indexes unitSet with the unitSubIndex values this loads.
            GetSettingValue();

            InitControl();
        }

        private void InitControl()
        {
            // Each InitControl call creates a fresh BarManager and popup, so calling the public
            // Init again rebuilds the menu rather than reusing it.
            barManger = new DevExpress.XtraBars.BarManager();
            barManger.Form = this;

            popup = new DevExpress.XtraBars.PopupMenu(barManger);
            btnDefAngle[0] = new DevExpress.XtraBars.BarButtonItem(barManger, "Horizontal");
            popup.AddItem(btnDefAngle[0]);
            btnDefAngle[1] = new DevExpress.XtraBars.BarButtonItem(barManger, "Verticality");
            popup.AddItem(btnDefAngle[1]);

            dropBtnAngle.Parent = this;
            // The drop-down button has no typed value; its Text ("Horizontal" or "Verticality") is
            // what UpdateValueToGlobal later reads as the angle.
            dropBtnAngle.DropDownControl = popup;

            btnDefAngle[0].ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn00_ItemClick);
            btnDefAngle[1].ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn01_ItemClick);

            // Overwrites the designer texts with small-capital letters so the symbols look like
            // subscripts.
            lbSymbol_WL.Text = "Wʟ";
            lbSymbol_WB.Text = "Wʙ";
            lbSymbol_DR.Text = "Dʀ";
            lbSymbol_JR.Text = "Jʀ";
            lbSymbol_RN.Text = "Nʀ";

            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";
            lbSymbol_Theta.Text = "θ";

            // Unit text is the name at the selected sub-index of the category's unit set, so the
            // labels follow Setting.ini rather than the designer's fixed "kg" and "mm".
            lbUnit_WL.Text    = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];
            lbUnit_WB.Text    = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];

            lbUnit_DR.Text    = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
            lbUnit_JR.Text    = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
            // Friction and efficiency are dimensionless, so their unit labels are cleared.
            lbUnit_u.Text     = "";
            lbUnit_nL.Text    = "";
            lbUnit_Theta.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex];

            //------------------------------------
            tbMassOfLoad.Text = "1.000";
            // Defaults are display-unit text; the inertia box gets none, so it stays empty and
            // UpdateValueToGlobal skips it until the dialog or a loaded file fills it.
            tbMassOfMovingPart.Text = "1.000";
            tbDiameterOfRoll.Text = "1";

            tbNumberOfRolls.Text = "1";
            tbDriveCoefficientOfFriction.Text = "0.100";

            tbDriveEfficiency.Text = "0.9";

            dropBtnAngle.Text = "Horizontal";
            // The hidden text box only receives a placeholder; the visible angle choice is the
            // drop-down text set above.
            tbInclineAngle.Text = "0.0";

            //------------------------------------
            if (Global.bIsLoadFile)
            {
                // Stored values are divided by the factor for display, the reverse of
                // UpdateValueToGlobal's multiplication. For example, with a factor of 1000, a
                // MassOfLoad of 2500 shows as "2.50000".
                double unitSubConver_WEIGHT = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;
                double unitSubConver_LENGTH = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
                double unitSubConver_DEGREE = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubConver;
                double unitSubConver_INERTIA = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

                tbMassOfLoad.Text = (MassOfLoad / unitSubConver_WEIGHT).ToString("N5");
                tbMassOfMovingPart.Text = (MassOfMovingPart / unitSubConver_WEIGHT).ToString("N5");
                tbDiameterOfRoll.Text = (DiameterOfRoll / unitSubConver_LENGTH).ToString("N5");
                tbInertiaOfRoll.Text = (InertiaOfRoll / unitSubConver_INERTIA).ToString("N5");
                // Roll count, friction and efficiency have no unit conversion; "N5" may insert
                // group separators (e.g. "12,345.00000"), which double.TryParse still accepts.
                tbNumberOfRolls.Text = NumberOfRolls.ToString("D");
                tbDriveCoefficientOfFriction.Text = DriveCoefficientOfFriction.ToString("N5");
                tbDriveEfficiency.Text = DriveEfficiency1.ToString("N5");

                string temp = "";
                if (InclineAngle == 0)
                    temp = "Horizontal";
                else
                    temp = "Verticality";
                dropBtnAngle.Text = temp;
            }
        }

        //---------------------------------------------
        private void GetSettingValue()
        {
            // Entries are keyed "0", "1", … under the group "subunitindex", one for each unit
            // category up to unitItemNums.
            string strFilename = Application.StartupPath + "\\Setting.ini";
            string strGroup = "subunitindex";
            string strEntry;
            string strSetting;

            for (int i = 0; i < Global.ConvertUnit.unitItemNums; i++)
            {
                strEntry = Convert.ToString(i);
                strSetting = tscIni.Read(strGroup, strEntry, strFilename);
                // A non-numeric entry makes Convert.ToInt16 throw FormatException; a negative one
                // is clamped to 0 below so it can still index unitSet.
                Global.ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(strSetting);

                if (Global.ConvertUnit.arryConversion[i].unitSubIndex < 0)
                    Global.ConvertUnit.arryConversion[i].unitSubIndex = 0;
            }
        }

        private void SetSettingValue()
        {
        }

        private void UpdateValueToForm()
        {
        }

        /// <summary>
        /// Each box is handled on its own: a box that fails to parse leaves its previous Global
        /// value and project param untouched while the others still update. Converted values go to
        /// the timing-belt parameters and are mirrored into project params 0–7 in a fixed order
        /// that a file reader would depend on.
        /// </summary>
        private void UpdateValueToGlobal()
        {
            double temp = 0.0f;
            double unitSubConver_WEIGHT   = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver;
            double unitSubConver_LENGTH   = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver;
            double unitSubConver_DEGREE   = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubConver;
            double unitSubConver_INERTIA  = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

            //------------------------------------
            if (double.TryParse(tbMassOfLoad.Text, out temp))
            {
                // Display value times factor gives the stored value: "2" with a factor of 1000
                // stores 2000.
                Global.Parameter.LoadMechanism.timingBelt.MassofLoad = temp * unitSubConver_WEIGHT;
                Global.ProjectFile.LoadMechanism.val.param0 = Global.Parameter.LoadMechanism.timingBelt.MassofLoad;
            }

            if (double.TryParse(tbMassOfMovingPart.Text, out temp))
            {
                Global.Parameter.LoadMechanism.timingBelt.MassofMovingPart = temp * unitSubConver_WEIGHT;
                Global.ProjectFile.LoadMechanism.val.param1 = Global.Parameter.LoadMechanism.timingBelt.MassofMovingPart;
            }

            if (double.TryParse(tbDiameterOfRoll.Text, out temp))
            {
                Global.Parameter.LoadMechanism.timingBelt.DiameterOfRoll = temp * unitSubConver_LENGTH;
                Global.ProjectFile.LoadMechanism.val.param2 = Global.Parameter.LoadMechanism.timingBelt.DiameterOfRoll;
            }

            if (double.TryParse(tbInertiaOfRoll.Text, out temp))
            {
                Global.Parameter.LoadMechanism.timingBelt.InertiaOfRoll = temp * unitSubConver_INERTIA;
                Global.ProjectFile.LoadMechanism.val.param3 = Global.Parameter.LoadMechanism.timingBelt.InertiaOfRoll;
            }

            if (double.TryParse(tbNumberOfRolls.Text, out temp))
            {
                // Parsed as a double, so a fractional count such as "1.5" is stored unchanged.
                Global.Parameter.LoadMechanism.timingBelt.NumberOfRolls = temp;
                Global.ProjectFile.LoadMechanism.val.param4 = Global.Parameter.LoadMechanism.timingBelt.NumberOfRolls;
            }

            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out temp))
            {
                Global.Parameter.LoadMechanism.timingBelt.DriveCoefficientOfFriction = temp;
                Global.ProjectFile.LoadMechanism.val.param5 = Global.Parameter.LoadMechanism.timingBelt.DriveCoefficientOfFriction;
            }

            if (double.TryParse(tbDriveEfficiency.Text, out temp))
            {
                Global.Parameter.LoadMechanism.timingBelt.DriveEfficiency = temp;
                Global.ProjectFile.LoadMechanism.val.param6 = Global.Parameter.LoadMechanism.timingBelt.DriveEfficiency;
            }
            // An empty text keeps the previous angle; "Horizontal" stores 0 and any other text
            // stores 90.
            if (dropBtnAngle.Text != "")
            {
                if (dropBtnAngle.Text == "Horizontal") temp = 0.0f;
                else temp = 90.0f;

                Global.Parameter.LoadMechanism.timingBelt.InclineAngle = temp;
                Global.ProjectFile.LoadMechanism.val.param7 = Global.Parameter.LoadMechanism.timingBelt.InclineAngle;
            }
        }

        //-------------------
        private void lbValueChanged(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
        }

        /// <summary>
        /// On OK, the dialog's result is read from Global.Parameter.resultInertia in stored units,
        /// divided by the factor for display, and then committed by Update.
        /// </summary>
        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            if (inertia.ShowDialog() != DialogResult.OK) return;

            double unitSubConver_INERTIA = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double resultInertia = Global.Parameter.resultInertia / unitSubConver_INERTIA;
            Global.Parameter.LoadMechanism.timingBelt.InertiaOfRoll = Global.Parameter.resultInertia;
            // Setting the text fires TextChanged, which marks the change as pending; the Update
            // call after it commits the value and clears that mark again. Convert.ToString keeps
            // full precision rather than the N5 format used elsewhere.
            tbInertiaOfRoll.Text = Convert.ToString(resultInertia);
            Update();
        }

        /// <summary>
        /// Wired to the read-only inertia box's TextChanged, so only programmatic text changes
        /// reach it.
        /// </summary>
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }

        /// <summary>
        /// Marks the change as pending on every key press, whatever the number filter does with the
        /// key; nothing reaches Global until Enter or Apply.
        /// </summary>
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            welvaZa.tscMisc.TypingOnlyNumber(sender, e, true, false);
            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }

        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Enter commits all boxes at once, not only the focused one, and clears the pending
            // mark.
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.LoadMechanism = false;

            }
        }

        /// <summary>
        /// The Apply button is hidden at design time, so commits normally come through Enter,
        /// Update or the angle menu.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// This hides Control.Update without the new keyword: calls made inside this class commit
        /// values, but a caller holding the form as a Control gets the base repaint method instead.
        /// </summary>
        public void Update()
        {
            UpdateValueToGlobal();
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }

        //-----------Mouse Enter Event
        private void tbMassOfLoad_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Mass of load: ( Wʟ )\r\nEnter the load mass to be transported.\r\nRefer to 'WL' in the figure.\r\nIf there are variations of the load mass during operation,\r\nset it with the additional mass in operation pattern.\r\nThe selection is calculated with the total value of \r\nthis specification and the load mass set in operation pattern.\r\nThe load mass is used as the constant mass to the machine.\r\nSetting range: 0 to 99999.999\r\nUnit: kg\r\n\r\n";
        }

        private void tbMassOfMovingPart_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Mass of Moving part: ( Wʙ )\r\nEnter the mass of the belt.\r\nRefer to 'Wʙ' in the image.\r\nSetting range: 0 to 99999.999\r\nUnit: kg\r\n\r\n";
        }

        private void tbDiameterOfRoll_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Diameter of roll: ( Dʀ )\r\nEnter the diameter of the roll.\r\nRefer to 'Dʀ' in the image.\r\nSetting range: 0.001 to 99999.999\r\nUnit: mm\r\n\r\n";
        }

        private void tbInertiaOfRoll_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Roll inertia moment: ( Jʀ )\r\nEnter the inertia moment of two rolls.\r\nThe inertia moment can be calculated\r\nfrom the size of the roll with the input support function\r\n(the calculator icon in the right of specifications).\r\nSetting range: 0 to 999999999.999\r\nUnit: kg・cm²\r\n\r\n";
        }

        private void tbNumberOfRolls_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Number of rolls: ( Nʀ )\r\nEnter the number of rolls.\r\nSetting range: 1 to 999999999Unit: ea\r\n\r\n";
        }

        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Coefficient of friction: ( μ )\r\nEnter the friction factor mostly applied to the movement of the table.\r\nIt acts to the proportion to the table mass and the load mass.\r\nIf consideration of friction is not required, enter 0.\r\nDynamic friction factor------------------------------------------------\r\nLM Guide, Bearing                    0.002 - 0.010\r\nIron and iron with lubricant oil   0.020 - 0.250\r\nSliding with a ball or roller   0.050\r\nPolymer belt and iron             0.250\r\nTeflon and iron                   0.040\r\nSetting range: 0 to 1\r\nUnit: -\r\n\r\n";
        }

        private void tbDriveEfficiency_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Efficiency : ( ηL )\r\nEnter the total efficiency of the machine.\r\nThis value has an effect similar to the safety factor.\r\nServo's efficiency is 0.85 to 0.95.\r\nSet range: 0.001 - 1\r\nUnit: -\r\n";
        }

        private void tbInclineAngle_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Incline angle: ( θ )\r\nEnter the inclined angle relative to the horizontal line(bottom)\r\nSetting range: 0 or 90\r\nUnit: kg\r\n\r\n";
        }

        private void dropBtnAngle_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Incline angle: ( θ )\r\nEnter the inclined angle relative to the horizontal line(bottom)\r\nSetting range: 0 or 90\r\nUnit: kg\r\n\r\n";
        }

        /// <summary>
        /// Sets the drop-down text that UpdateValueToGlobal reads, which stores 0, and commits
        /// every other box too; it does not clear the pending Apply mark.
        /// </summary>
        private void btn00_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            double unitSubConver_DEGREE = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubConver;
            double tempAngle = 0.0f;
            double result = tempAngle / unitSubConver_DEGREE;

            dropBtnAngle.Text = "Horizontal";
            UpdateValueToGlobal();
        }

        /// <summary>
        /// Same path as btn00_ItemClick, but the "Verticality" text makes UpdateValueToGlobal store
        /// 90.
        /// </summary>
        private void btn01_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            double unitSubConver_DEGREE = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubConver;
            double tempAngle = 90.0f;
            double result = tempAngle / unitSubConver_DEGREE;

            dropBtnAngle.Text = "Verticality";
            UpdateValueToGlobal();
        }
    }
}
