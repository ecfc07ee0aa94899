/*
 * Edits nine rotary-table load parameters in text boxes shown in the user's chosen units, and
 * commits them in base units to Global.Parameter.LoadMechanism.rotor and
 * Global.ProjectFile.LoadMechanism.val. When the form is first shown, Init reads each unit slot's
 * sub-unit index from Setting.ini. InitControl then sets the unit labels and fills the boxes with
 * defaults or, for a loaded project, with the public fields divided by each slot's unitSubConver.
 * Keystrokes mark a pending edit through Global.Apply.IsDone.LoadMechanism and btnApply's colour.
 * Enter, btnApply or a confirmed inertia dialog runs UpdateValueToGlobal, which multiplies by the
 * same factors and clears the mark.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using welvaZa;

namespace smartSizer
{
    public partial class FormRotary : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reader for Setting.ini, used only by GetSettingValue; this one instance serves every
        /// Read call.
        /// </summary>
        private Ini solvofenIni = new Ini();
        // Slots of Global.ConvertUnit.arryConversion.
        enum eConversion { eLength = Global.Setting.unitIndex_Length, eWeight = Global.Setting.unitIndex_Mass, eInertia = Global.Setting.unitIndex_InertiaMoment, eConvertNull = Global.ConvertUnit.unitItemNums }


        /// <summary>
        /// Base-unit values that InitControl shows when Global.bIsLoadFile is true. Each is divided
        /// by its slot's unitSubConver for display, while friction and efficiency are shown as
        /// stored. They must be set before the form is first shown, because InitControl reads them
        /// from the Shown handler. Nothing in this class writes them back; commits go to the Global
        /// structures instead.
        /// </summary>
        public double MassOfLoad;
        public double MassOfTable;
        public double PositionOfLoadCenter;
        public double DiameterOfRotaryTable;
        public double DiameterOfSupportPart;
        public double DiameterOfMainShaft;
        public double InertiaOfLoadOnTable;
        public double InertiaOfMainShaft;
        public double DriveCoefficientOfFriction;
        public double DriveEfficiency;

        /// <summary>
        /// Inertia calculator dialog, created once with the form and shown modally again on every
        /// btnInertia click. Its result is read from Global.Parameter.resultInertia, not from this
        /// object.
        /// </summary>
        Inertia inertia = new Inertia(0,0);

        /// <summary>
        /// InitializeComponent only builds the controls and wires their events; no values or unit
        /// labels are set until the Shown event runs Init.
        /// </summary>
        public FormRotary()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Wired to Shown in the designer code, which WinForms raises only on a form's first
        /// display. Init therefore runs once per FormRotary instance unless it is called directly
        /// through its public entry.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }


        /*************************************************************************************************
        ' Procedure : Init()
        ' Purpose   : Read the settings and initialize the controls.
        ' Inputs    : -
        ' Outputs   : -
        ' Return    : -
        ' Note      : -

        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        '**************************************************************************************************/
        public void Init()
        {
            // Must come before InitControl, because the unit labels index each slot's unitSet with
            // the unitSubIndex this call refreshes. Reversing the order would label the boxes from
            // the previous indices.
            GetSettingValue();
            InitControl();
        }


        /*************************************************************************************************
        ' Procedure : InitControl()
        ' Purpose   : Init for control.
        ' Inputs    : -
        ' Outputs   : -
        ' Return    : -
        ' Note      : -

        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        '**************************************************************************************************/
        private void InitControl()
        {

            // Replaces the designer's plain symbol text with small-capital subscript letters that
            // match the symbols used in the help messages.
            lbSymbol_WL.Text = "Wʟ";
            lbSymbol_WT.Text = "Wᴛ";
            lbSymbol_DT.Text = "Dᴛ";
            lbSymbol_DP.Text = "Dᴘ";
            lbSymbol_PLC.Text = "Lᴄ";
            lbSymbol_JS.Text = "Jś";
            lbSymbol_JT.Text = "Jᴛ";
            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";
            // Each unit label takes the name at its slot's current unitSubIndex within that slot's
            // unitSet. The mass boxes use the weight slot, the diameters and the load-center
            // position use the length slot, and both inertias use the inertia slot. An index past
            // the end of unitSet would fail here, since GetSettingValue only raises negative
            // indices to 0.
            lbUnit_WL.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eWeight].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eWeight].unitSubIndex];
            lbUnit_WT.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eWeight].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eWeight].unitSubIndex];
            lbUnit_DR.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSubIndex];
            lbUnit_DS.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSubIndex];
            lbUnit_PLC.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSubIndex];
            lbUnit_JS.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSubIndex];
            lbUnit_JT.Text = Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSet[Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSubIndex];
            // Friction coefficient and efficiency are dimensionless, so their unit labels, "." in
            // the designer, are emptied.
            lbUnit_u.Text = "";
            lbUnit_nL.Text = "";


            // Defaults for a new project, written as display-unit text. tbInertiaOfMainShaft gets
            // no default, so it stays empty until the inertia dialog or a loaded project fills it.
            // While it is empty, UpdateValueToGlobal's TryParse skips it.
            this.tbMassOfLoad.Text = "1.000";
            this.tbMassOfTable.Text = "1.000";
            this.tbDiameterOfRotaryTable.Text = "1";
            this.tbDiameterOfSupportPart.Text = "1";
            this.tbPositionOfLoadCenter.Text = "1";
            this.tbInertiaOfLoadOnTable.Text = "0";
            this.tbDriveCoefficientOfFriction.Text = "0.100";
            this.tbDriveEfficiency.Text = "0.9";

            // For a loaded project, the base-unit fields replace the defaults. Example: with
            // MassOfLoad 25 and a weight unitSubConver of 10, tbMassOfLoad shows "2.50000";
            // UpdateValueToGlobal later multiplies 2.5 by 10 to restore 25. Format N5 can add
            // group separators, as in "12,345.00000", which double.TryParse accepts under its
            // default number styles.
            if (Global.bIsLoadFile)
            {
                double iWT = Global.ConvertUnit.arryConversion[(int)eConversion.eWeight].unitSubConver;
                double iLEN = Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSubConver;
                double iINT = Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSubConver;

                this.tbMassOfLoad.Text = (this.MassOfLoad / iWT).ToString("N5");
                this.tbMassOfTable.Text = (this.MassOfTable / iWT).ToString("N5");
                this.tbPositionOfLoadCenter.Text = (this.PositionOfLoadCenter / iLEN).ToString("N5");
                this.tbDiameterOfRotaryTable.Text = (this.DiameterOfRotaryTable / iLEN).ToString("N5");
                this.tbDiameterOfSupportPart.Text = (this.DiameterOfSupportPart / iLEN).ToString("N5");
                // tbInertiaOfMainShaft has TextChanged wired to lbEventValueChanged, so changing
                // its text here marks Apply as pending even though nothing was edited by hand.
                this.tbInertiaOfMainShaft.Text = (this.InertiaOfMainShaft / iINT).ToString("N5");
                this.tbInertiaOfLoadOnTable.Text = (this.InertiaOfLoadOnTable / iINT).ToString("N5");
                // Dimensionless values are shown as stored, with no unit factor.
                this.tbDriveCoefficientOfFriction.Text = this.DriveCoefficientOfFriction.ToString("N5");
                this.tbDriveEfficiency.Text = this.DriveEfficiency.ToString("N5");
            }
        }


        /***************************************************************************
        'Name : GetSettingValue()
        'Desc : Get Setting Value from file.
        'Param : 
        '        
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        ' ***************************************************************************/
        private void GetSettingValue()
        {
            // Setting.ini is looked up beside the executable. It has one section per conversion
            // slot, named by the slot index ("0", "1", ...), each read under the key
            // "subunitindex".
            string iniPath = Application.StartupPath + "\\Setting.ini";

            // Covers every slot below eConvertNull, which is the slot count, not only the three
            // slots this form uses, so the shared Global table is refreshed for all unit kinds.
            for (int iLoop = 0; iLoop < (int)eConversion.eConvertNull; iLoop++)
            {
                string section = Convert.ToString(iLoop);
                string convValue = solvofenIni.Read("subunitindex", section, iniPath);
                // Convert.ToInt16 returns 0 for a null string. It throws FormatException for text
                // that is not an integer and OverflowException for values outside the Int16 range,
                // and this method catches neither.
                Global.ConvertUnit.arryConversion[iLoop].unitSubIndex = Convert.ToInt16(convValue);
                // Negative indices are raised to 0 so that the unitSet lookups in InitControl
                // start at the first unit; larger values pass through unchanged.
                if (Global.ConvertUnit.arryConversion[iLoop].unitSubIndex < 0)
                {
                    Global.ConvertUnit.arryConversion[iLoop].unitSubIndex = 0;
                }
            }
        }


        /***************************************************************************
        'Name : SetSettingValue()
        'Desc : Set Setting Value to file.
        'Param : 
        '        
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        ' ***************************************************************************/
        private void SetSettingValue()
        {

        }


        /***************************************************************************
        'Name : UpdateValueToForm()
        'Desc : UpdateValueToForm.
        'Param : 
        '        
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        ' ***************************************************************************/
        private void UpdateValueToForm()
        {

        }


        /***************************************************************************
        'Name : UpdateValueToGlobal()
        'Desc : UpdateValueToGlobal.
        'Param : 
        '        
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        ' ***************************************************************************/
        private void UpdateValueToGlobal()
        {
            // Factors that turn display-unit text back into base units, the inverse of the
            // divisions in InitControl.
            double dValue = 0.0f;
            double iWT = Global.ConvertUnit.arryConversion[(int)eConversion.eWeight].unitSubConver;
            double iLEN = Global.ConvertUnit.arryConversion[(int)eConversion.eLength].unitSubConver;
            double iINT = Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSubConver;


            // Each box is parsed on its own. A box whose text fails TryParse, such as an empty
            // one, leaves its rotor value and its project-file slot as they were, while the other
            // boxes are still stored. Example: "2.5" with a weight factor of 10 stores 25 in
            // MassofLoad and param0.
            if (double.TryParse(tbMassOfLoad.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.MassofLoad = dValue * iWT;
                // The project-file copy is taken from the rotor value just written, which keeps
                // the two in step. param0 to param8 follow this order: mass of load, mass of
                // table, table diameter, support diameter, load-center position, main-shaft
                // inertia, load inertia, friction, efficiency.
                Global.ProjectFile.LoadMechanism.val.param0 = Global.Parameter.LoadMechanism.rotor.MassofLoad;
            }


            if (double.TryParse(tbMassOfTable.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.MassofTable = dValue * iWT;
                Global.ProjectFile.LoadMechanism.val.param1 = Global.Parameter.LoadMechanism.rotor.MassofTable;
            }


            if (double.TryParse(tbDiameterOfRotaryTable.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.DiameterOfRotaryTable = dValue * iLEN;
                Global.ProjectFile.LoadMechanism.val.param2 = Global.Parameter.LoadMechanism.rotor.DiameterOfRotaryTable;
            }


            if (double.TryParse(tbDiameterOfSupportPart.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.DiameterOfSupportPart = dValue * iLEN;
                Global.ProjectFile.LoadMechanism.val.param3 = Global.Parameter.LoadMechanism.rotor.DiameterOfSupportPart;
            }


            if (double.TryParse(tbPositionOfLoadCenter.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.PositionOfLoadCenter = dValue * iLEN;
                Global.ProjectFile.LoadMechanism.val.param4 = Global.Parameter.LoadMechanism.rotor.PositionOfLoadCenter;
            }


            // The main-shaft box is read-only, so its text comes from InitControl or
            // btnInertia_Click. Re-parsing it here stores the displayed value times the inertia
            // factor over whatever the rotor held.
            if (double.TryParse(tbInertiaOfMainShaft.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.InertiaOfMainShaft = dValue * iINT;
                Global.ProjectFile.LoadMechanism.val.param5 = Global.Parameter.LoadMechanism.rotor.InertiaOfMainShaft;
            }


            if (double.TryParse(tbInertiaOfLoadOnTable.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.InertiaOfLoadOnTable = dValue * iINT;
                Global.ProjectFile.LoadMechanism.val.param6 = Global.Parameter.LoadMechanism.rotor.InertiaOfLoadOnTable;
            }


            // Friction coefficient and efficiency are stored as typed, with no unit factor. The
            // ranges given in their help texts are not checked here.
            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.DriveCoefficientOfFriction = dValue;
                Global.ProjectFile.LoadMechanism.val.param7 = Global.Parameter.LoadMechanism.rotor.DriveCoefficientOfFriction;
            }


            if (double.TryParse(tbDriveEfficiency.Text, out dValue))
            {
                Global.Parameter.LoadMechanism.rotor.DriveEfficiency = dValue;
                Global.ProjectFile.LoadMechanism.val.param8 = Global.Parameter.LoadMechanism.rotor.DriveEfficiency;
            }
        }


        /***************************************************************************
        'Name : lbValueChanged()
        'Desc : Update the values to global.
        'Param :         
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        ' ***************************************************************************/
        private void lbValueChanged(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
        }

        /// <summary>
        /// Opens the inertia calculator; if the dialog returns anything other than OK, nothing
        /// changes.
        /// </summary>
        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            if (inertia.ShowDialog() != DialogResult.OK) return;

            // The dialog's result is in base units, so it is divided by the inertia factor for
            // display. For example, a result of 50 with a factor of 10 shows "5".
            double convert = Global.ConvertUnit.arryConversion[(int)eConversion.eInertia].unitSubConver;
            double resultValue = Global.Parameter.resultInertia / convert;

            // The rotor value is set before the text. Writing the text then fires
            // lbEventValueChanged, which marks Apply as pending.
            Global.Parameter.LoadMechanism.rotor.InertiaOfMainShaft = Global.Parameter.resultInertia;
            this.tbInertiaOfMainShaft.Text = Convert.ToString(resultValue);

            // This is the class's own Update, which hides Control.Update. It re-commits every box
            // through UpdateValueToGlobal and clears the pending mark that the text change just
            // set, so it must come after the text assignment.
            Update();
        }


        /***************************************************************************
        'Name : lbEventValueChanged()
        'Desc : Detected the value change.
        'Param :         
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 23/03/2021  Initial Release
        ' ***************************************************************************/
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            // TextChanged handler of tbInertiaOfMainShaft. It turns btnApply orange-red and sets
            // Global.Apply.IsDone.LoadMechanism to true, which in this class means an edit is
            // waiting to be committed.
            this.btnApply.Appearance.BackColor = Color.OrangeRed;
            this.btnApply.Appearance.Options.UseBackColor= true;
            Global.Apply.IsDone.LoadMechanism = true;
        }


        /***************************************************************************
               'Name : lbEventKeyPressed()
               'Desc : Detect the key pressed.
               'Param :         
               'return : 
               '        
               ' Date        Description
               '-------------------------------------------------------------------------------------------------
               ' 29/03/2021  Initial Release
               ' ***************************************************************************/
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            // Shared KeyPress handler of all editable boxes. tscMisc.TypingOnlyNumber is given the
            // event first; the pending mark is then set on every key press, whatever that call
            // decides about the key.
            tscMisc.TypingOnlyNumber(sender, e, true, false);
            this.btnApply.Appearance.BackColor = Color.OrangeRed;
            this.btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }


        /***************************************************************************
        'Name : lbEventKeyUp()
        'Desc : Detect the key up.
        'Param :         
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 29/03/2021  Initial Release
        ' ***************************************************************************/
        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter commits; any other key leaves the typed text in the box without reaching
            // the globals. Enter stores all nine boxes, not just the focused one, then restores
            // btnApply's default look and clears the pending flag.
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.LoadMechanism = false;
            }
        }


        /***************************************************************************
         'Name : btnApply_Click()
         'Desc : Button UI view.
         'Param : 
         '        
         'return : 
         '        
         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 04/05/2021  Initial Release
         ' ***************************************************************************/
        private void btnApply_Click(object sender, EventArgs e)
        {

            // Same commit-and-clear steps as Update and the Enter key. btnApply starts hidden
            // (Visible is false in the designer), so it cannot be clicked until it is made
            // visible.
            UpdateValueToGlobal();
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }


        /***************************************************************************
        'Name : Update()
        'Desc : Update.
        'Param : 
        '        
        'return : 
        '        
        ' Date        Description
        '-------------------------------------------------------------------------------------------------
        ' 29/03/2021  Initial Release
        ' ***************************************************************************/
        public void Update()
        {
            // Public entry point that commits the boxes from outside the form, and is also called
            // from btnInertia_Click. Setting UseBackColor to false makes btnApply fall back to its
            // default colour.
            UpdateValueToGlobal();
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }

        #region HelpMessage


        /*************************************************************************************************
         ' Procedure : tbMassOfLoad_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbMassOfLoad_Enter(object sender, EventArgs e)
        {
            // Each Enter handler in this region overwrites tbHelp with the explanation for the box
            // that gained focus. The units named in these texts are fixed strings and do not
            // follow the unit labels set in InitControl.
            this.tbHelp.Text = "Mass of load: ( Wʟ )" + "\r\n" +
                "Enter the load mass to be transported.\r\n" +
                "Refer to 'WL' in the figure.\r\n" +
                "If there are variations of the load mass during operation,\r\n" +
                "set it with the additional mass in operation pattern.\r\n" +
                "The selection is calculated with the total value of \r\n" +
                "this specification and the load mass set in operation pattern.\r\n" +
                "The load mass is used as the constant mass to the machine.\r\n" +
                "Setting range: 0 to 99999.999\r\n" +
                "Unit: kg\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbMassOfTable_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbMassOfTable_Enter(object sender, EventArgs e)
        {
            // Shown on entering the table-mass box, which UpdateValueToGlobal stores as
            // MassofTable and param1. The table inertia this text mentions is not computed in this
            // class.
            this.tbHelp.Text = "Mass of table: ( Wᴛ )" + "Enter the mass of the rotary table\r\n" +
                "to load the conveyance objects.\r\n" +
                "Refer to 'Wᴛ' in the image.\r\n" +
                "The inertia of the rotary table is automatically\r\n" +
                "calculated from the mass and diameter.\r\n" +
                "Setting range: 0 to 99999.999\r\n" +
                "Unit: kg\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbDiameterOfRotaryTable_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbDiameterOfRotaryTable_Enter(object sender, EventArgs e)
        {
            // Shown on entering the table-diameter box, whose value UpdateValueToGlobal stores as
            // DiameterOfRotaryTable and param2, in length base units.
            this.tbHelp.Text = "Diameter of rotary table: ( Dᴛ )" + "Enter the diameter of the rotary table\r\n" +
                "to load the conveyance objects.\r\n" +
                "Refer to 'Dᴛ' in the image.\r\n" +
                "The inertia of the rotary table is automatically\r\n" +
                "calculated from the mass and diameter.\r\n" +
                "Setting range: 0 to 99999.999\r\n" +
                "Unit: mm\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbDiameterOfSupportPart_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbDiameterOfSupportPart_Enter(object sender, EventArgs e)
        {
            // Shown on entering the support-diameter box, whose value is stored as
            // DiameterOfSupportPart and param3.
            this.tbHelp.Text = "Diameter of support part: ( Dᴘ )" + "\r\n" +
                "Enter the diameter of the supporting part\r\n" +
                "of the rotary table.Refer to 'Dᴘ' in the image.\r\n" +
                "The diameter of the supporting part is used\r\n" +
                "for the calculation of the friction force\r\n" +
                "of the supporting part of the table.Setting range: 0 to 99999.999\r\n" +
                "Unit: mm\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbPositionOfLoadCenter_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbPositionOfLoadCenter_Enter(object sender, EventArgs e)
        {
            // Shown on entering the load-center box, whose value is stored as PositionOfLoadCenter
            // and param4, in length base units.
            this.tbHelp.Text = "Position of load center: ( Lᴄ )" + "\r\n" +
                "Enter the distance from the center of the rotary table\r\n" +
                "to the center of gravity of the load mass.\r\n" +
                "Refer to 'Lᴄ' in the image.\r\n" +
                "When load is applied to the center of the rotary table,\r\n" +
                "enter the load inertia moment in inertia moment of other machine end.\r\n" +
                "Setting range: 0 to 99999.999\r\n" +
                "Unit: mm\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbInertiaOfMainShaft_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbInertiaOfMainShaft_Enter(object sender, EventArgs e)
        {
            // Shown when the read-only main-shaft box gains focus. The calculator icon it names is
            // btnInertia, placed just left of the box in the designer layout.
            this.tbHelp.Text = "Inertia of main shaft: ( Jś )" + "\r\n" +
                "Enter the inertia of main shaft.\r\n" +
                "The inertia can be calculated from the size main shaft.\r\n" +
                "Click calculator icon in the left of specification.\r\n" +
                "Setting range: 0 to 99999.999\r\n" +
                "Unit: kg·cm2\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbInertiaOfLoadOnTable_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbInertiaOfLoadOnTable_Enter(object sender, EventArgs e)
        {
            // Shown on entering the load-inertia box. Unlike the main-shaft box, this one is
            // editable and has no calculator button beside it in the designer layout.
            this.tbHelp.Text = "Inertia of load on table: ( Jᴛ )" + "\r\n" +
                "Enter the inertia of load on table\r\n" +
                "The inertia can be calculated from the size load on table.\r\n" +
                "Click calculator icon in the left of specification.\r\n" +
                "Setting range: 0 to 99999.999\r\n" +
                "Unit: kg·cm2\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbDriveCoefficientOfFriction_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {
            // Shown on entering the friction box. The stated range of 0 to 1 is advice only, since
            // UpdateValueToGlobal stores any value that parses.
            this.tbHelp.Text = "Coefficient of friction: ( μ )" + "\r\n" +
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
                "Unit: -\r\n" +
                "\r\n";
        }


        /*************************************************************************************************
         ' Procedure : tbDriveEfficiency_Enter()
         ' Purpose   : Display explanation.
         ' Inputs    : sender [Object]  -
         '             e      [Event]   -
         ' Outputs   : -
         ' Return    : -
         ' Note      : -

         ' Date        Description
         '-------------------------------------------------------------------------------------------------
         ' 02/01/2021  Initial Release
         '**************************************************************************************************/
        private void tbDriveEfficiency_Enter(object sender, EventArgs e)
        {
            // Shown on entering the efficiency box, whose default from InitControl is 0.9 and
            // whose value is stored as DriveEfficiency and param8.
            this.tbHelp.Text = "Efficiency : ( ηL )" + "\r\n" +
                "Enter the total efficiency of the machine.\r\n" +
                "This value has an effect similar to the safety factor.\r\n" +
                "Servo's efficiency is 0.85 to 0.95.\r\n" +
                "Set range: 0.001 - 1\r\n" +
                "Unit: -\r\n";
        }


        #endregion


    }
}
