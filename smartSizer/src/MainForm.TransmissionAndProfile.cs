/*
 * Handles the main form's mechanism-type buttons, a chain of at most three transmission stages,
 * and the speed-profile step. Each stage lives in two parallel arrays kept in step:
 * sttTransmission.obj holds its button, embedded editor form and type code, and
 * Parameter.arryTransmission holds its type and values. sttTransmission.objIndex counts the stages
 * and is copied into Parameter.TransmissionNums after every change. sttTransmission.selectedObj is
 * the 1-based number read back from a clicked button's Name. Adding, inserting and deleting shift
 * both arrays through MoveTransmissionObject, and panelTransmission shows one stage's form at a
 * time. The speed-profile part toggles which text boxes are editable, derives trapezoid profile
 * values, and converts between text boxes and Parameter.velProfile through unit factors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using static smartSizer.Global;
using Type = smartSizer.Global.Type;

namespace smartSizer
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        //--Model Add Btn Click--------------------------
        private void btnBallScrew_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The clicked bar item is passed on first and the mechanism type second; the six
            // handlers below repeat this pair with only the enum value changed.
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.BallScrew);
        }

        private void btnRackAndPinion_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.RackAndPinion);
        }

        private void btnRotary_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.Rotary);
        }

        private void btnRollFeed_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.RollFeed);
        }

        private void btnTimingBelt_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.TimingBelt);
        }

        private void btnWheel_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.Wheel);
        }

        private void btnThrustForce_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateDropDownButton(e.Item);
            SetMechanismType(Type.LoadMechanism.ThrustForce);
        }

        //--Transmission Add Btn Click--------------------------
        private void DeleteTransmissionObjectAll()
        {
            // Walks all three fixed slots rather than objIndex, using a non-null button as the
            // sign that a slot is in use.
            for (int idx = 0; idx < 3; idx++)
            {
                if (sttTransmission.obj[idx].button != null)
                {
                    this.Controls.Remove(sttTransmission.obj[idx].button);
                    sttTransmission.obj[idx].button.Dispose();

                    // The stored type code picks which embedded form to dispose; a toothed belt /
                    // roller chain stage has no form, so only its button goes.
                    switch ((Type.Transmission)sttTransmission.obj[idx].btnObjType)
                    {
                        case Type.Transmission.Coupling:
                            sttTransmission.obj[idx].formCoupling.Dispose();
                            break;
                        case Type.Transmission.ExtGearReducer:
                            sttTransmission.obj[idx].formExtGear.Dispose();
                            break;
                        case Type.Transmission.VbeltPulley:
                            sttTransmission.obj[idx].formVbelt.Dispose();
                            break;
                    }
                }
            }
            // Only the count is reset. Parameter.TransmissionNums and arryTransmission are left as
            // they are, which SetTransmissionControl relies on because it reads them right after
            // this call.
            sttTransmission.objIndex = 0;
        }
        private void dropBtnTransmissionType_Click(object sender, EventArgs e)
        {

        }
        private void btnCoupling_ItemClick(object sender, EventArgs e)
        {
            // Passing the current selection makes the new stage go directly after the selected
            // button when one is selected and it is not the last; otherwise the stage is appended.
            AddTransmissionObject(sttTransmission.selectedObj, Type.Transmission.Coupling);
        }
        private void btnExtGearReducer_ItemClick(object sender, EventArgs e)
        {
            AddTransmissionObject(sttTransmission.selectedObj, Type.Transmission.ExtGearReducer);
        }
        private void btnVbeltPulley_ItemClick(object sender, EventArgs e)
        {
            AddTransmissionObject(sttTransmission.selectedObj, Type.Transmission.VbeltPulley);
        }

        private void SetTransmissionControl()
        {
            DeleteTransmissionObjectAll();
            // The count is cached before the loop because each AddTransmissionObject rewrites
            // Parameter.TransmissionNums; reading it fresh would stop after the first stage, since
            // it would then be 1 while idx is 1.
            int ctr = Parameter.TransmissionNums;
            for (int idx = 0; idx < ctr; idx++)
            {
                Type.Transmission type = Parameter.arryTransmission[idx].Type;
                // After DeleteTransmissionObjectAll, objIndex equals idx, so selectedObj is idx +
                // 1 and never below objIndex; the insertion branch is skipped and each stored
                // stage is appended in order, with its saved values copied into its form.
                AddTransmissionObject((ushort)(idx + 1), type);
            }
        }
        private void AddTransmissionObject(ushort selectedObj, Type.Transmission type)
        {
            short objectIdx = (short)sttTransmission.objIndex;

            string btnText;
            // With three stages already present, nothing is changed: no array entry, button or
            // form is touched.
            if (3 <= sttTransmission.objIndex)
            {
                MessageBox.Show("No more can be added!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Insertion happens only when a stage is selected and at least one stage sits after
            // it. With the last stage selected, control falls through to the plain append below,
            // which gives the same placement.
            if(selectedObj != 0 && objectIdx > selectedObj)
            {
                ushort offset = 0;
                // offset is the number of stages behind the selected one, each of which must move
                // up one slot. Example: count 2 and selection 1 give offset 1.
                offset = System.Convert.ToUInt16(objectIdx - selectedObj);
                for (ushort idx = 0; idx < offset; idx++)
                {
                    // Moves run from the top down, so each target slot is already empty when the
                    // one below moves into it. With count 2 and selection 1, slot 1 moves to slot
                    // 2, freeing slot 1.
                    ushort objIdx = (ushort)(objectIdx - idx);
                    MoveTransmissionObject((ushort)(objIdx - 1), objIdx);
                }

                // The 1-based selection, used as a 0-based slot, is exactly the slot just freed
                // after the selected stage. ModifyTransmissionObject does not copy stored values
                // into the new form, and that slot was reset by the move.
                ModifyTransmissionObject(selectedObj, type);
                // ModifyTransmissionObject leaves the count alone, so the insertion path raises it
                // here.
                sttTransmission.objIndex++;
                Parameter.TransmissionNums = sttTransmission.objIndex;
                return;
            }
            Parameter.arryTransmission[sttTransmission.objIndex].Type = type;
            // InertiaNums is 2 for the gear reducer and 1 for coupling and V belt. A toothed belt
            // / roller chain keeps whatever value the slot already had.
            switch (type)
            {
                case Type.Transmission.Coupling:
                    Parameter.arryTransmission[sttTransmission.objIndex].InertiaNums = 1;
                    break;
                case Type.Transmission.ExtGearReducer:
                    Parameter.arryTransmission[sttTransmission.objIndex].InertiaNums = 2;
                    break;
                case Type.Transmission.VbeltPulley:
                    Parameter.arryTransmission[sttTransmission.objIndex].InertiaNums = 1;
                    break;
            }
            // The type is kept as a ushort code; delete, move and show cast it back to
            // Type.Transmission to choose the form.
            sttTransmission.obj[sttTransmission.objIndex].btnObjType = (ushort)type;
            sttTransmission.obj[sttTransmission.objIndex].button = new DevExpress.XtraEditors.SimpleButton();
            btnText = "";
            // Each known type wires its click handler, builds its embedded form from the values in
            // Parameter and shows it, so the newest stage's editor replaces whatever the panel
            // held. Toothed belt / roller chain gets only a button, and the panel keeps its
            // contents.
            switch (type)
            {
                case Type.Transmission.Coupling:
                    btnText = "Coupling";
                    sttTransmission.obj[sttTransmission.objIndex].button.Click += new System.EventHandler(this.btnCoupling_Click);
                    // The form receives its 0-based slot; MoveTransmissionObject rewrites that
                    // position whenever the stage shifts.
                    sttTransmission.obj[sttTransmission.objIndex].formCoupling = new FormCoupling(sttTransmission.objIndex);
                    sttTransmission.obj[sttTransmission.objIndex].formCoupling.Inertia = Parameter.arryTransmission[sttTransmission.objIndex].coupling.Inertia;
                    // A Form must have TopLevel false before WinForms accepts it as a child
                    // control of panelTransmission.
                    sttTransmission.obj[sttTransmission.objIndex].formCoupling.TopLevel = false;
                    sttTransmission.obj[sttTransmission.objIndex].formCoupling.TopMost = true;
                    sttTransmission.obj[sttTransmission.objIndex].formCoupling.FormBorderStyle = FormBorderStyle.None;
                    // Clear only detaches the previously shown form; that form is not disposed and
                    // stays referenced from its own slot for later display.
                    this.panelTransmission.Controls.Clear();
                    panelTransmission.Controls.Add(sttTransmission.obj[sttTransmission.objIndex].formCoupling);
                    sttTransmission.obj[sttTransmission.objIndex].formCoupling.Show();
                    break;
                case Type.Transmission.ExtGearReducer:
                    btnText = "Gear reducer";
                    sttTransmission.obj[sttTransmission.objIndex].button.Click += new System.EventHandler(this.btnExtGearReducer_Click);
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear = new FormExtGearReducer(sttTransmission.objIndex);
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.Ratio = Parameter.arryTransmission[sttTransmission.objIndex].extGearReducer.GearRatio;
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.Inertia = Parameter.arryTransmission[sttTransmission.objIndex].extGearReducer.GearInertia;
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.InertiaOfOthers = Parameter.arryTransmission[sttTransmission.objIndex].extGearReducer.InertiaOfTheOthers;
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.TopLevel = false;
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.TopMost = true;
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.FormBorderStyle = FormBorderStyle.None;
                    this.panelTransmission.Controls.Clear();
                    panelTransmission.Controls.Add(sttTransmission.obj[sttTransmission.objIndex].formExtGear);
                    sttTransmission.obj[sttTransmission.objIndex].formExtGear.Show();
                    break;
                case Type.Transmission.VbeltPulley:
                    btnText = "V belt, pulley";
                    sttTransmission.obj[sttTransmission.objIndex].button.Click += new System.EventHandler(this.btnVbeltPulley_Click);
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt = new FormVbeltPulley(sttTransmission.objIndex);
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.Ratio = Parameter.arryTransmission[sttTransmission.objIndex].vbeltPulley.GearRatio;
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.Inertia = Parameter.arryTransmission[sttTransmission.objIndex].vbeltPulley.GearInertia;
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.InertiaOfOthers = Parameter.arryTransmission[sttTransmission.objIndex].vbeltPulley.InertiaOfTheOthers;
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.TopLevel = false;
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.TopMost = true;
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.FormBorderStyle = FormBorderStyle.None;
                    this.panelTransmission.Controls.Clear();
                    panelTransmission.Controls.Add(sttTransmission.obj[sttTransmission.objIndex].formVbelt);
                    sttTransmission.obj[sttTransmission.objIndex].formVbelt.Show();
                    break;
                case Type.Transmission.ToothedBeltRollerChain:
                    btnText = "Toothed belt / roller chain";
                    sttTransmission.obj[sttTransmission.objIndex].button.Click += new System.EventHandler(this.btnToothedBeltRollerChain_Click);
                    break;
                default:
                    break;
            }
            // For a type not handled in the switch, the button text stays empty.
            sttTransmission.obj[sttTransmission.objIndex].btnText = btnText;
            // The Name holds the 1-based slot number as text. The click handlers parse it back
            // into selectedObj, so it must follow the slot, which is why MoveTransmissionObject
            // resets it.
            sttTransmission.obj[sttTransmission.objIndex].button.Name = Convert.ToString(sttTransmission.objIndex + 1);
            sttTransmission.obj[sttTransmission.objIndex].button.Text = sttTransmission.obj[sttTransmission.objIndex].btnText;
            // Buttons sit in one row, 100 pixels apart, matching their width: slot 0 is at x 10,
            // slot 1 at 110, slot 2 at 210.
            sttTransmission.obj[sttTransmission.objIndex].button.Location = new System.Drawing.Point(100 * sttTransmission.objIndex + 10, 0);
            sttTransmission.obj[sttTransmission.objIndex].button.Size = new System.Drawing.Size(100, 50);
            sttTransmission.obj[sttTransmission.objIndex].button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            ScrollableControl.Controls.Add(sttTransmission.obj[sttTransmission.objIndex].button);
            // The count rises only after the slot is fully built, so during construction objIndex
            // still names the slot being filled.
            sttTransmission.objIndex++;
            Parameter.TransmissionNums = sttTransmission.objIndex;
        }
        private void ModifyTransmissionObject(ushort objIdx, Type.Transmission type)
        {
            // Rejects a slot outside the three-entry arrays before any write.
            if (3 <= objIdx)
            {
                MessageBox.Show("No more can be added!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A type with numeric value 0 leaves the slot untouched.
            if (type == 0)
            {
                return;
            }
            // This repeats the append path's setup for a given slot, but the count is not changed
            // and stored values are not pushed into the new form.
            Parameter.arryTransmission[objIdx].Type = type;
            switch (type)
            {
                case Type.Transmission.Coupling:
                    Parameter.arryTransmission[objIdx].InertiaNums = 1;
                    break;
                case Type.Transmission.ExtGearReducer:
                    Parameter.arryTransmission[objIdx].InertiaNums = 2;
                    break;
                case Type.Transmission.VbeltPulley:
                    Parameter.arryTransmission[objIdx].InertiaNums = 1;
                    break;
            }
            sttTransmission.obj[objIdx].btnObjType = (ushort)type;
            sttTransmission.obj[objIdx].button = new DevExpress.XtraEditors.SimpleButton();
            string btnText = "";
            switch (type)
            {
                case Type.Transmission.Coupling:
                    btnText = "Coupling";
                    sttTransmission.obj[objIdx].button.Click += new System.EventHandler(this.btnCoupling_Click);
                    // The form is built with the target slot, so its position matches where it was
                    // inserted rather than the end of the chain.
                    sttTransmission.obj[objIdx].formCoupling = new FormCoupling(objIdx);
                    sttTransmission.obj[objIdx].formCoupling.TopLevel = false;
                    sttTransmission.obj[objIdx].formCoupling.TopMost = true;
                    sttTransmission.obj[objIdx].formCoupling.FormBorderStyle = FormBorderStyle.None;
                    this.panelTransmission.Controls.Clear();
                    panelTransmission.Controls.Add(sttTransmission.obj[objIdx].formCoupling);
                    sttTransmission.obj[objIdx].formCoupling.Show();
                    break;
                case Type.Transmission.ExtGearReducer:
                    btnText = "Gear reducer";
                    sttTransmission.obj[objIdx].button.Click += new System.EventHandler(this.btnExtGearReducer_Click);
                    sttTransmission.obj[objIdx].formExtGear = new FormExtGearReducer(objIdx);
                    sttTransmission.obj[objIdx].formExtGear.TopLevel = false;
                    sttTransmission.obj[objIdx].formExtGear.TopMost = true;
                    sttTransmission.obj[objIdx].formExtGear.FormBorderStyle = FormBorderStyle.None;
                    this.panelTransmission.Controls.Clear();
                    panelTransmission.Controls.Add(sttTransmission.obj[objIdx].formExtGear);
                    sttTransmission.obj[objIdx].formExtGear.Show();
                    break;
                case Type.Transmission.VbeltPulley:
                    btnText = "V belt, pulley";
                    sttTransmission.obj[objIdx].button.Click += new System.EventHandler(this.btnVbeltPulley_Click);
                    sttTransmission.obj[objIdx].formVbelt = new FormVbeltPulley(objIdx);
                    sttTransmission.obj[objIdx].formVbelt.TopLevel = false;
                    sttTransmission.obj[objIdx].formVbelt.TopMost = true;
                    sttTransmission.obj[objIdx].formVbelt.FormBorderStyle = FormBorderStyle.None;
                    this.panelTransmission.Controls.Clear();
                    panelTransmission.Controls.Add(sttTransmission.obj[objIdx].formVbelt);
                    sttTransmission.obj[objIdx].formVbelt.Show();
                    break;
                case Type.Transmission.ToothedBeltRollerChain:
                    btnText = "Toothed belt / roller chain";
                    sttTransmission.obj[objIdx].button.Click += new System.EventHandler(this.btnToothedBeltRollerChain_Click);
                    break;
                default:
                    break;
            }
            sttTransmission.obj[objIdx].btnText = btnText;
            sttTransmission.obj[objIdx].button.Name = Convert.ToString(objIdx + 1);
            sttTransmission.obj[objIdx].button.Text = sttTransmission.obj[objIdx].btnText;
            sttTransmission.obj[objIdx].button.Location = new System.Drawing.Point(100 * objIdx + 10, 0);
            sttTransmission.obj[objIdx].button.Size = new System.Drawing.Size(100, 50);
            sttTransmission.obj[objIdx].button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            // The button joins the same container and row as appended ones, placed by its slot.
            ScrollableControl.Controls.Add(sttTransmission.obj[objIdx].button);
        }

        // A stage that moves keeps its button, its form with its calculators and its values; only its
        // position changes. The place it leaves is empty.
        private void MoveTransmissionObject(ushort fromIdx, ushort objIdx)
        {
            // The source slot is replaced by a fresh empty entry, so no button, form or type code
            // is left there. DeleteTransmissionObject relies on this to clear the final slot.
            sttTransmission.obj[objIdx] = sttTransmission.obj[fromIdx];
            sttTransmission.obj[fromIdx] = new sttTransmission.sttObj();
            // The parameter array shifts in the same step, so a stage's values stay at the same
            // index as its button.
            Parameter.arryTransmission[objIdx] = Parameter.arryTransmission[fromIdx];
            Parameter.arryTransmission[fromIdx] = new Parameter.Transmission();
            // The form and its inertia calculators, one for a coupling and two for the gear
            // reducer and V belt, learn the new slot so their writes land on the moved entry.
            switch ((Type.Transmission)sttTransmission.obj[objIdx].btnObjType)
            {
                case Type.Transmission.Coupling:
                    sttTransmission.obj[objIdx].formCoupling.mPos = sttTransmission.obj[objIdx].formCoupling.inertia.arrPosModel = objIdx;
                    break;
                case Type.Transmission.ExtGearReducer:
                    sttTransmission.obj[objIdx].formExtGear.mPos = sttTransmission.obj[objIdx].formExtGear.inertia1.arrPosModel = sttTransmission.obj[objIdx].formExtGear.inertia2.arrPosModel = objIdx;
                    break;
                case Type.Transmission.VbeltPulley:
                    sttTransmission.obj[objIdx].formVbelt.mPos = sttTransmission.obj[objIdx].formVbelt.inertia1.arrPosModel = sttTransmission.obj[objIdx].formVbelt.inertia2.arrPosModel = objIdx;
                    break;
            }
            // Name and Location are refreshed so a click reports the new number and the button
            // moves one 100-pixel place.
            sttTransmission.obj[objIdx].button.Name = Convert.ToString(objIdx + 1);
            sttTransmission.obj[objIdx].button.Location = new System.Drawing.Point(100 * objIdx + 10, 0);
            // Shows the moved stage's form. In a run of moves the last one moved stays shown
            // unless the caller replaces it, as insertion does through ModifyTransmissionObject.
            ShowTransmissionWindow((ushort)(objIdx + 1));
        }

        private void DeleteTransmissionObject(ushort selectedObj)
        {
            // selectedObj is 1-based, and 0 means no button has been clicked since the last
            // removal.
            if(selectedObj <= 0)
            {
                MessageBox.Show("Not selected!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The selected stage's button and form are disposed before its slot is overwritten by
            // the shift below.
            this.Controls.Remove(sttTransmission.obj[selectedObj - 1].button);
            sttTransmission.obj[selectedObj - 1].button.Dispose();
            switch ((Type.Transmission)sttTransmission.obj[selectedObj - 1].btnObjType)
            {
                case Type.Transmission.Coupling:
                    sttTransmission.obj[selectedObj - 1].formCoupling.Dispose();
                    break;
                case Type.Transmission.ExtGearReducer:
                    sttTransmission.obj[selectedObj - 1].formExtGear.Dispose();
                    break;
                case Type.Transmission.VbeltPulley:
                    sttTransmission.obj[selectedObj - 1].formVbelt.Dispose();
                    break;
            }
            Parameter.arryTransmission[selectedObj - 1] = new Parameter.Transmission();
            ushort idxObject = sttTransmission.objIndex;
            if(idxObject >= selectedObj)
            {
                // Counts the stages behind the removed one. Example: count 3 and selection 1 give
                // 2 moves, slot 1 to slot 0 and slot 2 to slot 1, and the second move empties slot
                // 2. Removing the last stage gives 0 moves.
                ushort objOffset = System.Convert.ToUInt16(idxObject - selectedObj);
                for (ushort idx = 0; idx < objOffset; idx++)
                {
                    // Moves run from the bottom up, so each target was vacated by the removal or
                    // by the previous move.
                    ushort objIdx = (ushort)((selectedObj - 1) + idx);
                    MoveTransmissionObject((ushort)(selectedObj + idx), objIdx);
                }
            }
            sttTransmission.objIndex--;
            Parameter.TransmissionNums = sttTransmission.objIndex;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            ushort selectedObj = sttTransmission.selectedObj;
            DeleteTransmissionObject(selectedObj);
            // Clearing the selection makes a second Remove click report "Not selected" instead of
            // deleting another stage under a stale number.
            sttTransmission.selectedObj = 0;
        }

        private void btnCoupling_Click(object sender, EventArgs e)
        {
            // The sender's Name carries the 1-based slot number, so selection follows the button
            // even after stages shift.
            sttTransmission.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
            ShowTransmissionWindow(sttTransmission.selectedObj);
        }
        private void btnExtGearReducer_Click(object sender, EventArgs e)
        {
            sttTransmission.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
            ShowTransmissionWindow(sttTransmission.selectedObj);
        }
        private void btnVbeltPulley_Click(object sender, EventArgs e)
        {
            sttTransmission.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
            ShowTransmissionWindow(sttTransmission.selectedObj);
        }
        private void btnToothedBeltRollerChain_Click(object sender, EventArgs e)
        {
            // This stage type has no embedded form, so its click only records the selection and
            // the panel is left unchanged.
            sttTransmission.selectedObj = System.Convert.ToUInt16(((DevExpress.XtraEditors.SimpleButton)sender).Name);
        }
        private void ShowTransmissionWindow(ushort seletedBtnIndex)
        {
            // The argument is 1-based, as stored in button Names, and becomes the 0-based slot
            // here.
            ushort objIndex = (ushort)(seletedBtnIndex - 1);
            Type.Transmission type = (Type.Transmission)sttTransmission.obj[objIndex].btnObjType;
            // The panel is emptied first, so for a stage type without a form it stays blank.
            panelTransmission.Controls.Clear();
            switch (type)
            {
                case Type.Transmission.Coupling:
                    panelTransmission.Controls.Add(sttTransmission.obj[objIndex].formCoupling);
                    sttTransmission.obj[objIndex].formCoupling.Show();
                    break;
                case Type.Transmission.ExtGearReducer:
                    panelTransmission.Controls.Add(sttTransmission.obj[objIndex].formExtGear);
                    sttTransmission.obj[objIndex].formExtGear.Show();
                    break;
                case Type.Transmission.VbeltPulley:
                    panelTransmission.Controls.Add(sttTransmission.obj[objIndex].formVbelt);
                    sttTransmission.obj[objIndex].formVbelt.Show();
                    break;
            }
        }

        //--Speed profile Control--------------------------

        private void FeedLenTime_CheckedChanged(object sender, EventArgs e)
        {
            // Each of these three handlers leaves two of feed length, speed and time editable and
            // locks the third. This matches the helpers below, each of which yields one of the
            // three from the other two plus the ramp times.
            tbFeedLen.Enabled = true;
            tbSpeed.Enabled = false;
            tbTime.Enabled = true;
        }
        private void SpeedTime_CheckedChanged(object sender, EventArgs e)
        {
            tbFeedLen.Enabled = false;
            tbSpeed.Enabled = true;
            tbTime.Enabled = true;
        }
        private void FeedLenSpeed_CheckedChanged(object sender, EventArgs e)
        {
            tbFeedLen.Enabled = true;
            tbSpeed.Enabled = true;
            tbTime.Enabled = false;
        }
        private void Accel_CheckedChanged(object sender, EventArgs e)
        {
            // Acceleration rates and ramp times are alternatives: one pair is editable while the
            // other is locked. CalculateAccDec and CalculateAccDecTime convert between them using
            // the speed.
            tbAcc.Enabled = true;
            tbDec.Enabled = true;
            tbAccTime.Enabled = false;
            tbDecTime.Enabled = false;
        }
        private void Time_CheckedChanged(object sender, EventArgs e)
        {
            tbAcc.Enabled = false;
            tbDec.Enabled = false;
            tbAccTime.Enabled = true;
            tbDecTime.Enabled = true;
        }

        //--Speed profile calculation--------------------------
        private double CalculateSpeed(double FeedLength, double Time, double Tsa, double Tsd, double Tco)
        {
            // Trapezoid area: distance = V·Tsa/2 + V·Tsd/2 + V·Tco, solved for V. Example: length
            // 100 with Tsa 0.1, Tsd 0.1 and Tco 0.8 gives 200 / 1.8 ≈ 111.11. A zero denominator
            // yields Infinity or NaN, not an exception.
            return FeedLength * 2 / (Tsa + Tsd + (2 * Tco));
        }
        private double CalculateFeedLengh(double Speed, double Time, double Tsa, double Tsd)
        {
            double feedlenth;
            // Cruise time (Time − Tsa − Tsd) at full speed plus half-speed travel over each ramp.
            // Example: V 100, Time 1, Tsa 0.1, Tsd 0.1 give 80 + 5 + 5 = 90.
            feedlenth = (Time - Tsa - Tsd) * Speed + (Tsa * Speed) * 0.5 + (Tsd * Speed) * 0.5;
            return feedlenth;
        }
        private double CalculateTime(double FeedLen, double Speed, double Tsa, double Tsd)
        {
            // Inverse of CalculateFeedLengh. Example: length 90, V 100, ramps 0.1 each give (90 +
            // 5 + 5) / 100 = 1.0. Speed 0 yields Infinity or NaN.
            return (FeedLen + Speed * Tsa / 2 + Speed * Tsd / 2) / Speed;
        }
        private double CalculateAccDec(double Speed, double Ts)
        {
            // Rate from ramp time. Example: speed 100 over 0.1 gives 1000.
            return Speed / Ts;
        }
        private double CalculateAccDecTime(double Speed, double accdec)
        {
            // Ramp time from rate. Example: 100 / 1000 gives 0.1; a zero rate yields Infinity.
            return Speed / accdec;
        }
        private double CalculateContinuousTime(double Time, double Tsa, double Tsd, double Tr)
        {
            // The rest time is subtracted along with both ramps. Example: 1 − 0.1 − 0.1 − 0 = 0.8.
            // The result goes negative when ramps and rest exceed Time.
            return Time - Tsa - Tsd - Tr;
        }

        private void UpdateStep3ValueToGlobal()
        {
            double FeedLen = 0.0, Speed = 0.0, Time = 0.0;
            double RestTime = 0.0;
            double Acc = 0.0, Dec = 0.0;
            double AccTime = 0.0, DecTime = 0.0;
            double ContinuousTime = 0.0;
            // Each factor scales a displayed value into the stored one. UpdateStep3ValueToForm
            // divides by the same choices, so the two methods must pick factors identically for
            // values to round-trip.
            double unitMmConver, unitSpeedConver, unitSecConver, unitPerSecConver2;

            unitMmConver = ConvertUnit.arryConversion[(int)ConvertUnit.Length.mm].unitSubConver;
            unitSpeedConver = ConvertUnit.arryConversion[(int)ConvertUnit.Angle.deg].unitSubConver;
            unitSecConver = ConvertUnit.arryConversion[(int)ConvertUnit.Time.sec].unitSubConver;
            unitPerSecConver2 = ConvertUnit.arryConversion[(int)ConvertUnit.Acc.Per_Second2].unitSubConver;
            Type.LoadMechanism type = Parameter.LoadMechanism.MechanismType;
            // Rotary swaps the length, speed and acceleration factors for degree-based ones; the
            // time factor is the same for every mechanism.
            switch (type)
            {
                case Type.LoadMechanism.Rotary:
                    unitMmConver = ConvertUnit.arryConversion[(int)ConvertUnit.Length.deg].unitSubConver;
                    unitSpeedConver = ConvertUnit.arryConversion[(int)ConvertUnit.Speed.DPS].unitSubConver;
                    unitPerSecConver2 = ConvertUnit.arryConversion[(int)ConvertUnit.Acc.DPS2].unitSubConver;
                    break;
                default:
                    break;
            }

            if (tbFeedLen.Text != "") { FeedLen = Convert.ToDouble(tbFeedLen.Text) * unitMmConver; }
            if (tbSpeed.Text != "") { Speed = Convert.ToDouble(tbSpeed.Text) * unitSpeedConver; }
            if (tbTime.Text != "") { Time = Convert.ToDouble(tbTime.Text) * unitSecConver; }

            if (tbRestTime.Text != "") { RestTime = Convert.ToDouble(tbRestTime.Text) * unitSecConver; }

            if (tbAcc.Text != "") { Acc = Convert.ToDouble(tbAcc.Text) * unitPerSecConver2; }
            if (tbDec.Text != "") { Dec = Convert.ToDouble(tbDec.Text) * unitPerSecConver2; }

            if (tbAccTime.Text != "") { AccTime = Convert.ToDouble(tbAccTime.Text) * unitSecConver; }
            if (tbDecTime.Text != "") { DecTime = Convert.ToDouble(tbDecTime.Text) * unitSecConver; }

            if (tbContinuousTime.Text != "") { ContinuousTime = Convert.ToDouble(tbContinuousTime.Text) * unitSecConver; }

            // Every field is overwritten, including those whose boxes are currently disabled,
            // which carry whatever text they hold.
            Parameter.velProfile.FeedLength = FeedLen;
            Parameter.velProfile.Speed = Speed;
            Parameter.velProfile.Time = Time;

            Parameter.velProfile.RestTime = RestTime;

            Parameter.velProfile.Acc = Acc;
            Parameter.velProfile.Dec = Dec;

            Parameter.velProfile.AccTime = AccTime;
            Parameter.velProfile.DecTime = DecTime;

            Parameter.velProfile.ContinuousTime = ContinuousTime;
        }


        private void UpdateStep3ValueToForm()
        {
            double unitMmConver, unitSpeedConver, unitSecConver, unitPerSecConver2;

            unitMmConver = ConvertUnit.arryConversion[(int)ConvertUnit.Length.mm].unitSubConver;
            unitSpeedConver = ConvertUnit.arryConversion[(int)ConvertUnit.Angle.deg].unitSubConver;
            unitSecConver = ConvertUnit.arryConversion[(int)ConvertUnit.Time.sec].unitSubConver;
            unitPerSecConver2 = ConvertUnit.arryConversion[(int)ConvertUnit.Acc.Per_Second2].unitSubConver;
            Type.LoadMechanism type = Parameter.LoadMechanism.MechanismType;
            switch (type)
            {
                case Type.LoadMechanism.Rotary:
                    unitMmConver = ConvertUnit.arryConversion[(int)ConvertUnit.Length.deg].unitSubConver;
                    unitSpeedConver = ConvertUnit.arryConversion[(int)ConvertUnit.Speed.DPS].unitSubConver;
                    unitPerSecConver2 = ConvertUnit.arryConversion[(int)ConvertUnit.Acc.DPS2].unitSubConver;
                    break;
                default:
                    break;
            }

            // Division undoes the factor applied on input. With a factor of 1000, for example,
            // typed 2 is stored as 2000 and shown back as 2.
            double FeedLen = Parameter.velProfile.FeedLength / unitMmConver;
            double Speed = Parameter.velProfile.Speed / unitSpeedConver;
            double Time = Parameter.velProfile.Time / unitSecConver;

            double RestTime = Parameter.velProfile.RestTime / unitSecConver;

            double Acc = Parameter.velProfile.Acc / unitPerSecConver2;
            double Dec = Parameter.velProfile.Dec / unitPerSecConver2;

            double AccTime = Parameter.velProfile.AccTime / unitSecConver;
            double DecTime = Parameter.velProfile.DecTime / unitSecConver;

            double ContinuousTime = Parameter.velProfile.ContinuousTime / unitSecConver;

            tbFeedLen.Text = (FeedLen).ToString("N5");
            tbSpeed.Text = Speed.ToString("N5");
            tbTime.Text = Time.ToString("N5");

            tbRestTime.Text = RestTime.ToString("N5");

            tbAcc.Text = Acc.ToString("N5");
            tbDec.Text = Dec.ToString("N5");

            tbAccTime.Text = AccTime.ToString("N5");
            tbDecTime.Text = DecTime.ToString("N5");

            tbContinuousTime.Text = ContinuousTime.ToString("N5");

        }
    }
}
