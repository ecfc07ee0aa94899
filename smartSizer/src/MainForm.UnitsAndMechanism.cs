/*
 * Keeps the shared unit conversion table and the load mechanism panel of the main form in step
 * with the current settings. UpdateUnitConversion rewrites the unit names and two factors of each
 * entry in the global ConvertUnit.arryConversion table. Some quantities get fixed factors in both
 * systems; the rest get factors for the system chosen. SetMechanismType records the chosen
 * mechanism in Parameter and hosts the matching shared child form in panelStep1. It loads that
 * form from ProjectFile.LoadMechanism.val and labels the motion fields with units read back from
 * the same table, so the table should be updated before a mechanism is shown or reshown through
 * SetLoadMechanismControl.
 */
namespace smartSizer
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using static Global;
    using System;
    using System.Windows.Forms;
    using System.Runtime;

    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Refills entries of ConvertUnit.arryConversion for the measurement system in type.
        /// unitSet gets the list of unit names, unitConver the base factor between systems, and
        /// unitSubConver the factor for the sub-unit picked by that entry's unitSubIndex. The
        /// unitSubIndex values are read but never changed here. Each must be a valid index into
        /// every sub-factor array it is used with, or the lookup throws IndexOutOfRangeException.
        /// Entries not named in this method are left untouched.
        /// </summary>
        private void UpdateUnitConversion(Global.ConvertUnit.Measure type)
        {
            // Common continuous variables
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSet = Global.Setting.unitStr_Time;
            // Entries in this common block keep a base factor of 1 whatever the system, so only
            // the chosen sub-unit scales their values.
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitConver = 1d;
            // The sub-unit factor is looked up by the entry's own stored index. For example, a
            // unitSubIndex of 2 gives unitSubConv_Time[2], and changing the system never resets
            // that choice.
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubConver = Global.Setting.unitSubConv_Time[ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubIndex];

            // The angular entries also keep a base factor of 1 in both systems, so angles and
            // their rates differ only by the sub-unit chosen for them.
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSet = Global.Setting.unitStr_AngDist;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubConver = Global.Setting.unitSubConv_AngDist[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngDist].unitSubIndex];

            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSet = Global.Setting.unitStr_AngSpeed;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubConver = Global.Setting.unitSubConv_AngSpeed[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubIndex];

            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet = Global.Setting.unitStr_AngAcc;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubConver = Global.Setting.unitSubConv_AngAcc[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex];

            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSet = Global.Setting.unitStr_AngJerk;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubConver = Global.Setting.unitSubConv_AngJerk[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngJerk].unitSubIndex];

            ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet = Global.Setting.unitStr_Angle;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubConver = Global.Setting.unitSubConv_Angle[ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex];

            ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSet = Global.Setting.unitStr_Efficiency;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitConver = 1d;
            // Efficiency has a fixed sub-factor of 1, so its unitSubIndex is not read here and no
            // sub-unit choice changes its factor.
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Efficiency].unitSubConver = 1d;

            ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSet = Global.Setting.unitStr_Power;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubConver = Global.Setting.unitSubConv_Power[ConvertUnit.arryConversion[Global.Setting.unitIndex_Power].unitSubIndex];

            // Distance per revolution for rotary motion is set once for both systems, unlike the
            // linear variant that each branch below sets on its own.
            ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSet = Global.Setting.unitStr_DistPerRevRotary;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitConver = 1d;
            ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubConver = Global.Setting.unitSubConv_DistPerRevRotary[ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevRotary].unitSubIndex];


            // Only SI and US are handled. Any other Measure value leaves the system-dependent
            // entries as the previous call set them, while the common entries above are still
            // refreshed.
            switch (type)
            {
                case ConvertUnit.Measure.SI:
                {
                    // In SI every base factor is 1, so only the sub-unit factor scales these
                    // quantities.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet = Global.Setting.unitStr_Length_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver = Global.Setting.unitSubConv_Length_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet = Global.Setting.unitStr_Speed_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubConver = Global.Setting.unitSubConv_Speed_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet = Global.Setting.unitStr_Acc_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubConver = Global.Setting.unitSubConv_Acc_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet = Global.Setting.unitStr_Jerk_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubConver = Global.Setting.unitSubConv_Jerk_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet = Global.Setting.unitStr_Mass_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver = Global.Setting.unitSubConv_Mass_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet = Global.Setting.unitStr_Force_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitConver = 1d;
                    // Force has no SI sub-factor table, so its SI sub-factor is fixed at 1 and
                    // unitSubIndex is not read in this branch.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet = Global.Setting.unitStr_InertiaMoment_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver = Global.Setting.unitSubConv_InertiaMoment_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet = Global.Setting.unitStr_Torque_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitConver = 1d;
                    // Torque, temperature and pressure likewise get a fixed SI sub-factor of 1,
                    // while flow rate and the remaining entries still read a table by
                    // unitSubIndex.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet = Global.Setting.unitStr_Temperature_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet = Global.Setting.unitStr_Density_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver = Global.Setting.unitSubConv_Density_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet = Global.Setting.unitStr_Pressure_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet = Global.Setting.unitStr_FlowRate_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubConver = Global.Setting.unitSubConv_FlowRate_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet = Global.Setting.unitStr_DistPerRevLinear_SI;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitConver = 1d;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubConver = Global.Setting.unitSubConv_DistPerRevLinear_SI[ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex];

                    break;
                }
                // In US the base factor is a named ConvertUnit constant for each quantity. The
                // sub-unit factor comes from the US table at the same stored unitSubIndex, so one
                // index has to fit both the SI and the US tables of an entry.
                case ConvertUnit.Measure.US:
                {
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet = Global.Setting.unitStr_Length_US;
                    // Length, speed, acceleration and jerk all share the In_To_mm base factor, so
                    // their US sub-unit tables alone set them apart from one another.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubConver = Global.Setting.unitSubConv_Length_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet = Global.Setting.unitStr_Speed_US;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubConver = Global.Setting.unitSubConv_Speed_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet = Global.Setting.unitStr_Acc_US;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubConver = Global.Setting.unitSubConv_Acc_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSet = Global.Setting.unitStr_Jerk_US;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubConver = Global.Setting.unitSubConv_Jerk_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Jerk].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSet = Global.Setting.unitStr_Mass_US;
                    // Mass takes Lb_To_Kg as its base factor, together with its own US sub-unit
                    // table.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitConver = ConvertUnit.Lb_To_Kg;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubConver = Global.Setting.unitSubConv_Mass_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Mass].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSet = Global.Setting.unitStr_Force_US;
                    // Unlike the SI branch, US force does read a sub-unit table by unitSubIndex,
                    // so the force index has to be in range for that table too.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitConver = ConvertUnit.force_lbf_N;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubConver = Global.Setting.unitSubConv_Force_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Force].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet = Global.Setting.unitStr_InertiaMoment_US;
                    // Moment of inertia and torque take compound factors, LbInchSec2_To_Kgcm2 and
                    // LbfInch_To_NM, each paired with its own US sub-unit table.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitConver = ConvertUnit.LbInchSec2_To_Kgcm2;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver = Global.Setting.unitSubConv_InertiaMoment_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSet = Global.Setting.unitStr_Torque_US;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitConver = ConvertUnit.LbfInch_To_NM;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubConver = Global.Setting.unitSubConv_Torque_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Torque].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSet = Global.Setting.unitStr_Temperature_US;
                    // Temperature gets its whole factor from tF_To_tC and a sub-factor of 1, so no
                    // sub-unit choice affects it in either system.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitConver = ConvertUnit.tF_To_tC;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Temperature].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSet = Global.Setting.unitStr_Density_US;
                    // Density pairs density_lbin3_To_kgcm3 with a US sub-unit table read at the
                    // stored index.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitConver = ConvertUnit.density_lbin3_To_kgcm3;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubConver = Global.Setting.unitSubConv_Density_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_Density].unitSubIndex];

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSet = Global.Setting.unitStr_Pressure_US;
                    // Pressure keeps a sub-factor of 1 in both systems, so in US psi_To_Pa alone
                    // sets its factor.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitConver = ConvertUnit.psi_To_Pa;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_Pressure].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSet = Global.Setting.unitStr_FlowRate_US;
                    // Flow rate reads a sub-unit table in SI but is fixed at 1 here, so a flow
                    // rate sub-unit choice only changes the factor while SI is active.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitConver = ConvertUnit.gallon_To_m3;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_FlowRate].unitSubConver = 1d;

                    ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSet = Global.Setting.unitStr_DistPerRevLinear_US;
                    // Linear distance per revolution reuses In_To_mm, like the other linear
                    // quantities.
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubConver = Global.Setting.unitSubConv_DistPerRevLinear_US[ConvertUnit.arryConversion[Global.Setting.unitIndex_DistPerRevLinear].unitSubIndex];

                    break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the mechanism panel for the type already stored in
        /// Parameter.LoadMechanism.MechanismType. The child form and unit labels are reloaded from
        /// current state without a new selection.
        /// </summary>
        private void SetLoadMechanismControl()
        {
            SetMechanismType(Parameter.LoadMechanism.MechanismType);
        }


        /// <summary>
        /// Shows the child form for the given mechanism in panelStep1. Each case runs the same
        /// steps: make the shared form a borderless child and copy slots from
        /// ProjectFile.LoadMechanism.val into its properties. It then sets the drop-down text,
        /// hosts and shows the form, sets the four unit labels and calls Init last. The meaning of
        /// a param slot depends on the mechanism, so one slot feeds different properties in
        /// different cases.
        /// </summary>
        private void SetMechanismType(Global.Type.LoadMechanism type)
        {
            // Removes whichever form was hosted before, so only the newly chosen one remains.
            // Controls.Clear does not dispose them, and they are shared instances in Global.Form,
            // so a later call can add the same form back.
            panelStep1.Controls.Clear();

            // The type is stored before the switch, so it is recorded even when no case matches
            // and the panel stays empty.
            Parameter.LoadMechanism.MechanismType = type;

            switch (type)
            {
                case Global.Type.LoadMechanism.BallScrew:
                {
                    // A Form can only be added to another control's Controls collection once
                    // TopLevel is false; WinForms throws otherwise, so this must come before the
                    // Controls.Add below.
                    Global.Form.LoadMechanism.Ballscrew.TopLevel = false;
                    Global.Form.LoadMechanism.Ballscrew.TopMost = true;
                    // With no border, the child form sits inside the panel without its own title
                    // bar or frame.
                    Global.Form.LoadMechanism.Ballscrew.FormBorderStyle = FormBorderStyle.None;

                    // For a ball screw, slots param0 to param7 supply load mass, table mass,
                    // counterweight mass, screw lead, screw inertia, friction coefficient,
                    // efficiency and incline angle, in that order.
                    Global.Form.LoadMechanism.Ballscrew.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Ballscrew.MassOfTable = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Ballscrew.CounterWeightMass = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Ballscrew.LeadOfBallscrew = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.Ballscrew.BallscrewInertia = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.Ballscrew.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Ballscrew.DriveEfficiency = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Ballscrew.InclineAngle = ProjectFile.LoadMechanism.val.param7;

                    // The drop-down text comes from the matching menu button's Tag, cast to
                    // string, so that Tag must hold a string or the cast throws
                    // InvalidCastException.
                    dropBtnSelectLoadMech.Text = (string)btnBallScrew.Tag;
                    // The form is parented to the panel first and then shown, so it appears inside
                    // panelStep1.
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Ballscrew);
                    Global.Form.LoadMechanism.Ballscrew.Show();

                    // Linear mechanisms label position, speed and both acceleration fields from
                    // the Length, Speed and Acc entries. Each label takes the name at the entry's
                    // unitSubIndex from the unitSet list that UpdateUnitConversion last stored.
                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                    // The acceleration and deceleration fields share the Acc entry, so they always
                    // show the same unit.
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                
                    // Init runs last, after the values are loaded, the form is shown in the panel
                    // and the labels are set.
                    Global.Form.LoadMechanism.Ballscrew.Init();
                    break;
                }

                // The timing belt case follows the ball screw steps with its own shared form, and
                // btnTimingBelt supplies the drop-down text.
                case Global.Type.LoadMechanism.TimingBelt:
                {
                    Global.Form.LoadMechanism.Timingbelt.TopLevel = false;
                    Global.Form.LoadMechanism.Timingbelt.TopMost = true;
                    Global.Form.LoadMechanism.Timingbelt.FormBorderStyle = FormBorderStyle.None;

                    // Here param0 to param7 supply load mass, moving part mass, roll diameter,
                    // roll inertia, roll count, friction coefficient, efficiency and incline
                    // angle.
                    Global.Form.LoadMechanism.Timingbelt.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Timingbelt.MassOfMovingPart = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Timingbelt.DiameterOfRoll = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Timingbelt.InertiaOfRoll = ProjectFile.LoadMechanism.val.param3;
                    // The roll count property takes a UInt16, so the stored slot value is
                    // converted with an explicit cast.
                    Global.Form.LoadMechanism.Timingbelt.NumberOfRolls = (UInt16)ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.Timingbelt.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Timingbelt.DriveEfficiency1 = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Timingbelt.InclineAngle = ProjectFile.LoadMechanism.val.param7;

                    dropBtnSelectLoadMech.Text = (string)btnTimingBelt.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Timingbelt);
                    Global.Form.LoadMechanism.Timingbelt.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];

                    Global.Form.LoadMechanism.Timingbelt.Init();
                    break;
                }

                case Global.Type.LoadMechanism.RackAndPinion:
                {
                    Global.Form.LoadMechanism.RackAndPinion.TopLevel = false;
                    Global.Form.LoadMechanism.RackAndPinion.TopMost = true;
                    Global.Form.LoadMechanism.RackAndPinion.FormBorderStyle = FormBorderStyle.None;

                    // Rack and pinion reads only param0 to param5, so any higher slots in val are
                    // ignored for this mechanism.
                    Global.Form.LoadMechanism.RackAndPinion.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.RackAndPinion.MassOfRack = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.RackAndPinion.DiameterOfPinion = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.RackAndPinion.InertiaOfPinion = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.RackAndPinion.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param4;
                    // DriveEfficiency comes from param5 here but from param6 for the ball screw.
                    // Slot positions are set per mechanism, so changing which property reads which
                    // slot changes how saved values are read back.
                    Global.Form.LoadMechanism.RackAndPinion.DriveEfficiency = ProjectFile.LoadMechanism.val.param5;

                    dropBtnSelectLoadMech.Text = (string)btnRackAndPinion.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.RackAndPinion);
                    Global.Form.LoadMechanism.RackAndPinion.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                
                    Global.Form.LoadMechanism.RackAndPinion.Init();
                    break;
                }
                
                // The rotary case hosts its own shared form and reads nine slots, param0 to
                // param8.
                case Global.Type.LoadMechanism.Rotary:
                {
                    Global.Form.LoadMechanism.Rotary.TopLevel = false;
                    Global.Form.LoadMechanism.Rotary.TopMost = true;
                    Global.Form.LoadMechanism.Rotary.FormBorderStyle = FormBorderStyle.None;

                    // Slots supply load mass, table mass, table diameter, support part diameter,
                    // load centre position, main shaft inertia, load inertia on the table,
                    // friction coefficient and efficiency, in that order.
                    Global.Form.LoadMechanism.Rotary.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Rotary.MassOfTable = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Rotary.DiameterOfRotaryTable = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Rotary.DiameterOfSupportPart = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.Rotary.PositionOfLoadCenter = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.Rotary.InertiaOfMainShaft = ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Rotary.InertiaOfLoadOnTable = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Rotary.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param7;
                    Global.Form.LoadMechanism.Rotary.DriveEfficiency = ProjectFile.LoadMechanism.val.param8;

                    dropBtnSelectLoadMech.Text = (string)btnRotary.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Rotary);
                    Global.Form.LoadMechanism.Rotary.Show();

                    // Rotary is the only case that labels its motion fields with the angular
                    // entries Angle, AngSpeed and AngAcc instead of the linear ones.
                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Angle].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngSpeed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_AngAcc].unitSubIndex];
                
                    Global.Form.LoadMechanism.Rotary.Init();
                    break;
                }

                case Global.Type.LoadMechanism.RollFeed:
                {
                    Global.Form.LoadMechanism.RollFeed.TopLevel = false;
                    Global.Form.LoadMechanism.RollFeed.TopMost = true;
                    Global.Form.LoadMechanism.RollFeed.FormBorderStyle = FormBorderStyle.None;

                    // Roll feed fills its form from param0 to param8, starting with tension rather
                    // than a mass. The remaining slots supply roll diameter, roll length, roll
                    // density, shaft diameter, nip pressure, roller inertia, friction coefficient
                    // and efficiency.
                    Global.Form.LoadMechanism.RollFeed.Tension = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.RollFeed.OutsideDiameterOfFeedRoll = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.RollFeed.LengthOfFeedroll = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.RollFeed.FeedrollDensity = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.RollFeed.ShaftDiameterOfFeedRollConnect = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.RollFeed.NipPressure = ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.RollFeed.InertiaOfRoller = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.RollFeed.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param7;
                    Global.Form.LoadMechanism.RollFeed.DriveEfficiency = ProjectFile.LoadMechanism.val.param8;

                    dropBtnSelectLoadMech.Text = (string)btnRollFeed.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.RollFeed);
                    Global.Form.LoadMechanism.RollFeed.Show();

                    // Unlike Rotary, roll feed labels its fields with the linear Length, Speed and
                    // Acc entries.
                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                
                    Global.Form.LoadMechanism.RollFeed.Init();
                    break;
                }

                case Global.Type.LoadMechanism.ThrustForce:
                {
                    Global.Form.LoadMechanism.ThrustForce.TopLevel = false;
                    Global.Form.LoadMechanism.ThrustForce.TopMost = true;
                    Global.Form.LoadMechanism.ThrustForce.FormBorderStyle = FormBorderStyle.None;

                    // Thrust force reads param0 to param5 as load mass, impellent force, screw
                    // lead, screw inertia, friction coefficient and efficiency.
                    Global.Form.LoadMechanism.ThrustForce.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.ThrustForce.ImpellentForce = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.ThrustForce.LeadOfBallscrew = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.ThrustForce.InertiaOfBallscrew = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.ThrustForce.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.ThrustForce.DriveEfficiency = ProjectFile.LoadMechanism.val.param5;

                    dropBtnSelectLoadMech.Text = (string)btnThrustForce.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.ThrustForce);
                    Global.Form.LoadMechanism.ThrustForce.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                
                    Global.Form.LoadMechanism.ThrustForce.Init();
                    break;
                }

                case Global.Type.LoadMechanism.Wheel:
                {
                    Global.Form.LoadMechanism.Wheel.TopLevel = false;
                    Global.Form.LoadMechanism.Wheel.TopMost = true;
                    Global.Form.LoadMechanism.Wheel.FormBorderStyle = FormBorderStyle.None;

                    // Wheel fills load mass, cart mass, drive wheel diameter and weight, wheel
                    // count, wheel inertia, friction coefficient and efficiency from the slots
                    // named on each line.
                    Global.Form.LoadMechanism.Wheel.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Wheel.MassOfCart = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Wheel.DiameterOfDrivewheel = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Wheel.WeightOfDrivewheel = ProjectFile.LoadMechanism.val.param3;
                    // The wheel count is narrowed to UInt16 with an explicit cast, as is the
                    // timing belt roll count.
                    Global.Form.LoadMechanism.Wheel.NumberOfDrivewheel = (UInt16)ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Wheel.InertiaOfWheel = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Wheel.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param7;
                    Global.Form.LoadMechanism.Wheel.DriveEfficiency = ProjectFile.LoadMechanism.val.param8;

                    dropBtnSelectLoadMech.Text = (string)btnWheel.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Wheel);
                    Global.Form.LoadMechanism.Wheel.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Length].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Speed].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSet[ConvertUnit.arryConversion[Global.Setting.unitIndex_Acc].unitSubIndex];

                    Global.Form.LoadMechanism.Wheel.Init();
                    break;
                }
            }
        }

        /// <summary>
        /// Copies the Caption and Tag of the chosen bar item onto the drop-down button. Only the
        /// button changes; the stored mechanism type and the hosted form are left for
        /// SetMechanismType to update.
        /// </summary>
        private void UpdateDropDownButton(BarItem submenuItem)
        {
            dropBtnSelectLoadMech.Text = submenuItem.Caption;
            // The Tag is copied as it is, so the button holds whatever object the menu item
            // carries.
            dropBtnSelectLoadMech.Tag = submenuItem.Tag;
        }

        private void dropBtnSelectLoadMech_Click(object sender, EventArgs e)
        {
        }
    }
}
