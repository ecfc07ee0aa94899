namespace smartSizer
{
    partial class FormRotary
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRotary));
            this.tbPositionOfLoadCenter = new System.Windows.Forms.TextBox();
            this.lbUnit_PLC = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_PLC = new DevExpress.XtraEditors.LabelControl();
            this.lbPositionOfLoadCenter = new DevExpress.XtraEditors.LabelControl();
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfMainShaft = new System.Windows.Forms.TextBox();
            this.lbUnit_JS = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JS = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfMainShaft = new DevExpress.XtraEditors.LabelControl();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.tbMassOfTable = new System.Windows.Forms.TextBox();
            this.lbUnit_WT = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WT = new DevExpress.XtraEditors.LabelControl();
            this.lbMassOfTable = new DevExpress.XtraEditors.LabelControl();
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
            this.tbDiameterOfRotaryTable = new System.Windows.Forms.TextBox();
            this.lbUnit_DR = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbDiameterOfRotaryTable = new DevExpress.XtraEditors.LabelControl();
            this.tbDiameterOfSupportPart = new System.Windows.Forms.TextBox();
            this.lbUnit_DS = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DP = new DevExpress.XtraEditors.LabelControl();
            this.lbDiameterOfSupportPart = new DevExpress.XtraEditors.LabelControl();
            this.tbInertiaOfLoadOnTable = new System.Windows.Forms.TextBox();
            this.lbUnit_JT = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JT = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfLoadonTable = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // tbPositionOfLoadCenter
            // 
            this.tbPositionOfLoadCenter.Location = new System.Drawing.Point(399, 144);
            this.tbPositionOfLoadCenter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbPositionOfLoadCenter.Name = "tbPositionOfLoadCenter";
            this.tbPositionOfLoadCenter.Size = new System.Drawing.Size(106, 22);
            this.tbPositionOfLoadCenter.TabIndex = 5;
            this.tbPositionOfLoadCenter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPositionOfLoadCenter.Enter += new System.EventHandler(this.tbPositionOfLoadCenter_Enter);
            this.tbPositionOfLoadCenter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbPositionOfLoadCenter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_PLC
            // 
            this.lbUnit_PLC.Location = new System.Drawing.Point(509, 147);
            this.lbUnit_PLC.Name = "lbUnit_PLC";
            this.lbUnit_PLC.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_PLC.TabIndex = 147;
            this.lbUnit_PLC.Text = "mm";
            // 
            // lbSymbol_PLC
            // 
            this.lbSymbol_PLC.Location = new System.Drawing.Point(336, 147);
            this.lbSymbol_PLC.Name = "lbSymbol_PLC";
            this.lbSymbol_PLC.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_PLC.TabIndex = 146;
            this.lbSymbol_PLC.Text = "LC";
            // 
            // lbPositionOfLoadCenter
            // 
            this.lbPositionOfLoadCenter.Location = new System.Drawing.Point(30, 147);
            this.lbPositionOfLoadCenter.Name = "lbPositionOfLoadCenter";
            this.lbPositionOfLoadCenter.Size = new System.Drawing.Size(127, 14);
            this.lbPositionOfLoadCenter.TabIndex = 145;
            this.lbPositionOfLoadCenter.Text = "Position of Load center";
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnInertia.Location = new System.Drawing.Point(377, 171);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 6;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
            // 
            // tbInertiaOfMainShaft
            // 
            this.tbInertiaOfMainShaft.Location = new System.Drawing.Point(399, 170);
            this.tbInertiaOfMainShaft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfMainShaft.Name = "tbInertiaOfMainShaft";
            this.tbInertiaOfMainShaft.ReadOnly = true;
            this.tbInertiaOfMainShaft.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfMainShaft.TabIndex = 140;
            this.tbInertiaOfMainShaft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfMainShaft.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfMainShaft.Enter += new System.EventHandler(this.tbInertiaOfMainShaft_Enter);
            // 
            // lbUnit_JS
            // 
            this.lbUnit_JS.Location = new System.Drawing.Point(509, 172);
            this.lbUnit_JS.Name = "lbUnit_JS";
            this.lbUnit_JS.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JS.TabIndex = 143;
            this.lbUnit_JS.Text = "kg·㎠";
            // 
            // lbSymbol_JS
            // 
            this.lbSymbol_JS.Location = new System.Drawing.Point(336, 172);
            this.lbSymbol_JS.Name = "lbSymbol_JS";
            this.lbSymbol_JS.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_JS.TabIndex = 142;
            this.lbSymbol_JS.Text = "JS";
            // 
            // lbInertiaOfMainShaft
            // 
            this.lbInertiaOfMainShaft.Location = new System.Drawing.Point(30, 172);
            this.lbInertiaOfMainShaft.Name = "lbInertiaOfMainShaft";
            this.lbInertiaOfMainShaft.Size = new System.Drawing.Size(110, 14);
            this.lbInertiaOfMainShaft.TabIndex = 141;
            this.lbInertiaOfMainShaft.Text = "Inertia of main shaft";
            // 
            // tbDriveEfficiency
            // 
            this.tbDriveEfficiency.Location = new System.Drawing.Point(399, 248);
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
            this.tbDriveCoefficientOfFriction.Location = new System.Drawing.Point(399, 222);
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
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 251);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 134;
            this.lbUnit_nL.Text = ".";
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 251);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 133;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // lbDriveEfficiency
            // 
            this.lbDriveEfficiency.Location = new System.Drawing.Point(30, 251);
            this.lbDriveEfficiency.Name = "lbDriveEfficiency";
            this.lbDriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.lbDriveEfficiency.TabIndex = 132;
            this.lbDriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 224);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 131;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 224);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 130;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 224);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 129;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // tbMassOfTable
            // 
            this.tbMassOfTable.Location = new System.Drawing.Point(399, 66);
            this.tbMassOfTable.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbMassOfTable.Name = "tbMassOfTable";
            this.tbMassOfTable.Size = new System.Drawing.Size(106, 22);
            this.tbMassOfTable.TabIndex = 2;
            this.tbMassOfTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMassOfTable.Enter += new System.EventHandler(this.tbMassOfTable_Enter);
            this.tbMassOfTable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbMassOfTable.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_WT
            // 
            this.lbUnit_WT.Location = new System.Drawing.Point(509, 68);
            this.lbUnit_WT.Name = "lbUnit_WT";
            this.lbUnit_WT.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WT.TabIndex = 126;
            this.lbUnit_WT.Text = "kg";
            // 
            // lbSymbol_WT
            // 
            this.lbSymbol_WT.Location = new System.Drawing.Point(336, 68);
            this.lbSymbol_WT.Name = "lbSymbol_WT";
            this.lbSymbol_WT.Size = new System.Drawing.Size(20, 14);
            this.lbSymbol_WT.TabIndex = 125;
            this.lbSymbol_WT.Text = "WT";
            // 
            // lbMassOfTable
            // 
            this.lbMassOfTable.Location = new System.Drawing.Point(30, 68);
            this.lbMassOfTable.Name = "lbMassOfTable";
            this.lbMassOfTable.Size = new System.Drawing.Size(74, 14);
            this.lbMassOfTable.TabIndex = 124;
            this.lbMassOfTable.Text = "Mass of Table";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(498, 347);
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
            this.tbHelp.TabIndex = 122;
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
            this.textBox1.TabIndex = 121;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._rotary2;
            this.pbImgModel.Location = new System.Drawing.Point(594, 0);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(360, 250);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 120;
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
            this.lbUnit_WL.TabIndex = 119;
            this.lbUnit_WL.Text = "kg";
            // 
            // lbSymbol_WL
            // 
            this.lbSymbol_WL.Location = new System.Drawing.Point(336, 43);
            this.lbSymbol_WL.Name = "lbSymbol_WL";
            this.lbSymbol_WL.Size = new System.Drawing.Size(18, 14);
            this.lbSymbol_WL.TabIndex = 118;
            this.lbSymbol_WL.Text = "WL";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 10);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(28, 14);
            this.lbBase.TabIndex = 117;
            this.lbBase.Text = "Base";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(51, 13);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(542, 26);
            this.separatorCtrlBase.TabIndex = 116;
            // 
            // lbMassOfLoad
            // 
            this.lbMassOfLoad.Location = new System.Drawing.Point(30, 43);
            this.lbMassOfLoad.Name = "lbMassOfLoad";
            this.lbMassOfLoad.Size = new System.Drawing.Size(66, 14);
            this.lbMassOfLoad.TabIndex = 115;
            this.lbMassOfLoad.Text = "Mass of load";
            // 
            // tbDiameterOfRotaryTable
            // 
            this.tbDiameterOfRotaryTable.Location = new System.Drawing.Point(399, 92);
            this.tbDiameterOfRotaryTable.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDiameterOfRotaryTable.Name = "tbDiameterOfRotaryTable";
            this.tbDiameterOfRotaryTable.Size = new System.Drawing.Size(106, 22);
            this.tbDiameterOfRotaryTable.TabIndex = 3;
            this.tbDiameterOfRotaryTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDiameterOfRotaryTable.Enter += new System.EventHandler(this.tbDiameterOfRotaryTable_Enter);
            this.tbDiameterOfRotaryTable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDiameterOfRotaryTable.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DR
            // 
            this.lbUnit_DR.Location = new System.Drawing.Point(509, 95);
            this.lbUnit_DR.Name = "lbUnit_DR";
            this.lbUnit_DR.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DR.TabIndex = 151;
            this.lbUnit_DR.Text = "mm";
            // 
            // lbSymbol_DT
            // 
            this.lbSymbol_DT.Location = new System.Drawing.Point(336, 95);
            this.lbSymbol_DT.Name = "lbSymbol_DT";
            this.lbSymbol_DT.Size = new System.Drawing.Size(16, 14);
            this.lbSymbol_DT.TabIndex = 150;
            this.lbSymbol_DT.Text = "DT";
            // 
            // lbDiameterOfRotaryTable
            // 
            this.lbDiameterOfRotaryTable.Location = new System.Drawing.Point(30, 95);
            this.lbDiameterOfRotaryTable.Name = "lbDiameterOfRotaryTable";
            this.lbDiameterOfRotaryTable.Size = new System.Drawing.Size(134, 14);
            this.lbDiameterOfRotaryTable.TabIndex = 149;
            this.lbDiameterOfRotaryTable.Text = "Diameter of Rotary table";
            // 
            // tbDiameterOfSupportPart
            // 
            this.tbDiameterOfSupportPart.Location = new System.Drawing.Point(399, 118);
            this.tbDiameterOfSupportPart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDiameterOfSupportPart.Name = "tbDiameterOfSupportPart";
            this.tbDiameterOfSupportPart.Size = new System.Drawing.Size(106, 22);
            this.tbDiameterOfSupportPart.TabIndex = 4;
            this.tbDiameterOfSupportPart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDiameterOfSupportPart.Enter += new System.EventHandler(this.tbDiameterOfSupportPart_Enter);
            this.tbDiameterOfSupportPart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDiameterOfSupportPart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DS
            // 
            this.lbUnit_DS.Location = new System.Drawing.Point(509, 121);
            this.lbUnit_DS.Name = "lbUnit_DS";
            this.lbUnit_DS.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DS.TabIndex = 155;
            this.lbUnit_DS.Text = "mm";
            // 
            // lbSymbol_DP
            // 
            this.lbSymbol_DP.Location = new System.Drawing.Point(336, 121);
            this.lbSymbol_DP.Name = "lbSymbol_DP";
            this.lbSymbol_DP.Size = new System.Drawing.Size(15, 14);
            this.lbSymbol_DP.TabIndex = 154;
            this.lbSymbol_DP.Text = "DP";
            // 
            // lbDiameterOfSupportPart
            // 
            this.lbDiameterOfSupportPart.Location = new System.Drawing.Point(30, 121);
            this.lbDiameterOfSupportPart.Name = "lbDiameterOfSupportPart";
            this.lbDiameterOfSupportPart.Size = new System.Drawing.Size(138, 14);
            this.lbDiameterOfSupportPart.TabIndex = 153;
            this.lbDiameterOfSupportPart.Text = "Diameter of Support part";
            // 
            // tbInertiaOfLoadOnTable
            // 
            this.tbInertiaOfLoadOnTable.Location = new System.Drawing.Point(399, 196);
            this.tbInertiaOfLoadOnTable.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfLoadOnTable.Name = "tbInertiaOfLoadOnTable";
            this.tbInertiaOfLoadOnTable.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfLoadOnTable.TabIndex = 230;
            this.tbInertiaOfLoadOnTable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfLoadOnTable.Enter += new System.EventHandler(this.tbInertiaOfLoadOnTable_Enter);
            this.tbInertiaOfLoadOnTable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbInertiaOfLoadOnTable.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_JT
            // 
            this.lbUnit_JT.Location = new System.Drawing.Point(509, 198);
            this.lbUnit_JT.Name = "lbUnit_JT";
            this.lbUnit_JT.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JT.TabIndex = 233;
            this.lbUnit_JT.Text = "kg·㎠";
            // 
            // lbSymbol_JT
            // 
            this.lbSymbol_JT.Location = new System.Drawing.Point(336, 198);
            this.lbSymbol_JT.Name = "lbSymbol_JT";
            this.lbSymbol_JT.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_JT.TabIndex = 232;
            this.lbSymbol_JT.Text = "JT";
            // 
            // lbInertiaOfLoadonTable
            // 
            this.lbInertiaOfLoadonTable.Location = new System.Drawing.Point(30, 198);
            this.lbInertiaOfLoadonTable.Name = "lbInertiaOfLoadonTable";
            this.lbInertiaOfLoadonTable.Size = new System.Drawing.Size(125, 14);
            this.lbInertiaOfLoadonTable.TabIndex = 231;
            this.lbInertiaOfLoadonTable.Text = "Inertia of load on table";
            // 
            // FormRotary
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.tbInertiaOfLoadOnTable);
            this.Controls.Add(this.lbUnit_JT);
            this.Controls.Add(this.lbSymbol_JT);
            this.Controls.Add(this.lbInertiaOfLoadonTable);
            this.Controls.Add(this.tbDiameterOfSupportPart);
            this.Controls.Add(this.lbUnit_DS);
            this.Controls.Add(this.lbSymbol_DP);
            this.Controls.Add(this.lbDiameterOfSupportPart);
            this.Controls.Add(this.tbDiameterOfRotaryTable);
            this.Controls.Add(this.lbUnit_DR);
            this.Controls.Add(this.lbSymbol_DT);
            this.Controls.Add(this.lbDiameterOfRotaryTable);
            this.Controls.Add(this.tbPositionOfLoadCenter);
            this.Controls.Add(this.lbUnit_PLC);
            this.Controls.Add(this.lbSymbol_PLC);
            this.Controls.Add(this.lbPositionOfLoadCenter);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbInertiaOfMainShaft);
            this.Controls.Add(this.lbUnit_JS);
            this.Controls.Add(this.lbSymbol_JS);
            this.Controls.Add(this.lbInertiaOfMainShaft);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.lbDriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbMassOfTable);
            this.Controls.Add(this.lbUnit_WT);
            this.Controls.Add(this.lbSymbol_WT);
            this.Controls.Add(this.lbMassOfTable);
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
            this.Name = "FormRotary";
            this.Text = "FormRotary";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbPositionOfLoadCenter;
        private DevExpress.XtraEditors.LabelControl lbUnit_PLC;
        private DevExpress.XtraEditors.LabelControl lbSymbol_PLC;
        private DevExpress.XtraEditors.LabelControl lbPositionOfLoadCenter;
        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbInertiaOfMainShaft;
        private DevExpress.XtraEditors.LabelControl lbUnit_JS;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JS;
        private DevExpress.XtraEditors.LabelControl lbInertiaOfMainShaft;
        private System.Windows.Forms.TextBox tbDriveEfficiency;
        private System.Windows.Forms.TextBox tbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.LabelControl lbUnit_nL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DE;
        private DevExpress.XtraEditors.LabelControl lbDriveEfficiency;
        private DevExpress.XtraEditors.LabelControl lbUnit_u;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DF;
        private DevExpress.XtraEditors.LabelControl lbDriveCoefficientOfFriction;
        private System.Windows.Forms.TextBox tbMassOfTable;
        private DevExpress.XtraEditors.LabelControl lbUnit_WT;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WT;
        private DevExpress.XtraEditors.LabelControl lbMassOfTable;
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
        private System.Windows.Forms.TextBox tbDiameterOfRotaryTable;
        private DevExpress.XtraEditors.LabelControl lbUnit_DR;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DT;
        private DevExpress.XtraEditors.LabelControl lbDiameterOfRotaryTable;
        private System.Windows.Forms.TextBox tbDiameterOfSupportPart;
        private DevExpress.XtraEditors.LabelControl lbUnit_DS;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DP;
        private DevExpress.XtraEditors.LabelControl lbDiameterOfSupportPart;
        private System.Windows.Forms.TextBox tbInertiaOfLoadOnTable;
        private DevExpress.XtraEditors.LabelControl lbUnit_JT;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JT;
        private DevExpress.XtraEditors.LabelControl lbInertiaOfLoadonTable;
    }
}
