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
        private void UpdateUnitConversion(Global.ConvertUnit.Measure type)
        {
            // Common continuous variables
            ConvertUnit.arryConversion[0].unitSet = Global.Setting.unitStr_Time;
            ConvertUnit.arryConversion[0].unitConver = 1d;
            ConvertUnit.arryConversion[0].unitSubConver = Global.Setting.unitSubConv_Time[ConvertUnit.arryConversion[0].unitSubIndex];

            ConvertUnit.arryConversion[5].unitSet = Global.Setting.unitStr_AngDist;
            ConvertUnit.arryConversion[5].unitConver = 1d;
            ConvertUnit.arryConversion[5].unitSubConver = Global.Setting.unitSubConv_AngDist[ConvertUnit.arryConversion[5].unitSubIndex];

            ConvertUnit.arryConversion[6].unitSet = Global.Setting.unitStr_AngSpeed;
            ConvertUnit.arryConversion[6].unitConver = 1d;
            ConvertUnit.arryConversion[6].unitSubConver = Global.Setting.unitSubConv_AngSpeed[ConvertUnit.arryConversion[6].unitSubIndex];

            ConvertUnit.arryConversion[7].unitSet = Global.Setting.unitStr_AngAcc;
            ConvertUnit.arryConversion[7].unitConver = 1d;
            ConvertUnit.arryConversion[7].unitSubConver = Global.Setting.unitSubConv_AngAcc[ConvertUnit.arryConversion[7].unitSubIndex];

            ConvertUnit.arryConversion[8].unitSet = Global.Setting.unitStr_AngJerk;
            ConvertUnit.arryConversion[8].unitConver = 1d;
            ConvertUnit.arryConversion[8].unitSubConver = Global.Setting.unitSubConv_AngJerk[ConvertUnit.arryConversion[8].unitSubIndex];

            ConvertUnit.arryConversion[9].unitSet = Global.Setting.unitStr_Angle;
            ConvertUnit.arryConversion[9].unitConver = 1d;
            ConvertUnit.arryConversion[9].unitSubConver = Global.Setting.unitSubConv_Angle[ConvertUnit.arryConversion[9].unitSubIndex];

            ConvertUnit.arryConversion[16].unitSet = Global.Setting.unitStr_Efficiency;
            ConvertUnit.arryConversion[16].unitConver = 1d;
            ConvertUnit.arryConversion[16].unitSubConver = 1d;

            ConvertUnit.arryConversion[19].unitSet = Global.Setting.unitStr_Power;
            ConvertUnit.arryConversion[19].unitConver = 1d;
            ConvertUnit.arryConversion[19].unitSubConver = Global.Setting.unitSubConv_Power[ConvertUnit.arryConversion[19].unitSubIndex];

            ConvertUnit.arryConversion[20].unitSet = Global.Setting.unitStr_DistPerRevRotary;
            ConvertUnit.arryConversion[20].unitConver = 1d;
            ConvertUnit.arryConversion[20].unitSubConver = Global.Setting.unitSubConv_DistPerRevRotary[ConvertUnit.arryConversion[20].unitSubIndex];


            switch (type)
            {
                case ConvertUnit.Measure.SI:
                {
                    ConvertUnit.arryConversion[1].unitSet = Global.Setting.unitStr_Length_SI;
                    ConvertUnit.arryConversion[1].unitConver = 1d;
                    ConvertUnit.arryConversion[1].unitSubConver = Global.Setting.unitSubConv_Length_SI[ConvertUnit.arryConversion[1].unitSubIndex];

                    ConvertUnit.arryConversion[2].unitSet = Global.Setting.unitStr_Speed_SI;
                    ConvertUnit.arryConversion[2].unitConver = 1d;
                    ConvertUnit.arryConversion[2].unitSubConver = Global.Setting.unitSubConv_Speed_SI[ConvertUnit.arryConversion[2].unitSubIndex];

                    ConvertUnit.arryConversion[3].unitSet = Global.Setting.unitStr_Acc_SI;
                    ConvertUnit.arryConversion[3].unitConver = 1d;
                    ConvertUnit.arryConversion[3].unitSubConver = Global.Setting.unitSubConv_Acc_SI[ConvertUnit.arryConversion[3].unitSubIndex];

                    ConvertUnit.arryConversion[4].unitSet = Global.Setting.unitStr_Jerk_SI;
                    ConvertUnit.arryConversion[4].unitConver = 1d;
                    ConvertUnit.arryConversion[4].unitSubConver = Global.Setting.unitSubConv_Jerk_SI[ConvertUnit.arryConversion[4].unitSubIndex];

                    ConvertUnit.arryConversion[10].unitSet = Global.Setting.unitStr_Mass_SI;
                    ConvertUnit.arryConversion[10].unitConver = 1d;
                    ConvertUnit.arryConversion[10].unitSubConver = Global.Setting.unitSubConv_Mass_SI[ConvertUnit.arryConversion[10].unitSubIndex];

                    ConvertUnit.arryConversion[11].unitSet = Global.Setting.unitStr_Force_SI;
                    ConvertUnit.arryConversion[11].unitConver = 1d;
                    ConvertUnit.arryConversion[11].unitSubConver = 1d;

                    ConvertUnit.arryConversion[12].unitSet = Global.Setting.unitStr_InertiaMoment_SI;
                    ConvertUnit.arryConversion[12].unitConver = 1d;
                    ConvertUnit.arryConversion[12].unitSubConver = Global.Setting.unitSubConv_InertiaMoment_SI[ConvertUnit.arryConversion[12].unitSubIndex];

                    ConvertUnit.arryConversion[13].unitSet = Global.Setting.unitStr_Torque_SI;
                    ConvertUnit.arryConversion[13].unitConver = 1d;
                    ConvertUnit.arryConversion[13].unitSubConver = 1d;

                    ConvertUnit.arryConversion[14].unitSet = Global.Setting.unitStr_Temperature_SI;
                    ConvertUnit.arryConversion[14].unitConver = 1d;
                    ConvertUnit.arryConversion[14].unitSubConver = 1d;

                    ConvertUnit.arryConversion[15].unitSet = Global.Setting.unitStr_Density_SI;
                    ConvertUnit.arryConversion[15].unitConver = 1d;
                    ConvertUnit.arryConversion[15].unitSubConver = Global.Setting.unitSubConv_Density_SI[ConvertUnit.arryConversion[15].unitSubIndex];

                    ConvertUnit.arryConversion[17].unitSet = Global.Setting.unitStr_Pressure_SI;
                    ConvertUnit.arryConversion[17].unitConver = 1d;
                    ConvertUnit.arryConversion[17].unitSubConver = 1d;

                    ConvertUnit.arryConversion[18].unitSet = Global.Setting.unitStr_FlowRate_SI;
                    ConvertUnit.arryConversion[18].unitConver = 1d;
                    ConvertUnit.arryConversion[18].unitSubConver = Global.Setting.unitSubConv_FlowRate_SI[ConvertUnit.arryConversion[18].unitSubIndex];

                    ConvertUnit.arryConversion[21].unitSet = Global.Setting.unitStr_DistPerRevLinear_SI;
                    ConvertUnit.arryConversion[21].unitConver = 1d;
                    ConvertUnit.arryConversion[21].unitSubConver = Global.Setting.unitSubConv_DistPerRevLinear_SI[ConvertUnit.arryConversion[21].unitSubIndex];

                    break;
                }
                case ConvertUnit.Measure.US:
                {
                    ConvertUnit.arryConversion[1].unitSet = Global.Setting.unitStr_Length_US;
                    ConvertUnit.arryConversion[1].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[1].unitSubConver = Global.Setting.unitSubConv_Length_US[ConvertUnit.arryConversion[1].unitSubIndex];

                    ConvertUnit.arryConversion[2].unitSet = Global.Setting.unitStr_Speed_US;
                    ConvertUnit.arryConversion[2].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[2].unitSubConver = Global.Setting.unitSubConv_Speed_US[ConvertUnit.arryConversion[2].unitSubIndex];

                    ConvertUnit.arryConversion[3].unitSet = Global.Setting.unitStr_Acc_US;
                    ConvertUnit.arryConversion[3].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[3].unitSubConver = Global.Setting.unitSubConv_Acc_US[ConvertUnit.arryConversion[3].unitSubIndex];

                    ConvertUnit.arryConversion[4].unitSet = Global.Setting.unitStr_Jerk_US;
                    ConvertUnit.arryConversion[4].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[4].unitSubConver = Global.Setting.unitSubConv_Jerk_US[ConvertUnit.arryConversion[4].unitSubIndex];

                    ConvertUnit.arryConversion[10].unitSet = Global.Setting.unitStr_Mass_US;
                    ConvertUnit.arryConversion[10].unitConver = ConvertUnit.Lb_To_Kg;
                    ConvertUnit.arryConversion[10].unitSubConver = Global.Setting.unitSubConv_Mass_US[ConvertUnit.arryConversion[10].unitSubIndex];

                    ConvertUnit.arryConversion[11].unitSet = Global.Setting.unitStr_Force_US;
                    ConvertUnit.arryConversion[11].unitConver = ConvertUnit.force_lbf_N;
                    ConvertUnit.arryConversion[11].unitSubConver = Global.Setting.unitSubConv_Force_US[ConvertUnit.arryConversion[11].unitSubIndex];

                    ConvertUnit.arryConversion[12].unitSet = Global.Setting.unitStr_InertiaMoment_US;
                    ConvertUnit.arryConversion[12].unitConver = ConvertUnit.LbInchSec2_To_Kgcm2;
                    ConvertUnit.arryConversion[12].unitSubConver = Global.Setting.unitSubConv_InertiaMoment_US[ConvertUnit.arryConversion[12].unitSubIndex];

                    ConvertUnit.arryConversion[13].unitSet = Global.Setting.unitStr_Torque_US;
                    ConvertUnit.arryConversion[13].unitConver = ConvertUnit.LbfInch_To_NM;
                    ConvertUnit.arryConversion[13].unitSubConver = Global.Setting.unitSubConv_Torque_US[ConvertUnit.arryConversion[13].unitSubIndex];

                    ConvertUnit.arryConversion[14].unitSet = Global.Setting.unitStr_Temperature_US;
                    ConvertUnit.arryConversion[14].unitConver = ConvertUnit.tF_To_tC;
                    ConvertUnit.arryConversion[14].unitSubConver = 1d;

                    ConvertUnit.arryConversion[15].unitSet = Global.Setting.unitStr_Density_US;
                    ConvertUnit.arryConversion[15].unitConver = ConvertUnit.density_lbin3_To_kgcm3;
                    ConvertUnit.arryConversion[15].unitSubConver = Global.Setting.unitSubConv_Density_US[ConvertUnit.arryConversion[15].unitSubIndex];

                    ConvertUnit.arryConversion[17].unitSet = Global.Setting.unitStr_Pressure_US;
                    ConvertUnit.arryConversion[17].unitConver = ConvertUnit.psi_To_Pa;
                    ConvertUnit.arryConversion[17].unitSubConver = 1d;

                    ConvertUnit.arryConversion[18].unitSet = Global.Setting.unitStr_FlowRate_US;
                    ConvertUnit.arryConversion[18].unitConver = ConvertUnit.gallon_To_m3;
                    ConvertUnit.arryConversion[18].unitSubConver = 1d;

                    ConvertUnit.arryConversion[21].unitSet = Global.Setting.unitStr_DistPerRevLinear_US;
                    ConvertUnit.arryConversion[21].unitConver = ConvertUnit.In_To_mm;
                    ConvertUnit.arryConversion[21].unitSubConver = Global.Setting.unitSubConv_DistPerRevLinear_US[ConvertUnit.arryConversion[21].unitSubIndex];

                    break;
                }
            }
        }

        private void SetLoadMechanismControl()
        {
            SetMechanismType(Parameter.LoadMechanism.MechanismType);
        }


        private void SetMechanismType(Global.Type.LoadMechanism type)
        {
            panelStep1.Controls.Clear();

            Parameter.LoadMechanism.MechanismType = type;

            switch (type)
            {
                case Global.Type.LoadMechanism.BallScrew:
                {
                    Global.Form.LoadMechanism.Ballscrew.TopLevel = false;
                    Global.Form.LoadMechanism.Ballscrew.TopMost = true;
                    Global.Form.LoadMechanism.Ballscrew.FormBorderStyle = FormBorderStyle.None;

                    Global.Form.LoadMechanism.Ballscrew.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Ballscrew.MassOfTable = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Ballscrew.CouterWeithMass = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Ballscrew.LeadOfBallscrew = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.Ballscrew.BallscrewInertia = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.Ballscrew.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Ballscrew.DriveEfficiency = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Ballscrew.InclineAngle = ProjectFile.LoadMechanism.val.param7;

                    dropBtnSelectLoadMech.Text = (string)btnBallScrew.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Ballscrew);
                    Global.Form.LoadMechanism.Ballscrew.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[1].unitSet[ConvertUnit.arryConversion[1].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[2].unitSet[ConvertUnit.arryConversion[2].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                
                    Global.Form.LoadMechanism.Ballscrew.Init();
                    break;
                }

                case Global.Type.LoadMechanism.TimingBelt:
                {
                    Global.Form.LoadMechanism.Timingbelt.TopLevel = false;
                    Global.Form.LoadMechanism.Timingbelt.TopMost = true;
                    Global.Form.LoadMechanism.Timingbelt.FormBorderStyle = FormBorderStyle.None;

                    Global.Form.LoadMechanism.Timingbelt.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Timingbelt.MassOfMovingPart = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Timingbelt.DiameterOfRoll = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Timingbelt.InertiaOfRoll = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.Timingbelt.NumberOfRolls = (UInt16)ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.Timingbelt.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Timingbelt.DriveEfficiency1 = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Timingbelt.InclineAngle = ProjectFile.LoadMechanism.val.param7;

                    dropBtnSelectLoadMech.Text = (string)btnTimingBelt.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Timingbelt);
                    Global.Form.LoadMechanism.Timingbelt.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[1].unitSet[ConvertUnit.arryConversion[1].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[2].unitSet[ConvertUnit.arryConversion[2].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];

                    Global.Form.LoadMechanism.Timingbelt.Init();
                    break;
                }

                case Global.Type.LoadMechanism.RackAndPinion:
                {
                    Global.Form.LoadMechanism.RackAndPinion.TopLevel = false;
                    Global.Form.LoadMechanism.RackAndPinion.TopMost = true;
                    Global.Form.LoadMechanism.RackAndPinion.FormBorderStyle = FormBorderStyle.None;

                    Global.Form.LoadMechanism.RackAndPinion.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.RackAndPinion.MassOfRack = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.RackAndPinion.DiameterOfPinion = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.RackAndPinion.InertiaOfPinion = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.RackAndPinion.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.RackAndPinion.DriveEfficiency = ProjectFile.LoadMechanism.val.param5;

                    dropBtnSelectLoadMech.Text = (string)btnRackAndPinion.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.RackAndPinion);
                    Global.Form.LoadMechanism.RackAndPinion.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[1].unitSet[ConvertUnit.arryConversion[1].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[2].unitSet[ConvertUnit.arryConversion[2].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                
                    Global.Form.LoadMechanism.RackAndPinion.Init();
                    break;
                }
                
                case Global.Type.LoadMechanism.Rotary:
                {
                    Global.Form.LoadMechanism.Rotary.TopLevel = false;
                    Global.Form.LoadMechanism.Rotary.TopMost = true;
                    Global.Form.LoadMechanism.Rotary.FormBorderStyle = FormBorderStyle.None;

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

                    lbUnit_l.Text = ConvertUnit.arryConversion[9].unitSet[ConvertUnit.arryConversion[9].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[6].unitSet[ConvertUnit.arryConversion[6].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[7].unitSet[ConvertUnit.arryConversion[7].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[7].unitSet[ConvertUnit.arryConversion[7].unitSubIndex];
                
                    Global.Form.LoadMechanism.Rotary.Init();
                    break;
                }

                case Global.Type.LoadMechanism.RollFeed:
                {
                    Global.Form.LoadMechanism.RollFeed.TopLevel = false;
                    Global.Form.LoadMechanism.RollFeed.TopMost = true;
                    Global.Form.LoadMechanism.RollFeed.FormBorderStyle = FormBorderStyle.None;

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

                    lbUnit_l.Text = ConvertUnit.arryConversion[1].unitSet[ConvertUnit.arryConversion[1].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[2].unitSet[ConvertUnit.arryConversion[2].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                
                    Global.Form.LoadMechanism.RollFeed.Init();
                    break;
                }

                case Global.Type.LoadMechanism.ThrustForce:
                {
                    Global.Form.LoadMechanism.ThrustForce.TopLevel = false;
                    Global.Form.LoadMechanism.ThrustForce.TopMost = true;
                    Global.Form.LoadMechanism.ThrustForce.FormBorderStyle = FormBorderStyle.None;

                    Global.Form.LoadMechanism.ThrustForce.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.ThrustForce.ImpellentForce = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.ThrustForce.LeadOfBallscrew = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.ThrustForce.InertiaOfBallscrew = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.ThrustForce.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param4;
                    Global.Form.LoadMechanism.ThrustForce.DriveEfficiency = ProjectFile.LoadMechanism.val.param5;

                    dropBtnSelectLoadMech.Text = (string)btnThrustForce.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.ThrustForce);
                    Global.Form.LoadMechanism.ThrustForce.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[1].unitSet[ConvertUnit.arryConversion[1].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[2].unitSet[ConvertUnit.arryConversion[2].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                
                    Global.Form.LoadMechanism.ThrustForce.Init();
                    break;
                }

                case Global.Type.LoadMechanism.Wheel:
                {
                    Global.Form.LoadMechanism.Wheel.TopLevel = false;
                    Global.Form.LoadMechanism.Wheel.TopMost = true;
                    Global.Form.LoadMechanism.Wheel.FormBorderStyle = FormBorderStyle.None;

                    Global.Form.LoadMechanism.Wheel.MassOfLoad = ProjectFile.LoadMechanism.val.param0;
	                Global.Form.LoadMechanism.Wheel.MassOfCart = ProjectFile.LoadMechanism.val.param1;
	                Global.Form.LoadMechanism.Wheel.DiameterOfDrivewheel = ProjectFile.LoadMechanism.val.param2;
                    Global.Form.LoadMechanism.Wheel.WeightOfDrivewheel = ProjectFile.LoadMechanism.val.param3;
                    Global.Form.LoadMechanism.Wheel.NumberOfDrivewheel = (UInt16)ProjectFile.LoadMechanism.val.param5;
                    Global.Form.LoadMechanism.Wheel.InertiaOfWheel = ProjectFile.LoadMechanism.val.param6;
                    Global.Form.LoadMechanism.Wheel.DriveCoefficientOfFriction = ProjectFile.LoadMechanism.val.param7;
                    Global.Form.LoadMechanism.Wheel.DriveEfficiency = ProjectFile.LoadMechanism.val.param8;

                    dropBtnSelectLoadMech.Text = (string)btnWheel.Tag;
                    panelStep1.Controls.Add(Global.Form.LoadMechanism.Wheel);
                    Global.Form.LoadMechanism.Wheel.Show();

                    lbUnit_l.Text = ConvertUnit.arryConversion[1].unitSet[ConvertUnit.arryConversion[1].unitSubIndex];
                    lbUnit_v.Text = ConvertUnit.arryConversion[2].unitSet[ConvertUnit.arryConversion[2].unitSubIndex];
                    lbUnit_asa.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];
                    lbUnit_asd.Text = ConvertUnit.arryConversion[3].unitSet[ConvertUnit.arryConversion[3].unitSubIndex];

                    Global.Form.LoadMechanism.Wheel.Init();
                    break;
                }
            }
        }

        private void UpdateDropDownButton(BarItem submenuItem)
        {
            dropBtnSelectLoadMech.Text = submenuItem.Caption;
            dropBtnSelectLoadMech.Tag = submenuItem.Tag;
        }

        private void dropBtnSelectLoadMech_Click(object sender, EventArgs e)
        {
        }
    }
}
