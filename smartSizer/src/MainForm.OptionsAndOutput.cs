/*
 * Derives the missing velocity-profile value from the others, keeps the option and interface
 * controls in step with Global.Result.opt, and turns load-mechanism parameters into speed, inertia
 * and torque outputs. Enter in an input box runs CalculateVelocityProfileValue, which first calls
 * UpdateStep3ValueToGlobal and then derives values in Global.Parameter.velProfile, and afterwards
 * UpdateStep3ValueToForm. The option CheckedChanged handlers write codes into shared Global.Result
 * state, and UpdateStep4ValueToForm and UpdateStep5ValueToForm copy that state back onto the
 * controls, saving it first because setting a control runs a handler that overwrites it.
 * CalculateInertiaOfTransmission totals the transmission list into Global.Parameter, and
 * CalculateOutput reads those totals, so it sees stale ones unless the totaling runs first.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using welvaZa;

#endregion

namespace smartSizer
{
    partial class MainForm
    {
		/// <summary>
		/// The checked option decides which velocity-profile value is derived from the others, and
		/// the result is written back into Global.Parameter.velProfile, where later code reads it.
		/// The first three options derive Speed, FeedLength or Time. The last two derive either the
		/// acceleration and deceleration times from the rates or the rates from the times, and both
		/// then recompute ContinuousTime.
		/// </summary>
		public void CalculateVelocityProfileValue()
		{
			// UpdateStep3ValueToGlobal runs before any block reads velProfile, so every block
			// works from what that call leaves there.
			UpdateStep3ValueToGlobal();
			// These are separate ifs rather than else-ifs, so every checked button's block runs,
			// in this order. The blocks that write Speed, FeedLength or Time come before the
			// acceleration and time blocks, which read Speed and Time, so those blocks read any
			// value just derived.
			if (rbFeedLenTime.Checked == true)
			{
				// Only this call passes ContinuousTime as well as AccTime and DecTime; the
				// FeedLength and Time derivations below take four arguments.
				Global.Parameter.velProfile.Speed = CalculateSpeed(
					Global.Parameter.velProfile.FeedLength, Global.Parameter.velProfile.Time, 
					Global.Parameter.velProfile.AccTime, Global.Parameter.velProfile.DecTime, 
					Global.Parameter.velProfile.ContinuousTime);
			}
			if (rbSpeedTime.Checked == true)
			{
				Global.Parameter.velProfile.FeedLength = CalculateFeedLengh(
					Global.Parameter.velProfile.Speed, Global.Parameter.velProfile.Time, 
					Global.Parameter.velProfile.AccTime, Global.Parameter.velProfile.DecTime);
			}
			if (rbFeedlenSpeed.Checked == true)
			{
				Global.Parameter.velProfile.Time = CalculateTime(
					Global.Parameter.velProfile.FeedLength, Global.Parameter.velProfile.Speed, 
					Global.Parameter.velProfile.AccTime, Global.Parameter.velProfile.DecTime);
			}
			// AccTime and DecTime are derived first from Speed and the two rates, and
			// ContinuousTime then reads both. Swapping these assignments would feed ContinuousTime
			// the old times.
			if (rbAcceleration.Checked == true)
			{
				Global.Parameter.velProfile.AccTime = CalculateAccDecTime(
					Global.Parameter.velProfile.Speed, Global.Parameter.velProfile.Acc);
				Global.Parameter.velProfile.DecTime = CalculateAccDecTime(
					Global.Parameter.velProfile.Speed, Global.Parameter.velProfile.Dec);
				Global.Parameter.velProfile.ContinuousTime = CalculateContinuousTime(
					Global.Parameter.velProfile.Time, Global.Parameter.velProfile.AccTime,
					Global.Parameter.velProfile.DecTime, Global.Parameter.velProfile.RestTime);
			}
			// This is the inverse of the acceleration branch: the rates are derived from Speed and
			// the given times, and ContinuousTime is recomputed from the same four time fields.
			if (rbTime.Checked == true)
			{
				Global.Parameter.velProfile.Acc = CalculateAccDec(
					Global.Parameter.velProfile.Speed, Global.Parameter.velProfile.AccTime);
				Global.Parameter.velProfile.Dec = CalculateAccDec(
					Global.Parameter.velProfile.Speed, Global.Parameter.velProfile.DecTime);
				Global.Parameter.velProfile.ContinuousTime = CalculateContinuousTime(
					Global.Parameter.velProfile.Time, Global.Parameter.velProfile.AccTime,
					Global.Parameter.velProfile.DecTime, Global.Parameter.velProfile.RestTime);
			}
		}

		/// <summary> 기본 이벤트
		/// 문자열 변경시 
		/// </summary>
		private void lbEventValueChanged(object sender, EventArgs e){
		}

        /// <summary>
        /// Each key press goes to TypingOnlyNumber to filter what reaches the box. The sender is
        /// cast with as, which yields null for a sender that is not a Control.
        /// </summary>
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            tscMisc.TypingOnlyNumber(sender as Control, e, true, false);
        }

        /// <summary> 기본 이벤트
        /// 키보드 눌러 졌을 때
        /// </summary>
        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Enter recalculates the velocity profile and then writes it to the form, in that
            // order, so the form is refreshed from the values the calculation has just written.
            if (e.KeyCode == Keys.Enter)
            {
                CalculateVelocityProfileValue();
                UpdateStep3ValueToForm();
            }               
        }

		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{            
		}

        /// <summary>
        /// Pushes the stored voltage and option flags onto the step-four controls, with each option
        /// field mapped to one check box that is checked when the field is nonzero. Setting a
        /// control's Checked runs its CheckedChanged handler, so the handlers rewrite the same
        /// fields as the form is filled. The Indexer value they can clear along the way is put back
        /// at the end.
        /// </summary>
        private void UpdateStep4ValueToForm()
        {
            // The CheckedChanged handlers run below write selectVoltage and, through cbIndex, Indexer:
            // keep the values to show; UpdateStep5ValueToForm shows Indexer.
            Global.Setting.Volt selectVoltage = Global.Result.selectVoltage;
            ushort indexer = Global.Result.opt.Indexer;
            // All four voltage buttons are cleared before one is set, so the chosen button goes
            // from false to true and its handler runs. Clearing a button that was checked also
            // runs its handler, which writes that button's voltage, because the handlers do not
            // test Checked. The saved selectVoltage keeps the value to show.
            rbVol_48.Checked = false;
            rbVol_100.Checked = false;
            rbVol_200.Checked = false;
            rbVol_400.Checked = false;
            // For the four known voltages this sets conditionVoltage directly and checks the
            // matching button. That button's handler then writes the same selectVoltage and
            // conditionVoltage again.
            switch (selectVoltage)
            {
                case Global.Setting.Volt.V48DC:
                    Global.Result.conditionVoltage = 48;
                    rbVol_48.Checked = true;
                    break;
                case Global.Setting.Volt.V100AC:
                    Global.Result.conditionVoltage = 100;
                    rbVol_100.Checked = true;
                    break;
                case Global.Setting.Volt.V200AC:
                    Global.Result.conditionVoltage = 200;
                    rbVol_200.Checked = true;
                    break;
                case Global.Setting.Volt.V400AC:
                    Global.Result.conditionVoltage = 400;
                    rbVol_400.Checked = true;
                    break;
            }

            // Each flag maps nonzero to checked and zero to unchecked. A change of Checked runs
            // the box's handler, which writes back its own fixed code, so any nonzero value that
            // flips a box to checked is replaced by that box's code.
            if (Global.Result.opt.motorType_F != 0)
            {
                cbType_F.Checked = true;
            }
            else
            {
                cbType_F.Checked = false;
            }
            if (Global.Result.opt.motorType_MDM != 0)
            {
                cbType_MDM.Checked = true;
            }
            else
            {
                cbType_MDM.Checked = false;
            }
            if (Global.Result.opt.motorType_S != 0)
            {
                cbType_S.Checked = true;
            }
            else
            {
                cbType_S.Checked = false;
            }

            if (Global.Result.opt.encType_Single != 0)
            {
                cbEncoderSingle.Checked = true;
            }
            else
            {
                cbEncoderSingle.Checked = false;
            }
            if (Global.Result.opt.encType_Multi != 0)
            {
                cbEncoderMulti.Checked = true;
            }
            else
            {
                cbEncoderMulti.Checked = false;
            }
            if (Global.Result.opt.encType_Inc != 0)
            {
                cbIncPAndR.Checked = true;
            }
            else
            {
                cbIncPAndR.Checked = false;
            }
            if (Global.Result.opt.encType_Abs != 0)
            {
                cbPAndR.Checked = true;
            }
            else
            {
                cbPAndR.Checked = false;
            }

            if (Global.Result.opt.shaftType_Straight != 0)
            {
                cbShaft_Straight.Checked = true;
            }
            else
            {
                cbShaft_Straight.Checked = false;
            }

            if (Global.Result.opt.shaftType_Hollow != 0)
            {
                cbShaft_Hollow.Checked = true;
            }
            else
            {
                cbShaft_Hollow.Checked = false;
            }
            if (Global.Result.opt.oilSeal_with != 0)
            {
                cbOilseal_With.Checked = true;
            }
            else
            {
                cbOilseal_With.Checked = false;
            }
            if (Global.Result.opt.oilSeal_none != 0)
            {
                cbOilseal_none.Checked = true;
            }
            else
            {
                cbOilseal_none.Checked = false;
            }
            if (Global.Result.opt.brake_with != 0)
            {
                cbBrake_with.Checked = true;
            }
            else
            {
                cbBrake_with.Checked = false;
            }
            if (Global.Result.opt.brake_none != 0)
            {
                cbBrake_none.Checked = true;
            }
            else
            {
                cbBrake_none.Checked = false;
            }
            // The voltage handlers can clear cbIndex, whose handler sets Indexer to 0. Writing the
            // saved value back keeps the stored indexer choice for UpdateStep5ValueToForm, while
            // cbIndex itself may stay unchecked.
            Global.Result.opt.Indexer = indexer;
        }

        /// <summary>
        /// 48 V DC writes its voltage and unlocks the indexer box. When the box was disabled it is
        /// unchecked and then enabled, and if it had been checked its handler sets Indexer to 0.
        /// </summary>
        private void rbVol_48_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.selectVoltage = Global.Setting.Volt.V48DC;
            Global.Result.conditionVoltage = 48;
            if (cbIndex.Enabled == false)
            {
                cbIndex.Checked = false;
                cbIndex.Enabled = true;
            }
        }
        /// <summary>
        /// The AC voltages lock the indexer out: an enabled indexer box is unchecked and then
        /// disabled, and if it had been checked its handler sets Indexer to 0. When the box is
        /// already disabled, nothing about it changes.
        /// </summary>
        private void rbVol_100_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.selectVoltage = Global.Setting.Volt.V100AC;
            Global.Result.conditionVoltage = 100;
            if (cbIndex.Enabled == true)
            {
                cbIndex.Checked = false;
                cbIndex.Enabled = false;
            }
        }
        private void rbVol_200_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.selectVoltage = Global.Setting.Volt.V200AC;
            Global.Result.conditionVoltage = 200;
            if (cbIndex.Enabled == true)
            {
                cbIndex.Checked = false;
                cbIndex.Enabled = false;
            }
        }
        private void rbVol_400_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.selectVoltage = Global.Setting.Volt.V400AC;
            Global.Result.conditionVoltage = 400;
            if (cbIndex.Enabled == true)
            {
                cbIndex.Checked = false;
                cbIndex.Enabled = false;
            }
        }



        /// <summary>
        /// Each option field holds 0 when its box is unchecked and a fixed nonzero code when
        /// checked, here 1, 2 and 3 for the three motor-type boxes. UpdateStep4ValueToForm tests
        /// the fields only against 0, so it does not use the codes themselves.
        /// </summary>
        private void cbType_F_CheckedChanged(object sender, EventArgs e)
        {
            if (cbType_F.Checked == true)
            {
                Global.Result.opt.motorType_F = 1;
            }
            else
            {
                Global.Result.opt.motorType_F = 0;
            }
        }
        private void cbType_MDM_CheckedChanged(object sender, EventArgs e)
        {
            if (cbType_MDM.Checked == true)
            {
                Global.Result.opt.motorType_MDM = 2;
            }
            else
            {
                Global.Result.opt.motorType_MDM = 0;
            }
        }
        private void cbType_S_CheckedChanged(object sender, EventArgs e)
        {
            if (cbType_S.Checked == true)
            {
                Global.Result.opt.motorType_S = 3;
            }
            else
            {
                Global.Result.opt.motorType_S = 0;
            }
        }

        /// <summary>
        /// encType_Single, encType_Multi, encType_Inc and encType_Abs take the codes 1, 2, 3 and 4
        /// when their boxes are checked.
        /// </summary>
        private void cbEncoderSingle_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEncoderSingle.Checked == true)
            {
                Global.Result.opt.encType_Single = 1;
            }
            else
            {
                Global.Result.opt.encType_Single = 0;
            }
        }
        private void cbEncoderMulti_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEncoderMulti.Checked == true)
            {
                Global.Result.opt.encType_Multi = 2;
            }
            else
            {
                Global.Result.opt.encType_Multi = 0;
            }
        }
        private void cbIncPAndR_CheckedChanged(object sender, EventArgs e)
        {
            if (cbIncPAndR.Checked == true)
            {
                Global.Result.opt.encType_Inc = 3;
            }
            else
            {
                Global.Result.opt.encType_Inc = 0;
            }
        }
        private void cbPAndR_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPAndR.Checked == true)
            {
                Global.Result.opt.encType_Abs = 4;
            }
            else
            {
                Global.Result.opt.encType_Abs = 0;
            }
        }


        private void cbShaft_Straight_CheckedChanged(object sender, EventArgs e)
        {
            if (cbShaft_Straight.Checked == true)
            {
                Global.Result.opt.shaftType_Straight = 1;
            }
            else
            {
                Global.Result.opt.shaftType_Straight = 0;
            }
        }

        private void cbShaft_Hollow_CheckedChanged(object sender, EventArgs e)
        {
            if (cbShaft_Hollow.Checked == true)
            {
                Global.Result.opt.shaftType_Hollow = 2;
            }
            else
            {
                Global.Result.opt.shaftType_Hollow = 0;
            }
        }

        /// <summary>
        /// The with option stores 2 and the none option stores 1, and the brake pair below uses the
        /// same codes.
        /// </summary>
        private void cbOilseal_With_CheckedChanged(object sender, EventArgs e)
        {
            if (cbOilseal_With.Checked == true)
            {
                Global.Result.opt.oilSeal_with = 2;
            }
            else
            {
                Global.Result.opt.oilSeal_with = 0;
            }
        }
        private void cbOilseal_none_CheckedChanged(object sender, EventArgs e)
        {
            if (cbOilseal_none.Checked == true)
            {
                Global.Result.opt.oilSeal_none = 1;
            }
            else
            {
                Global.Result.opt.oilSeal_none = 0;
            }
        }

        private void cbBrake_with_CheckedChanged(object sender, EventArgs e)
        {
            if (cbBrake_with.Checked == true)
            {
                Global.Result.opt.brake_with = 2;
            }
            else
            {
                Global.Result.opt.brake_with = 0;
            }
        }

        private void cbBrake_none_CheckedChanged(object sender, EventArgs e)
        {
            if (cbBrake_none.Checked == true)
            {
                Global.Result.opt.brake_none = 1;
            }
            else
            {
                Global.Result.opt.brake_none = 0;
            }
        }
        /// <summary>
        /// Pushes the stored command interface and the full-closed-loop and indexer flags onto the
        /// step-five controls. Every interface handler clears both check boxes, and through their
        /// handlers that zeroes FullClosedLoop and Indexer. For that reason the two flags are set
        /// only after the interface button, from the saved copies.
        /// </summary>
        private void UpdateStep5ValueToForm()
        {
            // The CheckedChanged handlers run below write these values: keep the ones to show.
            Global.Result.CmdInterface commandInterface = Global.Result.opt.CommandInterface;
            ushort fullClosedLoop = Global.Result.opt.FullClosedLoop;
            ushort indexer = Global.Result.opt.Indexer;
            // Clearing all three buttons first makes the saved interface's button change from
            // false to true, so its handler runs and sets the enable state of both boxes before
            // they are filled in.
            rbPulseAnalog.Checked = false;
            rbEtherCAT.Checked = false;
            rbModbusRTU.Checked = false;
            switch (commandInterface)
            {
                case Global.Result.CmdInterface.Pulse:
                    rbPulseAnalog.Checked = true;
                    break;
                case Global.Result.CmdInterface.EtherCAT:
                    rbEtherCAT.Checked = true;
                    break;
                case Global.Result.CmdInterface.ModbusRTU:
                    rbModbusRTU.Checked = true;
                    break;
            }

            // The box is set even when the Pulse or Modbus RTU handler has just disabled it, and
            // its handler still runs on a change and writes FullClosedLoop as 1 or 0.
            if(fullClosedLoop != 0)
            {
                cbFullClosedLoop.Checked = true;
            }
            else
            {
                cbFullClosedLoop.Checked = false;
            }

            if (indexer != 0)
            {
                cbIndex.Checked = true;
            }
            else
            {
                cbIndex.Checked = false;
            }
        }
        /// <summary>
        /// Pulse and Modbus RTU share one rule: full closed loop is disabled and cleared, and the
        /// indexer box is enabled whatever the voltage and then cleared.
        /// </summary>
        private void rbPulseAnalog_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.opt.CommandInterface = Global.Result.CmdInterface.Pulse;
            cbFullClosedLoop.Enabled = false;
            cbFullClosedLoop.Checked = false;
            cbIndex.Enabled = true;
            cbIndex.Checked = false;
        }
        private void rbModbusRTU_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.opt.CommandInterface = Global.Result.CmdInterface.ModbusRTU;
            cbFullClosedLoop.Enabled = false;
            cbFullClosedLoop.Checked = false;
            cbIndex.Enabled = true;
            cbIndex.Checked = false;
        }
        /// <summary>
        /// EtherCAT enables full closed loop and leaves it unchecked. The indexer box is disabled
        /// unless the voltage is 48 V DC, and at 48 V DC its enabled state is left as it was. In
        /// both cases a checked indexer box is cleared, and its handler sets Indexer to 0.
        /// </summary>
        private void rbEtherCAT_CheckedChanged(object sender, EventArgs e)
        {
            Global.Result.opt.CommandInterface = Global.Result.CmdInterface.EtherCAT;
            cbFullClosedLoop.Enabled = true;
            cbFullClosedLoop.Checked = false;
            if(Global.Result.selectVoltage != Global.Setting.Volt.V48DC)
            {
                cbIndex.Enabled = false;
            }
            cbIndex.Checked = false;
        }
        private void cbFullClosedLoop_CheckedChanged(object sender, EventArgs e)
        {
            if (cbFullClosedLoop.Checked == true)
            {
                Global.Result.opt.FullClosedLoop = 1;
            }
            else
            {
                Global.Result.opt.FullClosedLoop = 0;
            }
        }
        /// <summary>
        /// Indexer stores 1 or 0, and UpdateStep5ValueToForm reads it back only as nonzero or zero.
        /// </summary>
        private void cbIndex_CheckedChanged(object sender, EventArgs e)
        {
            if (cbIndex.Checked == true)
            {
                Global.Result.opt.Indexer = 1;
            }
            else
            {
                Global.Result.opt.Indexer = 0;
            }
        }
		/// <summary>
		/// Collapses the transmission list into one running total per kind in Global.Parameter:
		/// coupling inertia, and for extGearReducer and vbeltPulley the ratio, the gear inertia and
		/// the other inertia. Entries of the same kind add, so two reducers with ratios 3 and 5
		/// give a GearRatio of 8. Only the first TransmissionNums entries are read, and types with
		/// no case are skipped.
		/// </summary>
		private void CalculateInertiaOfTransmission()
		{
			// Every total is zeroed first because the loop only adds, so a second run would
			// otherwise double the sums. With no gear reducer in the list, GearRatio stays 0,
			// which CalculateOutput then treats as 1.
			Global.Parameter.coupling.Inertia = 0;
			Global.Parameter.extGearReducer.GearRatio = 0;
			Global.Parameter.extGearReducer.GearInertia = 0;
			Global.Parameter.extGearReducer.InertiaOfTheOthers = 0;
			Global.Parameter.vbeltPulley.GearRatio = 0;
			Global.Parameter.vbeltPulley.GearInertia = 0;
			Global.Parameter.vbeltPulley.InertiaOfTheOthers = 0;
			for(int i = 0; i < Global.Parameter.TransmissionNums; i++)
			{
				// arryTransmission[i].Type selects which nested parameter set of the entry is
				// read, and the entry's other nested sets are ignored.
				switch (Global.Parameter.arryTransmission[i].Type)
				{
						//커플링
					case Global.Type.Transmission.Coupling:
						Global.Parameter.coupling.Inertia =
							Global.Parameter.coupling.Inertia + Global.Parameter.arryTransmission[i].coupling.Inertia;
						break;
						//외장형 감속기
					case Global.Type.Transmission.ExtGearReducer:
						Global.Parameter.extGearReducer.GearRatio =
							Global.Parameter.extGearReducer.GearRatio + Global.Parameter.arryTransmission[i].extGearReducer.GearRatio;
						Global.Parameter.extGearReducer.GearInertia =
							Global.Parameter.extGearReducer.GearInertia + Global.Parameter.arryTransmission[i].extGearReducer.GearInertia;
						Global.Parameter.extGearReducer.InertiaOfTheOthers =
							Global.Parameter.extGearReducer.InertiaOfTheOthers + Global.Parameter.arryTransmission[i].extGearReducer.InertiaOfTheOthers;
						break;
						//풀리
					case Global.Type.Transmission.VbeltPulley:
						Global.Parameter.vbeltPulley.GearRatio =
							Global.Parameter.vbeltPulley.GearRatio + Global.Parameter.arryTransmission[i].vbeltPulley.GearRatio;
						Global.Parameter.vbeltPulley.GearInertia =
							Global.Parameter.vbeltPulley.GearInertia + Global.Parameter.arryTransmission[i].vbeltPulley.GearInertia;
						Global.Parameter.vbeltPulley.InertiaOfTheOthers =
							Global.Parameter.vbeltPulley.InertiaOfTheOthers + Global.Parameter.arryTransmission[i].vbeltPulley.InertiaOfTheOthers;
						break;
					default:
						break;
				}
			}
		}

		private void CalculateOutput()
		{
			// Each case takes G from the reducer ratio total and writes FeedDistance,
			// MotorRotationalSpeed, TotalLoadInertia, LoadTorque and DriveEfficiency, plus
			// case-specific inertia parts, into Global.Output.value. A mechanism type with no case
			// leaves every output from the previous run in place.
			switch (Global.Parameter.LoadMechanism.MechanismType)
			{
					//볼스크류 기구
				case Global.Type.LoadMechanism.BallScrew:
					double local_BallScrew_MLead;
					double local_BallScrew_G;
					double local_BallScrew_MovingMass;
					double local_BallScrew_LoadMass;
					double local_BallScrew_MovingSpeed;
					double local_BallScrew_RotationalSpeed;
					double local_fricCoeff;
					double local_efficiency;
					double local_gravitationalAccleration;
					double local_counterweightMass;
					/*======================================================================================
					 * 운전 출력
					 * 
					 =======================================================================================*/
					local_BallScrew_MLead = Global.Parameter.LoadMechanism.ballscrew.LeadofBallscrew;
					// A gear ratio of 0, for example when no reducer is listed, is replaced by 1
					// both locally and in Global.Parameter. The divisions by G below then never
					// divide by 0, and later reads of the total see 1. Every mechanism case
					// repeats this step.
					local_BallScrew_G = Global.Parameter.extGearReducer.GearRatio;
					if (local_BallScrew_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = local_BallScrew_G = 1;
					}
					// FeedDistance is the lead divided by G. With a lead of 10 and G = 2 it is 5,
					// and a Speed of 20 then gives a MotorRotationalSpeed of 20·60/5 = 240. A
					// FeedDistance of 0 makes the double division give infinity or NaN rather than
					// throw.
					Global.Output.value.FeedDistance = local_BallScrew_MLead * (1 / local_BallScrew_G);
					local_BallScrew_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					// This local holds FeedDistance, not a speed, and the inertia and torque
					// formulas below read it.
					local_BallScrew_RotationalSpeed = Global.Output.value.FeedDistance;
					Global.Output.value.MotorRotationalSpeed = local_BallScrew_MovingSpeed / local_BallScrew_RotationalSpeed;
					/*======================================================================================
					 * 관성 모멘트 산출
					 * 
					 =======================================================================================*/
					//볼 스크류
					Global.Output.value.InertiaOfBallScrew = Global.Parameter.LoadMechanism.ballscrew.BallscrewInertiaMoment;
					//이송물 + 테이블
					local_BallScrew_MovingMass = Global.Parameter.LoadMechanism.ballscrew.MassofTable;
					local_BallScrew_LoadMass = Global.Parameter.LoadMechanism.ballscrew.MassofLoad;
					// The table and load masses are turned into an inertia by multiplying by
					// (FeedDistance/(20π))². With masses summing to 5 and a FeedDistance of 10,
					// (10/62.832)² ≈ 0.02533 gives about 0.1267. G is already inside FeedDistance,
					// so this term is not divided by G², while the screw inertia in the total
					// below is.
					Global.Output.value.InertiaOfTableLoad = (local_BallScrew_MovingMass + local_BallScrew_LoadMass) *
						Math.Pow((local_BallScrew_RotationalSpeed / (20 * Math.PI)), 2);
					//부하관성 모멘트 산출
					Global.Output.value.TotalLoadInertia = Global.Output.value.InertiaOfTableLoad +
							(Global.Parameter.extGearReducer.GearInertia +
							Global.Parameter.coupling.Inertia +
							Global.Parameter.extGearReducer.InertiaOfTheOthers +
							Global.Output.value.InertiaOfBallScrew * Math.Pow((1 / local_BallScrew_G), 2));
					/*======================================================================================
					 * - 부하 토크 산출
					 * 
					 =======================================================================================*/
					//마찰계수
					local_fricCoeff = Global.Parameter.LoadMechanism.ballscrew.DriveCoefficientOfFriction;
					//구동효율
					local_efficiency = Global.Parameter.LoadMechanism.ballscrew.DriveEfficiency;
					//수직부하 작용 질량
					double InclineAngle = Global.Parameter.LoadMechanism.ballscrew.InclineAngle;
					local_counterweightMass = Global.Parameter.LoadMechanism.ballscrew.CounterWeightMass;
					//중력가속도
					local_gravitationalAccleration = Global.Parameter.GravityAcceleration;
					// An angle of exactly 0 uses the friction form μ·((table + load mass)·g +
					// counterweight mass)·FeedDistance/(2000π·η). Any nonzero angle instead uses
					// (table + load mass)·g·FeedDistance/(2000π·η), so neither friction nor the
					// size of the angle changes the result. An efficiency of 0 makes either form
					// infinite.
					if (InclineAngle == 0)
					{
						Global.Output.value.LoadTorque = (0 + 
							(local_fricCoeff * ((local_BallScrew_MovingMass + local_BallScrew_LoadMass) * 
							local_gravitationalAccleration + local_counterweightMass)) * 
							local_BallScrew_RotationalSpeed) / (2000 * Math.PI * local_efficiency);
					}
					else
					{
						Global.Output.value.LoadTorque = (local_BallScrew_MovingMass +
							local_BallScrew_LoadMass) * local_gravitationalAccleration * local_BallScrew_RotationalSpeed / (2000 * Math.PI * local_efficiency);
					}
					//구동효율
					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.ballscrew.DriveEfficiency;
					break;
				case Global.Type.LoadMechanism.TimingBelt:
				/*======================================================================================
				 * 운전 출력 산출
				 * 
				 =======================================================================================*/
					// 풀리 직경
					double LocalTimingbelt_PullyD;
					// 감속기 비
					double LocalTimingbelt_G;
					// 이송 질량
					double LocalTimingbelt_MovingMass;
					// 부하 질량
					double LocalTimingbelt_LoadMass;
					// 이송 속도
					double LocalTimingbelt_MovingSpeed;
					// 회전수 속도
					double LocalTimingbelt_RatationalSpeed;
					// 마찰계수
					double LocalTimingbelt_FricCoeff;
					// 효율
					double LocalTimingbelt_Efficiency;
					// 총 관성 모멘트
					double LocalTimingbelt_TotalLoadInertia;
					// 중력 가속도
					double LocalTimingbelt_GravitationalAccleration;
					LocalTimingbelt_PullyD = Global.Parameter.LoadMechanism.timingBelt.DiameterOfRoll;
					LocalTimingbelt_G = Global.Parameter.extGearReducer.GearRatio;
					if(LocalTimingbelt_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = LocalTimingbelt_G = 1;
					}
					// FeedDistance is the roll circumference over G. A roll diameter of 30 with G
					// = 1 gives π·30 ≈ 94.25, and a Speed of 50 then gives 50·60/94.25 ≈ 31.83 for
					// MotorRotationalSpeed.
					Global.Output.value.FeedDistance = (Math.PI * LocalTimingbelt_PullyD) /LocalTimingbelt_G;
					LocalTimingbelt_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					LocalTimingbelt_RatationalSpeed = Global.Output.value.FeedDistance;
					Global.Output.value.MotorRotationalSpeed = LocalTimingbelt_MovingSpeed / LocalTimingbelt_RatationalSpeed;
					/*======================================================================================
					 * 관성 모멘트 산출
					 * 
					 =======================================================================================*/

					//이송물 + 테이블
					LocalTimingbelt_MovingMass = Global.Parameter.LoadMechanism.timingBelt.MassofMovingPart;
					LocalTimingbelt_LoadMass = Global.Parameter.LoadMechanism.timingBelt.MassofLoad;
					// The belt load follows the same mass-to-inertia rule as the ball screw. The
					// rolls add NumberOfRolls times InertiaOfRoll divided by G², while the mass
					// term gets its G through FeedDistance.
					Global.Output.value.InertiaOfTableLoad = (LocalTimingbelt_MovingMass + LocalTimingbelt_LoadMass) 
						* Math.Pow(LocalTimingbelt_RatationalSpeed / (20 * Math.PI), 2);
					//부하관성 모멘트 산출
					LocalTimingbelt_TotalLoadInertia = Global.Output.value.InertiaOfTableLoad 
						+ (Global.Parameter.extGearReducer.GearInertia 
						+ Global.Parameter.coupling.Inertia 
						+ Global.Parameter.extGearReducer.InertiaOfTheOthers 
						+( Global.Parameter.LoadMechanism.timingBelt.NumberOfRolls
						* Global.Parameter.LoadMechanism.timingBelt.InertiaOfRoll
						* Math.Pow(1/LocalTimingbelt_G, 2)));
					Global.Output.value.TotalLoadInertia = LocalTimingbelt_TotalLoadInertia;
					/*======================================================================================
					 * 마찰계수, 로드 토크 산출
					 * 
					 =======================================================================================*/	
					// 마찰계수
					LocalTimingbelt_FricCoeff = Global.Parameter.LoadMechanism.timingBelt.DriveCoefficientOfFriction;
					// 효율
					LocalTimingbelt_Efficiency = Global.Parameter.LoadMechanism.timingBelt.DriveEfficiency;
					// 중력 가속도
					LocalTimingbelt_GravitationalAccleration = Global.Parameter.GravityAcceleration;
					double LocalTimingbelt_InclineAngle = Global.Parameter.LoadMechanism.timingBelt.InclineAngle;
					// An angle of exactly 0 gives the friction torque μ·(moving + load
					// mass)·g·FeedDistance/(2000π·η). Any other angle replaces μ with a sine term
					// and drops friction.
					if(LocalTimingbelt_InclineAngle == 0)
					{
						Global.Output.value.LoadTorque = (LocalTimingbelt_FricCoeff * (LocalTimingbelt_MovingMass
							+ LocalTimingbelt_LoadMass) * LocalTimingbelt_GravitationalAccleration 
							* LocalTimingbelt_RatationalSpeed)
							/ (2000 * Math.PI * LocalTimingbelt_Efficiency);
					}
					else
					{
						// Since sin(π + x) = −sin x and cos π = −1, this ratio equals sin x, with
						// x the incline converted from degrees to radians. An incline of 30° gives
						// 0.5, so the torque is half of (moving + load
						// mass)·g·FeedDistance/(2000π·η).
						Global.Output.value.LoadTorque = ((LocalTimingbelt_MovingMass + LocalTimingbelt_LoadMass)
							* LocalTimingbelt_GravitationalAccleration
							*((Math.Sin(Math.PI + LocalTimingbelt_InclineAngle * Math.PI / 180))/(Math.Cos(Math.PI)))
							* LocalTimingbelt_RatationalSpeed)
							/(2000 * Math.PI * LocalTimingbelt_Efficiency);
					}
					//효율
					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.timingBelt.DriveEfficiency;
					break;
				case Global.Type.LoadMechanism.RackAndPinion:
				/*======================================================================================
				 * 운전 출력
				 * 
				 =======================================================================================*/
					// 풀리 직경
					double LocalRackAndPinion_Diameter;
					// 감속비
					double LocalRackAndPinion_G;
					// 이송물
					double LocalRackAndPinion_MovingMass;
					// 부하 질량
					double LocalRackAndPinion_LoadMass;
					// 이송속도
					double LocalRackAndPinion_MovingSpeed;
					// 회전수
					double LocalRackAndPinion_RotationalSpeed;
					// 마찰 계수
					double LocalRackAndPinion_FricCoeff;
					// 효율
					double LocalRackAndPinion_Efficiency;
					// 총 관성 모멘트
					double LocalRackAndPinion_TotalLoadInertia;
					// 중력 가속도
					double LocalRackAndPinion_GravitationalAccleration;
					LocalRackAndPinion_Diameter = Global.Parameter.LoadMechanism.rackAndPinion.DiameterOfPinion;
					LocalRackAndPinion_G = Global.Parameter.extGearReducer.GearRatio;
					if(LocalRackAndPinion_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = LocalRackAndPinion_G = 1;
					}
					// The per-turn rule is the same as for the belt, using the pinion diameter:
					// πD/G.
					Global.Output.value.FeedDistance = (Math.PI * LocalRackAndPinion_Diameter) / LocalRackAndPinion_G;

					LocalRackAndPinion_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					LocalRackAndPinion_RotationalSpeed = Global.Output.value.FeedDistance;
					Global.Output.value.MotorRotationalSpeed = LocalRackAndPinion_MovingSpeed / LocalRackAndPinion_RotationalSpeed;
				/*======================================================================================
				 * 관성 모멘트 산출
				 * 1. 피니언 산출
				 * 2. 랙 + 부하 관성 산출
				 =======================================================================================*/
					// 관성 모멘트 : 피니언
					Global.Output.value.InertiaOfPinion = Global.Parameter.LoadMechanism.rackAndPinion.InertiaOfPinion;
					// 이송물 + 랙
					LocalRackAndPinion_LoadMass = Global.Parameter.LoadMechanism.rackAndPinion.MassofLoad;
					LocalRackAndPinion_MovingMass = Global.Parameter.LoadMechanism.rackAndPinion.MassofRack;
					// The rack and load masses form the translated inertia through FeedDistance,
					// and the pinion inertia is added to the total divided by G².
					Global.Output.value.InertiaOfRack = (LocalRackAndPinion_LoadMass + LocalRackAndPinion_MovingMass)
						* Math.Pow(LocalRackAndPinion_RotationalSpeed / (20 * Math.PI), 2);
					// 부하관성 모멘트 산출
					LocalRackAndPinion_TotalLoadInertia = Global.Output.value.InertiaOfRack
						+ (Global.Parameter.extGearReducer.GearInertia + Global.Parameter.coupling.Inertia
						+ Global.Parameter.extGearReducer.InertiaOfTheOthers + Global.Output.value.InertiaOfPinion 
						* Math.Pow(1/LocalRackAndPinion_G, 2)); 
					Global.Output.value.TotalLoadInertia = LocalRackAndPinion_TotalLoadInertia;
				/*======================================================================================
				 * 마찰계수, 로드 토크 산출
				 * 
				 =======================================================================================*/
					// 마찰계수
					LocalRackAndPinion_FricCoeff = Global.Parameter.LoadMechanism.rackAndPinion.DriveCoefficientOfFriction;
					// 효율
					LocalRackAndPinion_Efficiency = Global.Parameter.LoadMechanism.rackAndPinion.DriveEfficiency;
					// 중력 가속도
					LocalRackAndPinion_GravitationalAccleration = Global.Parameter.GravityAcceleration;

					// This case has no incline branch, so the torque is always the friction form
					// μ·(load + rack mass)·g·FeedDistance/(2000π·η).
					Global.Output.value.LoadTorque = LocalRackAndPinion_FricCoeff * ((LocalRackAndPinion_LoadMass
						+ LocalRackAndPinion_MovingMass) * LocalRackAndPinion_GravitationalAccleration) *
						(LocalRackAndPinion_RotationalSpeed) / ((2000 * Math.PI) * LocalRackAndPinion_Efficiency);

					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.rackAndPinion.DriveEfficiency;
					break;
				case Global.Type.LoadMechanism.Rotary:
				/*======================================================================================
				 * 운전 출력
				 * 
				 =======================================================================================*/
					// 회전수
					double LocalRotary_RotationalSpeed;
					// 감속비
					double LocalRotary_G;
					// 이송 속도
					double LocalRotary_MovingSpeed;
					// 테이블 질량
					double LocalRotary_TableMass;
					// 부하 질량
					double LocalRotary_LoadMass;
					// 회전 테이블 직경
					double LocalRotary_TableDiameter;
					// 부하관성 모멘트
					double LocalRotary_LoadIneritaMomentOfInertia;
					// 부하 1/2 직경
					double LocalRotary_LoadPosition;
					// 메인 시프트 관성 모멘트
					double LocalRotary_MainShaftMomentOfInertia;
					// 회전 테이블
					double LocalRotary_RotaryMomentOfInertia;
					// 부하 관성 모멘트
					double LocalRotary_LoadMomentOfInertia;
					// 총 관성 레벨
					double LocalRotary_TotalLoadInertia;
					// 마찰 계수
					double LocalRotary_FricCoeff;
					// 효율
					double LocalRotary_Efficiency;
					// 중력 가속도
					double LocalRotary_GravitationalAccleration;
					// 지지부 직경
					double LocalRotary_SupportDiameter;
					LocalRotary_G = Global.Parameter.extGearReducer.GearRatio;
					if(LocalRotary_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = LocalRotary_G = 1;
					}
					// The per-turn travel is Global.ConvertUnit.angle_revolution divided by G, so
					// MotorRotationalSpeed is Speed·60 divided by that value.
					Global.Output.value.FeedDistance = Global.ConvertUnit.angle_revolution * ( 1 / LocalRotary_G);
					LocalRotary_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					LocalRotary_RotationalSpeed = Global.Output.value.FeedDistance;
					Global.Output.value.MotorRotationalSpeed = LocalRotary_MovingSpeed / LocalRotary_RotationalSpeed;

				/*======================================================================================
				 * 관성 모멘트 산출
				 * 
				 =======================================================================================*/
					LocalRotary_TableMass = Global.Parameter.LoadMechanism.rotor.MassofTable;
					LocalRotary_LoadMass = Global.Parameter.LoadMechanism.rotor.MassofLoad;
					LocalRotary_TableDiameter = Global.Parameter.LoadMechanism.rotor.DiameterOfRotaryTable;
					// The table inertia is mass·(D/10)²/8. A mass of 10 and a diameter of 200 give
					// 10·400/8 = 500.
					Global.Output.value.InertiaOfRotaryTable = (LocalRotary_TableMass) * Math.Pow(LocalRotary_TableDiameter / 10, 2) / 8;
					//부하 관성 모멘트
					LocalRotary_LoadIneritaMomentOfInertia = Global.Parameter.LoadMechanism.rotor.InertiaOfLoadOnTable;
					LocalRotary_LoadPosition = Global.Parameter.LoadMechanism.rotor.PositionOfLoadCenter;
					// The load adds its own inertia plus its mass times the squared load-center
					// position, again scaled by 10. J = 2, m = 5 and a position of 100 give 2 +
					// 5·100 = 502.
					Global.Output.value.InertiaOfLoadOnTable = (LocalRotary_LoadIneritaMomentOfInertia + LocalRotary_LoadMass
						* Math.Pow(LocalRotary_LoadPosition / 10, 2));
					Global.Output.value.InertiaOfMainShaft = Global.Parameter.LoadMechanism.rotor.InertiaOfMainShaft;
					//부하 관성 모멘트
					LocalRotary_RotaryMomentOfInertia = Global.Output.value.InertiaOfRotaryTable;
					LocalRotary_MainShaftMomentOfInertia = Global.Output.value.InertiaOfMainShaft;
					LocalRotary_LoadMomentOfInertia = Global.Output.value.InertiaOfLoadOnTable;
					//부하관성 모멘트 산출
					LocalRotary_TotalLoadInertia = Global.Parameter.extGearReducer.GearInertia
						+ Global.Parameter.coupling.Inertia +Global.Parameter.extGearReducer.InertiaOfTheOthers
						+ (LocalRotary_RotaryMomentOfInertia + LocalRotary_LoadMomentOfInertia 
						+ LocalRotary_MainShaftMomentOfInertia)	* Math.Pow(1 / LocalRotary_G, 2);
					// The table, load and main-shaft inertias are all divided by G², and the gear,
					// coupling and other inertias from the transmission totals are added
					// unchanged. Unlike the linear cases, there is no mass term through
					// FeedDistance.
					Global.Output.value.TotalLoadInertia = LocalRotary_TotalLoadInertia;

				/*======================================================================================
				 * 마찰계수, 로드 토크 산출
				 * 
				 =======================================================================================*/
					// 마찰계수
					LocalRotary_FricCoeff = Global.Parameter.LoadMechanism.rotor.DriveCoefficientOfFriction;
					// 효율
					LocalRotary_Efficiency = Global.Parameter.LoadMechanism.rotor.DriveEfficiency;
					// 중력 가속도
					LocalRotary_GravitationalAccleration = Global.Parameter.GravityAcceleration;
					LocalRotary_SupportDiameter = Global.Parameter.LoadMechanism.rotor.DiameterOfSupportPart;
					// The torque is friction at the support radius: μ·(table + load
					// mass)·g/(G·η)·(support diameter/2000). With μ = 0.1, a mass of 10, g = 9.8,
					// G = 1, η = 0.9 and a diameter of 100 it is 9.8/0.9·0.05 ≈ 0.544.
					Global.Output.value.LoadTorque = LocalRotary_FricCoeff * (LocalRotary_TableMass + LocalRotary_LoadMass) *
						LocalRotary_GravitationalAccleration * ( 1 / LocalRotary_G) * ( 1 / LocalRotary_Efficiency) 
						* (LocalRotary_SupportDiameter / 2000);
					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.rotor.DriveEfficiency;
					break;
				case Global.Type.LoadMechanism.RollFeed:
				/*======================================================================================
				 * 운전 출력
				 * 
				 =======================================================================================*/
					// 배출 롤러 직경
					double LocalRollFeed_OutsideDiameterOfFeedRoll;
					// 감속 비
					double LocalRollFeed_G;
					// 이송 속도
					double LocalRollFeed_MovingSpeed;
					// 회전수
					double LocalRollFeed_RotationalSpeed;
					// 마찰 계수
					double LocalRollFeed_FricCoeff;
					// 효율
					double LocalRollFeed_Efficiency;
					// 로드 토크
					double LocalRollFeed_LoadTorque_2;
					double LocalRollFeed_Tension;
					double LocalRollFeed_NipPressure;
					// 총 부하 관성 모멘트
					double LocalRollFeed_TotalLoadInertia;
					// 중력 가속도
					double LocalRollFeed_GravitationalAccleration;
					// 축경
					double LocalRollFeed_EntranceShaftDiameter;
					LocalRollFeed_OutsideDiameterOfFeedRoll = Global.Parameter.LoadMechanism.rollFeed.OutsideDiameterOfFeedRoll;
					LocalRollFeed_G = Global.Parameter.extGearReducer.GearRatio;
					if(LocalRollFeed_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = LocalRollFeed_G = 1;
					}
					Global.Output.value.FeedDistance = (Math.PI * LocalRollFeed_OutsideDiameterOfFeedRoll) / LocalRollFeed_G;
					LocalRollFeed_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					LocalRollFeed_RotationalSpeed = Global.Output.value.FeedDistance;
					// The per-turn travel is the feed roll's circumference over G.
					Global.Output.value.MotorRotationalSpeed = LocalRollFeed_MovingSpeed / LocalRollFeed_RotationalSpeed;
				/*======================================================================================
				 * 관성 모멘트 산출
				 * 
				 =======================================================================================*/
					// 롤러 관성 모멘트 : feed roll
					double LocalRollFeed_RollDensity;
					double LocalRollFeed_LengthOfRoller;
					LocalRollFeed_RollDensity = Global.Parameter.LoadMechanism.rollFeed.FeedrollDensity;
					LocalRollFeed_LengthOfRoller = Global.Parameter.LoadMechanism.rollFeed.LengthOfFeedroll;
					LocalRollFeed_OutsideDiameterOfFeedRoll = Global.Parameter.LoadMechanism.rollFeed.OutsideDiameterOfFeedRoll;
					// The feed roll uses the solid-cylinder form πρ·(L/10)/32·(D/10)⁴. With ρ =
					// 0.0078, L = 100 and D = 50 that is π·0.0078·10/32·625 ≈ 4.786.
					Global.Output.value.InertiaOfRoller = (Math.PI * LocalRollFeed_RollDensity * (LocalRollFeed_LengthOfRoller / 10)) /
						32 * Math.Pow(LocalRollFeed_OutsideDiameterOfFeedRoll / 10, 4);
					//부하 관성 모멘트
					LocalRollFeed_TotalLoadInertia = Global.Parameter.extGearReducer.GearInertia 
						+ Global.Parameter.coupling.Inertia + Global.Parameter.extGearReducer.InertiaOfTheOthers 
						+ 2 * Global.Output.value.InertiaOfRoller * Math.Pow(1 / LocalRollFeed_G, 2);
					// Two rolls of that inertia are counted, divided by G², on top of the gear,
					// coupling and other totals.
					Global.Output.value.TotalLoadInertia = LocalRollFeed_TotalLoadInertia;
				/*======================================================================================
				 * 마찰계수, 로드 토크 산출
				 * 
				 =======================================================================================*/
					// 마찰계수
					LocalRollFeed_FricCoeff = Global.Parameter.LoadMechanism.rollFeed.DriveCoefficientOfFriction;
					// 효율
					LocalRollFeed_Efficiency = Global.Parameter.LoadMechanism.rollFeed.DriveEfficiency;
					// 중력 가속도
					LocalRollFeed_GravitationalAccleration = Global.Parameter.GravityAcceleration;
					LocalRollFeed_NipPressure = Global.Parameter.LoadMechanism.rollFeed.NipPressure;
					LocalRollFeed_Tension = Global.Parameter.LoadMechanism.rollFeed.Tension;
					LocalRollFeed_EntranceShaftDiameter = Global.Parameter.LoadMechanism.rollFeed.ShaftDiameterOfFeedRollConnect;
					// By precedence this is (8·L/(D/10)²·g + NipPressure)·(shaft diameter/2000)·μ:
					// the 8·L term is divided by (D/10)² before g multiplies it, and the nip
					// pressure is added after. The value is stored in LoadTorque_1 and also used
					// in the next step.
					Global.Output.value.LoadTorque_1 = (8 * LocalRollFeed_LengthOfRoller / Math.Pow(LocalRollFeed_OutsideDiameterOfFeedRoll
						/ 10, 2) * LocalRollFeed_GravitationalAccleration + LocalRollFeed_NipPressure) * (LocalRollFeed_EntranceShaftDiameter
						/2000) * LocalRollFeed_FricCoeff;
					// Tension at the roll radius, Tension·D/2000, is added to that friction
					// torque, and the sum is then divided by G and by η to give LoadTorque.
					LocalRollFeed_LoadTorque_2 = LocalRollFeed_Tension * (LocalRollFeed_OutsideDiameterOfFeedRoll / 2000) + Global.Output.value.LoadTorque_1;
					Global.Output.value.LoadTorque = LocalRollFeed_LoadTorque_2 * (1 / (LocalRollFeed_G)) 
						* (1 / LocalRollFeed_Efficiency);
					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.rollFeed.DriveEfficiency;
					break;
				case Global.Type.LoadMechanism.ThrustForce:
				/*======================================================================================
				 * 운전 출력
				 * 
				 ======================================================================================*/
					// 볼스크류의 리드
					double LocalThrustForce_ScrewLead;
					double LocalThrustForce_MovingMass;
					double LocalThrustForce_G;
					double LocalThrustForce_MovingSpeed;
					double LocalThrustForce_RotationalSpeed;
					double LocalThrustForce_FricCoeff;
					double LocalThrustForce_Efficiency;
					double LocalThrustForce_TotalLoadInertia;
					double LocalThrustForce_GravitationalAccleration;
					double LocalThrustForce_MomentOfInertiaTransitionMass;

					LocalThrustForce_ScrewLead = Global.Parameter.LoadMechanism.thrustForce.LeadOfBallscrew;
					LocalThrustForce_G = Global.Parameter.extGearReducer.GearRatio;
					if(LocalThrustForce_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = LocalThrustForce_G = 1;
					}
					Global.Output.value.FeedDistance = LocalThrustForce_ScrewLead / LocalThrustForce_G;
					LocalThrustForce_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					LocalThrustForce_RotationalSpeed = Global.Output.value.FeedDistance;
					// This equals Speed·60/FeedDistance as in the other cases, since FeedDistance
					// is lead/G. A lead of 10, G = 2 and a Speed of 20 give 1200/10·2 = 240 either
					// way.
					Global.Output.value.MotorRotationalSpeed = (LocalThrustForce_MovingSpeed / LocalThrustForce_ScrewLead) * LocalThrustForce_G;
				/*======================================================================================
				 * 관성 모멘트 산출
				 * 
				 =======================================================================================*/
					LocalThrustForce_MovingMass = Global.Parameter.LoadMechanism.thrustForce.MassofLoad;
					//이송 질량 관성 모멘트 환산
					LocalThrustForce_MomentOfInertiaTransitionMass = LocalThrustForce_MovingMass 
						* Math.Pow(LocalThrustForce_RotationalSpeed / (20 * Math.PI), 2);
					//부하 관성 모멘트 산출
					LocalThrustForce_TotalLoadInertia = Global.Parameter.LoadMechanism.thrustForce.InertiaOfBallscrew
						+ LocalThrustForce_MomentOfInertiaTransitionMass;
					// The total is the screw inertia plus the translated load mass only. No gear,
					// coupling or other transmission totals are added, and the screw inertia is
					// not divided by G².
					Global.Output.value.TotalLoadInertia = LocalThrustForce_TotalLoadInertia;

				/*======================================================================================
				 * 마찰계수, 로드 토크 산출
				 * 
				 =======================================================================================*/
					// 마찰계수
					LocalThrustForce_FricCoeff = Global.Parameter.LoadMechanism.thrustForce.DriveCoefficientOfFriction;
					// 효율
					LocalThrustForce_Efficiency = Global.Parameter.LoadMechanism.thrustForce.DriveEfficiency;
					// 중력 가속도
					LocalThrustForce_GravitationalAccleration = Global.Parameter.GravityAcceleration;
					double LocalThrustForce_G_LoadTorque_1
						= LocalThrustForce_FricCoeff * LocalThrustForce_MovingMass * LocalThrustForce_GravitationalAccleration 
						* LocalThrustForce_RotationalSpeed / (2000 * Math.PI * LocalThrustForce_Efficiency);
					double LocalThrustForce_G_LoadTorque_2
						= (Global.Parameter.LoadMechanism.thrustForce.ImpellentForce * LocalThrustForce_ScrewLead) / (2000 
						* Math.PI * LocalThrustForce_G);
					double LocalThrustForce_G_LoadTorque_3
						= (LocalThrustForce_MovingMass * LocalThrustForce_GravitationalAccleration * LocalThrustForce_ScrewLead)
						/ (2000 * Math.PI * LocalThrustForce_G);
					// The torque is the sum of a friction term, a thrust term and a weight term.
					// The first uses FeedDistance, so G enters through it, and only the first is
					// divided by η. The other two divide by G directly: a thrust of 100, a lead of
					// 10 and G = 2 give 100·10/(2000π·2) ≈ 0.0796.
					Global.Output.value.LoadTorque = LocalThrustForce_G_LoadTorque_1 + LocalThrustForce_G_LoadTorque_2
						+ LocalThrustForce_G_LoadTorque_3;
					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.thrustForce.DriveEfficiency;
					break;
				case Global.Type.LoadMechanism.Wheel:
				/*======================================================================================
				 * 운전 출력
				 * 
				 ======================================================================================*/
					// 구동륜 직경
					double LocalWheel_DiameterOfDrivewheel;
					double LocalWheel_LoadMass;
					double LocalWheel_G;
					double LocalWheel_MovingSpeed;
					double LocalWheel_RotationalSpeed;
					double LocalWheel_FricCoeff;
					double LocalWheel_Efficiency;
					double LocalWheel_GravitationalAccleration;
					//이송거리
					LocalWheel_DiameterOfDrivewheel = Global.Parameter.LoadMechanism.wheel.DiameterOfDrivewheel;
					LocalWheel_G = Global.Parameter.extGearReducer.GearRatio;
					if(LocalWheel_G == 0)
					{
						Global.Parameter.extGearReducer.GearRatio = LocalWheel_G = 1;
					}
					// The drive wheel's circumference over G is the per-turn travel, as for the
					// belt roll and the pinion.
					Global.Output.value.FeedDistance = (Math.PI * LocalWheel_DiameterOfDrivewheel) / LocalWheel_G;
					//이송속도
					LocalWheel_MovingSpeed = Global.Parameter.velProfile.Speed * 60;
					//회전속도
					LocalWheel_RotationalSpeed = Global.Output.value.FeedDistance;
					Global.Output.value.MotorRotationalSpeed = LocalWheel_MovingSpeed / LocalWheel_RotationalSpeed;
				/*======================================================================================
				 * 관성 모멘트 산출
				 * 
				 =======================================================================================*/
					//이송물 + 대차
					LocalWheel_LoadMass = Global.Parameter.LoadMechanism.wheel.MassofLoad;
					double LocalWheel_CartMass = Global.Parameter.LoadMechanism.wheel.MassofCart;
					Global.Output.value.InertiaOfCart = (LocalWheel_LoadMass + LocalWheel_CartMass) * Math.Pow(
						LocalWheel_RotationalSpeed / (20 * Math.PI), 2);
					//부하 관성 모멘트
					double LocalWheel_Wheel = Global.Parameter.LoadMechanism.wheel.InertiaOfWheel;
					double LocalWheel_MomentOfInertiaFromCaltAndLoad = Global.Output.value.InertiaOfCart;
					double LocalWheel_GearReducer = Global.Parameter.extGearReducer.GearInertia;
					double LocalWheel_Coupling = Global.Parameter.coupling.Inertia;
					double LocalWheel_OthersInertia = Global.Parameter.extGearReducer.InertiaOfTheOthers;
					// The cart and load form the translated term, which carries G through
					// FeedDistance, and only the wheel inertia is divided by G².
					Global.Output.value.TotalLoadInertia = LocalWheel_MomentOfInertiaFromCaltAndLoad
						+ LocalWheel_GearReducer + LocalWheel_Coupling + LocalWheel_OthersInertia 
						+ LocalWheel_Wheel * Math.Pow(1/LocalWheel_G, 2);
				/*======================================================================================
				 * 마찰계수, 로드 토크 산출
				 * 
				 =======================================================================================*/
					// 마찰계수
					LocalWheel_FricCoeff = Global.Parameter.LoadMechanism.wheel.DriveCoefficientOfFriction;
					// 효율
					LocalWheel_Efficiency = Global.Parameter.LoadMechanism.wheel.DriveEfficiency;
					// 중력 가속도
					LocalWheel_GravitationalAccleration = Global.Parameter.GravityAcceleration;
					// This case has no incline branch, so the torque is always the friction form
					// μ·(load + cart mass)·g·FeedDistance/(2000π·η).
					Global.Output.value.LoadTorque = ( LocalWheel_FricCoeff *  
						(LocalWheel_LoadMass + LocalWheel_CartMass) * LocalWheel_GravitationalAccleration 
						* LocalWheel_RotationalSpeed) / (2000 * Math.PI * LocalWheel_Efficiency);
					Global.Output.value.DriveEfficiency = Global.Parameter.LoadMechanism.wheel.DriveEfficiency;
					break;
				default:
					break;
			}
		}
	}
}
