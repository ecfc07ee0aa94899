using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using welvaZa;

namespace smartSizer
{
    public class FormRackAndPinion : XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public double MassOfLoad;
        public double MassOfRack;
        public double DiameterOfPinion;
        public double InertiaOfPinion;
        public double DriveCoefficientOfFriction;
        public double DriveEfficiency;

        private welvaZa.Ini solvofenIni = new welvaZa.Ini();
        // Slots of Global.ConvertUnit.arryConversion.
        enum VarUnitConversion { length = Global.Setting.unitIndex_Length, mass = Global.Setting.unitIndex_Mass, inertiaMoment = Global.Setting.unitIndex_InertiaMoment, Dummy = Global.ConvertUnit.unitItemNums }
        Inertia inertia = new Inertia(0, 0);
        public FormRackAndPinion()
        {
           
            InitializeComponent();
        }
        private void FormShown(object sender, EventArgs e)
        {
            Init();
        }
        public void Init()
        {
            GetSettingValue();
            InitControl();
        }
        private void InitControl()
        {
            lbSymbol_WL.Text = "Wʟ";
            lbSymbol_WR.Text = "Wʀ";
            lbSymbol_DP.Text = "Dᴘ";
            lbSymbol_JP.Text = "Jᴘ";
            lbSymbol_DF.Text = "μ";
            lbSymbol_DE.Text = "ηL";
           
            lbUnit_WL.Text = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.mass].unitSet[Global.ConvertUnit.arryConversion[(int)VarUnitConversion.mass].unitSubIndex];
            lbUnit_WR.Text = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.mass].unitSet[Global.ConvertUnit.arryConversion[(int)VarUnitConversion.mass].unitSubIndex];
            lbUnit_DP.Text = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.length].unitSet[Global.ConvertUnit.arryConversion[(int)VarUnitConversion.length].unitSubIndex];
            lbUnit_JP.Text = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.inertiaMoment].unitSet[Global.ConvertUnit.arryConversion[(int)VarUnitConversion.inertiaMoment].unitSubIndex];
            lbUnit_u.Text = "";
            lbUnit_nL.Text = ""; 

            tbMassOfLoad.Text = "1.000";
            tbMassOfRack.Text = "1.000";
            tbDiameterOfPinion.Text = "1.000";
            tbDriveCoefficientOfFriction.Text = "0.100";
            tbDriveEfficiency.Text = "0.9";

            if (Global.bIsLoadFile)
            {
                double dUnit1, dUnit2, dUnit3;

                dUnit1 = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.mass].unitSubConver;
                dUnit2 = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.length].unitSubConver;
                dUnit3 = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.inertiaMoment].unitSubConver;

                tbMassOfLoad.Text = (MassOfLoad / dUnit1).ToString("N5");
                tbMassOfRack.Text = (MassOfRack / dUnit1).ToString("N5");
                tbDiameterOfPinion.Text = (DiameterOfPinion / dUnit2).ToString("N5");
                tbInertiaOfPinion.Text = (InertiaOfPinion / dUnit3).ToString("N5");
                tbDriveCoefficientOfFriction.Text = (DriveCoefficientOfFriction).ToString("N5");
                tbDriveEfficiency.Text = (DriveEfficiency).ToString("N5");
            }
        }
        private void GetSettingValue()
        {
            string strSettingPath;
            strSettingPath = Application.StartupPath + "\\Setting.ini";

            for (int i = 0; i < (int)VarUnitConversion.Dummy; i++)
            {
                string section = Convert.ToString(i);
                string value = solvofenIni.Read("subunitindex", section, strSettingPath);
                Global.ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(value);
                if (Global.ConvertUnit.arryConversion[i].unitSubIndex < 0)
                {
                    Global.ConvertUnit.arryConversion[i].unitSubIndex = 0;
                }
            }
        }
        private void SetSettingValue()
        {
        }
        private void UpdateValueToForm()
        {
        }
        private void UpdateValueToGlobal()
        {
            Double dTemp = 0;
            double dUnit1, dUnit2, dUnit3;

            dUnit1 = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.mass].unitSubConver;
            dUnit2 = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.length].unitSubConver;
            dUnit3 = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.inertiaMoment].unitSubConver;

            if (double.TryParse(tbMassOfLoad.Text, out dTemp))
            {
                Global.Parameter.LoadMechanism.rackAndPinion.MassofLoad = dTemp * dUnit1;
                Global.ProjectFile.LoadMechanism.val.param0 = Global.Parameter.LoadMechanism.rackAndPinion.MassofLoad;
            }
            if (double.TryParse(tbMassOfRack.Text, out dTemp))
            {
                Global.Parameter.LoadMechanism.rackAndPinion.MassofRack = dTemp * dUnit1;
                Global.ProjectFile.LoadMechanism.val.param1 = Global.Parameter.LoadMechanism.rackAndPinion.MassofRack;
            }
            if (double.TryParse(tbDiameterOfPinion.Text, out dTemp))
            {
                Global.Parameter.LoadMechanism.rackAndPinion.DiameterOfPinion = dTemp * dUnit2;
                Global.ProjectFile.LoadMechanism.val.param2 = Global.Parameter.LoadMechanism.rackAndPinion.DiameterOfPinion;
            }
            if (double.TryParse(tbInertiaOfPinion.Text, out dTemp))
            {
                Global.Parameter.LoadMechanism.rackAndPinion.InertiaOfPinion = dTemp * dUnit3;
                Global.ProjectFile.LoadMechanism.val.param3 = Global.Parameter.LoadMechanism.rackAndPinion.InertiaOfPinion;
            }
            if (double.TryParse(tbDriveCoefficientOfFriction.Text, out dTemp))
            {
                Global.Parameter.LoadMechanism.rackAndPinion.DriveCoefficientOfFriction = dTemp;
                Global.ProjectFile.LoadMechanism.val.param4 = Global.Parameter.LoadMechanism.rackAndPinion.DriveCoefficientOfFriction;
            }
            if (double.TryParse(tbDriveEfficiency.Text, out dTemp))
            {
                Global.Parameter.LoadMechanism.rackAndPinion.DriveEfficiency = dTemp;
                Global.ProjectFile.LoadMechanism.val.param5 = Global.Parameter.LoadMechanism.rackAndPinion.DriveEfficiency;
            }
            
        }
        private void lbValueChanged(object sender, EventArgs e)
        {
            UpdateValueToGlobal();
        }
        private void btnInertia_Click(object sender, EventArgs e)
        {
            inertia.StartPosition = FormStartPosition.CenterScreen;
            if (inertia.ShowDialog() != DialogResult.OK) return;
            double dUnit;
            double dlv;

            dUnit = Global.ConvertUnit.arryConversion[(int)VarUnitConversion.inertiaMoment].unitSubConver;
            dlv = Global.Parameter.resultInertia / dUnit;

            Global.Parameter.LoadMechanism.rackAndPinion.InertiaOfPinion = Global.Parameter.resultInertia;
            tbInertiaOfPinion.Text = Convert.ToString(dlv);
            Update();
        }
        private void lbEventValueChanged(object sender, EventArgs e)
        {
            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }
        private void lbEventKeyPressed(object sender, KeyPressEventArgs e)
        {
            tscMisc.TypingOnlyNumber(sender, e, true, false);

            btnApply.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            btnApply.Appearance.Options.UseBackColor = true;
            Global.Apply.IsDone.LoadMechanism = true;
        }
        private void lbEventKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                UpdateValueToGlobal();
                
                btnApply.Appearance.BackColor = SystemColors.ButtonFace;
                btnApply.Appearance.Options.UseBackColor = false;
                Global.Apply.IsDone.LoadMechanism = false;
            }
        }
        private void btnApply_Click(object sender, EventArgs e)
        {
            UpdateValueToGlobal();

            btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }
        public void Update()
        {
            UpdateValueToGlobal();

            btnApply.Appearance.BackColor = SystemColors.ButtonFace;
            btnApply.Appearance.Options.UseBackColor = false;
            Global.Apply.IsDone.LoadMechanism = false;
        }
       
        private void tbMassOfLoad_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Mass of load: ( Wʟ )\r\n" +
                          "Enter the load mass to be transported.\r\n" +
                          "Refer to 'WL' in the figure.\r\n" +
                          "If there are variations of the load mass during operation,\r\n" +
                          "set it with the additional mass in operation pattern.\r\n" +
                          "The selection is calculated with the total value of \r\nthis specification and the load mass set in operation pattern.\r\n" +
                          "The load mass is used as the constant mass to the machine.\r\n" +
                          "Setting range: 0 to 99999.999\r\n" +
                          "Unit: kg\r\n" +
                          "\r\n";
        }
        private void tbMassOfRack_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Mass of Rack: ( Wʀ )\r\n" +
                          "Enter the mass of the rack.\r\n" +
                          "Refer to 'Wʀ' in the image.\r\n" +
                          "Setting range: 0 to 99999.999\r\n" +
                          "Unit: kg\r\n" +
                          "\r\n";
        }
        private void tbDiameterOfPinion_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Diameter of pinion: ( Dᴘ )\r\n" +
                          "Enter the diameter of the pinion.\r\n" +
                          "Refer to 'Dᴘ' in the image.\r\n" +
                          "Setting range: 0.001 to 99999.999\r\n" +
                          "Unit: mm\r\n" +
                          "\r\n";

        }
        private void tbInertiaOfPinion_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Inertia of pinion: ( Jᴘ )\r\n" +
                          "Enter the inertia of pinion.\r\n" +
                          "The inertia can be calculated\r\n" +
                          "from the size of pinion.\r\n" +
                          "Click calculator icon in the left of specification\r\n" +
                          "Setting range: 0 to 99999.999\r\n" +
                          "Unit: kg·cm2\r\n" +
                          "\r\n";
        }
        private void tbDriveCoefficientOfFriction_Enter(object sender, EventArgs e)
        {

            tbHelp.Text = "Coefficient of friction: ( μ )\r\n" +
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
                          "Unit: -\r\n" +
                          "\r\n";
        }
        private void tbDriveEfficiency_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Efficiency : ( ηL )\r\n" +
                          "Enter the total efficiency of the machine.\r\n" +
                          "This value has an effect similar to the safety factor.\r\n" +
                          "Servo's efficiency is 0.85 to 0.95.\r\n" +
                          "Set range: 0.001 - 1\r\n" +
                          "Unit: -\r\n";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRackAndPinion));
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfPinion = new System.Windows.Forms.TextBox();
            this.lbUnit_JP = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JP = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfRoll = new DevExpress.XtraEditors.LabelControl();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.tbMassOfRack = new System.Windows.Forms.TextBox();
            this.lbUnit_WR = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_WR = new DevExpress.XtraEditors.LabelControl();
            this.lbMassOfRack = new DevExpress.XtraEditors.LabelControl();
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
            this.tbDiameterOfPinion = new System.Windows.Forms.TextBox();
            this.lbUnit_DP = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DP = new DevExpress.XtraEditors.LabelControl();
            this.lbDiameterOfPinion = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnInertia.Location = new System.Drawing.Point(377, 119);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 4;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
            // 
            // tbInertiaOfPinion
            // 
            this.tbInertiaOfPinion.Location = new System.Drawing.Point(399, 118);
            this.tbInertiaOfPinion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfPinion.Name = "tbInertiaOfPinion";
            this.tbInertiaOfPinion.ReadOnly = true;
            this.tbInertiaOfPinion.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfPinion.TabIndex = 175;
            this.tbInertiaOfPinion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfPinion.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfPinion.Enter += new System.EventHandler(this.tbInertiaOfPinion_Enter);
            // 
            // lbUnit_JP
            // 
            this.lbUnit_JP.Location = new System.Drawing.Point(509, 122);
            this.lbUnit_JP.Name = "lbUnit_JP";
            this.lbUnit_JP.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JP.TabIndex = 178;
            this.lbUnit_JP.Text = "kg·㎠";
            // 
            // lbSymbol_JP
            // 
            this.lbSymbol_JP.Location = new System.Drawing.Point(336, 120);
            this.lbSymbol_JP.Name = "lbSymbol_JP";
            this.lbSymbol_JP.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_JP.TabIndex = 177;
            this.lbSymbol_JP.Text = "JP";
            // 
            // lbInertiaOfRoll
            // 
            this.lbInertiaOfRoll.Location = new System.Drawing.Point(30, 120);
            this.lbInertiaOfRoll.Name = "lbInertiaOfRoll";
            this.lbInertiaOfRoll.Size = new System.Drawing.Size(86, 14);
            this.lbInertiaOfRoll.TabIndex = 176;
            this.lbInertiaOfRoll.Text = "Inertia of pinion";
            // 
            // tbDriveEfficiency
            // 
            this.tbDriveEfficiency.Location = new System.Drawing.Point(399, 170);
            this.tbDriveEfficiency.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveEfficiency.Name = "tbDriveEfficiency";
            this.tbDriveEfficiency.Size = new System.Drawing.Size(106, 22);
            this.tbDriveEfficiency.TabIndex = 6;
            this.tbDriveEfficiency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveEfficiency.Enter += new System.EventHandler(this.tbDriveEfficiency_Enter);
            this.tbDriveEfficiency.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveEfficiency.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // tbDriveCoefficientOfFriction
            // 
            this.tbDriveCoefficientOfFriction.Location = new System.Drawing.Point(399, 144);
            this.tbDriveCoefficientOfFriction.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDriveCoefficientOfFriction.Name = "tbDriveCoefficientOfFriction";
            this.tbDriveCoefficientOfFriction.Size = new System.Drawing.Size(106, 22);
            this.tbDriveCoefficientOfFriction.TabIndex = 5;
            this.tbDriveCoefficientOfFriction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDriveCoefficientOfFriction.Enter += new System.EventHandler(this.tbDriveCoefficientOfFriction_Enter);
            this.tbDriveCoefficientOfFriction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDriveCoefficientOfFriction.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 173);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 168;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // lbDriveEfficiency
            // 
            this.lbDriveEfficiency.Location = new System.Drawing.Point(30, 173);
            this.lbDriveEfficiency.Name = "lbDriveEfficiency";
            this.lbDriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.lbDriveEfficiency.TabIndex = 167;
            this.lbDriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 147);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 166;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 146);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 165;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 146);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 164;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // tbMassOfRack
            // 
            this.tbMassOfRack.Location = new System.Drawing.Point(399, 66);
            this.tbMassOfRack.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbMassOfRack.Name = "tbMassOfRack";
            this.tbMassOfRack.Size = new System.Drawing.Size(106, 22);
            this.tbMassOfRack.TabIndex = 2;
            this.tbMassOfRack.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMassOfRack.Enter += new System.EventHandler(this.tbMassOfRack_Enter);
            this.tbMassOfRack.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbMassOfRack.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_WR
            // 
            this.lbUnit_WR.Location = new System.Drawing.Point(509, 68);
            this.lbUnit_WR.Name = "lbUnit_WR";
            this.lbUnit_WR.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_WR.TabIndex = 161;
            this.lbUnit_WR.Text = "kg";
            // 
            // lbSymbol_WR
            // 
            this.lbSymbol_WR.Location = new System.Drawing.Point(336, 68);
            this.lbSymbol_WR.Name = "lbSymbol_WR";
            this.lbSymbol_WR.Size = new System.Drawing.Size(20, 14);
            this.lbSymbol_WR.TabIndex = 160;
            this.lbSymbol_WR.Text = "WR";
            // 
            // lbMassOfRack
            // 
            this.lbMassOfRack.Location = new System.Drawing.Point(30, 68);
            this.lbMassOfRack.Name = "lbMassOfRack";
            this.lbMassOfRack.Size = new System.Drawing.Size(70, 14);
            this.lbMassOfRack.TabIndex = 159;
            this.lbMassOfRack.Text = "Mass of Rack";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(477, 347);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.TabIndex = 7;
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
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._rackpinion2;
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
            this.separatorCtrlBase.Location = new System.Drawing.Point(53, 13);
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
            // tbDiameterOfPinion
            // 
            this.tbDiameterOfPinion.Location = new System.Drawing.Point(399, 92);
            this.tbDiameterOfPinion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDiameterOfPinion.Name = "tbDiameterOfPinion";
            this.tbDiameterOfPinion.Size = new System.Drawing.Size(106, 22);
            this.tbDiameterOfPinion.TabIndex = 3;
            this.tbDiameterOfPinion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDiameterOfPinion.Enter += new System.EventHandler(this.tbDiameterOfPinion_Enter);
            this.tbDiameterOfPinion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDiameterOfPinion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DP
            // 
            this.lbUnit_DP.Location = new System.Drawing.Point(509, 94);
            this.lbUnit_DP.Name = "lbUnit_DP";
            this.lbUnit_DP.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DP.TabIndex = 182;
            this.lbUnit_DP.Text = "mm";
            // 
            // lbSymbol_DP
            // 
            this.lbSymbol_DP.Location = new System.Drawing.Point(336, 94);
            this.lbSymbol_DP.Name = "lbSymbol_DP";
            this.lbSymbol_DP.Size = new System.Drawing.Size(15, 14);
            this.lbSymbol_DP.TabIndex = 181;
            this.lbSymbol_DP.Text = "DP";
            // 
            // lbDiameterOfPinion
            // 
            this.lbDiameterOfPinion.Location = new System.Drawing.Point(30, 94);
            this.lbDiameterOfPinion.Name = "lbDiameterOfPinion";
            this.lbDiameterOfPinion.Size = new System.Drawing.Size(100, 14);
            this.lbDiameterOfPinion.TabIndex = 180;
            this.lbDiameterOfPinion.Text = "Diameter of pinion";
            // 
            // lbUnit_nL
            // 
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 173);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 183;
            this.lbUnit_nL.Text = ".";
            // 
            // FormRackAndPinion
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.tbDiameterOfPinion);
            this.Controls.Add(this.lbUnit_DP);
            this.Controls.Add(this.lbSymbol_DP);
            this.Controls.Add(this.lbDiameterOfPinion);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbInertiaOfPinion);
            this.Controls.Add(this.lbUnit_JP);
            this.Controls.Add(this.lbSymbol_JP);
            this.Controls.Add(this.lbInertiaOfRoll);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.lbDriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbMassOfRack);
            this.Controls.Add(this.lbUnit_WR);
            this.Controls.Add(this.lbSymbol_WR);
            this.Controls.Add(this.lbMassOfRack);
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
            this.Name = "FormRackAndPinion";
            this.Text = "FormRackAndPinion";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SimpleButton btnInertia;
        private TextBox tbInertiaOfPinion;
        private LabelControl lbUnit_JP;
        private LabelControl lbSymbol_JP;
        private LabelControl lbInertiaOfRoll;
        private TextBox tbDriveEfficiency;
        private TextBox tbDriveCoefficientOfFriction;
        private LabelControl lbSymbol_DE;
        private LabelControl lbDriveEfficiency;
        private LabelControl lbUnit_u;
        private LabelControl lbSymbol_DF;
        private LabelControl lbDriveCoefficientOfFriction;
        private TextBox tbMassOfRack;
        private LabelControl lbUnit_WR;
        private LabelControl lbSymbol_WR;
        private LabelControl lbMassOfRack;
        private SimpleButton btnApply;
        private TextBox tbHelp;
        private TextBox textBox1;
        private PictureBox pbImgModel;
        private TextBox tbMassOfLoad;
        private LabelControl lbUnit_WL;
        private LabelControl lbSymbol_WL;
        private LabelControl lbBase;
        private SeparatorControl separatorCtrlBase;
        private LabelControl lbMassOfLoad;
        private TextBox tbDiameterOfPinion;
        private LabelControl lbUnit_DP;
        private LabelControl lbSymbol_DP;
        private LabelControl lbDiameterOfPinion;
        private LabelControl lbUnit_nL;
    }
}
