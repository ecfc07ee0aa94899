/*
 * Lets the user pick SI or US measurement and a sub-unit for each of 22 quantities, kept in the
 * shared Global.ConvertUnit.arryConversion table and in Setting.ini. The constructor loads the
 * measure type and indices from the file, fills the combos, then runs UpdateUnitConversion and
 * UpdateCtrlFromSubunit, the same pair each SI or US click runs. UpdateUnitConversion copies each
 * combo's SelectedIndex into the table, sets lists and factors for the measure type, then refills
 * the combos, which drops their selection, so UpdateCtrlFromSubunit must follow. The start button
 * refreshes the table, saves it and closes the form.
 */
using DevExpress.XtraEditors;
using smartSizer.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using welvaZa;

namespace smartSizer
{
	/// <summary>
	/// Holds no unit state of its own: every choice is written straight into the static
	/// Global.ConvertUnit and Global.Setting members, so other forms see the result as soon as
	/// these methods run.
	/// </summary>
	public class Setting : Form
	{
		/// <summary>
		/// Designer container released by Dispose, which skips it when it is null;
		/// InitializeComponent as shown never assigns it, so it stays null there.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Reads and writes Setting.ini in the startup folder; GetSettingValueFromFile and
		/// SetSettingValueToFile use the same section and key names, so a value saved by one is
		/// found by the other.
		/// </summary>
		private welvaZa.Ini tscIni = new Ini();

		/// <summary>
		/// Each cbUnit_ combo is tied to one fixed slot of arryConversion: Time 0, Length 1, Speed
		/// 2, Acc 3, Jerk 4, AngDist 5, AngSpeed 6, AngAcc 7, AngJerk 8, Angle 9, Mass 10, Force
		/// 11, InertiaMoment 12, Torque 13, Temperature 14, Density 15, Efficiency 16, Pressure 17,
		/// FlowRate 18, Power 19, DistPerRevRotary 20, DistPerRevLinear 21. The methods below
		/// repeat this mapping by hand, so a new quantity must be added to each of them and to the
		/// 22-slot loops.
		/// </summary>
		private ComboBox cbUnit_Time;

		/// <summary>
		/// Caption for cbUnit_Time. Like every lbUnit_ label, its text is set once in
		/// InitializeComponent, and no method here changes it when the measure type switches.
		/// </summary>
		private Label lbUnit_Time;

		/// <summary>
		/// Bold Firebrick heading near the top of the form, beside the logo; it is display only and
		/// has no event handler.
		/// </summary>
		private Label lbUnit_Title;

		/// <summary>
		/// Its Click handler resets every sub-unit to index 0 and switches to SI lists; btnUnit_US
		/// does the same for US.
		/// </summary>
		private SimpleButton btnUnit_SI;

		private SimpleButton btnUnit_US;

		/// <summary>
		/// Shows Resources.ci_s at the top left; InitializeComponent wraps its setup in
		/// ISupportInitialize BeginInit and EndInit calls.
		/// </summary>
		private PictureBox pbLogo;

		private Label lbUnit_Length;

		/// <summary>
		/// Slot 1 depends on the measure type: UpdateUnitConversion gives it unitStr_Length_SI with
		/// factor 1.0, or unitStr_Length_US with In_To_mm, and refills this combo from whichever
		/// list was chosen.
		/// </summary>
		private ComboBox cbUnit_Length;

		private Label lbUnit_Speed;

		/// <summary>
		/// Slot 2 follows the same SI or US pattern as Length, and under US it also uses In_To_mm
		/// as unitConver.
		/// </summary>
		private ComboBox cbUnit_Speed;

		private Label lbUnit_Acc;

		/// <summary>
		/// Slot 3; its US list is unitStr_Acc_US with unitConver In_To_mm, like Length and Speed.
		/// </summary>
		private ComboBox cbUnit_Acc;

		private Label lbUnit_Jerk;

		/// <summary>
		/// Slot 4; under US it takes unitSubConv_Jerk_US at its selected index and In_To_mm as
		/// unitConver.
		/// </summary>
		private ComboBox cbUnit_Jerk;

		private Label lbUnit_AngDist;

		/// <summary>
		/// Slot 5 uses unitStr_AngDist in both systems with unitConver 1.0. An SI or US click
		/// therefore changes only its index, which is reset to 0.
		/// </summary>
		private ComboBox cbUnit_AngDist;

		private Label lbUnit_AngSpeed;

		/// <summary>
		/// Slot 6 shares one list in both systems; its factor is unitSubConv_AngSpeed at the
		/// selected index.
		/// </summary>
		private ComboBox cbUnit_AngSpeed;

		private Label lbUnit_AngAcc;

		/// <summary>
		/// Slot 7 shares one list in both systems; its factor is unitSubConv_AngAcc at the selected
		/// index.
		/// </summary>
		private ComboBox cbUnit_AngAcc;

		private Label lbUnit_AngJerk;

		/// <summary>
		/// Slot 8 shares one list in both systems; its factor is unitSubConv_AngJerk at the
		/// selected index.
		/// </summary>
		private ComboBox cbUnit_AngJerk;

		private Label lbUnit_Angle;

		/// <summary>
		/// Slot 9 shares one list in both systems; its factor is unitSubConv_Angle at the selected
		/// index.
		/// </summary>
		private ComboBox cbUnit_Angle;

		/// <summary>
		/// Caption for the voltage radio buttons. It is created with Visible false together with
		/// them, so the voltage row never shows.
		/// </summary>
		private Label label10;

		/// <summary>
		/// The visible "Default unit" caption above the SI and US buttons.
		/// </summary>
		private Label label11;

		/// <summary>
		/// DevExpress separator drawn across the full form width at y 614, just above the start
		/// button; it gets the same BeginInit and EndInit pair as the logo.
		/// </summary>
		private SeparatorControl separatorCtrlBase;

		private Label lbUnit_Power;

		/// <summary>
		/// Slot 19 uses unitStr_Power in both systems; its factor is unitSubConv_Power at the
		/// selected index, with unitConver 1.0.
		/// </summary>
		private ComboBox cbUnit_Power;

		private Label lbUnit_FlowRate;

		/// <summary>
		/// Slot 18: under SI its factor comes from unitSubConv_FlowRate_SI at the index; under US
		/// only unitConver changes, to gallon_To_m3.
		/// </summary>
		private ComboBox cbUnit_FlowRate;

		private Label lbUnit_Pressure;

		/// <summary>
		/// Slot 17: in both systems unitSubConver is 1.0, so picking another entry changes only the
		/// saved index. The system changes unitConver between 1.0 and psi_To_Pa.
		/// </summary>
		private ComboBox cbUnit_Pressure;

		private Label lbUnit_Efficiency;

		/// <summary>
		/// Slot 16 shares unitStr_Efficiency between the systems; its selection is stored and saved
		/// but scales nothing.
		/// </summary>
		private ComboBox cbUnit_Efficiency;

		private Label lbUnit_Density;

		/// <summary>
		/// Slot 15: under SI it takes unitSubConv_Density_SI at the index; under US it takes
		/// unitSubConv_Density_US with unitConver density_lbin3_To_kgcm3.
		/// </summary>
		private ComboBox cbUnit_Density;

		private Label lbUnit_Temperature;

		/// <summary>
		/// Slot 14: the entry chosen here never changes a factor, because unitSubConver is 1.0 in
		/// both systems. Under US, unitConver becomes tF_To_tC.
		/// </summary>
		private ComboBox cbUnit_Temperature;

		private Label lbUnit_Torque;

		/// <summary>
		/// Slot 13: under SI every entry gives unitSubConver 1.0; under US it reads
		/// unitSubConv_Torque_US at the index, with unitConver LbfInch_To_NM.
		/// </summary>
		private ComboBox cbUnit_Torque;

		private Label lbUnit_InertiaMoment;

		/// <summary>
		/// Slot 12: under SI it takes unitSubConv_InertiaMoment_SI at the index; under US it takes
		/// the _US table with unitConver LbInchSec2_To_Kgcm2.
		/// </summary>
		private ComboBox cbUnit_InertiaMoment;

		private Label lbUnit_Force;

		/// <summary>
		/// Slot 11 behaves like Torque: SI fixes unitSubConver at 1.0, and US takes
		/// unitSubConv_Force_US at the index with unitConver force_lbf_N.
		/// </summary>
		private ComboBox cbUnit_Force;

		private Label lbUnit_Mass;

		/// <summary>
		/// Slot 10: under SI it takes unitSubConv_Mass_SI at the index and unitConver 1.0; under US
		/// it takes unitSubConv_Mass_US with Lb_To_Kg.
		/// </summary>
		private ComboBox cbUnit_Mass;

		/// <summary>
		/// Its Click handler is the only code here that writes Setting.ini.
		/// </summary>
		private SimpleButton btnStartSelection;

		/// <summary>
		/// Caption in the right column, level with the Rotary caption on the left.
		/// </summary>
		private Label lbUnit_DistPerRevLinear;

		/// <summary>
		/// Slot 21 depends on the measure type; under US it uses unitStr_DistPerRevLinear_US,
		/// In_To_mm and unitSubConv_DistPerRevLinear_US at the index.
		/// </summary>
		private ComboBox cbUnit_DistPerRevLinear;

		/// <summary>
		/// Caption in the left column for cbUnit_DistPerRevRotary; its text is shown exactly as
		/// InitializeComponent sets it.
		/// </summary>
		private Label lbUnit_DistPerRevRotary;

		/// <summary>
		/// Slot 20 keeps unitStr_DistPerRevRotary and unitConver 1.0 in both systems; its factor is
		/// unitSubConv_DistPerRevRotary at the index.
		/// </summary>
		private ComboBox cbUnit_DistPerRevRotary;

		/// <summary>
		/// The four voltage radio buttons are hidden in InitializeComponent; the voltage changes
		/// only through their CheckedChanged handlers and InitControl.
		/// </summary>
		private RadioButton rbVol_48;

		/// <summary>
		/// Checking this button stores V100AC through rbVol_100_CheckedChanged; no other code here
		/// selects it.
		/// </summary>
		private RadioButton rbVol_100;

		/// <summary>
		/// InitControl checks this button at every start, so 200 VAC is the voltage in effect
		/// whenever the form opens.
		/// </summary>
		private RadioButton rbVol_200;

		/// <summary>
		/// Checking this button stores V400AC through rbVol_400_CheckedChanged; no other code here
		/// selects it.
		/// </summary>
		private RadioButton rbVol_400;

		/// <summary>
		/// Visible caption at y 151, between the "Default unit" caption at y 129 and the SI and US
		/// buttons at y 181.
		/// </summary>
		private Label label1;

		/// <summary>
		/// The call order matters: controls must exist before InitControl fills them, the file must
		/// be read before InitControl applies its indices, and UpdateCtrlFromSubunit must come last
		/// because UpdateUnitConversion leaves every combo with no selection.
		/// </summary>
		public Setting()
		{
			// Every later step in the constructor except the file read touches the combos or radio
			// buttons, and they are null until this call creates them.
			InitializeComponent();
			// Fills only the static table: measureType and the 22 unitSubIndex values. No control
			// is read or written here.
			GetSettingValueFromFile();
			// After this call every combo holds a list and a selection. UpdateUnitConversion reads
			// those selections back as its indices.
			InitControl();
			// Swaps in the unit lists for the loaded measure type; with SI this refills the combos
			// with the same lists InitControl used.
			UpdateUnitConversion(Global.ConvertUnit.measureType);
			// Puts back the 22 loaded indices that the refill in UpdateUnitConversion cleared from
			// the combos.
			UpdateCtrlFromSubunit();
		}

		/// <summary>
		/// Loads the measure type and the 22 sub-unit indices into the global table.
		/// Convert.ToUInt16 and Convert.ToInt16 throw FormatException on text that is not a number
		/// and OverflowException on values outside their range, and nothing here catches either, so
		/// a damaged file stops the constructor.
		/// </summary>
		private void GetSettingValueFromFile()
		{
			// SetSettingValueToFile builds the same path, so loading and saving use one file.
			string path = Application.StartupPath + "\\Setting.ini";
			// Any stored number is cast to Measure without a range check; UpdateUnitConversion
			// handles only SI and US in its switch.
			Global.ConvertUnit.measureType = (Global.ConvertUnit.Measure)Convert.ToUInt16(this.tscIni.Read("unittype", "0", path));
			// The count 22 must match the number of slots in arryConversion and the combos mapped
			// to them.
			for (int i = 0; i < Global.ConvertUnit.unitItemNums; i++)
			{
				// Keys are the decimal slot numbers "0" to "21", matching the keys the save loop
				// writes.
				string key = Convert.ToString(i);
				// Section "subunitindex" and the slot key; the Read argument order is section,
				// key, path, as in the unittype read above.
				string s = this.tscIni.Read("subunitindex", key, path);
				// Only the index is loaded here; the unit list and factors for each slot are set
				// later by InitControl and UpdateUnitConversion.
				Global.ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(s);
				// Negative indices are raised to 0, for example a stored "-1" becomes 0, but there
				// is no upper bound here, so an index past the end of a list reaches InitControl
				// unchanged.
				if (Global.ConvertUnit.arryConversion[i].unitSubIndex < 0)
				{
					// The clamp changes only the table; the combos are still empty at this point
					// and get this value later in InitControl.
					Global.ConvertUnit.arryConversion[i].unitSubIndex = 0;
				}
			}
		}

		/// <summary>
		/// Fills every combo and applies the loaded indices. The slots whose lists depend on the
		/// measure type (1 to 4, 10 to 15, 17, 18, 21) always get their SI lists here, whatever
		/// measureType was loaded; UpdateUnitConversion replaces them right after in the
		/// constructor.
		/// </summary>
		private void InitControl()
		{
			// Checking the button raises rbVol_200_CheckedChanged, which already sets V200AC; the
			// voltage is never read back from Setting.ini, so every run starts at this value.
			this.rbVol_200.Checked = true;
			// If rbVol_200 was already checked, setting Checked again raises no CheckedChanged
			// event. This direct assignment makes sure the voltage is set in that case as well.
			Global.Setting.voltage = Global.Setting.Volt.V200AC;
			// Clearing first keeps the items from doubling if InitControl ever runs on combos that
			// are already filled.
			this.cbUnit_Time.Items.Clear();
			// The list is stored in the global slot before the combo is filled from it, so the
			// slot's unitSet and the combo's items start out identical.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSet = Global.Setting.unitStr_Time;
			// Time has no SI or US variant, so this list matches the one UpdateUnitConversion will
			// use.
			this.cbUnit_Time.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSet);
			// Assigning an index not less than the item count throws ArgumentOutOfRangeException,
			// so each loaded index must fit the list just added.
			this.cbUnit_Time.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubIndex;
			// Length is filled from its SI list even when US was loaded; the constructor's next
			// call switches it.
			this.cbUnit_Length.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet = Global.Setting.unitStr_Length_SI;
			this.cbUnit_Length.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet);
			this.cbUnit_Length.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex;
			this.cbUnit_Speed.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet = Global.Setting.unitStr_Speed_SI;
			this.cbUnit_Speed.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet);
			this.cbUnit_Speed.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex;
			this.cbUnit_Acc.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet = Global.Setting.unitStr_Acc_SI;
			this.cbUnit_Acc.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet);
			this.cbUnit_Acc.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex;
			this.cbUnit_Jerk.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet = Global.Setting.unitStr_Jerk_SI;
			this.cbUnit_Jerk.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet);
			this.cbUnit_Jerk.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex;
			this.cbUnit_AngDist.Items.Clear();
			// One of the shared lists: the same unitStr_AngDist is used again by
			// UpdateUnitConversion, so the items do not change after the refill.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSet = Global.Setting.unitStr_AngDist;
			this.cbUnit_AngDist.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSet);
			this.cbUnit_AngDist.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubIndex;
			this.cbUnit_AngSpeed.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSet = Global.Setting.unitStr_AngSpeed;
			this.cbUnit_AngSpeed.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSet);
			this.cbUnit_AngSpeed.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubIndex;
			this.cbUnit_AngAcc.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet = Global.Setting.unitStr_AngAcc;
			this.cbUnit_AngAcc.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet);
			this.cbUnit_AngAcc.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex;
			this.cbUnit_AngJerk.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSet = Global.Setting.unitStr_AngJerk;
			this.cbUnit_AngJerk.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSet);
			this.cbUnit_AngJerk.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubIndex;
			this.cbUnit_Angle.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet = Global.Setting.unitStr_Angle;
			this.cbUnit_Angle.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet);
			this.cbUnit_Angle.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex;
			this.cbUnit_Mass.Items.Clear();
			// Mass starts on its SI list here. A loaded US index is applied to this SI list first,
			// so that index must also exist in the SI list.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet = Global.Setting.unitStr_Mass_SI;
			this.cbUnit_Mass.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet);
			this.cbUnit_Mass.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex;
			this.cbUnit_Force.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet = Global.Setting.unitStr_Force_SI;
			this.cbUnit_Force.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet);
			this.cbUnit_Force.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex;
			this.cbUnit_InertiaMoment.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet = Global.Setting.unitStr_InertiaMoment_SI;
			this.cbUnit_InertiaMoment.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet);
			this.cbUnit_InertiaMoment.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex;
			this.cbUnit_Torque.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet = Global.Setting.unitStr_Torque_SI;
			this.cbUnit_Torque.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet);
			this.cbUnit_Torque.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubIndex;
			this.cbUnit_Temperature.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet = Global.Setting.unitStr_Temperature_SI;
			this.cbUnit_Temperature.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet);
			this.cbUnit_Temperature.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubIndex;
			this.cbUnit_Density.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet = Global.Setting.unitStr_Density_SI;
			this.cbUnit_Density.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet);
			this.cbUnit_Density.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex;
			this.cbUnit_Efficiency.Items.Clear();
			// The Efficiency list does not depend on the measure type; its index is applied here
			// and again by UpdateCtrlFromSubunit.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSet = Global.Setting.unitStr_Efficiency;
			this.cbUnit_Efficiency.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSet);
			this.cbUnit_Efficiency.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSubIndex;
			this.cbUnit_Pressure.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet = Global.Setting.unitStr_Pressure_SI;
			this.cbUnit_Pressure.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet);
			this.cbUnit_Pressure.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubIndex;
			this.cbUnit_FlowRate.Items.Clear();
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet = Global.Setting.unitStr_FlowRate_SI;
			this.cbUnit_FlowRate.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet);
			this.cbUnit_FlowRate.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubIndex;
			this.cbUnit_Power.Items.Clear();
			// Power's list is shared between the systems, so the index restored later points at
			// the same entry it points at here.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSet = Global.Setting.unitStr_Power;
			this.cbUnit_Power.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSet);
			this.cbUnit_Power.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubIndex;
			this.cbUnit_DistPerRevRotary.Items.Clear();
			// Rotary distance per revolution uses a single list, so InitControl and
			// UpdateUnitConversion fill it identically.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSet = Global.Setting.unitStr_DistPerRevRotary;
			this.cbUnit_DistPerRevRotary.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSet);
			this.cbUnit_DistPerRevRotary.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubIndex;
			this.cbUnit_DistPerRevLinear.Items.Clear();
			// The last measure-dependent slot; like the others it gets its SI list here whatever
			// measureType holds.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet = Global.Setting.unitStr_DistPerRevLinear_SI;
			this.cbUnit_DistPerRevLinear.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet);
			this.cbUnit_DistPerRevLinear.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex;
		}

		/// <summary>
		/// Rebuilds every slot of the global table from the combos' current selections and the
		/// chosen measure type, then reloads all combo lists. Each selection must be 0 or more and
		/// inside its conversion table: an empty selection of -1 would index the unitSubConv arrays
		/// out of range. Example: with SI and cbUnit_Length at index 1, slot 1 gets
		/// unitStr_Length_SI, unitConver 1.0, unitSubIndex 1 and unitSubConver
		/// unitSubConv_Length_SI[1].
		/// </summary>
		private void UpdateUnitConversion(Global.ConvertUnit.Measure type)
		{
			// Slots 0, 5 to 9, 16, 19 and 20 use the same list and a unitConver of 1.0 in both SI
			// and US, so they are set before the switch.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSet = Global.Setting.unitStr_Time;
			// Shared slots always carry unitConver 1.0, so their scaling comes only from
			// unitSubConver.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitConver = 1.0;
			// The index is stored before the factor is looked up. If the lookup on the next line
			// throws, unitSubIndex already holds the new value while unitSubConver keeps its old
			// one.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubIndex = this.cbUnit_Time.SelectedIndex;
			// Example: with cbUnit_Time at index 2, slot 0 gets unitSubIndex 2 and unitSubConver
			// unitSubConv_Time[2], in either system.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubConver = Global.Setting.unitSubConv_Time[this.cbUnit_Time.SelectedIndex];
			// Angular distance follows the same four-field pattern as Time: list, unitConver 1.0,
			// index and table factor.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSet = Global.Setting.unitStr_AngDist;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubIndex = this.cbUnit_AngDist.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubConver = Global.Setting.unitSubConv_AngDist[this.cbUnit_AngDist.SelectedIndex];
			// Same pattern for angular speed, with unitSubConv_AngSpeed at the selected index.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSet = Global.Setting.unitStr_AngSpeed;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubIndex = this.cbUnit_AngSpeed.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubConver = Global.Setting.unitSubConv_AngSpeed[this.cbUnit_AngSpeed.SelectedIndex];
			// Same pattern for angular acceleration, with unitSubConv_AngAcc at the selected
			// index.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet = Global.Setting.unitStr_AngAcc;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex = this.cbUnit_AngAcc.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubConver = Global.Setting.unitSubConv_AngAcc[this.cbUnit_AngAcc.SelectedIndex];
			// Same pattern for angular jerk, with unitSubConv_AngJerk at the selected index.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSet = Global.Setting.unitStr_AngJerk;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubIndex = this.cbUnit_AngJerk.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubConver = Global.Setting.unitSubConv_AngJerk[this.cbUnit_AngJerk.SelectedIndex];
			// Same pattern for angle, with unitSubConv_Angle at the selected index.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet = Global.Setting.unitStr_Angle;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex = this.cbUnit_Angle.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubConver = Global.Setting.unitSubConv_Angle[this.cbUnit_Angle.SelectedIndex];
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSet = Global.Setting.unitStr_Efficiency;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSubIndex = this.cbUnit_Efficiency.SelectedIndex;
			// Efficiency has no sub-conversion table; its factor stays 1.0 whichever entry is
			// selected, though the index is still stored and saved.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSubConver = 1.0;
			// Power is shared between SI and US, with its factor taken from unitSubConv_Power at
			// the selected index.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSet = Global.Setting.unitStr_Power;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubIndex = this.cbUnit_Power.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubConver = Global.Setting.unitSubConv_Power[this.cbUnit_Power.SelectedIndex];
			// The last shared slot, handled like Time, before the measure-dependent slots are set
			// in the switch.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSet = Global.Setting.unitStr_DistPerRevRotary;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitConver = 1.0;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubIndex = this.cbUnit_DistPerRevRotary.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubConver = Global.Setting.unitSubConv_DistPerRevRotary[this.cbUnit_DistPerRevRotary.SelectedIndex];
			// A measureType matching neither case leaves the measure-dependent slots with whatever
			// values they already held.
			switch (type)
			{
			// Each case sets list, unitConver, index and factor for all 12 measure-dependent
			// slots, in the same order in both cases.
			case Global.ConvertUnit.Measure.SI:
				// In SI every unitConver is 1.0, so only unitSubConver scales these quantities.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet = Global.Setting.unitStr_Length_SI;
				// For SI, the conversion to the base unit rests entirely on the sub-unit table
				// value.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex = this.cbUnit_Length.SelectedIndex;
				// Example: cbUnit_Length at index 0 gives unitSubConver unitSubConv_Length_SI[0],
				// and unitConver stays 1.0.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver = Global.Setting.unitSubConv_Length_SI[this.cbUnit_Length.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet = Global.Setting.unitStr_Speed_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex = this.cbUnit_Speed.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubConver = Global.Setting.unitSubConv_Speed_SI[this.cbUnit_Speed.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet = Global.Setting.unitStr_Acc_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex = this.cbUnit_Acc.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubConver = Global.Setting.unitSubConv_Acc_SI[this.cbUnit_Acc.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet = Global.Setting.unitStr_Jerk_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex = this.cbUnit_Jerk.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubConver = Global.Setting.unitSubConv_Jerk_SI[this.cbUnit_Jerk.SelectedIndex];
				// Mass under SI: unitStr_Mass_SI, factor 1.0, and unitSubConv_Mass_SI at the
				// selected index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet = Global.Setting.unitStr_Mass_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex = this.cbUnit_Mass.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver = Global.Setting.unitSubConv_Mass_SI[this.cbUnit_Mass.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet = Global.Setting.unitStr_Force_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex = this.cbUnit_Force.SelectedIndex;
				// Force and torque have the one unit N and N·m here; temperature and pressure keep
				// unitSubConver 1.0 in either case.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver = 1.0;
				// Inertia moment under SI: unitStr_InertiaMoment_SI with factor 1.0 and its SI
				// table value at the index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet = Global.Setting.unitStr_InertiaMoment_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex = this.cbUnit_InertiaMoment.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver = Global.Setting.unitSubConv_InertiaMoment_SI[this.cbUnit_InertiaMoment.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet = Global.Setting.unitStr_Torque_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubIndex = this.cbUnit_Torque.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubConver = 1.0;
				// Temperature under SI keeps both factors at 1.0, so only the list and the index
				// are set for real.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet = Global.Setting.unitStr_Temperature_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubIndex = this.cbUnit_Temperature.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubConver = 1.0;
				// Density under SI takes its factor from unitSubConv_Density_SI at the selected
				// index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet = Global.Setting.unitStr_Density_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex = this.cbUnit_Density.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver = Global.Setting.unitSubConv_Density_SI[this.cbUnit_Density.SelectedIndex];
				// Pressure under SI, like temperature, has both factors at 1.0 for every entry.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet = Global.Setting.unitStr_Pressure_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubIndex = this.cbUnit_Pressure.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubConver = 1.0;
				// Flow rate is the only slot whose unitSubConver comes from a table under SI but
				// is fixed at 1.0 under US.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet = Global.Setting.unitStr_FlowRate_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubIndex = this.cbUnit_FlowRate.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubConver = Global.Setting.unitSubConv_FlowRate_SI[this.cbUnit_FlowRate.SelectedIndex];
				// The linear distance-per-revolution slot under SI uses its own SI table, separate
				// from Length's.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet = Global.Setting.unitStr_DistPerRevLinear_SI;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex = this.cbUnit_DistPerRevLinear.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubConver = Global.Setting.unitSubConv_DistPerRevLinear_SI[this.cbUnit_DistPerRevLinear.SelectedIndex];
				// Ends the SI case. The combos still hold their old lists until the refill below.
				break;
			case Global.ConvertUnit.Measure.US:
				// In US each measure-dependent slot gets its US list and a fixed unitConver other
				// than 1.0, while unitSubConver still comes from a US table where one exists. The
				// sub-index is read from a combo that may still show the other system's list, so
				// the index must exist in both; the SI and US click handlers reset every index to
				// 0 first for this reason.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet = Global.Setting.unitStr_Length_US;
				// Example: with US and cbUnit_Length at index 0, slot 1 gets unitStr_Length_US,
				// unitConver In_To_mm, unitSubIndex 0 and unitSubConver unitSubConv_Length_US[0].
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitConver = Global.ConvertUnit.In_To_mm;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex = this.cbUnit_Length.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver = Global.Setting.unitSubConv_Length_US[this.cbUnit_Length.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet = Global.Setting.unitStr_Speed_US;
				// Speed uses the same In_To_mm unitConver as Length; only its sub-unit table
				// differs.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitConver = Global.ConvertUnit.In_To_mm;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex = this.cbUnit_Speed.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubConver = Global.Setting.unitSubConv_Speed_US[this.cbUnit_Speed.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet = Global.Setting.unitStr_Acc_US;
				// Acceleration also uses In_To_mm, with unitSubConv_Acc_US at the index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitConver = Global.ConvertUnit.In_To_mm;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex = this.cbUnit_Acc.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubConver = Global.Setting.unitSubConv_Acc_US[this.cbUnit_Acc.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet = Global.Setting.unitStr_Jerk_US;
				// Jerk also uses In_To_mm, with unitSubConv_Jerk_US at the index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitConver = Global.ConvertUnit.In_To_mm;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex = this.cbUnit_Jerk.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubConver = Global.Setting.unitSubConv_Jerk_US[this.cbUnit_Jerk.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet = Global.Setting.unitStr_Mass_US;
				// Mass is the only slot given Lb_To_Kg as its US unitConver.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitConver = Global.ConvertUnit.Lb_To_Kg;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex = this.cbUnit_Mass.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver = Global.Setting.unitSubConv_Mass_US[this.cbUnit_Mass.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet = Global.Setting.unitStr_Force_US;
				// Force gets force_lbf_N and, unlike SI, a table factor unitSubConv_Force_US at
				// the index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitConver = Global.ConvertUnit.force_lbf_N;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex = this.cbUnit_Force.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver = Global.Setting.unitSubConv_Force_US[this.cbUnit_Force.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet = Global.Setting.unitStr_InertiaMoment_US;
				// Inertia moment gets LbInchSec2_To_Kgcm2 together with its US sub-unit table
				// value.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitConver = Global.ConvertUnit.LbInchSec2_To_Kgcm2;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex = this.cbUnit_InertiaMoment.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver = Global.Setting.unitSubConv_InertiaMoment_US[this.cbUnit_InertiaMoment.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet = Global.Setting.unitStr_Torque_US;
				// Torque gets LbfInch_To_NM and, unlike SI, a table factor from
				// unitSubConv_Torque_US.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitConver = Global.ConvertUnit.LbfInch_To_NM;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubIndex = this.cbUnit_Torque.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubConver = Global.Setting.unitSubConv_Torque_US[this.cbUnit_Torque.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet = Global.Setting.unitStr_Temperature_US;
				// Temperature's unitSubConver stays 1.0, so tF_To_tC is the only US factor stored
				// for this slot.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitConver = Global.ConvertUnit.tF_To_tC;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubIndex = this.cbUnit_Temperature.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet = Global.Setting.unitStr_Density_US;
				// Density gets density_lbin3_To_kgcm3 and its factor from unitSubConv_Density_US
				// at the index.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitConver = Global.ConvertUnit.density_lbin3_To_kgcm3;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex = this.cbUnit_Density.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver = Global.Setting.unitSubConv_Density_US[this.cbUnit_Density.SelectedIndex];
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet = Global.Setting.unitStr_Pressure_US;
				// Pressure's only US factor is psi_To_Pa; unitSubConver stays 1.0 below.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitConver = Global.ConvertUnit.psi_To_Pa;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubIndex = this.cbUnit_Pressure.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet = Global.Setting.unitStr_FlowRate_US;
				// Flow rate takes a table value for unitSubConver under SI but a constant 1.0
				// under US, so here only unitConver varies.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitConver = Global.ConvertUnit.gallon_To_m3;
				// The index is still stored and later saved, even though no table is looked up
				// with it under US.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubIndex = this.cbUnit_FlowRate.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubConver = 1.0;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet = Global.Setting.unitStr_DistPerRevLinear_US;
				// Linear distance per revolution shares In_To_mm with Length, Speed, Acc and Jerk.
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitConver = Global.ConvertUnit.In_To_mm;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex = this.cbUnit_DistPerRevLinear.SelectedIndex;
				Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubConver = Global.Setting.unitSubConv_DistPerRevLinear_US[this.cbUnit_DistPerRevLinear.SelectedIndex];
				// Ends the US case. The refill below then shows the US lists in the 12
				// measure-dependent combos.
				break;
			}
			// Clearing the items sets each combo's SelectedIndex to -1, so this must come after
			// all the SelectedIndex reads above, and callers must then call UpdateCtrlFromSubunit
			// to put the selections back.
			this.cbUnit_Time.Items.Clear();
			// Clearing the shared-list combos as well keeps this step uniform, even though their
			// lists come back unchanged.
			this.cbUnit_Length.Items.Clear();
			this.cbUnit_Speed.Items.Clear();
			this.cbUnit_Acc.Items.Clear();
			this.cbUnit_Jerk.Items.Clear();
			this.cbUnit_AngDist.Items.Clear();
			this.cbUnit_AngSpeed.Items.Clear();
			this.cbUnit_AngAcc.Items.Clear();
			this.cbUnit_AngJerk.Items.Clear();
			this.cbUnit_Angle.Items.Clear();
			this.cbUnit_Mass.Items.Clear();
			this.cbUnit_Force.Items.Clear();
			this.cbUnit_InertiaMoment.Items.Clear();
			this.cbUnit_Torque.Items.Clear();
			this.cbUnit_Temperature.Items.Clear();
			this.cbUnit_Density.Items.Clear();
			// Efficiency is cleared and refilled like the rest, so it also loses its selection
			// here.
			this.cbUnit_Efficiency.Items.Clear();
			this.cbUnit_Pressure.Items.Clear();
			this.cbUnit_FlowRate.Items.Clear();
			this.cbUnit_Power.Items.Clear();
			this.cbUnit_DistPerRevRotary.Items.Clear();
			this.cbUnit_DistPerRevLinear.Items.Clear();
			// Each combo is refilled from its slot's unitSet, so the items shown always match the
			// list the stored index refers to.
			this.cbUnit_Time.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSet);
			// For measure-dependent slots this list is the one the switch just chose. After a US
			// run, Length shows unitStr_Length_US.
			this.cbUnit_Length.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet);
			this.cbUnit_Speed.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet);
			this.cbUnit_Acc.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet);
			this.cbUnit_Jerk.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet);
			this.cbUnit_AngDist.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSet);
			this.cbUnit_AngSpeed.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSet);
			this.cbUnit_AngAcc.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet);
			this.cbUnit_AngJerk.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSet);
			this.cbUnit_Angle.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet);
			this.cbUnit_Mass.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet);
			this.cbUnit_Force.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet);
			this.cbUnit_InertiaMoment.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet);
			this.cbUnit_Torque.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet);
			this.cbUnit_Temperature.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet);
			this.cbUnit_Density.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet);
			// A shared list: the same items return, but the selection is still gone until
			// UpdateCtrlFromSubunit runs.
			this.cbUnit_Efficiency.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSet);
			this.cbUnit_Pressure.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet);
			this.cbUnit_FlowRate.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet);
			this.cbUnit_Power.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSet);
			this.cbUnit_DistPerRevRotary.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSet);
			// After this last refill all 22 combos hold items and have SelectedIndex -1.
			this.cbUnit_DistPerRevLinear.Items.AddRange(Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet);
		}

		/// <summary>
		/// Restores each combo's selection from its slot's unitSubIndex. Setting SelectedIndex in
		/// code does not raise DropDownClosed, so this does not call subUnit_ComboBox_Changed back;
		/// an index past a list's end throws ArgumentOutOfRangeException.
		/// </summary>
		private void UpdateCtrlFromSubunit()
		{
			// A stored -1 is accepted and leaves the combo with no selection rather than throwing.
			// Only an index at or past the item count throws.
			this.cbUnit_Time.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubIndex;
			// Length's index is applied to whichever list, SI or US, the last UpdateUnitConversion
			// put in the combo.
			this.cbUnit_Length.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex;
			this.cbUnit_Speed.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex;
			this.cbUnit_Acc.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex;
			this.cbUnit_Jerk.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex;
			this.cbUnit_AngDist.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubIndex;
			this.cbUnit_AngSpeed.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubIndex;
			this.cbUnit_AngAcc.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex;
			this.cbUnit_AngJerk.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubIndex;
			this.cbUnit_Angle.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex;
			// Mass's restored index refers to the list that matches measureType at the time of the
			// last refill.
			this.cbUnit_Mass.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex;
			this.cbUnit_Force.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex;
			this.cbUnit_InertiaMoment.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex;
			this.cbUnit_Torque.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubIndex;
			this.cbUnit_Temperature.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubIndex;
			this.cbUnit_Density.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex;
			// Efficiency's index is restored even though it drives no factor.
			this.cbUnit_Efficiency.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSubIndex;
			this.cbUnit_Pressure.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubIndex;
			this.cbUnit_FlowRate.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubIndex;
			this.cbUnit_Power.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubIndex;
			this.cbUnit_DistPerRevRotary.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubIndex;
			// Last of the 22 slots; the set of slots here must match the mapping in
			// UpdateUnitConversion and UpdateCtrlToSubunit.
			this.cbUnit_DistPerRevLinear.SelectedIndex = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex;
		}

		/// <summary>
		/// Copies only the 22 selected indices into the table; unitSubConver and the other fields
		/// stay as they were until UpdateUnitConversion runs again, which the start button does
		/// before saving.
		/// </summary>
		private void UpdateCtrlToSubunit()
		{
			// A combo with no selection gives -1 here. If saved, -1 becomes 0 on the next load
			// through the clamp in GetSettingValueFromFile.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubIndex = this.cbUnit_Time.SelectedIndex;
			// Length's index is copied without its factor, so unitSubConver for slot 1 can lag
			// behind the index until the next UpdateUnitConversion.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex = this.cbUnit_Length.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex = this.cbUnit_Speed.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex = this.cbUnit_Acc.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex = this.cbUnit_Jerk.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubIndex = this.cbUnit_AngDist.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubIndex = this.cbUnit_AngSpeed.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex = this.cbUnit_AngAcc.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubIndex = this.cbUnit_AngJerk.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex = this.cbUnit_Angle.SelectedIndex;
			// Mass's index is copied alone; its Lb_To_Kg or SI factor stays whatever the last
			// UpdateUnitConversion set.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex = this.cbUnit_Mass.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex = this.cbUnit_Force.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex = this.cbUnit_InertiaMoment.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubIndex = this.cbUnit_Torque.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubIndex = this.cbUnit_Temperature.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex = this.cbUnit_Density.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSubIndex = this.cbUnit_Efficiency.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubIndex = this.cbUnit_Pressure.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubIndex = this.cbUnit_FlowRate.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubIndex = this.cbUnit_Power.SelectedIndex;
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubIndex = this.cbUnit_DistPerRevRotary.SelectedIndex;
			// Covers every slot from 0 to 21, the same range the save loop writes.
			Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex = this.cbUnit_DistPerRevLinear.SelectedIndex;
		}

		/// <summary>
		/// Selects the first entry of every combo. Each combo must already hold at least one item,
		/// or index 0 throws ArgumentOutOfRangeException; after the constructor every combo has
		/// been filled.
		/// </summary>
		private void SetDefaultSubUnit()
		{
			// Index 0 must exist in every list, because the SI and US handlers rely on it fitting
			// both systems.
			this.cbUnit_Time.SelectedIndex = 0;
			this.cbUnit_Length.SelectedIndex = 0;
			this.cbUnit_Speed.SelectedIndex = 0;
			this.cbUnit_Acc.SelectedIndex = 0;
			this.cbUnit_Jerk.SelectedIndex = 0;
			this.cbUnit_AngDist.SelectedIndex = 0;
			this.cbUnit_AngSpeed.SelectedIndex = 0;
			this.cbUnit_AngAcc.SelectedIndex = 0;
			this.cbUnit_AngJerk.SelectedIndex = 0;
			this.cbUnit_Angle.SelectedIndex = 0;
			// Mass is reset on its current list, which may belong to the other system; index 0
			// fits either list.
			this.cbUnit_Mass.SelectedIndex = 0;
			this.cbUnit_Force.SelectedIndex = 0;
			this.cbUnit_InertiaMoment.SelectedIndex = 0;
			this.cbUnit_Torque.SelectedIndex = 0;
			this.cbUnit_Temperature.SelectedIndex = 0;
			this.cbUnit_Density.SelectedIndex = 0;
			this.cbUnit_Efficiency.SelectedIndex = 0;
			this.cbUnit_Pressure.SelectedIndex = 0;
			this.cbUnit_FlowRate.SelectedIndex = 0;
			this.cbUnit_Power.SelectedIndex = 0;
			this.cbUnit_DistPerRevRotary.SelectedIndex = 0;
			// After this line all 22 combos show entry 0, ready for UpdateUnitConversion to read.
			this.cbUnit_DistPerRevLinear.SelectedIndex = 0;
		}

		/// <summary>
		/// Index 0 is set before the lists change because an index that fits the old list may not
		/// exist in the new one. Trace: SetDefaultSubUnit puts all combos at 0,
		/// UpdateUnitConversion stores 0 in every unitSubIndex and takes each factor from entry 0
		/// of its SI table, refilling the combos clears their selection, and UpdateCtrlFromSubunit
		/// selects entry 0 again. Earlier sub-unit choices are therefore lost.
		/// </summary>
		private void btnUnit_SI_Click(object sender, EventArgs e)
		{
			// Must run before UpdateUnitConversion, which reads each combo's SelectedIndex to
			// index the SI tables.
			this.SetDefaultSubUnit();
			// Stored globally so that btnStartSelection_Click later refreshes and saves with SI.
			Global.ConvertUnit.measureType = Global.ConvertUnit.Measure.SI;
			// Reads the 0 indices just set, picks SI lists and factors, and then clears every
			// selection.
			this.UpdateUnitConversion(Global.ConvertUnit.measureType);
			// Selects entry 0 again in each refilled SI list.
			this.UpdateCtrlFromSubunit();
		}

		/// <summary>
		/// Same sequence as the SI handler with Measure.US, so every quantity goes back to the
		/// first entry of its US or shared list and picks up the US unitConver factors.
		/// </summary>
		private void btnUnit_US_Click(object sender, EventArgs e)
		{
			// Resets the indices while the combos still hold their current lists, so
			// UpdateUnitConversion reads 0 for every slot.
			this.SetDefaultSubUnit();
			// The start button passes this value to UpdateUnitConversion and saves it as the
			// "unittype" number.
			Global.ConvertUnit.measureType = Global.ConvertUnit.Measure.US;
			// Looks up entry 0 of each US table, since every combo now reads 0.
			this.UpdateUnitConversion(Global.ConvertUnit.measureType);
			// Restores entry 0 in the combos, which now show the US lists.
			this.UpdateCtrlFromSubunit();
		}

		/// <summary>
		/// InitializeComponent attaches this to each combo's DropDownClosed event, not
		/// SelectedIndexChanged, so a choice is copied to the table when the list closes; a choice
		/// made without opening the list is still picked up when the start button calls
		/// UpdateUnitConversion.
		/// </summary>
		private void subUnit_ComboBox_Changed(object sender, EventArgs e)
		{
			// Copies all 22 indices, not only the sender's, so one closed drop-down refreshes
			// every slot's index.
			this.UpdateCtrlToSubunit();
		}

		/// <summary>
		/// CheckedChanged fires when the button is checked and when it is unchecked, and this
		/// handler sets its voltage without looking at Checked.
		/// </summary>
		private void rbVol_48_CheckedChanged(object sender, EventArgs e)
		{
			// Also runs when rbVol_48 is unchecked, so the last handler raised decides the stored
			// voltage.
			Global.Setting.voltage = Global.Setting.Volt.V48DC;
		}

		/// <summary>
		/// Same pattern as rbVol_48: it stores V100AC without checking the button's state.
		/// </summary>
		private void rbVol_100_CheckedChanged(object sender, EventArgs e)
		{
			Global.Setting.voltage = Global.Setting.Volt.V100AC;
		}

		private void rbVol_200_CheckedChanged(object sender, EventArgs e)
		{
			// Raised by InitControl's Checked = true at start-up when the button was not already
			// checked.
			Global.Setting.voltage = Global.Setting.Volt.V200AC;
		}

		private void rbVol_400_CheckedChanged(object sender, EventArgs e)
		{
			// Stores V400AC; when another button becomes checked, that button's own handler
			// overwrites it.
			Global.Setting.voltage = Global.Setting.Volt.V400AC;
		}

		/// <summary>
		/// Writes the measure type, the voltage, the 22 sub-unit indices and a "1strun" flag to
		/// Setting.ini in the startup folder.
		/// </summary>
		private void SetSettingValueToFile()
		{
			// The same file and folder that GetSettingValueFromFile reads at start-up.
			string path = Application.StartupPath + "\\Setting.ini";
			// The enum is stored as its number, the form GetSettingValueFromFile reads back
			// through Convert.ToUInt16.
			string value = Convert.ToString(Convert.ToUInt16(Global.ConvertUnit.measureType));
			// Section "unittype" and key "0", the pair the loader reads into measureType.
			this.tscIni.Write("unittype", "0", value, path);
			// Convert.ToString on the boxed enum writes its member name, for example "V200AC", not
			// a number; nothing in this form reads it back.
			value = Convert.ToString(Global.Setting.voltage);
			// Section "voltage", key "volt"; the value is the enum name text.
			this.tscIni.Write("voltage", "volt", value, path);
			// Uses the same section and key i as the reading loop, so slot i is saved and loaded
			// under the same key.
			for (int i = 0; i < Global.ConvertUnit.unitItemNums; i++)
			{
				// The values written are the unitSubIndex entries that UpdateUnitConversion just
				// copied from the combos.
				this.tscIni.Write("subunitindex", Convert.ToString(i), Convert.ToString(Global.ConvertUnit.arryConversion[i].unitSubIndex), path);
			}
			// Always writes 0 under the system section's "1strun" key; nothing in this form reads
			// that key.
			this.tscIni.Write("system", "1strun", Convert.ToString(0), path);
		}

		/// <summary>
		/// UpdateUnitConversion runs first so the saved indices and the global factors both match
		/// the combos as they stand now; it leaves the combos unselected, which is harmless because
		/// the form closes next.
		/// </summary>
		private void btnStartSelection_Click(object sender, EventArgs e)
		{
			// Uses whatever measureType the file load or the last SI or US click set, and reads
			// the combos' current indices.
			this.UpdateUnitConversion(Global.ConvertUnit.measureType);
			// Saving follows the refresh, so the file holds the same indices the table now has.
			this.SetSettingValueToFile();
			// Closes the form; the global table keeps the chosen lists and factors for other code
			// to read afterwards.
			base.Close();
		}
		/// <summary>
		/// Disposes the designer container only when called from Dispose() and the container
		/// exists; the base call then releases the form and its child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// With disposing false, the call comes from a finalizer, and the managed container is
			// not touched.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// Always runs, in both the Dispose and the finalizer path, so the form's own resources
			// are released either way.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds and places the controls and wires their events: each combo's DropDownClosed goes
		/// to subUnit_ComboBox_Changed, the SI, US and start buttons to their Click handlers, and
		/// each voltage radio button to its own CheckedChanged handler. The radio buttons and the
		/// supply-voltage caption are created with Visible set to false, so the voltage can't be
		/// changed from the screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.cbUnit_Time = new System.Windows.Forms.ComboBox();
			this.lbUnit_Time = new System.Windows.Forms.Label();
			this.lbUnit_Title = new System.Windows.Forms.Label();
			this.btnUnit_SI = new DevExpress.XtraEditors.SimpleButton();
			this.btnUnit_US = new DevExpress.XtraEditors.SimpleButton();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.lbUnit_Length = new System.Windows.Forms.Label();
			this.cbUnit_Length = new System.Windows.Forms.ComboBox();
			this.lbUnit_Speed = new System.Windows.Forms.Label();
			this.cbUnit_Speed = new System.Windows.Forms.ComboBox();
			this.lbUnit_Acc = new System.Windows.Forms.Label();
			this.cbUnit_Acc = new System.Windows.Forms.ComboBox();
			this.lbUnit_Jerk = new System.Windows.Forms.Label();
			this.cbUnit_Jerk = new System.Windows.Forms.ComboBox();
			this.lbUnit_AngDist = new System.Windows.Forms.Label();
			this.cbUnit_AngDist = new System.Windows.Forms.ComboBox();
			this.lbUnit_AngSpeed = new System.Windows.Forms.Label();
			this.cbUnit_AngSpeed = new System.Windows.Forms.ComboBox();
			this.lbUnit_AngAcc = new System.Windows.Forms.Label();
			this.cbUnit_AngAcc = new System.Windows.Forms.ComboBox();
			this.lbUnit_AngJerk = new System.Windows.Forms.Label();
			this.cbUnit_AngJerk = new System.Windows.Forms.ComboBox();
			this.lbUnit_Angle = new System.Windows.Forms.Label();
			this.cbUnit_Angle = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
			this.lbUnit_Power = new System.Windows.Forms.Label();
			this.cbUnit_Power = new System.Windows.Forms.ComboBox();
			this.lbUnit_FlowRate = new System.Windows.Forms.Label();
			this.cbUnit_FlowRate = new System.Windows.Forms.ComboBox();
			this.lbUnit_Pressure = new System.Windows.Forms.Label();
			this.cbUnit_Pressure = new System.Windows.Forms.ComboBox();
			this.lbUnit_Efficiency = new System.Windows.Forms.Label();
			this.cbUnit_Efficiency = new System.Windows.Forms.ComboBox();
			this.lbUnit_Density = new System.Windows.Forms.Label();
			this.cbUnit_Density = new System.Windows.Forms.ComboBox();
			this.lbUnit_Temperature = new System.Windows.Forms.Label();
			this.cbUnit_Temperature = new System.Windows.Forms.ComboBox();
			this.lbUnit_Torque = new System.Windows.Forms.Label();
			this.cbUnit_Torque = new System.Windows.Forms.ComboBox();
			this.lbUnit_InertiaMoment = new System.Windows.Forms.Label();
			this.cbUnit_InertiaMoment = new System.Windows.Forms.ComboBox();
			this.lbUnit_Force = new System.Windows.Forms.Label();
			this.cbUnit_Force = new System.Windows.Forms.ComboBox();
			this.lbUnit_Mass = new System.Windows.Forms.Label();
			this.cbUnit_Mass = new System.Windows.Forms.ComboBox();
			this.btnStartSelection = new DevExpress.XtraEditors.SimpleButton();
			this.lbUnit_DistPerRevLinear = new System.Windows.Forms.Label();
			this.cbUnit_DistPerRevLinear = new System.Windows.Forms.ComboBox();
			this.lbUnit_DistPerRevRotary = new System.Windows.Forms.Label();
			this.cbUnit_DistPerRevRotary = new System.Windows.Forms.ComboBox();
			this.rbVol_48 = new System.Windows.Forms.RadioButton();
			this.rbVol_100 = new System.Windows.Forms.RadioButton();
			this.rbVol_200 = new System.Windows.Forms.RadioButton();
			this.rbVol_400 = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
			this.SuspendLayout();
			this.cbUnit_Time.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Time.FormattingEnabled = true;
			this.cbUnit_Time.Location = new System.Drawing.Point(196, 240);
			this.cbUnit_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Time.Name = "cbUnit_Time";
			this.cbUnit_Time.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Time.TabIndex = 0;
			this.cbUnit_Time.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Time.AutoSize = true;
			this.lbUnit_Time.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Time.Location = new System.Drawing.Point(46, 244);
			this.lbUnit_Time.Name = "lbUnit_Time";
			this.lbUnit_Time.Size = new System.Drawing.Size(34, 14);
			this.lbUnit_Time.TabIndex = 1;
			this.lbUnit_Time.Text = "Time";
			this.lbUnit_Title.AutoSize = true;
			this.lbUnit_Title.Font = new System.Drawing.Font("Tahoma", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Title.ForeColor = System.Drawing.Color.Firebrick;
			this.lbUnit_Title.Location = new System.Drawing.Point(146, 57);
			this.lbUnit_Title.Name = "lbUnit_Title";
			this.lbUnit_Title.Size = new System.Drawing.Size(264, 17);
			this.lbUnit_Title.TabIndex = 2;
			this.lbUnit_Title.Text = "Welcome to the Drive Sizing software";
			this.btnUnit_SI.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.btnUnit_SI.Location = new System.Drawing.Point(43, 181);
			this.btnUnit_SI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnUnit_SI.Name = "btnUnit_SI";
			this.btnUnit_SI.Size = new System.Drawing.Size(100, 40);
			this.btnUnit_SI.TabIndex = 3;
			this.btnUnit_SI.Text = "SI";
			this.btnUnit_SI.Click += new System.EventHandler(this.btnUnit_SI_Click);
			this.btnUnit_US.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.btnUnit_US.Location = new System.Drawing.Point(150, 181);
			this.btnUnit_US.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnUnit_US.Name = "btnUnit_US";
			this.btnUnit_US.Size = new System.Drawing.Size(100, 40);
			this.btnUnit_US.TabIndex = 4;
			this.btnUnit_US.Text = "US";
			this.btnUnit_US.Click += new System.EventHandler(this.btnUnit_US_Click);
			this.pbLogo.Image = Resources.ci_s;
			this.pbLogo.Location = new System.Drawing.Point(12, 10);
			this.pbLogo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(127, 72);
			this.pbLogo.TabIndex = 5;
			this.pbLogo.TabStop = false;
			this.lbUnit_Length.AutoSize = true;
			this.lbUnit_Length.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Length.Location = new System.Drawing.Point(46, 278);
			this.lbUnit_Length.Name = "lbUnit_Length";
			this.lbUnit_Length.Size = new System.Drawing.Size(46, 14);
			this.lbUnit_Length.TabIndex = 7;
			this.lbUnit_Length.Text = "Length";
			this.cbUnit_Length.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Length.FormattingEnabled = true;
			this.cbUnit_Length.Location = new System.Drawing.Point(196, 274);
			this.cbUnit_Length.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Length.Name = "cbUnit_Length";
			this.cbUnit_Length.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Length.TabIndex = 6;
			this.cbUnit_Length.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Speed.AutoSize = true;
			this.lbUnit_Speed.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Speed.Location = new System.Drawing.Point(46, 311);
			this.lbUnit_Speed.Name = "lbUnit_Speed";
			this.lbUnit_Speed.Size = new System.Drawing.Size(42, 14);
			this.lbUnit_Speed.TabIndex = 9;
			this.lbUnit_Speed.Text = "Speed";
			this.cbUnit_Speed.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Speed.FormattingEnabled = true;
			this.cbUnit_Speed.Location = new System.Drawing.Point(196, 308);
			this.cbUnit_Speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Speed.Name = "cbUnit_Speed";
			this.cbUnit_Speed.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Speed.TabIndex = 8;
			this.cbUnit_Speed.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Acc.AutoSize = true;
			this.lbUnit_Acc.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Acc.Location = new System.Drawing.Point(46, 346);
			this.lbUnit_Acc.Name = "lbUnit_Acc";
			this.lbUnit_Acc.Size = new System.Drawing.Size(74, 14);
			this.lbUnit_Acc.TabIndex = 11;
			this.lbUnit_Acc.Text = "Acceleration";
			this.cbUnit_Acc.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Acc.FormattingEnabled = true;
			this.cbUnit_Acc.Location = new System.Drawing.Point(196, 342);
			this.cbUnit_Acc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Acc.Name = "cbUnit_Acc";
			this.cbUnit_Acc.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Acc.TabIndex = 10;
			this.cbUnit_Acc.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Jerk.AutoSize = true;
			this.lbUnit_Jerk.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Jerk.Location = new System.Drawing.Point(46, 379);
			this.lbUnit_Jerk.Name = "lbUnit_Jerk";
			this.lbUnit_Jerk.Size = new System.Drawing.Size(29, 14);
			this.lbUnit_Jerk.TabIndex = 13;
			this.lbUnit_Jerk.Text = "Jerk";
			this.cbUnit_Jerk.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Jerk.FormattingEnabled = true;
			this.cbUnit_Jerk.Location = new System.Drawing.Point(196, 376);
			this.cbUnit_Jerk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Jerk.Name = "cbUnit_Jerk";
			this.cbUnit_Jerk.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Jerk.TabIndex = 12;
			this.cbUnit_Jerk.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_AngDist.AutoSize = true;
			this.lbUnit_AngDist.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_AngDist.Location = new System.Drawing.Point(46, 414);
			this.lbUnit_AngDist.Name = "lbUnit_AngDist";
			this.lbUnit_AngDist.Size = new System.Drawing.Size(98, 14);
			this.lbUnit_AngDist.TabIndex = 15;
			this.lbUnit_AngDist.Text = "Angular Distance";
			this.cbUnit_AngDist.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_AngDist.FormattingEnabled = true;
			this.cbUnit_AngDist.Location = new System.Drawing.Point(196, 410);
			this.cbUnit_AngDist.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_AngDist.Name = "cbUnit_AngDist";
			this.cbUnit_AngDist.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_AngDist.TabIndex = 14;
			this.cbUnit_AngDist.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_AngSpeed.AutoSize = true;
			this.lbUnit_AngSpeed.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_AngSpeed.Location = new System.Drawing.Point(46, 448);
			this.lbUnit_AngSpeed.Name = "lbUnit_AngSpeed";
			this.lbUnit_AngSpeed.Size = new System.Drawing.Size(87, 14);
			this.lbUnit_AngSpeed.TabIndex = 17;
			this.lbUnit_AngSpeed.Text = "Angular Speed";
			this.cbUnit_AngSpeed.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_AngSpeed.FormattingEnabled = true;
			this.cbUnit_AngSpeed.Location = new System.Drawing.Point(196, 444);
			this.cbUnit_AngSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_AngSpeed.Name = "cbUnit_AngSpeed";
			this.cbUnit_AngSpeed.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_AngSpeed.TabIndex = 16;
			this.cbUnit_AngSpeed.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_AngAcc.AutoSize = true;
			this.lbUnit_AngAcc.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_AngAcc.Location = new System.Drawing.Point(45, 481);
			this.lbUnit_AngAcc.Name = "lbUnit_AngAcc";
			this.lbUnit_AngAcc.Size = new System.Drawing.Size(119, 14);
			this.lbUnit_AngAcc.TabIndex = 19;
			this.lbUnit_AngAcc.Text = "Angular Acceleration";
			this.cbUnit_AngAcc.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_AngAcc.FormattingEnabled = true;
			this.cbUnit_AngAcc.Location = new System.Drawing.Point(195, 478);
			this.cbUnit_AngAcc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_AngAcc.Name = "cbUnit_AngAcc";
			this.cbUnit_AngAcc.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_AngAcc.TabIndex = 18;
			this.cbUnit_AngAcc.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_AngJerk.AutoSize = true;
			this.lbUnit_AngJerk.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_AngJerk.Location = new System.Drawing.Point(46, 516);
			this.lbUnit_AngJerk.Name = "lbUnit_AngJerk";
			this.lbUnit_AngJerk.Size = new System.Drawing.Size(74, 14);
			this.lbUnit_AngJerk.TabIndex = 21;
			this.lbUnit_AngJerk.Text = "Angular Jerk";
			this.cbUnit_AngJerk.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_AngJerk.FormattingEnabled = true;
			this.cbUnit_AngJerk.Location = new System.Drawing.Point(196, 512);
			this.cbUnit_AngJerk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_AngJerk.Name = "cbUnit_AngJerk";
			this.cbUnit_AngJerk.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_AngJerk.TabIndex = 20;
			this.cbUnit_AngJerk.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Angle.AutoSize = true;
			this.lbUnit_Angle.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Angle.Location = new System.Drawing.Point(46, 549);
			this.lbUnit_Angle.Name = "lbUnit_Angle";
			this.lbUnit_Angle.Size = new System.Drawing.Size(38, 14);
			this.lbUnit_Angle.TabIndex = 23;
			this.lbUnit_Angle.Text = "Angle";
			this.cbUnit_Angle.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Angle.FormattingEnabled = true;
			this.cbUnit_Angle.Location = new System.Drawing.Point(196, 546);
			this.cbUnit_Angle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Angle.Name = "cbUnit_Angle";
			this.cbUnit_Angle.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Angle.TabIndex = 22;
			this.cbUnit_Angle.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(31, 93);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(219, 14);
			this.label10.TabIndex = 25;
			this.label10.Text = "● Supply voltage of selection condition";
			this.label10.Visible = false;
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(26, 129);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(82, 14);
			this.label11.TabIndex = 26;
			this.label11.Text = "● Default unit";
			this.separatorCtrlBase.Location = new System.Drawing.Point(0, 614);
			this.separatorCtrlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.separatorCtrlBase.Name = "separatorCtrlBase";
			this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(9, 11, 9, 11);
			this.separatorCtrlBase.Size = new System.Drawing.Size(752, 34);
			this.separatorCtrlBase.TabIndex = 33;
			this.lbUnit_Power.AutoSize = true;
			this.lbUnit_Power.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Power.Location = new System.Drawing.Point(417, 549);
			this.lbUnit_Power.Name = "lbUnit_Power";
			this.lbUnit_Power.Size = new System.Drawing.Size(42, 14);
			this.lbUnit_Power.TabIndex = 53;
			this.lbUnit_Power.Text = "Power";
			this.cbUnit_Power.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Power.FormattingEnabled = true;
			this.cbUnit_Power.Location = new System.Drawing.Point(567, 546);
			this.cbUnit_Power.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Power.Name = "cbUnit_Power";
			this.cbUnit_Power.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Power.TabIndex = 52;
			this.cbUnit_Power.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_FlowRate.AutoSize = true;
			this.lbUnit_FlowRate.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_FlowRate.Location = new System.Drawing.Point(417, 516);
			this.lbUnit_FlowRate.Name = "lbUnit_FlowRate";
			this.lbUnit_FlowRate.Size = new System.Drawing.Size(61, 14);
			this.lbUnit_FlowRate.TabIndex = 51;
			this.lbUnit_FlowRate.Text = "Flow Rate";
			this.cbUnit_FlowRate.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_FlowRate.FormattingEnabled = true;
			this.cbUnit_FlowRate.Location = new System.Drawing.Point(567, 512);
			this.cbUnit_FlowRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_FlowRate.Name = "cbUnit_FlowRate";
			this.cbUnit_FlowRate.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_FlowRate.TabIndex = 50;
			this.cbUnit_FlowRate.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Pressure.AutoSize = true;
			this.lbUnit_Pressure.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Pressure.Location = new System.Drawing.Point(417, 481);
			this.lbUnit_Pressure.Name = "lbUnit_Pressure";
			this.lbUnit_Pressure.Size = new System.Drawing.Size(53, 14);
			this.lbUnit_Pressure.TabIndex = 49;
			this.lbUnit_Pressure.Text = "Pressure";
			this.cbUnit_Pressure.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Pressure.FormattingEnabled = true;
			this.cbUnit_Pressure.Location = new System.Drawing.Point(567, 478);
			this.cbUnit_Pressure.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Pressure.Name = "cbUnit_Pressure";
			this.cbUnit_Pressure.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Pressure.TabIndex = 48;
			this.cbUnit_Pressure.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Efficiency.AutoSize = true;
			this.lbUnit_Efficiency.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Efficiency.Location = new System.Drawing.Point(417, 448);
			this.lbUnit_Efficiency.Name = "lbUnit_Efficiency";
			this.lbUnit_Efficiency.Size = new System.Drawing.Size(58, 14);
			this.lbUnit_Efficiency.TabIndex = 47;
			this.lbUnit_Efficiency.Text = "Efficiency";
			this.cbUnit_Efficiency.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Efficiency.FormattingEnabled = true;
			this.cbUnit_Efficiency.Location = new System.Drawing.Point(567, 444);
			this.cbUnit_Efficiency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Efficiency.Name = "cbUnit_Efficiency";
			this.cbUnit_Efficiency.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Efficiency.TabIndex = 46;
			this.cbUnit_Efficiency.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Density.AutoSize = true;
			this.lbUnit_Density.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Density.Location = new System.Drawing.Point(417, 414);
			this.lbUnit_Density.Name = "lbUnit_Density";
			this.lbUnit_Density.Size = new System.Drawing.Size(47, 14);
			this.lbUnit_Density.TabIndex = 45;
			this.lbUnit_Density.Text = "Density";
			this.cbUnit_Density.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Density.FormattingEnabled = true;
			this.cbUnit_Density.Location = new System.Drawing.Point(567, 410);
			this.cbUnit_Density.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Density.Name = "cbUnit_Density";
			this.cbUnit_Density.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Density.TabIndex = 44;
			this.cbUnit_Density.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Temperature.AutoSize = true;
			this.lbUnit_Temperature.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Temperature.Location = new System.Drawing.Point(417, 380);
			this.lbUnit_Temperature.Name = "lbUnit_Temperature";
			this.lbUnit_Temperature.Size = new System.Drawing.Size(79, 14);
			this.lbUnit_Temperature.TabIndex = 43;
			this.lbUnit_Temperature.Text = "Temperature";
			this.cbUnit_Temperature.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Temperature.FormattingEnabled = true;
			this.cbUnit_Temperature.Location = new System.Drawing.Point(567, 377);
			this.cbUnit_Temperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Temperature.Name = "cbUnit_Temperature";
			this.cbUnit_Temperature.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Temperature.TabIndex = 42;
			this.cbUnit_Temperature.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Torque.AutoSize = true;
			this.lbUnit_Torque.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Torque.Location = new System.Drawing.Point(417, 347);
			this.lbUnit_Torque.Name = "lbUnit_Torque";
			this.lbUnit_Torque.Size = new System.Drawing.Size(47, 14);
			this.lbUnit_Torque.TabIndex = 41;
			this.lbUnit_Torque.Text = "Torque";
			this.cbUnit_Torque.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Torque.FormattingEnabled = true;
			this.cbUnit_Torque.Location = new System.Drawing.Point(567, 343);
			this.cbUnit_Torque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Torque.Name = "cbUnit_Torque";
			this.cbUnit_Torque.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Torque.TabIndex = 40;
			this.cbUnit_Torque.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_InertiaMoment.AutoSize = true;
			this.lbUnit_InertiaMoment.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_InertiaMoment.Location = new System.Drawing.Point(417, 312);
			this.lbUnit_InertiaMoment.Name = "lbUnit_InertiaMoment";
			this.lbUnit_InertiaMoment.Size = new System.Drawing.Size(91, 14);
			this.lbUnit_InertiaMoment.TabIndex = 39;
			this.lbUnit_InertiaMoment.Text = "Inertia Moment";
			this.cbUnit_InertiaMoment.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_InertiaMoment.FormattingEnabled = true;
			this.cbUnit_InertiaMoment.Location = new System.Drawing.Point(567, 309);
			this.cbUnit_InertiaMoment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_InertiaMoment.Name = "cbUnit_InertiaMoment";
			this.cbUnit_InertiaMoment.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_InertiaMoment.TabIndex = 38;
			this.cbUnit_InertiaMoment.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Force.AutoSize = true;
			this.lbUnit_Force.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Force.Location = new System.Drawing.Point(417, 279);
			this.lbUnit_Force.Name = "lbUnit_Force";
			this.lbUnit_Force.Size = new System.Drawing.Size(37, 14);
			this.lbUnit_Force.TabIndex = 37;
			this.lbUnit_Force.Text = "Force";
			this.cbUnit_Force.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Force.FormattingEnabled = true;
			this.cbUnit_Force.Location = new System.Drawing.Point(567, 275);
			this.cbUnit_Force.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Force.Name = "cbUnit_Force";
			this.cbUnit_Force.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Force.TabIndex = 36;
			this.cbUnit_Force.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_Mass.AutoSize = true;
			this.lbUnit_Mass.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_Mass.Location = new System.Drawing.Point(417, 245);
			this.lbUnit_Mass.Name = "lbUnit_Mass";
			this.lbUnit_Mass.Size = new System.Drawing.Size(32, 14);
			this.lbUnit_Mass.TabIndex = 35;
			this.lbUnit_Mass.Text = "Mass";
			this.cbUnit_Mass.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_Mass.FormattingEnabled = true;
			this.cbUnit_Mass.Location = new System.Drawing.Point(567, 241);
			this.cbUnit_Mass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_Mass.Name = "cbUnit_Mass";
			this.cbUnit_Mass.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_Mass.TabIndex = 34;
			this.cbUnit_Mass.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.btnStartSelection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.btnStartSelection.Location = new System.Drawing.Point(589, 643);
			this.btnStartSelection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnStartSelection.Name = "btnStartSelection";
			this.btnStartSelection.Size = new System.Drawing.Size(150, 40);
			this.btnStartSelection.TabIndex = 54;
			this.btnStartSelection.Text = "Start selection";
			this.btnStartSelection.Click += new System.EventHandler(this.btnStartSelection_Click);
			this.lbUnit_DistPerRevLinear.AutoSize = true;
			this.lbUnit_DistPerRevLinear.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_DistPerRevLinear.Location = new System.Drawing.Point(417, 583);
			this.lbUnit_DistPerRevLinear.Name = "lbUnit_DistPerRevLinear";
			this.lbUnit_DistPerRevLinear.Size = new System.Drawing.Size(121, 14);
			this.lbUnit_DistPerRevLinear.TabIndex = 56;
			this.lbUnit_DistPerRevLinear.Text = "Distance/rev.(Linear)";
			this.cbUnit_DistPerRevLinear.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_DistPerRevLinear.FormattingEnabled = true;
			this.cbUnit_DistPerRevLinear.Location = new System.Drawing.Point(567, 580);
			this.cbUnit_DistPerRevLinear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_DistPerRevLinear.Name = "cbUnit_DistPerRevLinear";
			this.cbUnit_DistPerRevLinear.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_DistPerRevLinear.TabIndex = 55;
			this.cbUnit_DistPerRevLinear.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.lbUnit_DistPerRevRotary.AutoSize = true;
			this.lbUnit_DistPerRevRotary.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lbUnit_DistPerRevRotary.Location = new System.Drawing.Point(46, 583);
			this.lbUnit_DistPerRevRotary.Name = "lbUnit_DistPerRevRotary";
			this.lbUnit_DistPerRevRotary.Size = new System.Drawing.Size(124, 14);
			this.lbUnit_DistPerRevRotary.TabIndex = 58;
			this.lbUnit_DistPerRevRotary.Text = "Distnace/rev.(Rotary)";
			this.cbUnit_DistPerRevRotary.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbUnit_DistPerRevRotary.FormattingEnabled = true;
			this.cbUnit_DistPerRevRotary.Location = new System.Drawing.Point(196, 580);
			this.cbUnit_DistPerRevRotary.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbUnit_DistPerRevRotary.Name = "cbUnit_DistPerRevRotary";
			this.cbUnit_DistPerRevRotary.Size = new System.Drawing.Size(121, 22);
			this.cbUnit_DistPerRevRotary.TabIndex = 57;
			this.cbUnit_DistPerRevRotary.DropDownClosed += new System.EventHandler(this.subUnit_ComboBox_Changed);
			this.rbVol_48.AutoSize = true;
			this.rbVol_48.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.rbVol_48.Location = new System.Drawing.Point(48, 118);
			this.rbVol_48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbVol_48.Name = "rbVol_48";
			this.rbVol_48.Size = new System.Drawing.Size(66, 18);
			this.rbVol_48.TabIndex = 24;
			this.rbVol_48.TabStop = true;
			this.rbVol_48.Text = "48 VDC";
			this.rbVol_48.UseVisualStyleBackColor = true;
			this.rbVol_48.Visible = false;
			this.rbVol_48.CheckedChanged += new System.EventHandler(this.rbVol_48_CheckedChanged);
			this.rbVol_100.AutoSize = true;
			this.rbVol_100.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.rbVol_100.Location = new System.Drawing.Point(216, 118);
			this.rbVol_100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbVol_100.Name = "rbVol_100";
			this.rbVol_100.Size = new System.Drawing.Size(73, 18);
			this.rbVol_100.TabIndex = 27;
			this.rbVol_100.TabStop = true;
			this.rbVol_100.Text = "100 VAC";
			this.rbVol_100.UseVisualStyleBackColor = true;
			this.rbVol_100.Visible = false;
			this.rbVol_100.CheckedChanged += new System.EventHandler(this.rbVol_100_CheckedChanged);
			this.rbVol_200.AutoSize = true;
			this.rbVol_200.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.rbVol_200.Location = new System.Drawing.Point(384, 118);
			this.rbVol_200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbVol_200.Name = "rbVol_200";
			this.rbVol_200.Size = new System.Drawing.Size(73, 18);
			this.rbVol_200.TabIndex = 29;
			this.rbVol_200.TabStop = true;
			this.rbVol_200.Text = "200 VAC";
			this.rbVol_200.UseVisualStyleBackColor = true;
			this.rbVol_200.Visible = false;
			this.rbVol_200.CheckedChanged += new System.EventHandler(this.rbVol_200_CheckedChanged);
			this.rbVol_400.AutoSize = true;
			this.rbVol_400.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.rbVol_400.Location = new System.Drawing.Point(552, 118);
			this.rbVol_400.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rbVol_400.Name = "rbVol_400";
			this.rbVol_400.Size = new System.Drawing.Size(73, 18);
			this.rbVol_400.TabIndex = 32;
			this.rbVol_400.TabStop = true;
			this.rbVol_400.Text = "400 VAC";
			this.rbVol_400.UseVisualStyleBackColor = true;
			this.rbVol_400.Visible = false;
			this.rbVol_400.CheckedChanged += new System.EventHandler(this.rbVol_400_CheckedChanged);
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(45, 151);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(225, 14);
			this.label1.TabIndex = 59;
			this.label1.Text = "Applicable when creating a new project";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			base.ClientSize = new System.Drawing.Size(750, 700);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lbUnit_DistPerRevRotary);
			base.Controls.Add(this.cbUnit_DistPerRevRotary);
			base.Controls.Add(this.lbUnit_DistPerRevLinear);
			base.Controls.Add(this.cbUnit_DistPerRevLinear);
			base.Controls.Add(this.btnStartSelection);
			base.Controls.Add(this.lbUnit_Power);
			base.Controls.Add(this.cbUnit_Power);
			base.Controls.Add(this.lbUnit_FlowRate);
			base.Controls.Add(this.cbUnit_FlowRate);
			base.Controls.Add(this.lbUnit_Pressure);
			base.Controls.Add(this.cbUnit_Pressure);
			base.Controls.Add(this.lbUnit_Efficiency);
			base.Controls.Add(this.cbUnit_Efficiency);
			base.Controls.Add(this.lbUnit_Density);
			base.Controls.Add(this.cbUnit_Density);
			base.Controls.Add(this.lbUnit_Temperature);
			base.Controls.Add(this.cbUnit_Temperature);
			base.Controls.Add(this.lbUnit_Torque);
			base.Controls.Add(this.cbUnit_Torque);
			base.Controls.Add(this.lbUnit_InertiaMoment);
			base.Controls.Add(this.cbUnit_InertiaMoment);
			base.Controls.Add(this.lbUnit_Force);
			base.Controls.Add(this.cbUnit_Force);
			base.Controls.Add(this.lbUnit_Mass);
			base.Controls.Add(this.cbUnit_Mass);
			base.Controls.Add(this.separatorCtrlBase);
			base.Controls.Add(this.rbVol_400);
			base.Controls.Add(this.rbVol_200);
			base.Controls.Add(this.rbVol_100);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.rbVol_48);
			base.Controls.Add(this.lbUnit_Angle);
			base.Controls.Add(this.cbUnit_Angle);
			base.Controls.Add(this.lbUnit_AngJerk);
			base.Controls.Add(this.cbUnit_AngJerk);
			base.Controls.Add(this.lbUnit_AngAcc);
			base.Controls.Add(this.cbUnit_AngAcc);
			base.Controls.Add(this.lbUnit_AngSpeed);
			base.Controls.Add(this.cbUnit_AngSpeed);
			base.Controls.Add(this.lbUnit_AngDist);
			base.Controls.Add(this.cbUnit_AngDist);
			base.Controls.Add(this.lbUnit_Jerk);
			base.Controls.Add(this.cbUnit_Jerk);
			base.Controls.Add(this.lbUnit_Acc);
			base.Controls.Add(this.cbUnit_Acc);
			base.Controls.Add(this.lbUnit_Speed);
			base.Controls.Add(this.cbUnit_Speed);
			base.Controls.Add(this.lbUnit_Length);
			base.Controls.Add(this.cbUnit_Length);
			base.Controls.Add(this.pbLogo);
			base.Controls.Add(this.btnUnit_US);
			base.Controls.Add(this.btnUnit_SI);
			base.Controls.Add(this.lbUnit_Title);
			base.Controls.Add(this.lbUnit_Time);
			base.Controls.Add(this.cbUnit_Time);
			this.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			base.MaximizeBox = false;
			base.Name = "Setting";
			base.ShowIcon = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
