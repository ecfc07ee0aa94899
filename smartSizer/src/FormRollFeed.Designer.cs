namespace smartSizer
{
    partial class FormRollFeed
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRollFeed));
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfRoller = new System.Windows.Forms.TextBox();
            this.lbUnit_JR = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JR = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfRoller = new DevExpress.XtraEditors.LabelControl();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.tbShaftDiamterOfFeedRollConnect = new System.Windows.Forms.TextBox();
            this.lbUnit_DBA = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DBA = new DevExpress.XtraEditors.LabelControl();
            this.lbShaftDiameterOfFeedRollConnect = new DevExpress.XtraEditors.LabelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pbImgModel = new System.Windows.Forms.PictureBox();
            this.tbTension = new System.Windows.Forms.TextBox();
            this.lbUnit_FT = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_FT = new DevExpress.XtraEditors.LabelControl();
            this.lbBase = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbTension = new DevExpress.XtraEditors.LabelControl();
            this.tbNipPressure = new System.Windows.Forms.TextBox();
            this.lbUnit_FN = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_FN = new DevExpress.XtraEditors.LabelControl();
            this.lbNipPressure = new DevExpress.XtraEditors.LabelControl();
            this.tbOutsideDiameterOfFeedRoll = new System.Windows.Forms.TextBox();
            this.lbUnit_DRA = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DRA = new DevExpress.XtraEditors.LabelControl();
            this.lbOutsideDiameterOfFeedRoll = new DevExpress.XtraEditors.LabelControl();
            this.tbLengthOfFeedroll = new System.Windows.Forms.TextBox();
            this.lbUnit_L = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_L = new DevExpress.XtraEditors.LabelControl();
            this.lbLengthOfFeedroll = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_P = new DevExpress.XtraEditors.LabelControl();
            this.tbDensity = new System.Windows.Forms.TextBox();
            this.lbP = new DevExpress.XtraEditors.LabelControl();
            this.lbDensity = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertia.Location = new System.Drawing.Point(377, 291);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 6;
            this.btnInertia.Visible = false;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
            // 
            // tbInertiaOfRoller
            // 
            this.tbInertiaOfRoller.Location = new System.Drawing.Point(399, 290);
            this.tbInertiaOfRoller.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfRoller.Name = "tbInertiaOfRoller";
            this.tbInertiaOfRoller.ReadOnly = true;
            this.tbInertiaOfRoller.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfRoller.TabIndex = 202;
            this.tbInertiaOfRoller.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfRoller.Visible = false;
            this.tbInertiaOfRoller.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfRoller.Enter += new System.EventHandler(this.tbInertiaOfRoller_Enter);
            // 
            // lbUnit_JR
            // 
            this.lbUnit_JR.Location = new System.Drawing.Point(509, 292);
            this.lbUnit_JR.Name = "lbUnit_JR";
            this.lbUnit_JR.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JR.TabIndex = 205;
            this.lbUnit_JR.Text = "kg·㎠";
            this.lbUnit_JR.Visible = false;
            // 
            // lbSymbol_JR
            // 
            this.lbSymbol_JR.Location = new System.Drawing.Point(336, 292);
            this.lbSymbol_JR.Name = "lbSymbol_JR";
            this.lbSymbol_JR.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_JR.TabIndex = 204;
            this.lbSymbol_JR.Text = "JR";
            this.lbSymbol_JR.Visible = false;
            // 
            // lbInertiaOfRoller
            // 
            this.lbInertiaOfRoller.Location = new System.Drawing.Point(30, 292);
            this.lbInertiaOfRoller.Name = "lbInertiaOfRoller";
            this.lbInertiaOfRoller.Size = new System.Drawing.Size(83, 14);
            this.lbInertiaOfRoller.TabIndex = 203;
            this.lbInertiaOfRoller.Text = "Inertia of Roller";
            this.lbInertiaOfRoller.Visible = false;
            // 
            // tbDriveEfficiency
            // 
            this.tbDriveEfficiency.Location = new System.Drawing.Point(399, 226);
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
            this.tbDriveCoefficientOfFriction.Location = new System.Drawing.Point(399, 200);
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
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 229);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 200;
            this.lbUnit_nL.Text = ".";
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 229);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 199;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // lbDriveEfficiency
            // 
            this.lbDriveEfficiency.Location = new System.Drawing.Point(30, 229);
            this.lbDriveEfficiency.Name = "lbDriveEfficiency";
            this.lbDriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.lbDriveEfficiency.TabIndex = 198;
            this.lbDriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 202);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 197;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 202);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 196;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 202);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 195;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // tbShaftDiamterOfFeedRollConnect
            // 
            this.tbShaftDiamterOfFeedRollConnect.Location = new System.Drawing.Point(399, 148);
            this.tbShaftDiamterOfFeedRollConnect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbShaftDiamterOfFeedRollConnect.Name = "tbShaftDiamterOfFeedRollConnect";
            this.tbShaftDiamterOfFeedRollConnect.Size = new System.Drawing.Size(106, 22);
            this.tbShaftDiamterOfFeedRollConnect.TabIndex = 5;
            this.tbShaftDiamterOfFeedRollConnect.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbShaftDiamterOfFeedRollConnect.Enter += new System.EventHandler(this.tbShaftDiamterOfFeedRollConnect_Enter);
            this.tbShaftDiamterOfFeedRollConnect.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbShaftDiamterOfFeedRollConnect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DBA
            // 
            this.lbUnit_DBA.Location = new System.Drawing.Point(509, 150);
            this.lbUnit_DBA.Name = "lbUnit_DBA";
            this.lbUnit_DBA.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DBA.TabIndex = 192;
            this.lbUnit_DBA.Text = "mm";
            // 
            // lbSymbol_DBA
            // 
            this.lbSymbol_DBA.Location = new System.Drawing.Point(336, 150);
            this.lbSymbol_DBA.Name = "lbSymbol_DBA";
            this.lbSymbol_DBA.Size = new System.Drawing.Size(23, 14);
            this.lbSymbol_DBA.TabIndex = 191;
            this.lbSymbol_DBA.Text = "DBA";
            // 
            // lbShaftDiameterOfFeedRollConnect
            // 
            this.lbShaftDiameterOfFeedRollConnect.Location = new System.Drawing.Point(30, 150);
            this.lbShaftDiameterOfFeedRollConnect.Name = "lbShaftDiameterOfFeedRollConnect";
            this.lbShaftDiameterOfFeedRollConnect.Size = new System.Drawing.Size(214, 14);
            this.lbShaftDiameterOfFeedRollConnect.TabIndex = 190;
            this.lbShaftDiameterOfFeedRollConnect.Text = "Shaft diameter of Feed-Roll connection";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(470, 336);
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
            this.tbHelp.TabIndex = 188;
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
            this.textBox1.TabIndex = 187;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._rollfeed1;
            this.pbImgModel.Location = new System.Drawing.Point(594, 0);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(360, 250);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 186;
            this.pbImgModel.TabStop = false;
            // 
            // tbTension
            // 
            this.tbTension.Location = new System.Drawing.Point(399, 40);
            this.tbTension.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbTension.Name = "tbTension";
            this.tbTension.Size = new System.Drawing.Size(106, 22);
            this.tbTension.TabIndex = 1;
            this.tbTension.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTension.Enter += new System.EventHandler(this.tbTension_Enter);
            this.tbTension.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbTension.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_FT
            // 
            this.lbUnit_FT.Location = new System.Drawing.Point(509, 43);
            this.lbUnit_FT.Name = "lbUnit_FT";
            this.lbUnit_FT.Size = new System.Drawing.Size(8, 14);
            this.lbUnit_FT.TabIndex = 185;
            this.lbUnit_FT.Text = "N";
            // 
            // lbSymbol_FT
            // 
            this.lbSymbol_FT.Location = new System.Drawing.Point(336, 43);
            this.lbSymbol_FT.Name = "lbSymbol_FT";
            this.lbSymbol_FT.Size = new System.Drawing.Size(14, 14);
            this.lbSymbol_FT.TabIndex = 184;
            this.lbSymbol_FT.Text = "FT";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 10);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(28, 14);
            this.lbBase.TabIndex = 183;
            this.lbBase.Text = "Base";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(51, 13);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(542, 26);
            this.separatorCtrlBase.TabIndex = 182;
            // 
            // lbTension
            // 
            this.lbTension.Location = new System.Drawing.Point(30, 43);
            this.lbTension.Name = "lbTension";
            this.lbTension.Size = new System.Drawing.Size(43, 14);
            this.lbTension.TabIndex = 181;
            this.lbTension.Text = "Tension";
            // 
            // tbNipPressure
            // 
            this.tbNipPressure.Location = new System.Drawing.Point(399, 174);
            this.tbNipPressure.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbNipPressure.Name = "tbNipPressure";
            this.tbNipPressure.Size = new System.Drawing.Size(106, 22);
            this.tbNipPressure.TabIndex = 6;
            this.tbNipPressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbNipPressure.Enter += new System.EventHandler(this.tbNipPressure_Enter);
            this.tbNipPressure.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbNipPressure.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_FN
            // 
            this.lbUnit_FN.Location = new System.Drawing.Point(509, 176);
            this.lbUnit_FN.Name = "lbUnit_FN";
            this.lbUnit_FN.Size = new System.Drawing.Size(8, 14);
            this.lbUnit_FN.TabIndex = 209;
            this.lbUnit_FN.Text = "N";
            // 
            // lbSymbol_FN
            // 
            this.lbSymbol_FN.Location = new System.Drawing.Point(336, 176);
            this.lbSymbol_FN.Name = "lbSymbol_FN";
            this.lbSymbol_FN.Size = new System.Drawing.Size(14, 14);
            this.lbSymbol_FN.TabIndex = 208;
            this.lbSymbol_FN.Text = "FN";
            // 
            // lbNipPressure
            // 
            this.lbNipPressure.Location = new System.Drawing.Point(30, 176);
            this.lbNipPressure.Name = "lbNipPressure";
            this.lbNipPressure.Size = new System.Drawing.Size(67, 14);
            this.lbNipPressure.TabIndex = 207;
            this.lbNipPressure.Text = "Nip pressure";
            // 
            // tbOutsideDiameterOfFeedRoll
            // 
            this.tbOutsideDiameterOfFeedRoll.Location = new System.Drawing.Point(399, 66);
            this.tbOutsideDiameterOfFeedRoll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbOutsideDiameterOfFeedRoll.Name = "tbOutsideDiameterOfFeedRoll";
            this.tbOutsideDiameterOfFeedRoll.Size = new System.Drawing.Size(106, 22);
            this.tbOutsideDiameterOfFeedRoll.TabIndex = 2;
            this.tbOutsideDiameterOfFeedRoll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOutsideDiameterOfFeedRoll.Enter += new System.EventHandler(this.tbOutsideDiameterOfFeedRoll_Enter);
            this.tbOutsideDiameterOfFeedRoll.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbOutsideDiameterOfFeedRoll.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_DRA
            // 
            this.lbUnit_DRA.Location = new System.Drawing.Point(509, 68);
            this.lbUnit_DRA.Name = "lbUnit_DRA";
            this.lbUnit_DRA.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_DRA.TabIndex = 213;
            this.lbUnit_DRA.Text = "mm";
            // 
            // lbSymbol_DRA
            // 
            this.lbSymbol_DRA.Location = new System.Drawing.Point(336, 68);
            this.lbSymbol_DRA.Name = "lbSymbol_DRA";
            this.lbSymbol_DRA.Size = new System.Drawing.Size(23, 14);
            this.lbSymbol_DRA.TabIndex = 212;
            this.lbSymbol_DRA.Text = "DRA";
            // 
            // lbOutsideDiameterOfFeedRoll
            // 
            this.lbOutsideDiameterOfFeedRoll.Location = new System.Drawing.Point(30, 68);
            this.lbOutsideDiameterOfFeedRoll.Name = "lbOutsideDiameterOfFeedRoll";
            this.lbOutsideDiameterOfFeedRoll.Size = new System.Drawing.Size(159, 14);
            this.lbOutsideDiameterOfFeedRoll.TabIndex = 211;
            this.lbOutsideDiameterOfFeedRoll.Text = "Outside diameter of Feed roll";
            // 
            // tbLengthOfFeedroll
            // 
            this.tbLengthOfFeedroll.Location = new System.Drawing.Point(399, 92);
            this.tbLengthOfFeedroll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbLengthOfFeedroll.Name = "tbLengthOfFeedroll";
            this.tbLengthOfFeedroll.Size = new System.Drawing.Size(106, 22);
            this.tbLengthOfFeedroll.TabIndex = 3;
            this.tbLengthOfFeedroll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLengthOfFeedroll.Enter += new System.EventHandler(this.tbLengthOfFeedroll_Enter);
            this.tbLengthOfFeedroll.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbLengthOfFeedroll.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_L
            // 
            this.lbUnit_L.Location = new System.Drawing.Point(509, 94);
            this.lbUnit_L.Name = "lbUnit_L";
            this.lbUnit_L.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_L.TabIndex = 217;
            this.lbUnit_L.Text = "mm";
            // 
            // lbSymbol_L
            // 
            this.lbSymbol_L.Location = new System.Drawing.Point(336, 94);
            this.lbSymbol_L.Name = "lbSymbol_L";
            this.lbSymbol_L.Size = new System.Drawing.Size(6, 14);
            this.lbSymbol_L.TabIndex = 216;
            this.lbSymbol_L.Text = "L";
            // 
            // lbLengthOfFeedroll
            // 
            this.lbLengthOfFeedroll.Location = new System.Drawing.Point(30, 94);
            this.lbLengthOfFeedroll.Name = "lbLengthOfFeedroll";
            this.lbLengthOfFeedroll.Size = new System.Drawing.Size(104, 14);
            this.lbLengthOfFeedroll.TabIndex = 215;
            this.lbLengthOfFeedroll.Text = "Length of Feed roll";
            // 
            // lbUnit_P
            // 
            this.lbUnit_P.Location = new System.Drawing.Point(509, 123);
            this.lbUnit_P.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_P.Name = "lbUnit_P";
            this.lbUnit_P.Size = new System.Drawing.Size(17, 14);
            this.lbUnit_P.TabIndex = 221;
            this.lbUnit_P.Text = "kg·";
            // 
            // tbDensity
            // 
            this.tbDensity.Location = new System.Drawing.Point(399, 120);
            this.tbDensity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDensity.Name = "tbDensity";
            this.tbDensity.Size = new System.Drawing.Size(106, 22);
            this.tbDensity.TabIndex = 4;
            this.tbDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDensity.Enter += new System.EventHandler(this.tbDensity_Enter);
            this.tbDensity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbDensity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbP
            // 
            this.lbP.Location = new System.Drawing.Point(336, 123);
            this.lbP.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbP.Name = "lbP";
            this.lbP.Size = new System.Drawing.Size(7, 14);
            this.lbP.TabIndex = 220;
            this.lbP.Text = "ρ";
            // 
            // lbDensity
            // 
            this.lbDensity.Location = new System.Drawing.Point(30, 123);
            this.lbDensity.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbDensity.Name = "lbDensity";
            this.lbDensity.Size = new System.Drawing.Size(40, 14);
            this.lbDensity.TabIndex = 219;
            this.lbDensity.Text = "Density";
            // 
            // FormRollFeed
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.lbUnit_P);
            this.Controls.Add(this.tbDensity);
            this.Controls.Add(this.lbP);
            this.Controls.Add(this.lbDensity);
            this.Controls.Add(this.tbLengthOfFeedroll);
            this.Controls.Add(this.lbUnit_L);
            this.Controls.Add(this.lbSymbol_L);
            this.Controls.Add(this.lbLengthOfFeedroll);
            this.Controls.Add(this.tbOutsideDiameterOfFeedRoll);
            this.Controls.Add(this.lbUnit_DRA);
            this.Controls.Add(this.lbSymbol_DRA);
            this.Controls.Add(this.lbOutsideDiameterOfFeedRoll);
            this.Controls.Add(this.tbNipPressure);
            this.Controls.Add(this.lbUnit_FN);
            this.Controls.Add(this.lbSymbol_FN);
            this.Controls.Add(this.lbNipPressure);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbInertiaOfRoller);
            this.Controls.Add(this.lbUnit_JR);
            this.Controls.Add(this.lbSymbol_JR);
            this.Controls.Add(this.lbInertiaOfRoller);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.lbDriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbShaftDiamterOfFeedRollConnect);
            this.Controls.Add(this.lbUnit_DBA);
            this.Controls.Add(this.lbSymbol_DBA);
            this.Controls.Add(this.lbShaftDiameterOfFeedRollConnect);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pbImgModel);
            this.Controls.Add(this.tbTension);
            this.Controls.Add(this.lbUnit_FT);
            this.Controls.Add(this.lbSymbol_FT);
            this.Controls.Add(this.lbBase);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.lbTension);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRollFeed";
            this.Text = "FormRollFeed";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbInertiaOfRoller;
        private DevExpress.XtraEditors.LabelControl lbUnit_JR;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JR;
        private DevExpress.XtraEditors.LabelControl lbInertiaOfRoller;
        private System.Windows.Forms.TextBox tbDriveEfficiency;
        private System.Windows.Forms.TextBox tbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.LabelControl lbUnit_nL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DE;
        private DevExpress.XtraEditors.LabelControl lbDriveEfficiency;
        private DevExpress.XtraEditors.LabelControl lbUnit_u;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DF;
        private DevExpress.XtraEditors.LabelControl lbDriveCoefficientOfFriction;
        private System.Windows.Forms.TextBox tbShaftDiamterOfFeedRollConnect;
        private DevExpress.XtraEditors.LabelControl lbUnit_DBA;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DBA;
        private DevExpress.XtraEditors.LabelControl lbShaftDiameterOfFeedRollConnect;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pbImgModel;
        private System.Windows.Forms.TextBox tbTension;
        private DevExpress.XtraEditors.LabelControl lbUnit_FT;
        private DevExpress.XtraEditors.LabelControl lbSymbol_FT;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbTension;
        private System.Windows.Forms.TextBox tbNipPressure;
        private DevExpress.XtraEditors.LabelControl lbUnit_FN;
        private DevExpress.XtraEditors.LabelControl lbSymbol_FN;
        private DevExpress.XtraEditors.LabelControl lbNipPressure;
        private System.Windows.Forms.TextBox tbOutsideDiameterOfFeedRoll;
        private DevExpress.XtraEditors.LabelControl lbUnit_DRA;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DRA;
        private DevExpress.XtraEditors.LabelControl lbOutsideDiameterOfFeedRoll;
        private System.Windows.Forms.TextBox tbLengthOfFeedroll;
        private DevExpress.XtraEditors.LabelControl lbUnit_L;
        private DevExpress.XtraEditors.LabelControl lbSymbol_L;
        private DevExpress.XtraEditors.LabelControl lbLengthOfFeedroll;
        private DevExpress.XtraEditors.LabelControl lbUnit_P;
        private System.Windows.Forms.TextBox tbDensity;
        private DevExpress.XtraEditors.LabelControl lbP;
        private DevExpress.XtraEditors.LabelControl lbDensity;
    }
}
