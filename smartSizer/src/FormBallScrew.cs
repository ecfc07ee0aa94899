/*
 * Shows and edits the parameters of a ball screw load mechanism and copies them into the program's
 * global parameter and project-file stores. When the form is first shown, Init reads per-quantity
 * display unit indexes from Setting.ini and builds the Horizontal/Verticality popup. It then
 * labels each row with its symbol and unit and fills the boxes: with defaults, or, when
 * Global.bIsLoadFile is set, with the public fields converted to display units.
 * UpdateValueToGlobal is the single path back: it parses every box, multiplies by the unit factor
 * and writes both stores. Typed edits raise a pending-apply flag; Enter, Apply and the inertia
 * calculator commit and clear it, while the angle popup and hidden option boxes commit without
 * touching it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using tscMisc = welvaZa.tscMisc;

namespace smartSizer
{
    public class FormBallScrew : XtraForm
    {
        //-- User Define variable
        private welvaZa.Ini tscIni = new welvaZa.Ini();
        /// <summary>
        /// One calculator dialog instance, created with the form and shown again on every click of
        /// btnInertia; its result comes back through Global.Parameter.resultInertia.
        /// </summary>
        private Inertia inertia = new Inertia(0, 0);
        /// <summary>
        /// Created in InitControl, not in InitializeComponent; it hosts the popup menu behind
        /// dropBtnAngle.
        /// </summary>
        private BarManager barManger;
        private PopupMenu popup;
        /// <summary>
        /// Index 0 is the "Horizontal" item and index 1 the "Verticality" item; InitControl
        /// attaches btn00_ItemClick and btn01_ItemClick to them in that order.
        /// </summary>
        private BarButtonItem[] btnDefAngle = new BarButtonItem[2];

        /// <summary>
        /// These public values are read only by InitControl and only when Global.bIsLoadFile is
        /// true. They are held in stored units and divided by each quantity's unitSubConver for
        /// display.
        /// </summary>
        public double MassOfLoad = 0;                    // 荷物質量
        public double MassOfTable = 0;                   // テーブル質量
        public double CounterWeightMass = 0;               // バランスウェイト質量
        public double LeadOfBallscrew = 0;               // ボールネジのリード
        public double BallscrewInertia = 0;              // ボールネジのイナーシャ
        public double DriveCoefficientOfFriction = 0;    // 摩擦係数
        public double DriveEfficiency = 0;               // ドライブ効率
        /// <summary>
        /// Only zero versus non-zero matters: zero shows "Horizontal", anything else shows
        /// "Verticality".
        /// </summary>
        public double InclineAngle = 0;                  // 傾斜角度

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbMassOfLoad;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WL;
        private DevExpress.XtraEditors.LabelControl lbUnit_WL;
        private DevExpress.XtraEditors.LabelControl lbUnit_WT;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WT;
        private DevExpress.XtraEditors.LabelControl lbMassOfTable;
        private DevExpress.XtraEditors.LabelControl lbUnit_FG;
        private DevExpress.XtraEditors.LabelControl lbSymbol_FG;
        private DevExpress.XtraEditors.LabelControl lbGuideTighteningForce;
        private DevExpress.XtraEditors.LabelControl lbUnit_PB;
        private DevExpress.XtraEditors.LabelControl lbSymbol_BL;
        private DevExpress.XtraEditors.LabelControl lbLeadOfBallscrew;
        private DevExpress.XtraEditors.LabelControl lbUnit_JB;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JB;
        private DevExpress.XtraEditors.LabelControl lbBallscrewInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbUnit_u;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DF;
        private DevExpress.XtraEditors.LabelControl lbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.LabelControl lbUnit_nL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DE;
        private DevExpress.XtraEditors.LabelControl lbDriveEfficiency;
        private DevExpress.XtraEditors.LabelControl lbUnit_FC;
        private DevExpress.XtraEditors.LabelControl lbSymbol_FC;
        private DevExpress.XtraEditors.LabelControl lbInclineAngle;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LabelControl lbUnit_FF;
        private DevExpress.XtraEditors.LabelControl lbSymbol_FF;
        private DevExpress.XtraEditors.LabelControl lbFrictionalForce;
        private DevExpress.XtraEditors.LabelControl lbUnit_JOM;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JOM;
        private DevExpress.XtraEditors.LabelControl lbInertiaMomentOfOtherMotorSide;
        private DevExpress.XtraEditors.LabelControl lbUnit_JOL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JOL;
        private DevExpress.XtraEditors.LabelControl lbInertiaMomentOfOtherLoadSide;
        private DevExpress.XtraEditors.LabelControl lbUnit_Theta;
        private DevExpress.XtraEditors.LabelControl lbSymbol_Theta;
        private DevExpress.XtraEditors.LabelControl lbInclinationAngle;
        private System.Windows.Forms.TextBox tbMassOfLoad;
        private System.Windows.Forms.TextBox tbMassOfTable;
        private System.Windows.Forms.TextBox tbCounterWeightMass;
        private System.Windows.Forms.TextBox tbLeadOfBallscrew;
        private System.Windows.Forms.TextBox tbBallscrewInertiaMoment;
        private System.Windows.Forms.TextBox tbDriveCoefficientOfFriction;
        private System.Windows.Forms.TextBox tbDriveEfficiency;
        private System.Windows.Forms.TextBox tbThrustLoad;
        private System.Windows.Forms.TextBox tbFrictionalForce;
        private System.Windows.Forms.TextBox tbInertiaMomentOfOtherMotorSide;
        private System.Windows.Forms.TextBox tbInertiaMomentOfOtherLoadSide;
        private System.Windows.Forms.TextBox tbInclineAngle;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pbImgModel;
        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.DropDownButton dropBtnAngle;

        #region Create and define user control

        /// <summary>
        /// Builds the layout: the base rows sit at y 40 to 206, and the option rows below them are
        /// created hidden. Editable boxes get KeyPress to filter input and mark changes pending,
        /// and KeyUp to commit on Enter. The read-only inertia box marks pending on TextChanged.
        /// The hidden option boxes commit on every TextChanged.
        /// </summary>
        private void InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBallScrew));
            this.lbBase = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbMassOfLoad = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WL = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_WL = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_WT = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WT = new DevExpress.XtraEditors.LabelControl();
            this.lbMassOfTable = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_FG = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_FG = new DevExpress.XtraEditors.LabelControl();
            this.lbGuideTighteningForce = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_PB = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_BL = new DevExpress.XtraEditors.LabelControl();
            this.lbLeadOfBallscrew = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_JB = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JB = new DevExpress.XtraEditors.LabelControl();
            this.lbBallscrewInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_FC = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_FC = new DevExpress.XtraEditors.LabelControl();
            this.lbInclineAngle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.lbUnit_FF = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_FF = new DevExpress.XtraEditors.LabelControl();
            this.lbFrictionalForce = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_JOM = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JOM = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaMomentOfOtherMotorSide = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_JOL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JOL = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaMomentOfOtherLoadSide = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Theta = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_Theta = new DevExpress.XtraEditors.LabelControl();
            this.lbInclinationAngle = new DevExpress.XtraEditors.LabelControl();
            this.tbMassOfLoad = new System.Windows.Forms.TextBox();
            this.tbMassOfTable = new System.Windows.Forms.TextBox();
            this.tbCounterWeightMass = new System.Windows.Forms.TextBox();
            this.tbLeadOfBallscrew = new System.Windows.Forms.TextBox();
            this.tbBallscrewInertiaMoment = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbThrustLoad = new System.Windows.Forms.TextBox();
            this.tbFrictionalForce = new System.Windows.Forms.TextBox();
            this.tbInertiaMomentOfOtherMotorSide = new System.Windows.Forms.TextBox();
            this.tbInertiaMomentOfOtherLoadSide = new System.Windows.Forms.TextBox();
            this.tbInclineAngle = new System.Windows.Forms.TextBox();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pbImgModel = new System.Windows.Forms.PictureBox();
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.dropBtnAngle = new DevExpress.XtraEditors.DropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            this.SuspendLayout();
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 10);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(28, 14);
            this.lbBase.TabIndex = 12;
            this.lbBase.Text = "Base";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(53, 13);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(542, 26);
            this.separatorCtrlBase.TabIndex = 11;
            // 
            // lbMassOfLoad
            // 
            this.lbMassOfLoad.Location = new System.Drawing.Point(30, 43);
            this.lbMassOfLoad.Name = "lbMassOfLoad";
            this.lbMassOfLoad.Size = new System.Drawing.Size(66, 14);
            this.lbMassOfLoad.TabIndex = 10;
            this.lbMassOfLoad.Text = "Mass of load";
            // 
            // lbSymbol_WL
            // 
            this.lbSymbol_WL.Location = new System.Drawing.Point(336, 43);
            this.lbSymbol_WL.Name = "lbSymbol_WL";
            this.lbSymbol_WL.Size = new System.Drawing.Size(18, 14);
            this.lbSymbol_WL.TabIndex = 15;
            this.lbSymbol_WL.Text = "WL";
            // 
            // lbUnit_WL
            // 
            this.lbUnit_WL.Location = new System.Drawing.Point(509, 43);
            this.lbUnit_WL.Name = "lbUnit_WL";
            this.lbUnit_WL.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WL.TabIndex = 16;
            this.lbUnit_WL.Text = "kg";
            // 
            // lbUnit_WT
            // 
            this.lbUnit_WT.Location = new System.Drawing.Point(509, 66);
            this.lbUnit_WT.Name = "lbUnit_WT";
            this.lbUnit_WT.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WT.TabIndex = 20;
            this.lbUnit_WT.Text = "kg";
            // 
            // lbSymbol_WT
            // 
            this.lbSymbol_WT.Location = new System.Drawing.Point(336, 66);
            this.lbSymbol_WT.Name = "lbSymbol_WT";
            this.lbSymbol_WT.Size = new System.Drawing.Size(20, 14);
            this.lbSymbol_WT.TabIndex = 19;
            this.lbSymbol_WT.Text = "WT";
            // 
            // lbMassOfTable
            // 
            this.lbMassOfTable.Location = new System.Drawing.Point(30, 66);
            this.lbMassOfTable.Name = "lbMassOfTable";
            this.lbMassOfTable.Size = new System.Drawing.Size(71, 14);
            this.lbMassOfTable.TabIndex = 17;
            this.lbMassOfTable.Text = "Mass of table";
            // 
            // lbUnit_FG
            // 
            this.lbUnit_FG.Location = new System.Drawing.Point(509, 89);
            this.lbUnit_FG.Name = "lbUnit_FG";
            this.lbUnit_FG.Size = new System.Drawing.Size(8, 14);
            this.lbUnit_FG.TabIndex = 24;
            this.lbUnit_FG.Text = "N";
            // 
            // lbSymbol_FG
            // 
            this.lbSymbol_FG.Location = new System.Drawing.Point(336, 89);
            this.lbSymbol_FG.Name = "lbSymbol_FG";
            this.lbSymbol_FG.Size = new System.Drawing.Size(14, 14);
            this.lbSymbol_FG.TabIndex = 23;
            this.lbSymbol_FG.Text = "FG";
            // 
            // lbGuideTighteningForce
            // 
            this.lbGuideTighteningForce.Location = new System.Drawing.Point(30, 89);
            this.lbGuideTighteningForce.Name = "lbGuideTighteningForce";
            this.lbGuideTighteningForce.Size = new System.Drawing.Size(123, 14);
            this.lbGuideTighteningForce.TabIndex = 21;
            this.lbGuideTighteningForce.Text = "Guide tightening force";
            // 
            // lbUnit_PB
            // 
            this.lbUnit_PB.Location = new System.Drawing.Point(509, 113);
            this.lbUnit_PB.Name = "lbUnit_PB";
            this.lbUnit_PB.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_PB.TabIndex = 28;
            this.lbUnit_PB.Text = "mm";
            // 
            // lbSymbol_BL
            // 
            this.lbSymbol_BL.Location = new System.Drawing.Point(336, 113);
            this.lbSymbol_BL.Name = "lbSymbol_BL";
            this.lbSymbol_BL.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_BL.TabIndex = 27;
            this.lbSymbol_BL.Text = "BL";
            // 
            // lbLeadOfBallscrew
            // 
            this.lbLeadOfBallscrew.Location = new System.Drawing.Point(30, 113);
            this.lbLeadOfBallscrew.Name = "lbLeadOfBallscrew";
            this.lbLeadOfBallscrew.Size = new System.Drawing.Size(98, 14);
            this.lbLeadOfBallscrew.TabIndex = 25;
            this.lbLeadOfBallscrew.Text = "Lead of ball screw";
            // 
            // lbUnit_JB
            // 
            this.lbUnit_JB.Location = new System.Drawing.Point(509, 136);
            this.lbUnit_JB.Name = "lbUnit_JB";
            this.lbUnit_JB.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JB.TabIndex = 32;
            this.lbUnit_JB.Text = "kg·㎠";
            // 
            // lbSymbol_JB
            // 
            this.lbSymbol_JB.Location = new System.Drawing.Point(336, 136);
            this.lbSymbol_JB.Name = "lbSymbol_JB";
            this.lbSymbol_JB.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_JB.TabIndex = 31;
            this.lbSymbol_JB.Text = "JB";
            // 
            // lbBallscrewInertiaMoment
            // 
            this.lbBallscrewInertiaMoment.Location = new System.Drawing.Point(30, 136);
            this.lbBallscrewInertiaMoment.Name = "lbBallscrewInertiaMoment";
            this.lbBallscrewInertiaMoment.Size = new System.Drawing.Size(140, 14);
            this.lbBallscrewInertiaMoment.TabIndex = 29;
            this.lbBallscrewInertiaMoment.Text = "Ball screw inertia moment";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 159);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 36;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 159);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 35;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 159);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 33;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // lbUnit_nL
            // 
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 183);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 40;
            this.lbUnit_nL.Text = ".";
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 183);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 39;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // lbDriveEfficiency
            // 
            this.lbDriveEfficiency.Location = new System.Drawing.Point(30, 183);
            this.lbDriveEfficiency.Name = "lbDriveEfficiency";
            this.lbDriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.lbDriveEfficiency.TabIndex = 37;
            this.lbDriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_FC
            // 
            this.lbUnit_FC.Location = new System.Drawing.Point(511, 355);
            this.lbUnit_FC.Name = "lbUnit_FC";
            this.lbUnit_FC.Size = new System.Drawing.Size(8, 14);
            this.lbUnit_FC.TabIndex = 44;
            this.lbUnit_FC.Text = "N";
            this.lbUnit_FC.Visible = false;
            // 
            // lbSymbol_FC
            // 
            this.lbSymbol_FC.Location = new System.Drawing.Point(338, 355);
            this.lbSymbol_FC.Name = "lbSymbol_FC";
            this.lbSymbol_FC.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_FC.TabIndex = 43;
            this.lbSymbol_FC.Text = "θ";
            this.lbSymbol_FC.Visible = false;
            // 
            // lbInclineAngle
            // 
            this.lbInclineAngle.Location = new System.Drawing.Point(30, 206);
            this.lbInclineAngle.Name = "lbInclineAngle";
            this.lbInclineAngle.Size = new System.Drawing.Size(68, 14);
            this.lbInclineAngle.TabIndex = 41;
            this.lbInclineAngle.Text = "Incline angle";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(14, 250);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(42, 14);
            this.labelControl22.TabIndex = 46;
            this.labelControl22.Text = "Option";
            this.labelControl22.Visible = false;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(53, 253);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorControl1.Size = new System.Drawing.Size(542, 26);
            this.separatorControl1.TabIndex = 45;
            this.separatorControl1.Visible = false;
            // 
            // lbUnit_FF
            // 
            this.lbUnit_FF.Location = new System.Drawing.Point(511, 282);
            this.lbUnit_FF.Name = "lbUnit_FF";
            this.lbUnit_FF.Size = new System.Drawing.Size(8, 14);
            this.lbUnit_FF.TabIndex = 50;
            this.lbUnit_FF.Text = "N";
            this.lbUnit_FF.Visible = false;
            // 
            // lbSymbol_FF
            // 
            this.lbSymbol_FF.Location = new System.Drawing.Point(338, 282);
            this.lbSymbol_FF.Name = "lbSymbol_FF";
            this.lbSymbol_FF.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_FF.TabIndex = 49;
            this.lbSymbol_FF.Text = "FF";
            this.lbSymbol_FF.Visible = false;
            // 
            // lbFrictionalForce
            // 
            this.lbFrictionalForce.Location = new System.Drawing.Point(32, 282);
            this.lbFrictionalForce.Name = "lbFrictionalForce";
            this.lbFrictionalForce.Size = new System.Drawing.Size(81, 14);
            this.lbFrictionalForce.TabIndex = 47;
            this.lbFrictionalForce.Text = "Frictional Force";
            this.lbFrictionalForce.Visible = false;
            // 
            // lbUnit_JOM
            // 
            this.lbUnit_JOM.Location = new System.Drawing.Point(511, 305);
            this.lbUnit_JOM.Name = "lbUnit_JOM";
            this.lbUnit_JOM.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JOM.TabIndex = 54;
            this.lbUnit_JOM.Text = "kg·㎠";
            this.lbUnit_JOM.Visible = false;
            // 
            // lbSymbol_JOM
            // 
            this.lbSymbol_JOM.Location = new System.Drawing.Point(338, 305);
            this.lbSymbol_JOM.Name = "lbSymbol_JOM";
            this.lbSymbol_JOM.Size = new System.Drawing.Size(23, 14);
            this.lbSymbol_JOM.TabIndex = 53;
            this.lbSymbol_JOM.Text = "JOM";
            this.lbSymbol_JOM.Visible = false;
            // 
            // lbInertiaMomentOfOtherMotorSide
            // 
            this.lbInertiaMomentOfOtherMotorSide.Location = new System.Drawing.Point(32, 305);
            this.lbInertiaMomentOfOtherMotorSide.Name = "lbInertiaMomentOfOtherMotorSide";
            this.lbInertiaMomentOfOtherMotorSide.Size = new System.Drawing.Size(196, 14);
            this.lbInertiaMomentOfOtherMotorSide.TabIndex = 51;
            this.lbInertiaMomentOfOtherMotorSide.Text = "Inertia moment of other motor side";
            this.lbInertiaMomentOfOtherMotorSide.Visible = false;
            // 
            // lbUnit_JOL
            // 
            this.lbUnit_JOL.Location = new System.Drawing.Point(511, 328);
            this.lbUnit_JOL.Name = "lbUnit_JOL";
            this.lbUnit_JOL.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JOL.TabIndex = 58;
            this.lbUnit_JOL.Text = "kg·㎠";
            this.lbUnit_JOL.Visible = false;
            // 
            // lbSymbol_JOL
            // 
            this.lbSymbol_JOL.Location = new System.Drawing.Point(338, 328);
            this.lbSymbol_JOL.Name = "lbSymbol_JOL";
            this.lbSymbol_JOL.Size = new System.Drawing.Size(20, 14);
            this.lbSymbol_JOL.TabIndex = 57;
            this.lbSymbol_JOL.Text = "JOL";
            this.lbSymbol_JOL.Visible = false;
            // 
            // lbInertiaMomentOfOtherLoadSide
            // 
            this.lbInertiaMomentOfOtherLoadSide.Location = new System.Drawing.Point(32, 328);
            this.lbInertiaMomentOfOtherLoadSide.Name = "lbInertiaMomentOfOtherLoadSide";
            this.lbInertiaMomentOfOtherLoadSide.Size = new System.Drawing.Size(185, 14);
            this.lbInertiaMomentOfOtherLoadSide.TabIndex = 55;
            this.lbInertiaMomentOfOtherLoadSide.Text = "Inertia moment of other load side";
            this.lbInertiaMomentOfOtherLoadSide.Visible = false;
            // 
            // lbUnit_Theta
            // 
            this.lbUnit_Theta.Location = new System.Drawing.Point(509, 206);
            this.lbUnit_Theta.Name = "lbUnit_Theta";
            this.lbUnit_Theta.Size = new System.Drawing.Size(39, 14);
            this.lbUnit_Theta.TabIndex = 62;
            this.lbUnit_Theta.Text = "degree";
            // 
            // lbSymbol_Theta
            // 
            this.lbSymbol_Theta.Location = new System.Drawing.Point(336, 206);
            this.lbSymbol_Theta.Name = "lbSymbol_Theta";
            this.lbSymbol_Theta.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_Theta.TabIndex = 61;
            this.lbSymbol_Theta.Text = "θ";
            // 
            // lbInclinationAngle
            // 
            this.lbInclinationAngle.Location = new System.Drawing.Point(32, 352);
            this.lbInclinationAngle.Name = "lbInclinationAngle";
            this.lbInclinationAngle.Size = new System.Drawing.Size(88, 14);
            this.lbInclinationAngle.TabIndex = 59;
            this.lbInclinationAngle.Text = "Inclination angle";
            this.lbInclinationAngle.Visible = false;
            // 
            // tbMassOfLoad
            // 
            this.tbMassOfLoad.Location = new System.Drawing.Point(399, 40);
            this.tbMassOfLoad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbMassOfLoad.Name = "tbMassOfLoad";
            this.tbMassOfLoad.Size = new System.Drawing.Size(106, 22);
            this.tbMassOfLoad.TabIndex = 1;
            this.tbMassOfLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMassOfLoad.Enter += new System.EventHandler(this.tbMassOfLoad_Enter);
            this.tbMassOfLoad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbMassOfLoad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbMassOfTable
            // 
            this.tbMassOfTable.Location = new System.Drawing.Point(399, 64);
            this.tbMassOfTable.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbMassOfTable.Name = "tbMassOfTable";
            this.tbMassOfTable.Size = new System.Drawing.Size(106, 22);
            this.tbMassOfTable.TabIndex = 2;
            this.tbMassOfTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMassOfTable.Enter += new System.EventHandler(this.tbMassOfTable_Enter);
            this.tbMassOfTable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbMassOfTable.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbCounterWeightMass
            // 
            this.tbCounterWeightMass.Location = new System.Drawing.Point(399, 87);
            this.tbCounterWeightMass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbCounterWeightMass.Name = "tbCounterWeightMass";
            this.tbCounterWeightMass.Size = new System.Drawing.Size(106, 22);
            this.tbCounterWeightMass.TabIndex = 3;
            this.tbCounterWeightMass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbCounterWeightMass.Enter += new System.EventHandler(this.tbCounterWeightMass_Enter);
            this.tbCounterWeightMass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbCounterWeightMass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbLeadOfBallscrew
            // 
            this.tbLeadOfBallscrew.Location = new System.Drawing.Point(399, 110);
            this.tbLeadOfBallscrew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbLeadOfBallscrew.Name = "tbLeadOfBallscrew";
            this.tbLeadOfBallscrew.Size = new System.Drawing.Size(106, 22);
            this.tbLeadOfBallscrew.TabIndex = 4;
            this.tbLeadOfBallscrew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLeadOfBallscrew.Enter += new System.EventHandler(this.tbLeadOfBallscrew_Enter);
            this.tbLeadOfBallscrew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbLeadOfBallscrew.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbBallscrewInertiaMoment
            // 
            this.tbBallscrewInertiaMoment.Location = new System.Drawing.Point(399, 134);
            this.tbBallscrewInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbBallscrewInertiaMoment.Name = "tbBallscrewInertiaMoment";
            this.tbBallscrewInertiaMoment.ReadOnly = true;
            this.tbBallscrewInertiaMoment.Size = new System.Drawing.Size(106, 22);
            this.tbBallscrewInertiaMoment.TabIndex = 6;
            this.tbBallscrewInertiaMoment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbBallscrewInertiaMoment.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbBallscrewInertiaMoment.Enter += new System.EventHandler(this.tbBallscrewInertiaMoment_Enter);
            this.tbBallscrewInertiaMoment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbBallscrewInertiaMoment.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbDriveCoefficientOfFriction
            // 
            this.tbDriveCoefficientOfFriction.Location = new System.Drawing.Point(399, 157);
            this.tbDriveCoefficientOfFriction.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveCoefficientOfFriction.Name = "tbDriveCoefficientOfFriction";
            this.tbDriveCoefficientOfFriction.Size = new System.Drawing.Size(106, 22);
            this.tbDriveCoefficientOfFriction.TabIndex = 7;
            this.tbDriveCoefficientOfFriction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveCoefficientOfFriction.Enter += new System.EventHandler(this.tbDriveCoefficientOfFriction_Enter);
            this.tbDriveCoefficientOfFriction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveCoefficientOfFriction.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbDriveEfficiency
            // 
            this.tbDriveEfficiency.Location = new System.Drawing.Point(399, 180);
            this.tbDriveEfficiency.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveEfficiency.Name = "tbDriveEfficiency";
            this.tbDriveEfficiency.Size = new System.Drawing.Size(106, 22);
            this.tbDriveEfficiency.TabIndex = 8;
            this.tbDriveEfficiency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveEfficiency.Enter += new System.EventHandler(this.tbDriveEfficiency_Enter);
            this.tbDriveEfficiency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveEfficiency.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbThrustLoad
            // 
            this.tbThrustLoad.Location = new System.Drawing.Point(401, 352);
            this.tbThrustLoad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbThrustLoad.Name = "tbThrustLoad";
            this.tbThrustLoad.Size = new System.Drawing.Size(106, 22);
            this.tbThrustLoad.TabIndex = 9;
            this.tbThrustLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbThrustLoad.Visible = false;
            this.tbThrustLoad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbThrustLoad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbFrictionalForce
            // 
            this.tbFrictionalForce.Location = new System.Drawing.Point(401, 279);
            this.tbFrictionalForce.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbFrictionalForce.Name = "tbFrictionalForce";
            this.tbFrictionalForce.Size = new System.Drawing.Size(106, 22);
            this.tbFrictionalForce.TabIndex = 71;
            this.tbFrictionalForce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFrictionalForce.Visible = false;
            this.tbFrictionalForce.TextChanged += new System.EventHandler(this.lbValueChanged);
            // 
            // tbInertiaMomentOfOtherMotorSide
            // 
            this.tbInertiaMomentOfOtherMotorSide.Location = new System.Drawing.Point(401, 303);
            this.tbInertiaMomentOfOtherMotorSide.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaMomentOfOtherMotorSide.Name = "tbInertiaMomentOfOtherMotorSide";
            this.tbInertiaMomentOfOtherMotorSide.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaMomentOfOtherMotorSide.TabIndex = 72;
            this.tbInertiaMomentOfOtherMotorSide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaMomentOfOtherMotorSide.Visible = false;
            this.tbInertiaMomentOfOtherMotorSide.TextChanged += new System.EventHandler(this.lbValueChanged);
            // 
            // tbInertiaMomentOfOtherLoadSide
            // 
            this.tbInertiaMomentOfOtherLoadSide.Location = new System.Drawing.Point(401, 326);
            this.tbInertiaMomentOfOtherLoadSide.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaMomentOfOtherLoadSide.Name = "tbInertiaMomentOfOtherLoadSide";
            this.tbInertiaMomentOfOtherLoadSide.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaMomentOfOtherLoadSide.TabIndex = 73;
            this.tbInertiaMomentOfOtherLoadSide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaMomentOfOtherLoadSide.Visible = false;
            this.tbInertiaMomentOfOtherLoadSide.TextChanged += new System.EventHandler(this.lbValueChanged);
            // 
            // tbInclineAngle
            // 
            this.tbInclineAngle.Location = new System.Drawing.Point(401, 253);
            this.tbInclineAngle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInclineAngle.Name = "tbInclineAngle";
            this.tbInclineAngle.Size = new System.Drawing.Size(106, 22);
            this.tbInclineAngle.TabIndex = 9;
            this.tbInclineAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInclineAngle.Visible = false;
            this.tbInclineAngle.TextChanged += new System.EventHandler(this.lbValueChanged);
            this.tbInclineAngle.Enter += new System.EventHandler(this.tbInclineAngle_Enter);
            // 
            // tbHelp
            // 
            this.tbHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHelp.Location = new System.Drawing.Point(594, 269);
            this.tbHelp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbHelp.Size = new System.Drawing.Size(360, 120);
            this.tbHelp.TabIndex = 77;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(594, 247);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(360, 22);
            this.textBox1.TabIndex = 76;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._ballscrew;
            this.pbImgModel.Location = new System.Drawing.Point(594, 0);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(360, 250);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 75;
            this.pbImgModel.TabStop = false;
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnInertia.Location = new System.Drawing.Point(377, 135);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 5;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(448, 344);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.TabIndex = 10;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // dropBtnAngle
            // 
            this.dropBtnAngle.Appearance.Options.UseTextOptions = true;
            this.dropBtnAngle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dropBtnAngle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dropBtnAngle.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropBtnAngle.Location = new System.Drawing.Point(399, 203);
            this.dropBtnAngle.Name = "dropBtnAngle";
            this.dropBtnAngle.Size = new System.Drawing.Size(106, 22);
            this.dropBtnAngle.TabIndex = 88;
            this.dropBtnAngle.Enter += new System.EventHandler(this.dropBtnAngle_Enter);
            // 
            // FormBallScrew
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.dropBtnAngle);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pbImgModel);
            this.Controls.Add(this.tbInclineAngle);
            this.Controls.Add(this.tbInertiaMomentOfOtherLoadSide);
            this.Controls.Add(this.tbInertiaMomentOfOtherMotorSide);
            this.Controls.Add(this.tbFrictionalForce);
            this.Controls.Add(this.tbThrustLoad);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbBallscrewInertiaMoment);
            this.Controls.Add(this.tbLeadOfBallscrew);
            this.Controls.Add(this.tbCounterWeightMass);
            this.Controls.Add(this.tbMassOfTable);
            this.Controls.Add(this.tbMassOfLoad);
            this.Controls.Add(this.lbUnit_Theta);
            this.Controls.Add(this.lbSymbol_Theta);
            this.Controls.Add(this.lbInclinationAngle);
            this.Controls.Add(this.lbUnit_JOL);
            this.Controls.Add(this.lbSymbol_JOL);
            this.Controls.Add(this.lbInertiaMomentOfOtherLoadSide);
            this.Controls.Add(this.lbUnit_JOM);
            this.Controls.Add(this.lbSymbol_JOM);
            this.Controls.Add(this.lbInertiaMomentOfOtherMotorSide);
            this.Controls.Add(this.lbUnit_FF);
            this.Controls.Add(this.lbSymbol_FF);
            this.Controls.Add(this.lbFrictionalForce);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.lbUnit_FC);
            this.Controls.Add(this.lbSymbol_FC);
            this.Controls.Add(this.lbInclineAngle);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.lbDriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbUnit_JB);
            this.Controls.Add(this.lbSymbol_JB);
            this.Controls.Add(this.lbBallscrewInertiaMoment);
            this.Controls.Add(this.lbUnit_PB);
            this.Controls.Add(this.lbSymbol_BL);
            this.Controls.Add(this.lbLeadOfBallscrew);
            this.Controls.Add(this.lbUnit_FG);
            this.Controls.Add(this.lbSymbol_FG);
            this.Controls.Add(this.lbGuideTighteningForce);
            this.Controls.Add(this.lbUnit_WT);
            this.Controls.Add(this.lbSymbol_WT);
            this.Controls.Add(this.lbMassOfTable);
            this.Controls.Add(this.lbUnit_WL);
            this.Controls.Add(this.lbSymbol_WL);
            this.Controls.Add(this.lbBase);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.lbMassOfLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormBallScrew";
            this.Text = "FormBallScrew";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Only builds the controls; values, units and the angle popup are filled in later by Init.
        /// </summary>
        public FormBallScrew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Deferring Init to the Shown event means public fields assigned between construction and
        /// display are seen by InitControl.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }

        /// <summary>
        /// GetSettingValue must run first, because InitControl picks every unit label through the
        /// unitSubIndex values it loads.
        /// </summary>
        public void Init()
        {
            GetSettingValue();
            InitControl();
        }


        /// <summary>
        /// コントロールを初期化する
        /// </summary>
        private void InitControl()
        {
            // A new BarManager, popup and item pair are built on each call, so calling Init again
            // replaces the menu instead of adding to it.
            barManger = new BarManager();
            barManger.Form = this;
            popup = new PopupMenu(barManger);
            btnDefAngle[0] = new BarButtonItem(barManger, "Horizontal");
            popup.AddItem(btnDefAngle[0]);
            btnDefAngle[1] = new BarButtonItem(barManger, "Verticality");
            popup.AddItem(btnDefAngle[1]);
            // Attaching the popup as DropDownControl makes a click on dropBtnAngle open the
            // two-item menu.
            dropBtnAngle.Parent = this;
            dropBtnAngle.DropDownControl = popup;
            btnDefAngle[0].ItemClick += (new ItemClickEventHandler(btn00_ItemClick));
            btnDefAngle[1].ItemClick += (new ItemClickEventHandler(btn01_ItemClick));

            //Symbol設定
            lbSymbol_WL.Text = "Wʟ";
            // These overwrite the designer texts with small-capital Unicode letters for the
            // subscripts.
            lbSymbol_WT.Text = "Wᴛ";
            lbSymbol_FG.Text = "Fɢ";
            lbSymbol_BL.Text = "Bʟ";

            lbSymbol_JB.Text = "Jʙ";

            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";
            lbSymbol_FC.Text = "¯";
            lbSymbol_FF.Text = "FƑ";
            lbSymbol_JOM.Text = "Jᴏᴍ";
            lbSymbol_JOL.Text = "Jᴏʟ";
            lbSymbol_Theta.Text = "θ";

            //Unit設定
            lbUnit_WL.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.WL].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.WL].unitSubIndex];
            lbUnit_WT.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.WT].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.WT].unitSubIndex];
            lbUnit_FG.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSubIndex];
            lbUnit_PB.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.BL].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.BL].unitSubIndex];
            lbUnit_JB.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubIndex];
            // Friction coefficient and efficiency are dimensionless; UpdateValueToGlobal stores
            // them without any unit factor.
            lbUnit_u.Text = "";
            lbUnit_nL.Text = "";
            // The force rows for FC and FF reuse the FG unit entry rather than an entry of their
            // own.
            lbUnit_FC.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSubIndex];
            lbUnit_FF.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSubIndex];
            lbUnit_JB.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubIndex];
            lbUnit_JOM.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubIndex];
            lbUnit_JOL.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubIndex];
            lbUnit_Theta.Text = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.Theta].unitSet[Global.ConvertUnit.arryConversion[(int)Global.BallScrew.Theta].unitSubIndex];

            // These defaults are in display units. tbBallscrewInertiaMoment is left empty here, so
            // until a file load or the calculator fills it, its TryParse fails and the stored
            // inertia is not touched.
            tbMassOfLoad.Text = "1.000";
            tbMassOfTable.Text = "1.000";
            tbCounterWeightMass.Text = "0.000";
            tbLeadOfBallscrew.Text = "1";
            tbDriveCoefficientOfFriction.Text = "0.100";
            tbDriveEfficiency.Text = "0.9";
            dropBtnAngle.Text = "Horizontal";
            // This assignment raises tbInclineAngle's TextChanged and commits all fields. It comes
            // after dropBtnAngle is set, so that commit stores an angle of 0.
            tbInclineAngle.Text = "0.0";

            if (Global.bIsLoadFile)
            {

                // The counter weight is converted with the FG factor, not the mass factor used for
                // the load and table.
                double unit_weight = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.WL].unitSubConver;
                double unit_counter_weight = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSubConver;
                double unit_lead = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.BL].unitSubConver;
                double unit_inertia = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubConver;

                // "N5" gives five decimals with group separators; for example 12345.6 shows as
                // "12,345.60000" in an en-US culture. double.TryParse in UpdateValueToGlobal
                // accepts those separators, so the value reads back.
                tbMassOfLoad.Text = (MassOfLoad / unit_weight).ToString("N5");
                tbMassOfTable.Text = (MassOfTable / unit_weight).ToString("N5");
                tbCounterWeightMass.Text = (CounterWeightMass / unit_counter_weight).ToString("N5");
                tbLeadOfBallscrew.Text = (LeadOfBallscrew / unit_lead).ToString("N5");
                // Setting this read-only box raises lbEventValueChanged, which marks the apply as
                // pending.
                tbBallscrewInertiaMoment.Text = (BallscrewInertia / unit_inertia).ToString("N5");
                tbDriveCoefficientOfFriction.Text = DriveCoefficientOfFriction.ToString("N5");
                tbDriveEfficiency.Text = DriveEfficiency.ToString("N5");

                string _directangle = "";
                // Any non-zero loaded angle shows as "Verticality"; a loaded 45 is therefore
                // committed back as 90.
                if (InclineAngle == 0)
                {
                    _directangle = "Horizontal";
                }
                else
                {
                    _directangle = "Verticality";
                }
                dropBtnAngle.Text = _directangle;

                // tbInclineAngle's TextChanged above committed the defaults; commit the loaded values over them
                UpdateValueToGlobal();
            }
        }

        /// <summary>
        /// Read setting of tscIni file
        /// </summary>
        private void GetSettingValue()
        {
            // The ini file is looked up beside the executable, so the unit choice is per
            // installation, not per project.
            string configFilePath;
            configFilePath = Application.StartupPath + "\\Setting.ini";

            for (int i = 0; i < Global.ConvertUnit.unitItemNums; i++)
            {
                string idx = Convert.ToString(i);
                // Each key is the item index as text, for example "3", in the "subunitindex"
                // section.
                string Value = tscIni.Read("subunitindex", idx, configFilePath);
                // A non-numeric value makes Convert.ToInt16 throw FormatException. Only negative
                // indexes are clamped, to 0.
                Global.ConvertUnit.arryConversion[i].unitSubIndex = System.Convert.ToInt16(Value);
                if (Global.ConvertUnit.arryConversion[i].unitSubIndex < 0)
                    Global.ConvertUnit.arryConversion[i].unitSubIndex = 0;
            }

        }

        private void SetSettingValue()
        {

        }

        private void UpdateValueToForm()
        {

        }

        /// <summary>
        /// Converts each box from display units to stored units by multiplying by unitSubConver. It
        /// then writes the result to Global.Parameter and mirrors it into ProjectFile param0 to
        /// param7. For example, with a factor of 1000, a load entry of 2.5 is stored as 2500.
        /// </summary>
        private void UpdateValueToGlobal()
        {
            double Value = 0;

            double unit_weight = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.WL].unitSubConver;
            double unit_counter_weight = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.FG].unitSubConver;
            double unit_lead = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.BL].unitSubConver;
            double unit_theta = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.Theta].unitSubConver;
            double unit_inertia = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubConver;

            // A box that does not parse leaves both stores at their previous value, and the other
            // fields are still processed.
            if (double.TryParse(tbMassOfLoad.Text, out Value))
            {
                Value = Value * unit_weight;
                Global.Parameter.LoadMechanism.ballscrew.MassofLoad = Value;
                Global.ProjectFile.LoadMechanism.val.param0 = Global.Parameter.LoadMechanism.ballscrew.MassofLoad;
            }

            if (double.TryParse(tbMassOfTable.Text, out Value))
            {
                Value = Value * unit_weight;
                Global.Parameter.LoadMechanism.ballscrew.MassofTable = Value;
                Global.ProjectFile.LoadMechanism.val.param1 = Global.Parameter.LoadMechanism.ballscrew.MassofTable;
            }

            if (double.TryParse(tbCounterWeightMass.Text, out Value))
            {
                Value = Value * unit_counter_weight;
                Global.Parameter.LoadMechanism.ballscrew.CounterWeightMass = Value;
                Global.ProjectFile.LoadMechanism.val.param2 = Global.Parameter.LoadMechanism.ballscrew.CounterWeightMass;
            }

            if (double.TryParse(tbLeadOfBallscrew.Text, out Value))
            {
                Value = Value * unit_lead;
                Global.Parameter.LoadMechanism.ballscrew.LeadofBallscrew = Value;
                Global.ProjectFile.LoadMechanism.val.param3 = Global.Parameter.LoadMechanism.ballscrew.LeadofBallscrew;
            }

            if (double.TryParse(tbBallscrewInertiaMoment.Text, out Value))
            {
                Value = Value * unit_inertia;
                Global.Parameter.LoadMechanism.ballscrew.BallscrewInertiaMoment = Value;
                Global.ProjectFile.LoadMechanism.val.param4 = Global.Parameter.LoadMechanism.ballscrew.BallscrewInertiaMoment;
            }

            // Friction and efficiency are stored exactly as typed, with no unit factor.
            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out Value))
            {
                Global.Parameter.LoadMechanism.ballscrew.DriveCoefficientOfFriction = Value;
                Global.ProjectFile.LoadMechanism.val.param5 = Global.Parameter.LoadMechanism.ballscrew.DriveCoefficientOfFriction;
            }

            if (double.TryParse(tbDriveEfficiency.Text, out Value))
            {
                Global.Parameter.LoadMechanism.ballscrew.DriveEfficiency = Value;
                Global.ProjectFile.LoadMechanism.val.param6 = Global.Parameter.LoadMechanism.ballscrew.DriveEfficiency;
            }

            // An empty button text skips the angle. Any text other than "Horizontal" is stored as
            // 90 degrees, and unit_theta is not applied.
            if (dropBtnAngle.Text != "")
            {
                if (dropBtnAngle.Text == "Horizontal")
                {
                    Value = 0.0;
                }
                else
                {
                    Value = 90.0;
                }
                Global.Parameter.LoadMechanism.ballscrew.InclineAngle = Value;
                Global.ProjectFile.LoadMechanism.val.param7 = Global.Parameter.LoadMechanism.ballscrew.InclineAngle;
            }
        }

        /// <summary>
        /// Wired only to the hidden option boxes, so every text change there commits all fields at
        /// once without clearing the pending flag.
        /// </summary>
        private void lbValueChanged(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
        }

        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            // Cancelling or closing the dialog leaves the inertia box and the global values
            // unchanged.
            if (inertia.ShowDialog() != DialogResult.OK) return;

            double unit_inertia = Global.ConvertUnit.arryConversion[(int)Global.BallScrew.JB].unitSubConver;
            // resultInertia is in stored units and is divided for display; with a factor of 0.5, a
            // result of 3 shows as "6". Convert.ToString is used, not the N5 format.
            double value = Global.Parameter.resultInertia / unit_inertia;
            Global.Parameter.LoadMechanism.ballscrew.BallscrewInertiaMoment = Global.Parameter.resultInertia;
            // This assignment raises lbEventValueChanged and marks the apply as pending; the
            // Update call below commits every field and clears that flag again.
            tbBallscrewInertiaMoment.Text = Convert.ToString(value);

            // The call resolves to this class's hiding Update, not Control.Update, because the
            // static type here is FormBallScrew.
            this.Update();
        }

        /// <summary>
        /// Only tbBallscrewInertiaMoment's TextChanged uses this handler. It recolours the Apply
        /// button and sets Global.Apply.IsDone.LoadMechanism to true, marking uncommitted changes.
        /// </summary>
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }

        /// <summary>
        /// Shared by every editable box. Each accepted or rejected keystroke marks the apply as
        /// pending; nothing is committed until Enter or Apply.
        /// </summary>
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            //絶対値入力(符号入力なし)
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            btnApply.Appearance.BackColor = Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }

        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter commits; other keys leave the pending flag set by lbEventKeyPressed.
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                btnApply.Appearance.BackColor = SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.LoadMechanism = false;
            }
        }

        /// <summary>
        /// Same commit and reset as Enter in lbEventKeyUp; the button itself is created hidden.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
            btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }
        /// <summary>
        /// Declared with new, so it hides Control.Update: a caller holding this form as a Control
        /// gets a repaint instead of this commit.
        /// </summary>
        public new void Update()
        {
            UpdateValueToGlobal();
            btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }

        /// <summary>
        /// Each _Enter handler replaces the help pane with fixed text for the field that just
        /// gained focus; nothing is parsed or stored.
        /// </summary>
        private void tbMassOfLoad_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                  "Mass of load: ( Wʟ )\r\n" +
                  "Enter the load mass to be transported.\r\n" +
                  "Refer to 'WL' in the figure.\r\n" +
                  "If there are variations of the load mass during operation,\r\n" +
                  "set it with the additional mass in operation pattern.\r\n" +
                  "The selection is calculated with the total value of \r\n" +
                  "this specification and the load mass set in operation pattern.\r\n" +
                  "The load mass is used as the constant mass to the machine.\r\n" +
                  "Setting range: 0 to 99999.999\r\n" +
                  "Unit: kg\r\n\r\n";
        }

        private void tbMassOfTable_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                 "Mass of table: ( Wᴛ )\r\n" +
                 "Enter the mass of the table to load the conveyance objects.\r\n" +
                 "Refer to 'Wᴛ' in the image.\r\n" +
                 "Setting range: 0 to 99999.999\r\n" +
                 "Unit: kg\r\n\r\n";
        }

        /// <summary>
        /// This row is labelled as guide tightening force, while its value is stored as
        /// CounterWeightMass in param2 with the FG unit factor.
        /// </summary>
        private void tbCounterWeightMass_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                "guide tightening force: ( Fɢ )\r\n" +
                "Guide tightening force: ( Fɢ )\r\n" +
                "Enter the mass acting in the opposite direction from gravity to keep balance of the load mechanism.\r\n" +
                "Refer to 'Fɢ' in the image.\r\n" +
                "Setting range: -9999999.999 to 9999999.999\r\n" +
                "Unit: kg\r\n\r\n";
        }

        private void tbLeadOfBallscrew_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                 "Lead of ball screw: ( Bʟ )\r\n" +
                 "Enter the amount of movement when turning the screw once.\r\n" +
                 "Refer to 'Bʟ' in the image.\r\n" +
                 "Setting range: 0.001 to 99999.999\r\n" +
                 "Unit: mm\r\n\r\n";
        }

        private void tbBallscrewInertiaMoment_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                    "Ball screw inertia moment: ( Jʙ )\r\n" +
                    "Enter the inertia moment of the ball screw.\r\n" +
                    "The inertia moment can be calculated from the size\r\n" +
                    "of the ball screw with the input support function\r\n" +
                    "(the calculator icon in the right of specifications).\r\n" +
                    "Setting range: 0 to 999999999.999\r\n" +
                    "Unit: kg・cm²\r\n\r\n";
        }

        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                "Coefficient of friction: ( μ )\r\n" +
                "Enter the friction factor mostly applied to the movement of the table.\r\n" +
                "It acts to the proportion to the table mass and the load mass.\r\n" +
                "If consideration of friction is not required, enter 0.\r\n" +
                "Dynamic friction factor------------------------------------------------\r\n" +
                "LM Guide, Bearing                    0.002 - 0.010\r\n" +
                "Iron and iron with lubricant oil   0.020 - 0.250\r\n" +
                "Sliding with a ball or roller   0.050\r\n" +
                "Polymer belt and iron             0.250\r\n" +
                "Teflon and iron                   0.040\r\n" +
                "Setting range: 0 to 1\r\n" +
                "Unit: -\r\n\r\n";
        }

        private void tbDriveEfficiency_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                "Efficiency : ( ηL )\r\n" +
                "Enter the total efficiency of the machine.\r\n" +
                "This value has an effect similar to the safety factor.\r\n" +
                "Servo's efficiency is 0.85 to 0.95.\r\n" +
                "Set range: 0.001 - 1\r\n" +
                "Unit: -\r\n";
        }

        private void tbInclineAngle_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
                "Incline angle: ( θ )\r\n" +
                "Enter the inclined angle relative to the horizontal line(bottom)\r\n" +
                "Setting range: 0 or 90\r\n" +
                "Unit: kg\r\n\r\n";
        }

        /// <summary>
        /// Shows the same text as tbInclineAngle_Enter, because the visible angle input is this
        /// drop-down.
        /// </summary>
        private void dropBtnAngle_Enter(object sender, EventArgs e)
        {
            tbHelp.Text =
               "Incline angle: ( θ )\r\n" +
               "Enter the inclined angle relative to the horizontal line(bottom)\r\n" +
               "Setting range: 0 or 90\r\n" +
               "Unit: kg\r\n\r\n";
        }
        /// <summary>
        /// Choosing a menu item sets the button text and commits immediately; UpdateValueToGlobal
        /// turns "Horizontal" into 0 degrees.
        /// </summary>
        private void btn00_ItemClick(object sender, ItemClickEventArgs e)
        {
            dropBtnAngle.Text = "Horizontal";
            UpdateValueToGlobal();
        }

        /// <summary>
        /// "Verticality" is stored as 90 degrees by UpdateValueToGlobal.
        /// </summary>
        private void btn01_ItemClick(object sender, ItemClickEventArgs e)
        {
            dropBtnAngle.Text = "Verticality";
            UpdateValueToGlobal();
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing from code and when it was created;
            // base.Dispose always runs last.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
