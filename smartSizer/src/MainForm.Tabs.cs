/*
 * Reacts to the user moving between the wizard's tab pages by refreshing sub-forms, syncing Step3
 * values into Global, or running calculations. Leaving Step1 or Step2 refreshes only the sub-forms
 * whose settings have been applied. Arriving at Result runs the calculation chain and then fills
 * the grid. Pages are recognised by their Text caption, so renaming a tab stops its branch from
 * running.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;

namespace smartSizer {
    public partial class MainForm : XtraForm {
        private void xTabCtrl_TabPageChanged(object sender, TabPageChangedEventArgs e) {
            // Only one mechanism form is refreshed: the one matching the stored mechanism type. An
            // unlisted type refreshes nothing.
            if (e.PrevPage.Text == "Step1") {
                // load mechanism
                if (Global.Apply.IsDone.LoadMechanism) {
                    switch (Global.Parameter.LoadMechanism.MechanismType) {
                        case Global.Type.LoadMechanism.BallScrew:
                            Global.Form.LoadMechanism.Ballscrew.Update();
                            break;
                        case Global.Type.LoadMechanism.RackAndPinion:
                            Global.Form.LoadMechanism.RackAndPinion.Update();
                            break;
                        case Global.Type.LoadMechanism.Rotary:
                            Global.Form.LoadMechanism.Rotary.Update();
                            break;
                        case Global.Type.LoadMechanism.RollFeed:
                            Global.Form.LoadMechanism.RollFeed.Update();
                            break;
                        case Global.Type.LoadMechanism.TimingBelt:
                            Global.Form.LoadMechanism.Timingbelt.Update();
                            break;
                        case Global.Type.LoadMechanism.Wheel:
                            Global.Form.LoadMechanism.Wheel.Update();
                            break;
                        case Global.Type.LoadMechanism.ThrustForce:
                            Global.Form.LoadMechanism.ThrustForce.Update();
                            break;
                    }
                }
            }

            if (e.PrevPage.Text == "Step2") {
                // transmission
                if (Global.Apply.IsDone.Coupling ||
                    Global.Apply.IsDone.GearReducer ||
                    Global.Apply.IsDone.VbeltPulley) {
                    // Three transmission slots are always visited, so arryTransmission and
                    // sttTransmission.obj must each hold at least three entries. A slot is
                    // refreshed only when its own type has been applied. In a slot whose type is
                    // Coupling while only GearReducer is applied, continue skips to the next slot.
                    for (ushort i = 0; i < 3; i++) {
                        switch (Global.Parameter.arryTransmission[i].Type) {
                            case Global.Type.Transmission.Coupling:
                                if (!Global.Apply.IsDone.Coupling) { continue; }
                                sttTransmission.obj[i].formCoupling.Update();
                                break;
                            case Global.Type.Transmission.ExtGearReducer:
                                if (!Global.Apply.IsDone.GearReducer) { continue; }
                                sttTransmission.obj[i].formExtGear.Update();
                                break;
                            case Global.Type.Transmission.VbeltPulley:
                                if (!Global.Apply.IsDone.VbeltPulley) { continue; }
                                sttTransmission.obj[i].formVbelt.Update();
                                break;
                        }
                    }
                }
            }

            // Step3 values are copied to Global both when leaving Step3 and when arriving at it.
            if (e.PrevPage.Text == "Step3") {
                UpdateStep3ValueToGlobal();
            }

            if (e.Page.Text == "Step3") {
                UpdateStep3ValueToGlobal();
            }

            if (e.Page.Text == "Result") {
                // The three calculations run in this order, and the grid is filled only after all
                // of them.
                CalculateInertiaOfTransmission();
                CalculateOutput();
                CalculateResult();

                UpdateResultToGrid();
            }
        }

        protected override void Dispose(bool disposing) {
            // Components are disposed only on an explicit Dispose, not from the finalizer path
            // where disposing is false.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
