/*
 * Edits the external reducer's ratio, gear inertia and other-parts inertia for the drive axis
 * given by pos. Inertias are stored in the base unit of conversion entry 12. They are shown
 * divided by its unitSubConver factor and multiplied back by the same factor on commit.
 * UpdateValueToGlobal is the single commit path: it writes each field holding a number both to this
 * axis's entry in arryTransmission and to the shared Global.Parameter.extGearReducer. Edits turn
 * the Apply button orange and set Global.Apply.IsDone.GearReducer; the Enter key, the Apply click
 * and Update commit and clear both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;
using welvaZa;

namespace smartSizer
{
    public partial class FormExtGearReducer : Form
    {
        /// <summary>
        /// Calculator dialogs built once per panel and shown again on each click; after one closes,
        /// this form reads its result from Global.Parameter.resultInertia.
        /// </summary>
        public Inertia inertia1;
        public Inertia inertia2;
        /// <summary>
        /// Axis index into Global.Parameter.arryTransmission, used by every commit.
        /// </summary>
        public UInt16 mPos;

        /// <summary>
        /// Values a caller may set before the form is shown; InitControl reads them only when
        /// Global.bIsLoadFile is true, and commits never write them back.
        /// </summary>
        public double Ratio;
        public double Inertia;
        public double InertiaOfOthers;

        private BarManager
            barManger;

        private PopupMenu popup;

        /// <summary>
        /// One popup entry per standard gear type; entry i takes defJG_Text[i], and handler btn0i
        /// reads defJG_Value[i], so the order must stay aligned.
        /// </summary>
        private BarButtonItem[] btnDefInertia = new BarButtonItem[Global.Parameter.Transmission.DefJGNum];

        public FormExtGearReducer(UInt16 pos)
        {
            inertia1 = new Inertia(pos, 0);
            inertia2 = new Inertia(pos, 1);
            mPos = pos;

            InitializeComponent();
        }

        /// <summary>
        /// Controls are filled on Shown rather than in the constructor, so fields such as Ratio
        /// that are set after construction are already in place.
        /// </summary>
        private void FormExtGearReducer_Shown(object sender, EventArgs e)
        {
            InitControl();
        }

        private void InitControl()
        {
            //label And Ratio
            barManger = new BarManager();
            barManger.Form = this;

            popup = new PopupMenu(barManger);

            // Requires defJG_Text to hold at least eight entries.
            for (int i = 0; i < Global.Parameter.Transmission.DefJGNum; i++)
            {
                btnDefInertia[i] = new
                    BarButtonItem(barManger,
                                    Global.Parameter.Transmission.defJG_Text[i]);
                popup.AddItem(btnDefInertia[i]);
            }

            dropBtnInertia.Parent = this;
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

            dropBtnInertia.Text = "";

            this.lbSymbol_GR.Text = "Gʀ";
            this.lbSymbol_J1.Text = "Jɢ";
            this.lbSymbol_J2.Text = "Jᴏ";

            tbExtRedGearRatio.Text = "1";
            
            // Both unit labels show the selected sub-unit name of conversion entry 12, the same
            // entry whose factor scales every inertia on this form.
            lbUnit_J1.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
            lbUnit_J2.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];

            if (Global.bIsLoadFile)
            {
                // A zero ratio from a loaded file becomes 1, both in the field and in the text
                // box.
                if (Ratio == 0) Ratio = 1;
                tbExtRedGearRatio.Text = Ratio.ToString();
                // N5 shows five decimals, so 0.45 appears as 0.45000. Setting this hidden box
                // raises its TextChanged, which leaves the panel marked pending after a file load.
                tbExtRedGearInertia.Text = (Inertia / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
                dropBtnInertia.Text = (Inertia / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
                tbInertiaOfTheOthers.Text = (InertiaOfOthers / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
            }
        }

        private void btnInertia_Click_1(object sender, EventArgs e)
        {
            inertia1.StartPosition = FormStartPosition.CenterScreen;
            if (inertia1.ShowDialog() != DialogResult.OK) return;
            // ShowDialog blocks until the calculator closes. The result goes only into the shared
            // extGearReducer; the axis entry gets it at the next commit. Example: a result of 4.5
            // with factor 10 shows 0.45 in the hidden box and 0.45000 on the drop button.
            Global.Parameter.extGearReducer.GearInertia = Global.Parameter.resultInertia;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double convResult = Global.Parameter.extGearReducer.GearInertia / unitInertia;
            tbExtRedGearInertia.Text = Convert.ToString(convResult);
            dropBtnInertia.Text = convResult.ToString("N5");
        }

        private void btnInertiaOfTheOthers_Click(object sender, EventArgs e)
        {
            inertia2.StartPosition = FormStartPosition.CenterScreen;
            if (inertia2.ShowDialog() != DialogResult.OK) return;
            Global.Parameter.extGearReducer.InertiaOfTheOthers = Global.Parameter.resultInertia;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double convResult = Global.Parameter.extGearReducer.InertiaOfTheOthers / unitInertia;
            tbInertiaOfTheOthers.Text = Convert.ToString(convResult);
            // This resolves to the class's own Update, not Control.Update, so the value is
            // committed to the axis at once. It also clears the pending mark that the text change
            // above just set, which is why it must stay after the assignment.
            this.Update();
        }

        /// <summary>
        /// A pending mark means edits exist that have not yet reached the global parameters.
        /// </summary>
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            this.btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            this.btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.GearReducer = true;
        }
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            // Keys are filtered through tscMisc before the panel is marked pending; the
            // marking runs on every key press whatever the filter decides.
            tscMisc.TypingOnlyNumber(sender, e, true, false);
            this.btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            this.btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.GearReducer = true;
        }

        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter commits; any other key leaves the pending mark from KeyPress in place.
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                this.btnApply.Appearance.BackColor = SystemColors.ButtonFace;
                this.btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.GearReducer = false;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
            this.btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.GearReducer = false;
        }

        /// <summary>
        /// Public commit entry for outside callers. It hides Control.Update, so a call made through
        /// a Control-typed reference runs the base repaint instead.
        /// </summary>
        public void Update()
        {
            UpdateValueToGlobal();
            this.btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.GearReducer = false;
        }

        private void UpdateValueToGlobal()
        {
            double dValue = 0;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            // The ratio has no unit and is stored as typed.
            if (double.TryParse(tbExtRedGearRatio.Text, out dValue))
            {
                Global.Parameter.arryTransmission[mPos].extGearReducer.GearRatio = Global.Parameter.extGearReducer.GearRatio = dValue;
            }
            if (tbExtRedGearInertia.Text != "")
            {
                dValue = Convert.ToDouble(tbExtRedGearInertia.Text);
                Global.Parameter.arryTransmission[mPos].extGearReducer.GearInertia = Global.Parameter.extGearReducer.GearInertia = dValue * unitInertia;
            }

            // The drop button is read after the hidden text box, so when both hold text its value
            // is the one left in GearInertia, unless it only shows that value at five decimals.
            // Example: factor 10 and text 0.45000 store 4.5.
            if (dropBtnInertia.Text != "" && dropBtnInertia.Text != (Global.Parameter.arryTransmission[mPos].extGearReducer.GearInertia / unitInertia).ToString("N5"))
            {
                dValue = Convert.ToDouble(dropBtnInertia.Text);
                Global.Parameter.arryTransmission[mPos].extGearReducer.GearInertia = Global.Parameter.extGearReducer.GearInertia = dValue * unitInertia;
            }

            if (tbInertiaOfTheOthers.Text != "")
            {
                dValue = Convert.ToDouble(tbInertiaOfTheOthers.Text);
                Global.Parameter.arryTransmission[mPos].extGearReducer.InertiaOfTheOthers = Global.Parameter.extGearReducer.InertiaOfTheOthers = dValue * unitInertia;
            }
        }

        #region 버튼 Inertia 값 터치시 값 바꾸기
        //type 00
        private void btn00_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Preset values are in the stored unit. Dividing converts them for display, then
            // UpdateValueToGlobal multiplies the five-decimal text back, so the committed value is
            // the preset at display precision. The drop button has no TextChanged handler, so a
            // preset commits without changing the pending mark.
            UInt16 type = 0;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 01
        private void btn01_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type = 1;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 02
        private void btn02_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type = 2;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 03
        private void btn03_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type = 3;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 04
        private void btn04_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type = 4;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 05
        private void btn05_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type = 5;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 06
        private void btn06_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type =6;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }

        //type 07
        private void btn07_ItemClick(object sender, ItemClickEventArgs e)
        {
            UInt16 type = 7;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            var convResult = Global.Parameter.Transmission.defJG_Value[type] / unitInertia;
            dropBtnInertia.Text = convResult.ToString("N5");

            UpdateValueToGlobal();
        }
        #endregion

        private void tbExtRedGearRatio_Enter(object sender, EventArgs e)
        {
            // Each help text replaces the contents of the shared help box when its field gains
            // focus.
            tbHelp.Text = "Gear ratio: ( GR )\r\nEnter the ratio of the load side speed against the motor side speed.\r\nSetting range: 1 to 99999\r\n\r\n";
        }

        private void dropBtnInertia_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Gear Type\r\n=================================\r\nModel\t\tInertia [kg*cm^2]\r\n=================================\r\n42P\t\t 0.03\r\n60P\t\t 0.13\r\n090\t\t 0.45\r\n115\t\t 2.6\r\n142\t\t 7\r\n180\t\t22\r\n220\t\t50\r\n\r\n";
        }
    }
}
