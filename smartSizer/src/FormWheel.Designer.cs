namespace smartSizer
{
    partial class FormWheel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWheel));
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfWheel = new System.Windows.Forms.TextBox();
            this.lbUnit_JW = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JW = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfWheel = new DevExpress.XtraEditors.LabelControl();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.tbMassOfCart = new System.Windows.Forms.TextBox();
            this.lbUnit_WC = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WC = new DevExpress.XtraEditors.LabelControl();
            this.lbMassOfCart = new DevExpress.XtraEditors.LabelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pbImgModel = new System.Windows.Forms.PictureBox();
            this.tbMassOfLoad = new System.Windows.Forms.TextBox();
            this.lbUnit_WL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WL = new DevExpress.XtraEditors.LabelControl();
            this.lbBase = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbMassOfLoad = new DevExpress.XtraEditors.LabelControl();
            this.tbDiameterOfDrivewheel = new System.Windows.Forms.TextBox();
            this.lbUnit_DW = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DW = new DevExpress.XtraEditors.LabelControl();
            this.lbDiameterOfDrivewheel = new DevExpress.XtraEditors.LabelControl();
            this.tbNumberOfDrivewheel = new System.Windows.Forms.TextBox();
            this.lbUnit_WN = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WN = new DevExpress.XtraEditors.LabelControl();
            this.lbNumberOfRolls = new DevExpress.XtraEditors.LabelControl();
            this.tbWeightOfWheel = new System.Windows.Forms.TextBox();
            this.lbUnit_WW = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WW = new DevExpress.XtraEditors.LabelControl();
            this.lbWeightOfWheel = new DevExpress.XtraEditors.LabelControl();
            this.tbRadiusOfWheel = new System.Windows.Forms.TextBox();
            this.lbUnit_RW = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_RW = new DevExpress.XtraEditors.LabelControl();
            this.lbRadiusOfWheel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnInertia.Location = new System.Drawing.Point(373, 171);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 6;
            this.btnInertia.Visible = false;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
            // 
            // tbInertiaOfWheel
            // 
            this.tbInertiaOfWheel.Location = new System.Drawing.Point(399, 170);
            this.tbInertiaOfWheel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfWheel.Name = "tbInertiaOfWheel";
            this.tbInertiaOfWheel.ReadOnly = true;
            this.tbInertiaOfWheel.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfWheel.TabIndex = 6;
            this.tbInertiaOfWheel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfWheel.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfWheel.Enter += new System.EventHandler(this.tbInertiaOfWheel_Enter);
            // 
            // lbUnit_JW
            // 
            this.lbUnit_JW.Location = new System.Drawing.Point(509, 172);
            this.lbUnit_JW.Name = "lbUnit_JW";
            this.lbUnit_JW.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JW.TabIndex = 178;
            this.lbUnit_JW.Text = "kg·㎠";
            // 
            // lbSymbol_JW
            // 
            this.lbSymbol_JW.Location = new System.Drawing.Point(336, 172);
            this.lbSymbol_JW.Name = "lbSymbol_JW";
            this.lbSymbol_JW.Size = new System.Drawing.Size(17, 14);
            this.lbSymbol_JW.TabIndex = 177;
            this.lbSymbol_JW.Text = "JW";
            // 
            // lbInertiaOfWheel
            // 
            this.lbInertiaOfWheel.Location = new System.Drawing.Point(30, 172);
            this.lbInertiaOfWheel.Name = "lbInertiaOfWheel";
            this.lbInertiaOfWheel.Size = new System.Drawing.Size(87, 14);
            this.lbInertiaOfWheel.TabIndex = 176;
            this.lbInertiaOfWheel.Text = "Inertia of wheel";
            // 
            // tbDriveEfficiency
            // 
            this.tbDriveEfficiency.Location = new System.Drawing.Point(399, 222);
            this.tbDriveEfficiency.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveEfficiency.Name = "tbDriveEfficiency";
            this.tbDriveEfficiency.Size = new System.Drawing.Size(106, 22);
            this.tbDriveEfficiency.TabIndex = 8;
            this.tbDriveEfficiency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveEfficiency.Enter += new System.EventHandler(this.tbDriveEfficiency_Enter);
            this.tbDriveEfficiency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveEfficiency.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbDriveCoefficientOfFriction
            // 
            this.tbDriveCoefficientOfFriction.Location = new System.Drawing.Point(399, 196);
            this.tbDriveCoefficientOfFriction.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveCoefficientOfFriction.Name = "tbDriveCoefficientOfFriction";
            this.tbDriveCoefficientOfFriction.Size = new System.Drawing.Size(106, 22);
            this.tbDriveCoefficientOfFriction.TabIndex = 7;
            this.tbDriveCoefficientOfFriction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveCoefficientOfFriction.Enter += new System.EventHandler(this.tbDriveCoefficientOfFriction_Enter);
            this.tbDriveCoefficientOfFriction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveCoefficientOfFriction.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_nL
            // 
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 225);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 169;
            this.lbUnit_nL.Text = ".";
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 225);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 168;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // lbDriveEfficiency
            // 
            this.lbDriveEfficiency.Location = new System.Drawing.Point(30, 225);
            this.lbDriveEfficiency.Name = "lbDriveEfficiency";
            this.lbDriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.lbDriveEfficiency.TabIndex = 167;
            this.lbDriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 198);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 166;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 198);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 165;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 198);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 164;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // tbMassOfCart
            // 
            this.tbMassOfCart.Location = new System.Drawing.Point(399, 66);
            this.tbMassOfCart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbMassOfCart.Name = "tbMassOfCart";
            this.tbMassOfCart.Size = new System.Drawing.Size(106, 22);
            this.tbMassOfCart.TabIndex = 2;
            this.tbMassOfCart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMassOfCart.Enter += new System.EventHandler(this.tbMassOfCart_Enter);
            this.tbMassOfCart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbMassOfCart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_WC
            // 
            this.lbUnit_WC.Location = new System.Drawing.Point(509, 68);
            this.lbUnit_WC.Name = "lbUnit_WC";
            this.lbUnit_WC.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WC.TabIndex = 161;
            this.lbUnit_WC.Text = "kg";
            // 
            // lbSymbol_WC
            // 
            this.lbSymbol_WC.Location = new System.Drawing.Point(336, 68);
            this.lbSymbol_WC.Name = "lbSymbol_WC";
            this.lbSymbol_WC.Size = new System.Drawing.Size(19, 14);
            this.lbSymbol_WC.TabIndex = 160;
            this.lbSymbol_WC.Text = "WC";
            // 
            // lbMassOfCart
            // 
            this.lbMassOfCart.Location = new System.Drawing.Point(30, 68);
            this.lbMassOfCart.Name = "lbMassOfCart";
            this.lbMassOfCart.Size = new System.Drawing.Size(66, 14);
            this.lbMassOfCart.TabIndex = 159;
            this.lbMassOfCart.Text = "Mass of Cart";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(488, 347);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.TabIndex = 9;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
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
            this.tbHelp.TabIndex = 157;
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
            this.textBox1.TabIndex = 156;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._wheel1;
            this.pbImgModel.Location = new System.Drawing.Point(594, 0);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(360, 250);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 155;
            this.pbImgModel.TabStop = false;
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
            // lbUnit_WL
            // 
            this.lbUnit_WL.Location = new System.Drawing.Point(509, 43);
            this.lbUnit_WL.Name = "lbUnit_WL";
            this.lbUnit_WL.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WL.TabIndex = 154;
            this.lbUnit_WL.Text = "kg";
            // 
            // lbSymbol_WL
            // 
            this.lbSymbol_WL.Location = new System.Drawing.Point(336, 43);
            this.lbSymbol_WL.Name = "lbSymbol_WL";
            this.lbSymbol_WL.Size = new System.Drawing.Size(18, 14);
            this.lbSymbol_WL.TabIndex = 153;
            this.lbSymbol_WL.Text = "WL";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 10);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(28, 14);
            this.lbBase.TabIndex = 152;
            this.lbBase.Text = "Base";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(51, 13);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(542, 26);
            this.separatorCtrlBase.TabIndex = 151;
            // 
            // lbMassOfLoad
            // 
            this.lbMassOfLoad.Location = new System.Drawing.Point(30, 43);
            this.lbMassOfLoad.Name = "lbMassOfLoad";
            this.lbMassOfLoad.Size = new System.Drawing.Size(66, 14);
            this.lbMassOfLoad.TabIndex = 150;
            this.lbMassOfLoad.Text = "Mass of load";
            // 
            // tbDiameterOfDrivewheel
            // 
            this.tbDiameterOfDrivewheel.Location = new System.Drawing.Point(399, 92);
            this.tbDiameterOfDrivewheel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDiameterOfDrivewheel.Name = "tbDiameterOfDrivewheel";
            this.tbDiameterOfDrivewheel.Size = new System.Drawing.Size(106, 22);
            this.tbDiameterOfDrivewheel.TabIndex = 3;
            this.tbDiameterOfDrivewheel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDiameterOfDrivewheel.Enter += new System.EventHandler(this.tbDiameterOfDrivewheel_Enter);
            this.tbDiameterOfDrivewheel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDiameterOfDrivewheel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DW
            // 
            this.lbUnit_DW.Location = new System.Drawing.Point(509, 95);
            this.lbUnit_DW.Name = "lbUnit_DW";
            this.lbUnit_DW.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DW.TabIndex = 213;
            this.lbUnit_DW.Text = "mm";
            // 
            // lbSymbol_DW
            // 
            this.lbSymbol_DW.Location = new System.Drawing.Point(336, 95);
            this.lbSymbol_DW.Name = "lbSymbol_DW";
            this.lbSymbol_DW.Size = new System.Drawing.Size(20, 14);
            this.lbSymbol_DW.TabIndex = 212;
            this.lbSymbol_DW.Text = "DW";
            // 
            // lbDiameterOfDrivewheel
            // 
            this.lbDiameterOfDrivewheel.Location = new System.Drawing.Point(30, 95);
            this.lbDiameterOfDrivewheel.Name = "lbDiameterOfDrivewheel";
            this.lbDiameterOfDrivewheel.Size = new System.Drawing.Size(132, 14);
            this.lbDiameterOfDrivewheel.TabIndex = 211;
            this.lbDiameterOfDrivewheel.Text = "Diameter of Drive wheel";
            // 
            // tbNumberOfDrivewheel
            // 
            this.tbNumberOfDrivewheel.Location = new System.Drawing.Point(399, 144);
            this.tbNumberOfDrivewheel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbNumberOfDrivewheel.Name = "tbNumberOfDrivewheel";
            this.tbNumberOfDrivewheel.Size = new System.Drawing.Size(106, 22);
            this.tbNumberOfDrivewheel.TabIndex = 5;
            this.tbNumberOfDrivewheel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbNumberOfDrivewheel.Enter += new System.EventHandler(this.tbNumberOfDrivewheel_Enter);
            this.tbNumberOfDrivewheel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbNumberOfDrivewheel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_WN
            // 
            this.lbUnit_WN.Location = new System.Drawing.Point(509, 146);
            this.lbUnit_WN.Name = "lbUnit_WN";
            this.lbUnit_WN.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WN.TabIndex = 217;
            this.lbUnit_WN.Text = "ea";
            // 
            // lbSymbol_WN
            // 
            this.lbSymbol_WN.Location = new System.Drawing.Point(336, 146);
            this.lbSymbol_WN.Name = "lbSymbol_WN";
            this.lbSymbol_WN.Size = new System.Drawing.Size(20, 14);
            this.lbSymbol_WN.TabIndex = 216;
            this.lbSymbol_WN.Text = "WN";
            // 
            // lbNumberOfRolls
            // 
            this.lbNumberOfRolls.Location = new System.Drawing.Point(30, 146);
            this.lbNumberOfRolls.Name = "lbNumberOfRolls";
            this.lbNumberOfRolls.Size = new System.Drawing.Size(125, 14);
            this.lbNumberOfRolls.TabIndex = 215;
            this.lbNumberOfRolls.Text = "Number of drive wheel";
            // 
            // tbWeightOfWheel
            // 
            this.tbWeightOfWheel.Location = new System.Drawing.Point(399, 118);
            this.tbWeightOfWheel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbWeightOfWheel.Name = "tbWeightOfWheel";
            this.tbWeightOfWheel.Size = new System.Drawing.Size(106, 22);
            this.tbWeightOfWheel.TabIndex = 4;
            this.tbWeightOfWheel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbWeightOfWheel.Enter += new System.EventHandler(this.tbWeightOfWheel_Enter);
            this.tbWeightOfWheel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbWeightOfWheel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_WW
            // 
            this.lbUnit_WW.Location = new System.Drawing.Point(509, 120);
            this.lbUnit_WW.Name = "lbUnit_WW";
            this.lbUnit_WW.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WW.TabIndex = 221;
            this.lbUnit_WW.Text = "kg";
            // 
            // lbSymbol_WW
            // 
            this.lbSymbol_WW.Location = new System.Drawing.Point(336, 120);
            this.lbSymbol_WW.Name = "lbSymbol_WW";
            this.lbSymbol_WW.Size = new System.Drawing.Size(24, 14);
            this.lbSymbol_WW.TabIndex = 220;
            this.lbSymbol_WW.Text = "WW";
            // 
            // lbWeightOfWheel
            // 
            this.lbWeightOfWheel.Location = new System.Drawing.Point(30, 120);
            this.lbWeightOfWheel.Name = "lbWeightOfWheel";
            this.lbWeightOfWheel.Size = new System.Drawing.Size(92, 14);
            this.lbWeightOfWheel.TabIndex = 219;
            this.lbWeightOfWheel.Text = "Weight of wheel";
            // 
            // tbRadiusOfWheel
            // 
            this.tbRadiusOfWheel.Location = new System.Drawing.Point(399, 305);
            this.tbRadiusOfWheel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRadiusOfWheel.Name = "tbRadiusOfWheel";
            this.tbRadiusOfWheel.Size = new System.Drawing.Size(106, 22);
            this.tbRadiusOfWheel.TabIndex = 5;
            this.tbRadiusOfWheel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRadiusOfWheel.Visible = false;
            // 
            // lbUnit_RW
            // 
            this.lbUnit_RW.Location = new System.Drawing.Point(509, 307);
            this.lbUnit_RW.Name = "lbUnit_RW";
            this.lbUnit_RW.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_RW.TabIndex = 225;
            this.lbUnit_RW.Text = "mm";
            this.lbUnit_RW.Visible = false;
            // 
            // lbSymbol_RW
            // 
            this.lbSymbol_RW.Location = new System.Drawing.Point(336, 307);
            this.lbSymbol_RW.Name = "lbSymbol_RW";
            this.lbSymbol_RW.Size = new System.Drawing.Size(19, 14);
            this.lbSymbol_RW.TabIndex = 224;
            this.lbSymbol_RW.Text = "RW";
            this.lbSymbol_RW.Visible = false;
            // 
            // lbRadiusOfWheel
            // 
            this.lbRadiusOfWheel.Location = new System.Drawing.Point(30, 307);
            this.lbRadiusOfWheel.Name = "lbRadiusOfWheel";
            this.lbRadiusOfWheel.Size = new System.Drawing.Size(86, 14);
            this.lbRadiusOfWheel.TabIndex = 223;
            this.lbRadiusOfWheel.Text = "Radius of wheel";
            this.lbRadiusOfWheel.Visible = false;
            // 
            // FormWheel
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.tbRadiusOfWheel);
            this.Controls.Add(this.lbUnit_RW);
            this.Controls.Add(this.lbSymbol_RW);
            this.Controls.Add(this.lbRadiusOfWheel);
            this.Controls.Add(this.tbWeightOfWheel);
            this.Controls.Add(this.lbUnit_WW);
            this.Controls.Add(this.lbSymbol_WW);
            this.Controls.Add(this.lbWeightOfWheel);
            this.Controls.Add(this.tbNumberOfDrivewheel);
            this.Controls.Add(this.lbUnit_WN);
            this.Controls.Add(this.lbSymbol_WN);
            this.Controls.Add(this.lbNumberOfRolls);
            this.Controls.Add(this.tbDiameterOfDrivewheel);
            this.Controls.Add(this.lbUnit_DW);
            this.Controls.Add(this.lbSymbol_DW);
            this.Controls.Add(this.lbDiameterOfDrivewheel);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbInertiaOfWheel);
            this.Controls.Add(this.lbUnit_JW);
            this.Controls.Add(this.lbSymbol_JW);
            this.Controls.Add(this.lbInertiaOfWheel);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.lbDriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbMassOfCart);
            this.Controls.Add(this.lbUnit_WC);
            this.Controls.Add(this.lbSymbol_WC);
            this.Controls.Add(this.lbMassOfCart);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pbImgModel);
            this.Controls.Add(this.tbMassOfLoad);
            this.Controls.Add(this.lbUnit_WL);
            this.Controls.Add(this.lbSymbol_WL);
            this.Controls.Add(this.lbBase);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.lbMassOfLoad);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWheel";
            this.Text = "FormWheel";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbInertiaOfWheel;
        private DevExpress.XtraEditors.LabelControl lbUnit_JW;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JW;
        private DevExpress.XtraEditors.LabelControl lbInertiaOfWheel;
        private System.Windows.Forms.TextBox tbDriveEfficiency;
        private System.Windows.Forms.TextBox tbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.LabelControl lbUnit_nL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DE;
        private DevExpress.XtraEditors.LabelControl lbDriveEfficiency;
        private DevExpress.XtraEditors.LabelControl lbUnit_u;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DF;
        private DevExpress.XtraEditors.LabelControl lbDriveCoefficientOfFriction;
        private System.Windows.Forms.TextBox tbMassOfCart;
        private DevExpress.XtraEditors.LabelControl lbUnit_WC;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WC;
        private DevExpress.XtraEditors.LabelControl lbMassOfCart;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pbImgModel;
        private System.Windows.Forms.TextBox tbMassOfLoad;
        private DevExpress.XtraEditors.LabelControl lbUnit_WL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WL;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbMassOfLoad;
        private System.Windows.Forms.TextBox tbDiameterOfDrivewheel;
        private DevExpress.XtraEditors.LabelControl lbUnit_DW;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DW;
        private DevExpress.XtraEditors.LabelControl lbDiameterOfDrivewheel;
        private System.Windows.Forms.TextBox tbNumberOfDrivewheel;
        private DevExpress.XtraEditors.LabelControl lbUnit_WN;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WN;
        private DevExpress.XtraEditors.LabelControl lbNumberOfRolls;
        private System.Windows.Forms.TextBox tbWeightOfWheel;
        private DevExpress.XtraEditors.LabelControl lbUnit_WW;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WW;
        private DevExpress.XtraEditors.LabelControl lbWeightOfWheel;
        private System.Windows.Forms.TextBox tbRadiusOfWheel;
        private DevExpress.XtraEditors.LabelControl lbUnit_RW;
        private DevExpress.XtraEditors.LabelControl lbSymbol_RW;
        private DevExpress.XtraEditors.LabelControl lbRadiusOfWheel;
    }
}
