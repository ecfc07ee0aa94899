/*
 * Lets the user set a V-belt pulley's moment of inertia for one transmission stage, chiefly by
 * picking one of 13 preset values from a popup attached to a drop-down button. Values are shown
 * divided by the current inertia unit factor and stored multiplied by it, so the globals hold the
 * unconverted value. Every path that changes a value ends in UpdateValueToGlobal, which writes
 * each non-empty field both to Global.Parameter.vbeltPulley and to the stage entry selected by
 * mPos. Typed edits turn the Apply button orange and set Global.Apply.IsDone.VbeltPulley; pressing
 * Enter, clicking Apply or calling Update commits them and clears both.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.Drawing;
using System.Windows.Forms;
using welvaZa;

namespace smartSizer
{
    public partial class FormVbeltPulley : Form
    {
        /// <summary>
        /// Shown modally by btnInertia_Click_1. Its result is read afterwards from
        /// Global.Parameter.resultInertia, not from this object. It is built with the stage index
        /// and 0, while inertia2 gets 1.
        /// </summary>
        public Inertia inertia1;
        /// <summary>
        /// Used the same way for the other-inertia box in btnInertiaOfTheOthers_Click.
        /// </summary>
        public Inertia inertia2;
        /// <summary>
        /// Index into Global.Parameter.arryTransmission. Every write in UpdateValueToGlobal targets
        /// this entry, so it must be a valid index for that array.
        /// </summary>
        public UInt16 mPos;

        /// <summary>
        /// Set by the caller before showing. It is copied into the controls only when
        /// Global.bIsLoadFile is true at Shown time.
        /// </summary>
        public double Ratio;
        /// <summary>
        /// Besides seeding the drop-down on file load, UpdateValueToGlobal overwrites this with the
        /// committed pulley inertia in stored units. For example, a display of 0.5 with a factor of
        /// 2 becomes 1.0.
        /// </summary>
        public double Inertia;
        public double InertiaOfOthers;

        // Default inertia popup menu
        private DevExpress.XtraBars.BarManager barManger;
        /// <summary>
        /// Holds one item per preset.
        /// </summary>
        private PopupMenu popup;
        /// <summary>
        /// Size 13 must match the loop bound in InitControl and the preset indices 0 to 12 used by
        /// the item handlers.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem[] btnDefInertia = new DevExpress.XtraBars.BarButtonItem[Global.Parameter.Transmission.DefJBNum];

        /// <summary>
        /// The dialogs are created before InitializeComponent, so they already exist when any
        /// control event fires.
        /// </summary>
        public FormVbeltPulley(UInt16 pos)
        {
            inertia1 = new Inertia(pos, 0);
            inertia2 = new Inertia(pos, 1);
            mPos = pos;
            
            InitializeComponent();
        }

        /// <summary>
        /// Initialization runs on Shown, not in the constructor, so values assigned to Ratio,
        /// Inertia and InertiaOfOthers between construction and showing are picked up.
        /// </summary>
        private void FormVbeltPulley_Shown(object sender, EventArgs e)
        {
            InitControl();
        }

        private void InitControl()
        {
            // Default inertia button
            barManger = new DevExpress.XtraBars.BarManager();
            barManger.Form = this;
            popup = new PopupMenu(barManger);

            for (int i = 0; i < Global.Parameter.Transmission.DefJBNum; i++)
            {
                // Captions come from defJB_Text in order, so item i is handled by the
                // btnNN_ItemClick whose nRef is i.
                btnDefInertia[i] = new DevExpress.XtraBars.BarButtonItem(barManger, Global.Parameter.Transmission.defJB_Text[i]);
                popup.AddItem(btnDefInertia[i]);
            }

            dropBtnInertia.Parent = this;
            // Clicking the drop-down button opens the preset list.
            dropBtnInertia.DropDownControl = popup;
            btnDefInertia[0].Tag = "";
            btnDefInertia[0].ItemClick += new ItemClickEventHandler(btn00_ItemClick);
            btnDefInertia[1].ItemClick += new ItemClickEventHandler(btn01_ItemClick);
            btnDefInertia[2].ItemClick += new ItemClickEventHandler(btn02_ItemClick);
            btnDefInertia[3].ItemClick += new ItemClickEventHandler(btn03_ItemClick);
            btnDefInertia[4].ItemClick += new ItemClickEventHandler(btn04_ItemClick);
            btnDefInertia[5].ItemClick += new ItemClickEventHandler(btn05_ItemClick);
            btnDefInertia[6].ItemClick += new ItemClickEventHandler(btn06_ItemClick);
            btnDefInertia[7].ItemClick += new ItemClickEventHandler(btn07_ItemClick);
            btnDefInertia[8].ItemClick += new ItemClickEventHandler(btn08_ItemClick);
            btnDefInertia[9].ItemClick += new ItemClickEventHandler(btn09_ItemClick);
            btnDefInertia[10].ItemClick += new ItemClickEventHandler(btn10_ItemClick);
            btnDefInertia[11].ItemClick += new ItemClickEventHandler(btn11_ItemClick);
            btnDefInertia[12].ItemClick += new ItemClickEventHandler(btn12_ItemClick);
           
            // With empty text, UpdateValueToGlobal skips the pulley inertia until a preset is
            // chosen or a file is loaded.
            dropBtnInertia.Text = "";

            // 공통
            lbSymbol_CI.Text = "Jʙ";                            // 관성 모멘트 
            lbSymbol_GR.Text = "Gʀ";                            // Reduction gear ratio

            // The label is the unitSet entry picked by unitSubIndex in the same conversion entry
            // whose unitSubConver factor the handlers use, so the label and the numbers agree.
            lbUnit_J1.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
            lbUnit_J2.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
            
            // load file시 
            if (Global.bIsLoadFile)
            {
                this.tbReductionRatio.Text = this.Ratio.ToString();
                this.tbReductionInertia.Text = (this.Inertia / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
                this.tbInertiaOfTheOthers.Text = (this.InertiaOfOthers / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
                this.dropBtnInertia.Text = (this.Inertia / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
            }
        }

        /// <summary>
        /// Order matters: the text boxes must hold the new value before Update reparses them and
        /// multiplies them back by the factor.
        /// </summary>
        private void btnInertia_Click_1(object sender, EventArgs e)
        {
            inertia1.StartPosition = FormStartPosition.CenterScreen;
            if (inertia1.ShowDialog() != DialogResult.OK) return;
            Global.Parameter.vbeltPulley.GearInertia = Global.Parameter.resultInertia;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            // Example: a dialog result of 3.0 with a factor of 1.5 displays 2.
            double Value = Global.Parameter.vbeltPulley.GearInertia / Unit;
            // Convert.ToString keeps full precision here, while the drop-down is rounded to five
            // decimals, so the two texts can parse to slightly different amounts.
            tbReductionInertia.Text = Convert.ToString(Value);
            dropBtnInertia.Text = Value.ToString("N5");

            // Writing the text box above raised the pending flag through TextChanged. This commit
            // clears it again.
            Update();
        }

        /// <summary>
        /// Same flow as btnInertia_Click_1, but it fills only tbInertiaOfTheOthers and leaves the
        /// drop-down alone.
        /// </summary>
        private void btnInertiaOfTheOthers_Click(object sender, EventArgs e)
        {
            inertia2.StartPosition = FormStartPosition.CenterScreen;
            if (inertia2.ShowDialog() != DialogResult.OK) return;
            Global.Parameter.vbeltPulley.InertiaOfTheOthers = Global.Parameter.resultInertia;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.vbeltPulley.InertiaOfTheOthers / Unit;
            tbInertiaOfTheOthers.Text = Convert.ToString(Value);

            Update();
        }

        /// <summary>
        /// Bound to TextChanged of both inertia text boxes, so programmatic writes also mark Apply
        /// as pending until a commit resets it.
        /// </summary>
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.VbeltPulley = true;
        }

        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            // Typed characters go through tscMisc.TypingOnlyNumber before the pending state is
            // set.
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.VbeltPulley = true;
        }

        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Only Return commits. Other key releases leave the pending state set by KeyPress.
            if (Keys.Return == e.KeyCode)
            {
                this.UpdateValueToGlobal();
                btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.VbeltPulley = false;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            this.UpdateValueToGlobal();
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.VbeltPulley = false;
        }

        /// <summary>
        /// Performs the same commit and reset as Apply. It is public, so callers can commit without
        /// a click.
        /// </summary>
        public void Update()
        {
            this.UpdateValueToGlobal();
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.VbeltPulley = false;
        }

        private void UpdateValueToGlobal()
        {
            double Value = 0;
            double unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            // Gear ratio
            if (tbReductionRatio.Text != "")
            {
                // The ratio is stored as typed. Only the inertia fields are multiplied by the unit
                // factor.
                Value = Convert.ToDouble(tbReductionRatio.Text);
                // The chained assignment puts the same value in the shared vbeltPulley and in the
                // stage entry, keeping the two in step.
                Global.Parameter.arryTransmission[mPos].vbeltPulley.GearRatio
                    = Global.Parameter.vbeltPulley.GearRatio = Value;
            }

            // Inertia of reduction gear
            if (tbReductionInertia.Text != "")
            {
                Value = Convert.ToDouble(tbReductionInertia.Text);
                Global.Parameter.arryTransmission[mPos].vbeltPulley.GearInertia
                    = Global.Parameter.vbeltPulley.GearInertia = Value * unit;
            }

            // Inertia of the others
            if (tbInertiaOfTheOthers.Text != "")
            {
                Value = Convert.ToDouble(tbInertiaOfTheOthers.Text);
                Global.Parameter.arryTransmission[mPos].vbeltPulley.InertiaOfTheOthers
                    = Global.Parameter.vbeltPulley.InertiaOfTheOthers = Value * unit;
            }

            // dropdown inertia text
            if (dropBtnInertia.Text != "")
            {
                // The drop-down holds a five-decimal rounding. For example, 0.0123456 displays as
                // 0.01235 and is stored as 0.01235 times unit.
                Value = Convert.ToDouble(dropBtnInertia.Text);
                // Refreshing the public field lets the caller read the committed value from it.
                this.Inertia = Value * unit;
                Global.Parameter.vbeltPulley.Inertia = this.Inertia;
                Global.Parameter.arryTransmission[mPos].vbeltPulley.Inertia = this.Inertia;
            }
        }

        private void tbReductionRatio_Enter(object sender, EventArgs e)
        {
            // Help text only. The range given here is not checked by the code in this form.
            tbHelp.Text = "Gear ratio: ( GR )" + "\r\n" +
                "Enter the ratio of the load side speed against the motor side speed." +
                "\r\n" + "Setting range: 1 to 99999" + "\r\n\r\n";
        }

        private void dropBtnInertia_Enter(object sender, EventArgs e)
        {
            // The table is always in kg*cm^2, whatever unit the drop-down value is shown in.
            tbHelp.Text = "V belt, pulley" + "\r\n" + "=================================" + "\r\n"
                + "Diameter\t\tInertia [kg*cm^2]" + "\r\n" + "=================================" + "\r\n"
                + "D22 Less than\t 0.01" + "\r\n" + "D26 \t\t 0.024" + "\r\n" + "D31 \t\t 0.058" + "\r\n"
                + "D35 \t\t 0.1" + "\r\n" + "D39 \t\t 0.16" + "\r\n" + "D42 \t\t 0.34" + "\r\n"
                + "D47 \t\t 0.54" + "\r\n" + "D54 \t\t 0.98" + "\r\n" + "D64 \t\t 2.2" + "\r\n"
                + "D80 \t\t 9.5" + "\r\n" + "D90 \t\t18" + "\r\n" + "D100\t\t29" + "\r\n\r\n";
        }

        private void btn00_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Picks the preset by index. It divides by the factor for display and commits at once
            // without touching the Apply state. For example, preset 0.024 with a factor of 1 shows
            // 0.02400 and stores 0.024.
            UInt16 nRef = 0;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn01_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps as btn00_ItemClick, for preset index 1.
            UInt16 nRef = 1;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn02_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 2.
            UInt16 nRef = 2;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn03_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 3.
            UInt16 nRef = 3;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn04_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 4.
            UInt16 nRef = 4;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn05_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 5.
            UInt16 nRef = 5;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn06_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 6.
            UInt16 nRef = 6;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn07_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 7.
            UInt16 nRef = 7;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn08_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 8.
            UInt16 nRef = 8;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn09_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 9.
            UInt16 nRef = 9;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn10_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 10.
            UInt16 nRef = 10;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn11_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, preset index 11.
            UInt16 nRef = 11;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }

        private void btn12_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps for the last item, index 12.
            UInt16 nRef = 12;
            double Unit = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double Value = Global.Parameter.Transmission.defJB_Value[nRef] / Unit;
            dropBtnInertia.Text = Value.ToString("N5");

            UpdateValueToGlobal();
        }
    }
}
