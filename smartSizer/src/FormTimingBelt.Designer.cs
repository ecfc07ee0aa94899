namespace smartSizer
{
    partial class FormTimingBelt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTimingBelt));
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
            this.tbMassOfMovingPart = new System.Windows.Forms.TextBox();
            this.lbUnit_WB = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WB = new DevExpress.XtraEditors.LabelControl();
            this.lbMassOfTable = new DevExpress.XtraEditors.LabelControl();
            this.tbInclineAngle = new System.Windows.Forms.TextBox();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.lbUnit_Theta = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_Theta = new DevExpress.XtraEditors.LabelControl();
            this.lbInclineAngle = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.DriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfRoll = new System.Windows.Forms.TextBox();
            this.lbUnit_JR = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JR = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfRoll = new DevExpress.XtraEditors.LabelControl();
            this.tbDiameterOfRoll = new System.Windows.Forms.TextBox();
            this.lbUnit_DR = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DR = new DevExpress.XtraEditors.LabelControl();
            this.lbDiameterOfRoll = new DevExpress.XtraEditors.LabelControl();
            this.tbNumberOfRolls = new System.Windows.Forms.TextBox();
            this.lbUnit_RN = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_RN = new DevExpress.XtraEditors.LabelControl();
            this.lbNumberOfRolls = new DevExpress.XtraEditors.LabelControl();
            this.dropBtnAngle = new DevExpress.XtraEditors.DropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnApply.Location = new System.Drawing.Point(477, 347);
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
            this.tbHelp.TabIndex = 87;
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
            this.textBox1.TabIndex = 86;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._timingbelt;
            this.pbImgModel.Location = new System.Drawing.Point(594, 0);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(360, 250);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 85;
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
            this.lbUnit_WL.TabIndex = 84;
            this.lbUnit_WL.Text = "kg";
            // 
            // lbSymbol_WL
            // 
            this.lbSymbol_WL.Location = new System.Drawing.Point(336, 43);
            this.lbSymbol_WL.Name = "lbSymbol_WL";
            this.lbSymbol_WL.Size = new System.Drawing.Size(18, 14);
            this.lbSymbol_WL.TabIndex = 83;
            this.lbSymbol_WL.Text = "WL";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 10);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(28, 14);
            this.lbBase.TabIndex = 82;
            this.lbBase.Text = "Base";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(49, 13);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(542, 26);
            this.separatorCtrlBase.TabIndex = 81;
            // 
            // lbMassOfLoad
            // 
            this.lbMassOfLoad.Location = new System.Drawing.Point(30, 43);
            this.lbMassOfLoad.Name = "lbMassOfLoad";
            this.lbMassOfLoad.Size = new System.Drawing.Size(66, 14);
            this.lbMassOfLoad.TabIndex = 80;
            this.lbMassOfLoad.Text = "Mass of load";
            // 
            // tbMassOfMovingPart
            // 
            this.tbMassOfMovingPart.Location = new System.Drawing.Point(399, 66);
            this.tbMassOfMovingPart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbMassOfMovingPart.Name = "tbMassOfMovingPart";
            this.tbMassOfMovingPart.Size = new System.Drawing.Size(106, 22);
            this.tbMassOfMovingPart.TabIndex = 2;
            this.tbMassOfMovingPart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMassOfMovingPart.Enter += new System.EventHandler(this.tbMassOfMovingPart_Enter);
            this.tbMassOfMovingPart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbMassOfMovingPart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_WB
            // 
            this.lbUnit_WB.Location = new System.Drawing.Point(509, 68);
            this.lbUnit_WB.Name = "lbUnit_WB";
            this.lbUnit_WB.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WB.TabIndex = 91;
            this.lbUnit_WB.Text = "kg";
            // 
            // lbSymbol_WB
            // 
            this.lbSymbol_WB.Location = new System.Drawing.Point(336, 68);
            this.lbSymbol_WB.Name = "lbSymbol_WB";
            this.lbSymbol_WB.Size = new System.Drawing.Size(19, 14);
            this.lbSymbol_WB.TabIndex = 90;
            this.lbSymbol_WB.Text = "WB";
            // 
            // lbMassOfTable
            // 
            this.lbMassOfTable.Location = new System.Drawing.Point(30, 68);
            this.lbMassOfTable.Name = "lbMassOfTable";
            this.lbMassOfTable.Size = new System.Drawing.Size(108, 14);
            this.lbMassOfTable.TabIndex = 89;
            this.lbMassOfTable.Text = "Mass of Moving part";
            // 
            // tbInclineAngle
            // 
            this.tbInclineAngle.Location = new System.Drawing.Point(399, 320);
            this.tbInclineAngle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInclineAngle.Name = "tbInclineAngle";
            this.tbInclineAngle.Size = new System.Drawing.Size(106, 22);
            this.tbInclineAngle.TabIndex = 8;
            this.tbInclineAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInclineAngle.Visible = false;
            this.tbInclineAngle.Enter += new System.EventHandler(this.tbInclineAngle_Enter);
            this.tbInclineAngle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbInclineAngle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbDriveEfficiency
            // 
            this.tbDriveEfficiency.Location = new System.Drawing.Point(399, 196);
            this.tbDriveEfficiency.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveEfficiency.Name = "tbDriveEfficiency";
            this.tbDriveEfficiency.Size = new System.Drawing.Size(106, 22);
            this.tbDriveEfficiency.TabIndex = 7;
            this.tbDriveEfficiency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveEfficiency.Enter += new System.EventHandler(this.tbDriveEfficiency_Enter);
            this.tbDriveEfficiency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveEfficiency.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbDriveCoefficientOfFriction
            // 
            this.tbDriveCoefficientOfFriction.Location = new System.Drawing.Point(399, 170);
            this.tbDriveCoefficientOfFriction.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveCoefficientOfFriction.Name = "tbDriveCoefficientOfFriction";
            this.tbDriveCoefficientOfFriction.Size = new System.Drawing.Size(106, 22);
            this.tbDriveCoefficientOfFriction.TabIndex = 6;
            this.tbDriveCoefficientOfFriction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveCoefficientOfFriction.Enter += new System.EventHandler(this.tbDriveCoefficientOfFriction_Enter);
            this.tbDriveCoefficientOfFriction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveCoefficientOfFriction.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_Theta
            // 
            this.lbUnit_Theta.Location = new System.Drawing.Point(509, 225);
            this.lbUnit_Theta.Name = "lbUnit_Theta";
            this.lbUnit_Theta.Size = new System.Drawing.Size(39, 14);
            this.lbUnit_Theta.TabIndex = 102;
            this.lbUnit_Theta.Text = "degree";
            // 
            // lbSymbol_Theta
            // 
            this.lbSymbol_Theta.Location = new System.Drawing.Point(336, 225);
            this.lbSymbol_Theta.Name = "lbSymbol_Theta";
            this.lbSymbol_Theta.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_Theta.TabIndex = 101;
            this.lbSymbol_Theta.Text = "θ";
            // 
            // lbInclineAngle
            // 
            this.lbInclineAngle.Location = new System.Drawing.Point(30, 225);
            this.lbInclineAngle.Name = "lbInclineAngle";
            this.lbInclineAngle.Size = new System.Drawing.Size(68, 14);
            this.lbInclineAngle.TabIndex = 100;
            this.lbInclineAngle.Text = "Incline angle";
            // 
            // lbUnit_nL
            // 
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 199);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 99;
            this.lbUnit_nL.Text = ".";
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 199);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 98;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // DriveEfficiency
            // 
            this.DriveEfficiency.Location = new System.Drawing.Point(30, 199);
            this.DriveEfficiency.Name = "DriveEfficiency";
            this.DriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.DriveEfficiency.TabIndex = 97;
            this.DriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 172);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 96;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 172);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 95;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 172);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 94;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertia.Location = new System.Drawing.Point(377, 119);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 4;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
            // 
            // tbInertiaOfRoll
            // 
            this.tbInertiaOfRoll.Location = new System.Drawing.Point(399, 118);
            this.tbInertiaOfRoll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfRoll.Name = "tbInertiaOfRoll";
            this.tbInertiaOfRoll.ReadOnly = true;
            this.tbInertiaOfRoll.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfRoll.TabIndex = 105;
            this.tbInertiaOfRoll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfRoll.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfRoll.Enter += new System.EventHandler(this.tbInertiaOfRoll_Enter);
            // 
            // lbUnit_JR
            // 
            this.lbUnit_JR.Location = new System.Drawing.Point(509, 120);
            this.lbUnit_JR.Name = "lbUnit_JR";
            this.lbUnit_JR.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JR.TabIndex = 108;
            this.lbUnit_JR.Text = "kg·㎠";
            // 
            // lbSymbol_JR
            // 
            this.lbSymbol_JR.Location = new System.Drawing.Point(336, 120);
            this.lbSymbol_JR.Name = "lbSymbol_JR";
            this.lbSymbol_JR.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_JR.TabIndex = 107;
            this.lbSymbol_JR.Text = "JR";
            // 
            // lbInertiaOfRoll
            // 
            this.lbInertiaOfRoll.Location = new System.Drawing.Point(30, 120);
            this.lbInertiaOfRoll.Name = "lbInertiaOfRoll";
            this.lbInertiaOfRoll.Size = new System.Drawing.Size(69, 14);
            this.lbInertiaOfRoll.TabIndex = 106;
            this.lbInertiaOfRoll.Text = "Inertia of roll";
            // 
            // tbDiameterOfRoll
            // 
            this.tbDiameterOfRoll.Location = new System.Drawing.Point(399, 92);
            this.tbDiameterOfRoll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDiameterOfRoll.Name = "tbDiameterOfRoll";
            this.tbDiameterOfRoll.Size = new System.Drawing.Size(106, 22);
            this.tbDiameterOfRoll.TabIndex = 3;
            this.tbDiameterOfRoll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDiameterOfRoll.Enter += new System.EventHandler(this.tbDiameterOfRoll_Enter);
            this.tbDiameterOfRoll.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDiameterOfRoll.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DR
            // 
            this.lbUnit_DR.Location = new System.Drawing.Point(509, 94);
            this.lbUnit_DR.Name = "lbUnit_DR";
            this.lbUnit_DR.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DR.TabIndex = 112;
            this.lbUnit_DR.Text = "mm";
            // 
            // lbSymbol_DR
            // 
            this.lbSymbol_DR.Location = new System.Drawing.Point(336, 94);
            this.lbSymbol_DR.Name = "lbSymbol_DR";
            this.lbSymbol_DR.Size = new System.Drawing.Size(16, 14);
            this.lbSymbol_DR.TabIndex = 111;
            this.lbSymbol_DR.Text = "DR";
            // 
            // lbDiameterOfRoll
            // 
            this.lbDiameterOfRoll.Location = new System.Drawing.Point(30, 94);
            this.lbDiameterOfRoll.Name = "lbDiameterOfRoll";
            this.lbDiameterOfRoll.Size = new System.Drawing.Size(86, 14);
            this.lbDiameterOfRoll.TabIndex = 110;
            this.lbDiameterOfRoll.Text = "Diameter of Roll";
            // 
            // tbNumberOfRolls
            // 
            this.tbNumberOfRolls.Location = new System.Drawing.Point(399, 144);
            this.tbNumberOfRolls.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbNumberOfRolls.Name = "tbNumberOfRolls";
            this.tbNumberOfRolls.Size = new System.Drawing.Size(106, 22);
            this.tbNumberOfRolls.TabIndex = 5;
            this.tbNumberOfRolls.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbNumberOfRolls.Enter += new System.EventHandler(this.tbNumberOfRolls_Enter);
            this.tbNumberOfRolls.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbNumberOfRolls.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_RN
            // 
            this.lbUnit_RN.Location = new System.Drawing.Point(509, 146);
            this.lbUnit_RN.Name = "lbUnit_RN";
            this.lbUnit_RN.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_RN.TabIndex = 116;
            this.lbUnit_RN.Text = "ea";
            // 
            // lbSymbol_RN
            // 
            this.lbSymbol_RN.Location = new System.Drawing.Point(336, 146);
            this.lbSymbol_RN.Name = "lbSymbol_RN";
            this.lbSymbol_RN.Size = new System.Drawing.Size(15, 14);
            this.lbSymbol_RN.TabIndex = 115;
            this.lbSymbol_RN.Text = "RN";
            // 
            // lbNumberOfRolls
            // 
            this.lbNumberOfRolls.Location = new System.Drawing.Point(30, 146);
            this.lbNumberOfRolls.Name = "lbNumberOfRolls";
            this.lbNumberOfRolls.Size = new System.Drawing.Size(82, 14);
            this.lbNumberOfRolls.TabIndex = 114;
            this.lbNumberOfRolls.Text = "Number of rolls";
            // 
            // dropBtnAngle
            // 
            this.dropBtnAngle.Appearance.Options.UseTextOptions = true;
            this.dropBtnAngle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dropBtnAngle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dropBtnAngle.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropBtnAngle.Location = new System.Drawing.Point(399, 222);
            this.dropBtnAngle.Name = "dropBtnAngle";
            this.dropBtnAngle.Size = new System.Drawing.Size(106, 22);
            this.dropBtnAngle.TabIndex = 117;
            this.dropBtnAngle.Enter += new System.EventHandler(this.dropBtnAngle_Enter);
            // 
            // FormTimingBelt
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.dropBtnAngle);
            this.Controls.Add(this.tbNumberOfRolls);
            this.Controls.Add(this.lbUnit_RN);
            this.Controls.Add(this.lbSymbol_RN);
            this.Controls.Add(this.lbNumberOfRolls);
            this.Controls.Add(this.tbDiameterOfRoll);
            this.Controls.Add(this.lbUnit_DR);
            this.Controls.Add(this.lbSymbol_DR);
            this.Controls.Add(this.lbDiameterOfRoll);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbInertiaOfRoll);
            this.Controls.Add(this.lbUnit_JR);
            this.Controls.Add(this.lbSymbol_JR);
            this.Controls.Add(this.lbInertiaOfRoll);
            this.Controls.Add(this.tbInclineAngle);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbUnit_Theta);
            this.Controls.Add(this.lbSymbol_Theta);
            this.Controls.Add(this.lbInclineAngle);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.DriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbMassOfMovingPart);
            this.Controls.Add(this.lbUnit_WB);
            this.Controls.Add(this.lbSymbol_WB);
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
            this.Name = "FormTimingBelt";
            this.Text = "FormTimmingBelt";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private System.Windows.Forms.TextBox tbMassOfMovingPart;
        private DevExpress.XtraEditors.LabelControl lbUnit_WB;
        private DevExpress.XtraEditors.LabelControl lbSymbol_WB;
        private DevExpress.XtraEditors.LabelControl lbMassOfTable;
        private System.Windows.Forms.TextBox tbInclineAngle;
        private System.Windows.Forms.TextBox tbDriveEfficiency;
        private System.Windows.Forms.TextBox tbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.LabelControl lbUnit_Theta;
        private DevExpress.XtraEditors.LabelControl lbSymbol_Theta;
        private DevExpress.XtraEditors.LabelControl lbInclineAngle;
        private DevExpress.XtraEditors.LabelControl lbUnit_nL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DE;
        private DevExpress.XtraEditors.LabelControl DriveEfficiency;
        private DevExpress.XtraEditors.LabelControl lbUnit_u;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DF;
        private DevExpress.XtraEditors.LabelControl lbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbInertiaOfRoll;
        private DevExpress.XtraEditors.LabelControl lbUnit_JR;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JR;
        private DevExpress.XtraEditors.LabelControl lbInertiaOfRoll;
        private System.Windows.Forms.TextBox tbDiameterOfRoll;
        private DevExpress.XtraEditors.LabelControl lbUnit_DR;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DR;
        private DevExpress.XtraEditors.LabelControl lbDiameterOfRoll;
        private System.Windows.Forms.TextBox tbNumberOfRolls;
        private DevExpress.XtraEditors.LabelControl lbUnit_RN;
        private DevExpress.XtraEditors.LabelControl lbSymbol_RN;
        private DevExpress.XtraEditors.LabelControl lbNumberOfRolls;
        private DevExpress.XtraEditors.DropDownButton dropBtnAngle;
    }
}
