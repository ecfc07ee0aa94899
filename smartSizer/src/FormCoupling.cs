/*
 * Edits the coupling moment of inertia for one transmission position and copies it into the global
 * parameters. The form shows the value in the selected display unit and stores it in the base
 * unit, dividing by the unit's unitSubConver to display and multiplying to store. A value can come
 * from three places: the Inertia dialog, a popup menu of preset coupling sizes, or the text box.
 * Each one leads to UpdateValueToGlobal. Edits set Global.Apply.IsDone.Coupling and colour the
 * Apply button, and each commit path clears both again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using welvaZa;
using smartSizer;

namespace smartSizer
{
    /// <summary>
    /// Coupling
    /// </summary>
    public partial class FormCoupling : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Calculation dialog for this position, created once in the constructor and shown again on
        /// each click of btnInertia.
        /// </summary>
        public Inertia inertia;
        /// <summary>
        /// Index into Global.Parameter.arryTransmission that every commit writes to.
        /// </summary>
        public ushort	mPos;		// 모터 Position 변수
        /// <summary>
        /// Current coupling inertia in the base unit, before any display-unit conversion; callers
        /// must set it before the form is first shown for a loaded project to display it.
        /// </summary>
        public double   Inertia;

        //매빼지메뉴를 이용하여 커플링 데이터 입력
        #region      /// Couping Inertia Menu Declare
        /// Coupling Type별 Inertia 값들
        DevExpress.XtraBars.BarManager			barManger;
        DevExpress.XtraBars.PopupMenu			popup;
        /// <summary>
        /// Sized by DefJCNum when the form is built; InitControl fills it and wires indexes 0 to 12
        /// by hand, so DefJCNum must be at least 13.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem[]		btnDefInertia = new DevExpress.XtraBars.BarButtonItem[Global.Parameter.Transmission.DefJCNum];
        #endregion

        public FormCoupling(ushort pos)
        {
            inertia = new Inertia(pos, 0);
            mPos = pos;
            InitializeComponent();
        }

        private void FormCoupling_Shown(object sender, EventArgs e)
        {
            InitControl();
        }

        /// <summary>
        /// Coupling Initialize 초기화 설정
        /// </summary>
        private void InitControl()
        {
            #region   	    //매빼지메뉴를 이용하여 커플링 데이터 입력, Coupling Inertia Menu
            /// Coupling Type별 Inertia 값들
            barManger = new DevExpress.XtraBars.BarManager();
            // The BarManager needs its host form set before the popup menu built on it can be
            // shown from a control on this form.
            barManger.Form = this;
            popup = new DevExpress.XtraBars.PopupMenu(barManger);

            for (int i = 0; i < Global.Parameter.Transmission.DefJCNum; i++)
            {
                // Each menu item takes its caption from defJC_Text at the same index, whose value
                // defJC_Value holds, so the two tables must stay in step.
                btnDefInertia[i] = new DevExpress.XtraBars.BarButtonItem(barManger, Global.Parameter.Transmission.defJC_Text[i]);
                popup.AddItem(btnDefInertia[i]);
            }

            dropBtnInertia.Parent = this;                                //dropBtnInertia를 FormCoupling Form 내 위치 시킴 
            dropBtnInertia.DropDownControl = popup;

            btnDefInertia[0].Tag = "";
            // Each item has its own handler that differs only in the preset index it reads.
            btnDefInertia[0].ItemClick += btn00_ItemClick;
            btnDefInertia[1].ItemClick += btn01_ItemClick;
            btnDefInertia[2].ItemClick += btn02_ItemClick;
            btnDefInertia[3].ItemClick += btn03_ItemClick;
            btnDefInertia[4].ItemClick += btn04_ItemClick;
            btnDefInertia[5].ItemClick += btn05_ItemClick;
            btnDefInertia[6].ItemClick += btn06_ItemClick;
            btnDefInertia[7].ItemClick += btn07_ItemClick;
            btnDefInertia[8].ItemClick += btn08_ItemClick;
            btnDefInertia[9].ItemClick += btn09_ItemClick;
            btnDefInertia[10].ItemClick += btn10_ItemClick;
            btnDefInertia[11].ItemClick += btn11_ItemClick;
            btnDefInertia[12].ItemClick += btn12_ItemClick;
            // Starts empty so that UpdateValueToGlobal ignores the drop-down until a value is
            // placed in it.
            dropBtnInertia.Text = "";
            #endregion          /// Coupling Inertia Menu

            lbSymbol_CI.Text = "Jᴄ";

            // unitSet lists the unit names for the inertia quantity, and unitSubIndex picks the
            // one that matches unitSubConver.
            lbUnit_JT.Text = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSet
                [Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubIndex];
                
            //Project File Open 했을때 화면에 표시
            if (Global.bIsLoadFile)
            {
                // Setting this text raises TextChanged, which marks the coupling as pending even
                // though the value came from the file.
                tbInertiaMoment.Text = (Inertia / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
                dropBtnInertia.Text = (Inertia / Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver).ToString("N5");
            }
        }

        //관성모멘트 버튼 추가
        private void btnInertia_Click(object sender, EventArgs e)
        {
            // The same dialog instance is reused, so any state it keeps carries over between
            // clicks.
            inertia.StartPosition = FormStartPosition.CenterScreen;
            if (inertia.ShowDialog() != DialogResult.OK) return;

            // Read only after OK; a cancelled dialog leaves Inertia and both displays unchanged.
            Inertia = Global.Parameter.resultInertia;

            double unitTemp = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;

            // Base to display unit, e.g. a base value of 0.1 with unitSubConver 0.01 gives 10.
            double jA = Inertia / unitTemp;
                 
            // The hidden text box gets the full value, while the drop-down shows it rounded to
            // five decimals with group separators.
            tbInertiaMoment.Text = Convert.ToString(jA);
            dropBtnInertia.Text = jA.ToString("N5");                      /// Couping Inertia Menu
            // This resolves to the Update declared below, not Control.Update, so it commits the
            // value to the globals and clears the pending state straight away.
            this.Update();
        }
        
        // 관성모멘트 & 토오크 값이 변경될 때, Apply 버튼 색상변경
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            // Orange-red marks an edit that has not been committed; the commit paths set the
            // colour back to ButtonFace.
            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.Coupling = true;
        }

        //관성모멘트 & 토오크 Key입력시, 숫자와 Delete, BackSpace 값만 입력
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            // The pending state below is set on every key press, whatever this helper decides
            // about the character.
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            // 관성모멘트 & 토오크 값이 변경될 때, Apply 버튼 색상변경
            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.Coupling = true;
        }

        //Coupling, 관성모멘트 & 토오크 엔터키 입력 완료시 전역변수에 반영
        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter commits; other keys leave the value pending until Apply or Update.
            if (e.KeyCode == Keys.Return)
            {
                UpdateValueToGlobal();
                btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.Coupling = false;
            }
        }

        //Coupling, 적용버튼 클릭시 Coupling 데이터 전역변수에 반영
        private void btnApply_Click(object sender, EventArgs e)
        {
            ///클릭시 전역변수에 반영
            UpdateValueToGlobal();

            //버튼 색상변경
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            // Turning off UseBackColor restores the button's default look.
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.Coupling = false;
        }

        //값 Update
        public void Update()
        {
            //Coupling 데이터 전역변수에 반영
            UpdateValueToGlobal();

            //버튼 색상변경
            btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.Coupling = false;
        }


        // 입력된 데이터를 Global 변수에 반영 (커플링 관성모멘트 J_T)
        private void UpdateValueToGlobal()
        {
            // Stays 0 when both inputs are empty, and then neither global is written.
            double userInput = 0.0;

            // Conversion factor between the display unit and the base unit, read again on each
            // call so a unit change takes effect at once.
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;


            // Guards against parsing empty text; the text box is read first, so the drop-down
            // below can override it.
            if (tbInertiaMoment.Text != "" )
            {
                userInput = Convert.ToDouble(tbInertiaMoment.Text);
                // Display to base unit, e.g. 10 entered with unitSubConver 0.01 stores 0.1.
                Inertia = (userInput) * unitInertia;

                //변수에 전역변수로 사용자 입력값 반영 (화면에 표출되는 값은 Selected Unit에 따른 Unit 값이 표출)(Global에는 환산이 안된 값이 들어감)
                Global.Parameter.coupling.Inertia = Inertia;

                //화면에 Vector로 들어가는 변수
                Global.Parameter.arryTransmission[this.mPos].coupling.Inertia = Inertia;
            }

            // Skips the drop-down when it only shows the value just taken from the text box,
            // compared as the same five-decimal text. A preset chosen from the menu differs, so it
            // wins over the text box. The value is read back from rounded text, so anything below
            // five display decimals is lost.
            if (dropBtnInertia.Text != "" && dropBtnInertia.Text != (Inertia / unitInertia).ToString("N5"))
            {
                userInput = Convert.ToDouble(dropBtnInertia.Text);
                Inertia = (userInput) * unitInertia;

                //변수에 전역변수로 사용자 입력값 반영 (화면에 표출되는 값은 Selected Unit에 따른 Unit 값이 표출)(Global에는 환산이 안된 값이 들어감)
                Global.Parameter.coupling.Inertia = Inertia;

                //화면에 Vector로 들어가는 변수
                Global.Parameter.arryTransmission[this.mPos].coupling.Inertia = Inertia;
            }

        }   // End.

        #region      /// Couping Inertia Menu
        //매빼지메뉴 Coupling Inertia Menu, 22 mm
        private void btn00_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Preset handler: it converts the base-unit preset at idx to the display unit, shows
            // it, then commits. Committing reads the text it just wrote, so the stored Inertia is
            // the rounded display value times unitSubConver, not the exact table entry.
            ushort idx = 0;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            // It commits without the Apply button, so Global.Apply.IsDone.Coupling keeps whatever
            // state it had before the menu choice.
            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 26 mm
        private void btn01_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 1;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 31 mm
        private void btn02_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 2;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 35 mm
        private void btn03_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 3;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 39 mm
        private void btn04_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 4;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 42 mm
        private void btn05_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 5;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 47 mm
        private void btn06_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 6;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 54 mm
        private void btn07_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 7;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 64 mm
        private void btn08_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 8;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 80 mm
        private void btn09_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 9;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 90 mm
        private void btn10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 10;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }


        //매빼지메뉴 Coupling Inertia Menu, 100 mm
        private void btn11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ushort idx = 11;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        //매빼지메뉴 Coupling Inertia Menu, 150 mm
        private void btn12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Last wired preset; a larger DefJCNum would need a new item handler for each added
            // index.
            ushort idx = 12;
            double unitInertia = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_InertiaMoment].unitSubConver;
            double jA = Global.Parameter.Transmission.defJC_Value[idx] / unitInertia;
            dropBtnInertia.Text = jA.ToString("N5");

            UpdateValueToGlobal();
        }

        #endregion      /// Couping Inertia Menu

        // 매빼지 메뉴 포커스 진입 시 설명글 입력
        private void dropBtnInertia_Enter(object sender, EventArgs e)
        {
            // The help table is fixed text in kg·cm², whatever the selected unit is, and is not
            // built from defJC_Text or defJC_Value. Changing the presets means editing this text
            // as well. It is written to tbHelp each time the drop-down gets focus.
            tbHelp.Text = "Coupling (Disk Type)\r\n=================================" +
                          "\r\nDiameter\t\tInertia [kg*cm^2]" +
                          "\r\n=================================" +
                          "\r\nD22 Less than\t 0.01" +
                          "\r\nD26 \t\t 0.024" +
                          "\r\nD31 \t\t 0.058" +
                          "\r\nD35 \t\t 0.1" +
                          "\r\nD39 \t\t 0.16" +
                          "\r\nD42 \t\t 0.34" +
                          "\r\nD47 \t\t 0.54" +
                          "\r\nD54 \t\t 0.98" +
                          "\r\nD64 \t\t 2.2" +
                          "\r\nD80 \t\t 9.5" +
                          "\r\nD90 \t\t18" +
                          "\r\nD100\t\t29\r\n\r\n";
        }


    }
}
