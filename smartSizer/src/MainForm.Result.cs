/*
 * Turns the motor records loaded into Global.DB into per-motor sizing results and shows the motors
 * that fit in a DevExpress grid. CalculateResult fills Global.Result.value for each read motor
 * with a drive model string, acceleration and deceleration torque, RMS torque and load ratios.
 * Those figures come from the load data in Global.Output and the speed profile in
 * Global.Parameter. UpdateResultToGrid then rebuilds the grid through InitGrid and runs each
 * result through load, speed, voltage and option filters, adding each one that passes with
 * SetGrid, so CalculateResult has to run first. The checkbox and cell-click handlers share
 * Global.Result.print and Global.Result.ReadyToPrint, which hold the motor picked for printing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace smartSizer {
    public partial class MainForm {
        #region functions

        /// <summary>
        /// Works on the first MotorDBNumInRead entries of Global.DB.arrMotor and writes the
        /// Global.Result.value entry with the same index, so both arrays must hold at least that
        /// many elements. Load inertia, load torque, efficiency and required speed come from
        /// Global.Output and are the same for every motor; only the motor's own inertia and ratings
        /// make the results differ between entries.
        /// </summary>
        private void CalculateResult() {
            uint NumInRead = Global.DB.MotorDBNumInRead;
            for (int i = 0; i < NumInRead; i++) {
                Global.Result.value[i].MotorModel = Global.DB.arrMotor[i].Motormodel;       // モータ型式
                Global.Result.value[i].DriveModel = Global.DB.arrMotor[i].DriveModel;       // ドライブ型式
                string DrvModel = Global.DB.arrMotor[i].DriveModel;
                int pos = -1, pos2 = -1;
                double Drvcapacity = 0;
                // Default sign, kept when the command interface matches no case below; it replaces
                // the first '*' of the model.
                string Sign = "□";
                // Models containing the PHOX marker keep everything before the first '*' and get
                // PHOX_BODY appended; their drive capacity stays 0. The model must contain a '*'
                // for the prefix to be cut.
                pos = DrvModel.IndexOf(Global.Result.PHOX);
                if (pos != -1) {        // C,Pドライブ
                    pos = DrvModel.IndexOf("*");
                    string drvPrefix = DrvModel.Substring(0, pos);
                    Global.Result.value[i].DriveModel = drvPrefix + Global.Result.PHOX_BODY;
                    Drvcapacity = 0.0;
                }
                // This is a separate test, not an else-if. A model holding both markers ends up in
                // the L7 form, because this branch overwrites DriveModel and Drvcapacity.
                pos = DrvModel.IndexOf(Global.Result.L7);
                if (pos != -1) {        // C,Pドライブ
                    pos = DrvModel.IndexOf("*");
                    string drvPrefix = DrvModel.Substring(0, pos);
                    string drvBody = "";
                    string drvSuffix = "";
                    // Looks for a second '*' from index 3 on. When there is none, the body runs to
                    // the end of the string; otherwise it stops before that '*', and everything
                    // from it onward is dropped.
                    pos2 = DrvModel.IndexOf("*", 3);
                    if (pos2 < 0) {
                        drvBody = DrvModel.Substring(pos + 1);
                    }
                    else {
                        drvBody = DrvModel.Substring(pos+1, pos2-(pos+1));
                    }
                    // The three characters after the one that follows the first '*' are read as a
                    // number in tenths: "015" gives 15 / 10 = 1.5. This value also drives the
                    // EtherCAT capacity test below.
                    Drvcapacity = Convert.ToDouble(DrvModel.Substring(pos + 2, 3)) / 10.0;
                    // Sign and suffix depend on the command interface and on the indexer,
                    // full-closed-loop and voltage options. Any interface not listed leaves Sign
                    // as "□" and the suffix empty.
                    switch(Global.Result.opt.CommandInterface) {
                        case Global.Result.CmdInterface.Pulse:
                            if (Global.Result.opt.FullClosedLoop == 1) {
                                Sign = "?";
                                drvSuffix = "□";
                            }
                            else if (Global.Result.opt.Indexer == 1) {
                                Sign = "P";
                                drvSuffix = "U";
                            }
                            else {
                                Sign = "S";
                                drvSuffix = "B";
                            }
                            break;
                        case Global.Result.CmdInterface.ModbusRTU:
                            if (Global.Result.opt.Indexer == 1) {
                                Sign = "P";
                                drvSuffix = "U";
                            }
                            else {
                                Sign = "C";
                                drvSuffix = "U";
                                // With 400 V AC selected, Modbus RTU without an indexer uses the
                                // same "P"/"U" pair as the indexer case.
                                if (Global.Result.selectVoltage == Global.Setting.Volt.V400AC)
                                {
                                    Sign = "P";
                                    drvSuffix = "U";
                                }
                            }
                            break;
                        case Global.Result.CmdInterface.EtherCAT:
                            if (Global.Result.opt.FullClosedLoop == 1) {
                                Sign = "NHF";
                                drvSuffix = "U";
                                // Full closed loop over EtherCAT gets "NHF" only for drives with a
                                // capacity of at least 1.0; smaller ones fall back to "?" and "□".
                                if (Drvcapacity < 1.0)
                                {
                                    Sign = "?";
                                    drvSuffix = "□";
                                }
                            }
                            else {
                                Sign = "NH";
                                drvSuffix = "U";
                            }
                            break;
                        default:
                            break;
                    }
                    // Rebuilds the model with the first '*' replaced by Sign and the suffix
                    // appended. For example, "AB*X015*Z" gives prefix "AB" and body "X015"; with
                    // Sign "NH" and suffix "U" the result is "ABNHX015U".
                    Global.Result.value[i].DriveModel = drvPrefix + Sign + drvBody + drvSuffix;       // ドライブ型式
                }
                // Stays zero unless the L7 branch parsed a capacity.
                Global.Result.value[i].DriveCapacity = Drvcapacity;         // ドライブ容量
                Global.Result.value[i].MotorType = Global.DB.arrMotor[i].type;      // タイプ
                Global.Result.value[i].Capacity = Global.DB.arrMotor[i].Capacity;      // 容量
                Global.Result.value[i].Current = Global.DB.arrMotor[i].Current;        // 電流
                Global.Result.value[i].Voltage = Global.DB.arrMotor[i].Voltage;        // 電圧
                Global.Result.value[i].OptionUsedVoltage = Global.DB.arrMotor[i].UsedVoltage;      // 使用電圧
                Global.Result.value[i].OptionEncoderType = Global.DB.arrMotor[i].EncoderType;      // エンコーダタイプ
                Global.Result.value[i].OptionShaftSpec = Global.DB.arrMotor[i].ShaftType;      // 軸仕様
                Global.Result.value[i].OptionOilSeal = Global.DB.arrMotor[i].oilSeal;         // オイルシール
                Global.Result.value[i].OptionBrake = Global.DB.arrMotor[i].Brake;          // ブレーキ
                Global.Result.value[i].MotorRateSpeed = Global.DB.arrMotor[i].RatedSpeed;      // モータ定格回転速度
                Global.Result.value[i].MotorPeakSpeed = Global.DB.arrMotor[i].MaxSpeed;         // モータ最大回転速度
                Global.Result.value[i].RateTorque = Global.DB.arrMotor[i].RatedTorque;      // 定格トルク
                Global.Result.value[i].PeakTorque = Global.DB.arrMotor[i].MaxTorque;         // 最大トルク
                Global.Result.value[i].ShaftInertia = Global.DB.arrMotor[i].Inertia;         // モータ軸慣性モーメント
                // These repeat the values already copied into MotorRateSpeed and MotorPeakSpeed
                // above.
                Global.Result.value[i].RateRotationalSpeed = Global.DB.arrMotor[i].RatedSpeed;   // 定格回転速度
                Global.Result.value[i].PeakRotationalSpeed = Global.DB.arrMotor[i].MaxSpeed;    // 最大回転速度
                                                                                                    // 装置必要回転速度 [rpm]
                Global.Result.value[i].EquipmentRequiredSpeed = Global.Output.value.MotorRotationalSpeed;   // モータ回転速度
                                                                                                            // 加速トルク [N・m]
                Global.Result.value[i].AccelerationTorque = ((Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency) + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                            / (95500.0 * Global.Parameter.velProfile.AccTime) + Global.Output.value.LoadTorque;
                // 減速トルク [N・m]
                switch (Global.Parameter.LoadMechanism.MechanismType)
                {
                    // Uses the same form as the acceleration torque above, (load inertia /
                    // efficiency + motor inertia) × speed / (95500 × time) + load torque, with
                    // DecTime in place of AccTime. For example, load inertia 2, efficiency 0.5,
                    // motor inertia 1, speed 955 and 0.1 s give 5 × 955 / 9550 = 0.5, and a load
                    // torque of 0.5 makes 1.0. For ThrustForce or any type not listed here,
                    // DecelerationTorque is not written in this pass.
                    case Global.Type.LoadMechanism.BallScrew:
                        Global.Result.value[i].DecelerationTorque = (Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                                    / (95500.0 * Global.Parameter.velProfile.DecTime) + Global.Output.value.LoadTorque;
                        break;
                    case Global.Type.LoadMechanism.RackAndPinion:
                        Global.Result.value[i].DecelerationTorque = (Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                                    / (95500.0 * Global.Parameter.velProfile.DecTime) + Global.Output.value.LoadTorque;
                        break;
                    case Global.Type.LoadMechanism.TimingBelt:
                        Global.Result.value[i].DecelerationTorque = (Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                                    / (95500.0 * Global.Parameter.velProfile.DecTime) + Global.Output.value.LoadTorque;
                        break;
                    case Global.Type.LoadMechanism.RollFeed:
                        Global.Result.value[i].DecelerationTorque = (Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                                    / (95500.0 * Global.Parameter.velProfile.DecTime) + Global.Output.value.LoadTorque;
                        break;
                    case Global.Type.LoadMechanism.Rotary:
                        Global.Result.value[i].DecelerationTorque = (Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                                    / (95500.0 * Global.Parameter.velProfile.DecTime) + Global.Output.value.LoadTorque;
                        break;
                    case Global.Type.LoadMechanism.Wheel:
                        Global.Result.value[i].DecelerationTorque = (Global.Output.value.TotalLoadInertia / Global.Output.value.DriveEfficiency + Global.DB.arrMotor[i].Inertia) * Global.Result.value[i].EquipmentRequiredSpeed
                                                                    / (95500.0 * Global.Parameter.velProfile.DecTime) + Global.Output.value.LoadTorque;
                        break;
                }
                // 力行時消費電力量 [Ws]
                double Nm = Global.Output.value.MotorRotationalSpeed;
                // Inputs of the cycle energy formula: the required speed, the torques and times of
                // the acceleration, constant-speed and deceleration segments, and the full cycle
                // time t.
                double ta = Global.Result.value[i].AccelerationTorque;
                double td = Global.Result.value[i].DecelerationTorque;
                double tac = Global.Parameter.velProfile.AccTime;
                double tdc = Global.Parameter.velProfile.DecTime;
                double tt = Global.Parameter.velProfile.ContinuousTime;
                double t = Global.Parameter.velProfile.Time;
                double tc = Global.Output.value.LoadTorque;
                // Only Wheel, Rotary and RollFeed get Joule written; for other mechanism types it
                // is not set in this pass.
                switch(Global.Parameter.LoadMechanism.MechanismType) {
                    case Global.Type.LoadMechanism.Wheel:
                        // 0.10471975511965977 is π/30, which turns rpm into rad/s. The ramps count
                        // at half speed, the average of a linear ramp, and the sum is divided by
                        // t. For example, Nm 1000, ta 2 over 0.1 s, tc 1 over 0.8 s, td 2 over 0.1
                        // s and t 1 give (100 + 800 + 100) × π/30 ≈ 104.7.
                        Global.Result.value[i].Joule = 0.10471975511965977 * (Nm / 2.0 * ta * tac + Nm * tc * tt + Nm / 2.0 * td * tdc) / t;
                        break;
                    case Global.Type.LoadMechanism.Rotary:
                        Global.Result.value[i].Joule = 0.10471975511965977 * (Nm / 2.0 * ta * tac + Nm * tc * tt + Nm / 2.0 * td * tdc) / t;
                        break;
                    case Global.Type.LoadMechanism.RollFeed:
                        Global.Result.value[i].Joule = 0.10471975511965977 * (Nm / 2.0 * ta * tac + Nm * tc * tt + Nm / 2.0 * td * tdc) / t;
                        break;
                }
                // 実効トルク値 [N・m]
                double ta2 = Global.Result.value[i].AccelerationTorque;
                double td2 = Global.Result.value[i].DecelerationTorque;
                double tac2 = Global.Parameter.velProfile.AccTime;
                double tdc2 = Global.Parameter.velProfile.DecTime;
                double tt2 = Global.Parameter.velProfile.ContinuousTime;
                double t2 = Global.Parameter.velProfile.Time;
                double tc2 = Global.Output.value.LoadTorque;
                double TlPeak = 0;
                // Produces the RMS torque over the cycle and the largest of the three segment
                // torques. These are later divided by the motor's rated and maximum torque to get
                // the load rates.
                switch(Global.Parameter.LoadMechanism.MechanismType) {
                    case Global.Type.LoadMechanism.BallScrew:
                        // Each segment adds its squared torque weighted by its time. For example,
                        // ta 3 for 0.1 s, tc 1 for 0.8 s, td 2 for 0.1 s and t 1 give √(0.9 + 0.8
                        // + 0.4) = √2.1 ≈ 1.449.
                        Global.Result.value[i].ContEffectLoadTorque = Math.Sqrt((Math.Pow(ta2, 2.0) * tac2 + Math.Pow(tc2, 2.0) * tt2 + Math.Pow(td2, 2.0) * tdc2) / t2);
                        TlPeak = Math.Max(Math.Max(ta2, td2), tc2);
                        break;
                    case Global.Type.LoadMechanism.TimingBelt:
                        Global.Result.value[i].ContEffectLoadTorque = Math.Sqrt((Math.Pow(ta2, 2.0) * tac2 + Math.Pow(tc2, 2.0) * tt2 + Math.Pow(td2, 2.0) * tdc2) / t2);
                        TlPeak = Math.Max(Math.Max(ta2, td2), tc2);
                        break;
                    case Global.Type.LoadMechanism.Rotary:
                        Global.Result.value[i].ContEffectLoadTorque = Math.Sqrt((Math.Pow(ta2, 2.0) * tac2 + Math.Pow(tc2, 2.0) * tt2 + Math.Pow(td2, 2.0) * tdc2) / t2);
                        TlPeak = Math.Max(Math.Max(ta2, td2), tc2);
                        break;
                    // Thrust-force loads use the load torque itself as both the effective and the
                    // peak torque, with no acceleration or deceleration terms.
                    case Global.Type.LoadMechanism.ThrustForce:
                        Global.Result.value[i].ContEffectLoadTorque = Global.Output.value.LoadTorque;
                        TlPeak = Global.Output.value.LoadTorque;
                        break;
                    default:
                        // Here the constant-speed time is ContinuousTime minus both ramp times, so
                        // ContinuousTime is treated as including the ramps; the example above
                        // would give √(0.9 + 0.6 + 0.4) = √1.9 ≈ 1.378. This case covers
                        // RackAndPinion, RollFeed, Wheel and any other type not listed.
                        Global.Result.value[i].ContEffectLoadTorque = Math.Sqrt((Math.Pow(ta2, 2.0) * tac2 + Math.Pow(tc2, 2.0) * (tt2-tac2-tdc2) + Math.Pow(td2, 2.0) * tdc2) / t2);
                        TlPeak = Math.Max(Math.Max(ta2, td2), tc2);
                        break;
                }
                // 実効負荷率（連続定格トルクに対する加減速負荷＋連続負荷）[%]
                Global.Result.value[i].EffectiveLoadRate = Global.Result.value[i].ContEffectLoadTorque / Global.DB.arrMotor[i].RatedTorque * 100;
                // Motor output [kW] at the required speed and the effective torque
                Global.Result.value[i].MotorOutput = 0.10471975511965977 * Global.Result.value[i].EquipmentRequiredSpeed * Global.Result.value[i].ContEffectLoadTorque / 1000.0;
                // 最大負荷率（瞬時定格トルクに対する最大負荷）[%]
                Global.Result.value[i].PeakLoadRate = TlPeak / Global.DB.arrMotor[i].MaxTorque * 100;
                // 慣性モーメント比（モータ軸に対する負荷軸換算値慣性モーメントの比）
                Global.Result.value[i].InertiaMomentRatio = Global.Output.value.TotalLoadInertia / Global.DB.arrMotor[i].Inertia;
                // 速度割合（モータ定格回転速度に対する割合）
                Global.Result.value[i].RateSpeed = Global.Result.value[i].EquipmentRequiredSpeed / Global.DB.arrMotor[i].RatedSpeed * 100;
            }    // for (i)
        }

        /// <summary>
        ///  モータ選定対象機種一覧のグリッド表示へ更新する
        /// </summary>
        public void UpdateResultToGrid() {
            // 結果表示用グリッドを初期化
            InitGrid();
            // A motor is shown only if it passes every test below; each continue drops it, and the
            // order of the tests does not change the outcome.
            uint NumInRead = Global.DB.MotorDBNumInRead;
            for (int i = 0; i < NumInRead; i++) {
                // The rates are percentages from CalculateResult: RMS torque / rated torque and
                // peak torque / maximum torque, each × 100. A zero divisor or zero cycle time can
                // turn them into NaN, which is tested for explicitly because every comparison with
                // NaN is false and would let the row through. An infinite rate exceeds any finite
                // limit and is dropped by the comparison.
                double effectiveLoadRate = Global.Result.value[i].EffectiveLoadRate;
                double peakLoadRate = Global.Result.value[i].PeakLoadRate;
                if (double.IsNaN(effectiveLoadRate) || double.IsNaN(peakLoadRate) || effectiveLoadRate > Global.Result.conditionLoadRate || peakLoadRate > Global.Result.conditionPeakLoadRate) continue;
                double target = Global.Result.value[i].EquipmentRequiredSpeed;
                double motorMaxSpeed = Global.DB.arrMotor[i].MaxSpeed;
                // Motors whose maximum speed is below the required speed are dropped.
                if (target > motorMaxSpeed) continue;
                // 使用電圧
                ushort selectedVoltage = (ushort)Global.Result.selectVoltage;               // 選択電圧
                ushort usedVoltage = Global.DB.arrMotor[i].UsedVoltage;                     // DB
                // The voltage must match exactly; the selected voltage enum is cast to ushort and
                // compared with the value from the DB.
                if (selectedVoltage != usedVoltage) continue;

                ushort resultType = Global.DB.arrMotor[i].type;                                             // DB
                // Each nonzero option value names a wanted motor type, and cnt counts the options
                // left at zero. When all three are zero, no type filter applies; otherwise the
                // motor must equal at least one of them, so options {2, 0, 0} accept only type 2.
                ushort[] opType = { Global.Result.opt.motorType_F, Global.Result.opt.motorType_MDM, Global.Result.opt.motorType_S };
                int cnt = 0, matchCnt = 0;
                for (int kind = 0; kind < 3; kind++) {
                    if (opType[kind] != 0) {
                        if (opType[kind] == resultType) {
                            matchCnt++;
                        }
                    }
                    else {
                        cnt++;
                    }
                }
                if (cnt != 3 && matchCnt == 0) continue;

                ushort encoderType = Global.DB.arrMotor[i].EncoderType;                // DB
                // Applies the same any-of rule across the four encoder options: all zero means no
                // filter.
                ushort[] opEncType = { Global.Result.opt.encType_Single, Global.Result.opt.encType_Multi, Global.Result.opt.encType_Inc, Global.Result.opt.encType_Abs };
                matchCnt = 0; cnt = 0;
                for (int kind = 0; kind < 4; kind++) {
                    if (opEncType[kind] != 0) {
                        if (opEncType[kind] == encoderType) {
                            matchCnt++;
                        }
                    }
                    else {
                        cnt++;
                    }
                }
                if (cnt != 4 && matchCnt == 0) continue;

                ushort shaftType = Global.DB.arrMotor[i].ShaftType;                                        // DB
                // Applies the same any-of rule to the two shaft options.
                ushort[] opShaftType = { Global.Result.opt.shaftType_Straight, Global.Result.opt.shaftType_Hollow };
                matchCnt = 0; cnt = 0;
                for (int kind = 0; kind < 2; kind++) {
                    if (opShaftType[kind] != 0) {
                        if (opShaftType[kind] == shaftType) {
                            matchCnt++;
                        }
                    }
                    else {
                        cnt++;
                    }
                }
                if (cnt != 2 && matchCnt == 0) continue;

                ushort OilSealSpec = Global.DB.arrMotor[i].oilSeal;                     // DB
                ushort[] opOilSeal = { Global.Result.opt.oilSeal_with, Global.Result.opt.oilSeal_none };
                matchCnt = 0; cnt = 0;
                for (int kind = 0; kind < 2; kind++)
                {
                    if (opOilSeal[kind] != 0)
                    {
                        // Unlike the filters above, an oil-seal option matches when its value is
                        // no greater than the motor's value, not only when the two are equal. For
                        // example, option 1 accepts DB values 1 and 2, while option 2 rejects 1.
                        if (opOilSeal[kind] <= OilSealSpec)
                        {
                            matchCnt++;
                        }
                    }
                    else
                    {
                        cnt++;
                    }
                }
                if (cnt != 2 && matchCnt == 0) continue;


                ushort BrakeSpec = Global.DB.arrMotor[i].Brake;                            // DB
                ushort[] opBrake = { Global.Result.opt.brake_with, Global.Result.opt.brake_none };
                matchCnt = 0; cnt = 0;
                for (int kind = 0; kind < 2; kind++) {
                    if (opBrake[kind] != 0) {
                        // Brake options use the same no-greater-than test as the oil seal.
                        if (opBrake[kind] <= BrakeSpec) {
                            matchCnt++;
                        }
                    }
                    else {
                        cnt++;
                    }
                }
                if (cnt != 2 && matchCnt == 0) continue;
                // Reached only when every filter passes; adds one unchecked row.
                SetGrid(Global.Result.value[i]);
            }
            // Re validate grid
            ValidateGrid();
        }


        /// <summary>
        /// Colours only the inertia-ratio cells, by band: above Level1_Min and below Level1_Max,
        /// from Level2_Min up to below Level2_Max, or at least Level3_Min. Values outside all
        /// bands, and every other column, keep the default appearance.
        /// </summary>
        private void gridResult_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (!(sender is DevExpress.XtraGrid.Views.Grid.GridView)) return;
            if (e.Column.FieldName == gridResult.Columns[Global.Result.ColNo.ColInertiaRatio].FieldName) {    // Inertia Ratio
                int rhandle = e.RowHandle;
                string check = gridResult.GetRowCellValue(rhandle, gridResult.Columns[Global.Result.ColNo.ColInertiaRatio].FieldName).ToString();
                double data = Convert.ToDouble(check);
                // The tests run in order, so where bands overlap the first one wins. Level1's
                // lower bound is exclusive, while the other lower bounds are inclusive.
                if (data > Global.Result.InertiaMoment_Level1_Min && data < Global.Result.InertiaMoment_Level1_Max)
                {
                    e.Appearance.BackColor = Color.DodgerBlue;
                    e.Appearance.BackColor2 = Color.White;
                }
                else if (data >= Global.Result.InertiaMoment_Level2_Min && data < Global.Result.InertiaMoment_Level2_Max)
                {
                    e.Appearance.BackColor = Color.Gold;
                    e.Appearance.BackColor2 = Color.White;
                }
                else if (data >= Global.Result.InertiaMoment_Level3_Min)
                {
                    e.Appearance.BackColor = Color.IndianRed;
                    e.Appearance.BackColor2 = Color.White;
                }

            }
        }

        /// <summary>
        /// Keeps the print selection in step with the checkbox of the focused row. Checking looks
        /// up the row's motor model among the first motorNums results, copies the first match into
        /// Global.Result.print and sets ReadyToPrint. Unchecking clears ReadyToPrint but leaves
        /// print as it was.
        /// </summary>
        private void CheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The focused row is taken as the row whose box changed, and its model column
            // identifies the motor.
            int getSelectedRow = gridResult.FocusedRowHandle;
            bool IsCheckedorNot = (sender as CheckEdit).Checked;
            string getModel = gridResult.GetRowCellValue(getSelectedRow, gridResult.Columns[Global.Result.ColNo.ColModel].FieldName).ToString();
            if (IsCheckedorNot)
            {                                                   // チェックが真はプリンタへ印字を可能にする
                for (int i = 0; i < Global.Result.motorNums; i++)
                {
                    if (getModel == Global.Result.value[i].MotorModel)
                    {
                        Global.Result.print = Global.Result.value[i];   // Global.Result.print に確定したモータとドライブの情報を渡す;
                        Global.Result.ReadyToPrint = true;
                        return;
                    }
                }
                // When no model matches, ReadyToPrint keeps its previous value.
                return;
            }
            // Reached only on uncheck, so clearing any checked row disables printing even if
            // another row is still checked.
            Global.Result.ReadyToPrint = false;
        }


        /// <summary>
        ///  チェックボックス以外のセルをクリックした時、印刷フラグをfalseにする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridResult_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A click on any cell outside the checkbox column cancels the print selection; print
            // itself is not cleared.
            if (e.Column.FieldName != gridResult.Columns[Global.Result.ColNo.ColSelected].FieldName)
                {
                Global.Result.ReadyToPrint = false;
            }
        }

        /// <summary>
        /// 結果表示用グリッドを初期化
        /// </summary>
        private void InitGrid() {
            // A new list is created on every call, so rows from an earlier run disappear once it
            // is bound as the data source. SetGrid appends to this same list.
            Global.Result.listPopList = new List<Global.Result.PopList>();
            gridCtrlResult.DataSource = Global.Result.listPopList;   // グリッドの行情報
            gridResult.OptionsView.ShowFooter = false;
            // The view must be editable for the checkbox to toggle; the per-column AllowEdit
            // settings below limit editing to that one column.
            gridResult.OptionsBehavior.Editable = true;


            // A fresh check editor is created on each call, and the handler is attached through
            // RealColumnEdit to the editor just assigned.
            RepositoryItemCheckEdit itemChk = new RepositoryItemCheckEdit();
            gridResult.Columns[Global.Result.ColNo.ColSelected].ColumnEdit = itemChk;
            ((gridResult.Columns[Global.Result.ColNo.ColSelected].RealColumnEdit) as RepositoryItemCheckEdit).CheckedChanged += new EventHandler(this.CheckEdit_CheckedChanged);



            // Removing before adding keeps exactly one RowCellClick subscription however often
            // InitGrid runs; RowCellStyle uses the same pattern below.
            gridResult.RowCellClick -= new RowCellClickEventHandler(gridResult_RowCellClick);
            gridResult.RowCellClick += new RowCellClickEventHandler(gridResult_RowCellClick);

            // グリッドの表題行の設定
            gridResult.Columns[Global.Result.ColNo.ColSelected].Caption = "-";
            gridResult.Columns[Global.Result.ColNo.ColModel].Caption = "Motor";
            gridResult.Columns[Global.Result.ColNo.ColMotorCapacity].Caption = "Motor capacity [kW]";
            gridResult.Columns[Global.Result.ColNo.ColDrive].Caption = "Drive";
            gridResult.Columns[Global.Result.ColNo.ColDriveCapacity].Caption = "Drive capacity [kW]";
            gridResult.Columns[Global.Result.ColNo.ColEffectiveLoadRate].Caption = "Effective load rate [%]";
            gridResult.Columns[Global.Result.ColNo.ColPeakLoadRate].Caption = "Peak load rate [%]";
            gridResult.Columns[Global.Result.ColNo.ColRateSpeed].Caption = "Rate speed [%]";
            gridResult.Columns[Global.Result.ColNo.ColInertiaRatio].Caption = "Inertia moment ratio [times]";
            gridResult.Columns[Global.Result.ColNo.ColEqRequireSpeed].Caption = "Equipment required speed [rpm]";
            gridResult.Columns[Global.Result.ColNo.ColMotorRateSpeed].Caption = "Motor rate speed [rpm]";
            gridResult.Columns[Global.Result.ColNo.ColMotorPeakSpeed].Caption = "Motor peak speed [rpm]";

            // 入力可能なカラム
            gridResult.Columns[Global.Result.ColNo.ColSelected].OptionsColumn.AllowEdit = true;
            gridResult.Columns[Global.Result.ColNo.ColModel].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColMotorCapacity].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColDrive].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColDriveCapacity].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColEffectiveLoadRate].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColPeakLoadRate].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColInertiaRatio].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColRateSpeed].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColEqRequireSpeed].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColMotorRateSpeed].OptionsColumn.AllowEdit = false;
            gridResult.Columns[Global.Result.ColNo.ColMotorPeakSpeed].OptionsColumn.AllowEdit = false;

            // カラムの固定
            gridResult.Columns[Global.Result.ColNo.ColSelected].Fixed = FixedStyle.Left;
            // The selection, model and capacity columns are pinned to the left so they stay
            // visible during horizontal scrolling.
            gridResult.Columns[Global.Result.ColNo.ColModel].Fixed = FixedStyle.Left;
            gridResult.Columns[Global.Result.ColNo.ColMotorCapacity].Fixed = FixedStyle.Left;
            gridResult.Columns[Global.Result.ColNo.ColDrive].Fixed = FixedStyle.Left;
            gridResult.Columns[Global.Result.ColNo.ColDriveCapacity].Fixed = FixedStyle.Left;

            // 表示形式
            gridResult.Columns[Global.Result.ColNo.ColMotorCapacity].DisplayFormat.FormatType = FormatType.Numeric;
            // Capacities show three decimals, which matches the rounding in SetGrid; the rate,
            // ratio and speed columns are given one decimal.
            gridResult.Columns[Global.Result.ColNo.ColMotorCapacity].DisplayFormat.FormatString = "N3";
            gridResult.Columns[Global.Result.ColNo.ColDriveCapacity].DisplayFormat.FormatType = FormatType.Numeric;
            gridResult.Columns[Global.Result.ColNo.ColDriveCapacity].DisplayFormat.FormatString = "N3";
            gridResult.Columns[Global.Result.ColNo.ColEffectiveLoadRate].DisplayFormat.FormatString = "N1";
            gridResult.Columns[Global.Result.ColNo.ColPeakLoadRate].DisplayFormat.FormatString = "N1";
            gridResult.Columns[Global.Result.ColNo.ColInertiaRatio].DisplayFormat.FormatString = "N1";
            gridResult.Columns[Global.Result.ColNo.ColRateSpeed].DisplayFormat.FormatString = "N1";
            gridResult.Columns[Global.Result.ColNo.ColEqRequireSpeed].DisplayFormat.FormatString = "N1";

            // 色の設定
            gridResult.Columns[Global.Result.ColNo.ColModel].AppearanceCell.BackColor = Color.AliceBlue;
            gridResult.Columns[Global.Result.ColNo.ColMotorCapacity].AppearanceCell.BackColor = Color.FloralWhite;
            gridResult.Columns[Global.Result.ColNo.ColDrive].AppearanceCell.BackColor = Color.WhiteSmoke;
            gridResult.Columns[Global.Result.ColNo.ColDriveCapacity].AppearanceCell.BackColor = Color.FloralWhite;

            // Adds data bars to the effective load rate, scaled from 0 to 100, so a full bar means
            // 100 %.
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            var colorScaleFormatRule1 = new DevExpress.XtraEditors.FormatConditionRuleDataBar();
            gridFormatRule1.Column = gridResult.Columns[Global.Result.ColNo.ColEffectiveLoadRate];
            colorScaleFormatRule1.PredefinedName = "Blue";
            colorScaleFormatRule1.Minimum = 0;
            colorScaleFormatRule1.MinimumType = DevExpress.XtraEditors.FormatConditionValueType.Number;
            colorScaleFormatRule1.Maximum = 100;
            colorScaleFormatRule1.MaximumType = DevExpress.XtraEditors.FormatConditionValueType.Number;
            gridFormatRule1.Rule = colorScaleFormatRule1;
            gridResult.FormatRules.Add(gridFormatRule1);

            // Peak load rate bars span 0 to 300, so a row at 150 % shows half a bar.
            GridFormatRule gridFormatRule3 = new GridFormatRule();
            var colorScaleFormatRule3 = new DevExpress.XtraEditors.FormatConditionRuleDataBar();
            gridFormatRule3.Column = gridResult.Columns[Global.Result.ColNo.ColPeakLoadRate];
            colorScaleFormatRule3.PredefinedName = "Coral";
            colorScaleFormatRule3.Minimum = 0;
            colorScaleFormatRule3.MinimumType = DevExpress.XtraEditors.FormatConditionValueType.Number;
            colorScaleFormatRule3.Maximum = 300;
            colorScaleFormatRule3.MaximumType = DevExpress.XtraEditors.FormatConditionValueType.Number;
            gridFormatRule3.Rule = colorScaleFormatRule3;
            gridResult.FormatRules.Add(gridFormatRule3);

            (gridCtrlResult.MainView as DevExpress.XtraGrid.Views.Grid.GridView).RowCellStyle -= new RowCellStyleEventHandler(this.gridResult_RowCellStyle);
            (gridCtrlResult.MainView as DevExpress.XtraGrid.Views.Grid.GridView).RowCellStyle += new RowCellStyleEventHandler(this.gridResult_RowCellStyle);
            // 表示して、各列の幅を調整
            gridResult.BestFitColumns();
        }

        /// <summary>
        ///  グリッドの各列の幅を調整
        /// </summary>
        private void ValidateGrid() {
            // 表示して、各列の幅を調整
            gridResult.BestFitColumns();
        }

        /// <summary>
        ///  グリッドのチェックボックスの初期化
        /// </summary>
        private void InitCheckBox() {
            // Registers a check editor in the grid's repository with string states: "True" and
            // "False" for checked and unchecked, "-" for the indeterminate state, and an empty
            // display for null.
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit item =
                gridCtrlResult.RepositoryItems.Add("CheckEdit") as DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit;
            item.NullText = "";
            item.ValueChecked = "True";
            item.ValueUnchecked = "False";
            item.ValueGrayed = "-";
        }

        /// <summary>
        /// グリッドの表示に、モータ選定結果を設定
        /// </summary>
        /// <param name="value"></param>
        private void SetGrid(Global.Result.Value value) {
            // Builds one grid row from a result, rounding each numeric value to three decimals.
            // Rows start unchecked, so no motor is preselected for printing.
            Global.Result.PopList popList = new Global.Result.PopList();
            // 非チェック状態でモータ選定結果を表示
            popList.IsSelected = false;
            popList.MotorModel = value.MotorModel;
            popList.MotorCapacity = Math.Round(value.Capacity, 3);
            popList.DriveModel = value.DriveModel;
            popList.DriveCapacity = Math.Round(value.DriveCapacity, 3);
            popList.EffectiveLoadRate = Math.Round(value.EffectiveLoadRate, 3);
            popList.PeakLoadRate = Math.Round(value.PeakLoadRate, 3);
            popList.InertiaMomentRatio = Math.Round(value.InertiaMomentRatio, 3);
            popList.RateSpeed = Math.Round(value.RateSpeed, 3);
            popList.EquipmentRequiredSpeed = Math.Round(value.EquipmentRequiredSpeed, 3);
            popList.MotorRateSpeed = Math.Round(value.MotorRateSpeed, 3);
            popList.MotorPeakSpeed = Math.Round(value.MotorPeakSpeed, 3);
            Global.Result.listPopList.Add(popList);
            // Refreshes after each append so the grid reflects the list, because a List<T> does
            // not raise change notifications.
            gridCtrlResult.RefreshDataSource();
        }

        #endregion
    }
}
