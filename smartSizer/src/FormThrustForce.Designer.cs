namespace smartSizer {
    partial class FormThrustForce {
        /// <summary> 
        /// 필수적인 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormThrustForce));
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfBallscrew = new System.Windows.Forms.TextBox();
            this.lbUnit_JB = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_JB = new DevExpress.XtraEditors.LabelControl();
            this.lbInertiaOfRoll = new DevExpress.XtraEditors.LabelControl();
            this.tbDriveEfficiency = new System.Windows.Forms.TextBox();
            this.tbDriveCoefficientOfFriction = new System.Windows.Forms.TextBox();
            this.lbUnit_nL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DE = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveEfficiency = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_u = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_DF = new DevExpress.XtraEditors.LabelControl();
            this.lbDriveCoefficientOfFriction = new DevExpress.XtraEditors.LabelControl();
            this.tbImpellentForce = new System.Windows.Forms.TextBox();
            this.lbUnit_F = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_F = new DevExpress.XtraEditors.LabelControl();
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
            this.tbLeadOfBallscrew = new System.Windows.Forms.TextBox();
            this.lbUnit_BL = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_BL = new DevExpress.XtraEditors.LabelControl();
            this.lbLeadOfBallscrew = new DevExpress.XtraEditors.LabelControl();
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
            // tbInertiaOfBallscrew
            // 
            this.tbInertiaOfBallscrew.Location = new System.Drawing.Point(399, 118);
            this.tbInertiaOfBallscrew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfBallscrew.Name = "tbInertiaOfBallscrew";
            this.tbInertiaOfBallscrew.ReadOnly = true;
            this.tbInertiaOfBallscrew.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfBallscrew.TabIndex = 202;
            this.tbInertiaOfBallscrew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfBallscrew.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfBallscrew.Enter += new System.EventHandler(this.tbInertiaOfBallscrew_Enter);
            // 
            // lbUnit_JB
            // 
            this.lbUnit_JB.Location = new System.Drawing.Point(509, 120);
            this.lbUnit_JB.Name = "lbUnit_JB";
            this.lbUnit_JB.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JB.TabIndex = 205;
            this.lbUnit_JB.Text = "kg·㎠";
            // 
            // lbSymbol_JB
            // 
            this.lbSymbol_JB.Location = new System.Drawing.Point(336, 120);
            this.lbSymbol_JB.Name = "lbSymbol_JB";
            this.lbSymbol_JB.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_JB.TabIndex = 204;
            this.lbSymbol_JB.Text = "JB";
            // 
            // lbInertiaOfRoll
            // 
            this.lbInertiaOfRoll.Location = new System.Drawing.Point(30, 120);
            this.lbInertiaOfRoll.Name = "lbInertiaOfRoll";
            this.lbInertiaOfRoll.Size = new System.Drawing.Size(103, 14);
            this.lbInertiaOfRoll.TabIndex = 203;
            this.lbInertiaOfRoll.Text = "Inertia of Ballscrew";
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
            // lbUnit_nL
            // 
            this.lbUnit_nL.Location = new System.Drawing.Point(509, 173);
            this.lbUnit_nL.Name = "lbUnit_nL";
            this.lbUnit_nL.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_nL.TabIndex = 200;
            this.lbUnit_nL.Text = ".";
            // 
            // lbSymbol_DE
            // 
            this.lbSymbol_DE.Location = new System.Drawing.Point(336, 173);
            this.lbSymbol_DE.Name = "lbSymbol_DE";
            this.lbSymbol_DE.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_DE.TabIndex = 199;
            this.lbSymbol_DE.Text = "ηL";
            // 
            // lbDriveEfficiency
            // 
            this.lbDriveEfficiency.Location = new System.Drawing.Point(30, 173);
            this.lbDriveEfficiency.Name = "lbDriveEfficiency";
            this.lbDriveEfficiency.Size = new System.Drawing.Size(82, 14);
            this.lbDriveEfficiency.TabIndex = 198;
            this.lbDriveEfficiency.Text = "Drive efficiency";
            // 
            // lbUnit_u
            // 
            this.lbUnit_u.Location = new System.Drawing.Point(509, 146);
            this.lbUnit_u.Name = "lbUnit_u";
            this.lbUnit_u.Size = new System.Drawing.Size(4, 14);
            this.lbUnit_u.TabIndex = 197;
            this.lbUnit_u.Text = ".";
            // 
            // lbSymbol_DF
            // 
            this.lbSymbol_DF.Location = new System.Drawing.Point(336, 146);
            this.lbSymbol_DF.Name = "lbSymbol_DF";
            this.lbSymbol_DF.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_DF.TabIndex = 196;
            this.lbSymbol_DF.Text = "u";
            // 
            // lbDriveCoefficientOfFriction
            // 
            this.lbDriveCoefficientOfFriction.Location = new System.Drawing.Point(30, 146);
            this.lbDriveCoefficientOfFriction.Name = "lbDriveCoefficientOfFriction";
            this.lbDriveCoefficientOfFriction.Size = new System.Drawing.Size(144, 14);
            this.lbDriveCoefficientOfFriction.TabIndex = 195;
            this.lbDriveCoefficientOfFriction.Text = "Drive coefficient of friction";
            // 
            // tbImpellentForce
            // 
            this.tbImpellentForce.Location = new System.Drawing.Point(399, 66);
            this.tbImpellentForce.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbImpellentForce.Name = "tbImpellentForce";
            this.tbImpellentForce.Size = new System.Drawing.Size(106, 22);
            this.tbImpellentForce.TabIndex = 2;
            this.tbImpellentForce.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbImpellentForce.Enter += new System.EventHandler(this.tbImpellentForce_Enter);
            this.tbImpellentForce.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbImpellentForce.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_F
            // 
            this.lbUnit_F.Location = new System.Drawing.Point(509, 68);
            this.lbUnit_F.Name = "lbUnit_F";
            this.lbUnit_F.Size = new System.Drawing.Size(8, 14);
            this.lbUnit_F.TabIndex = 192;
            this.lbUnit_F.Text = "N";
            // 
            // lbSymbol_F
            // 
            this.lbSymbol_F.Location = new System.Drawing.Point(336, 68);
            this.lbSymbol_F.Name = "lbSymbol_F";
            this.lbSymbol_F.Size = new System.Drawing.Size(6, 14);
            this.lbSymbol_F.TabIndex = 191;
            this.lbSymbol_F.Text = "F";
            // 
            // lbMassOfRack
            // 
            this.lbMassOfRack.Location = new System.Drawing.Point(30, 68);
            this.lbMassOfRack.Name = "lbMassOfRack";
            this.lbMassOfRack.Size = new System.Drawing.Size(83, 14);
            this.lbMassOfRack.TabIndex = 190;
            this.lbMassOfRack.Text = "Impellent force";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(488, 347);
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
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._thrustforce;
            this.pbImgModel.Location = new System.Drawing.Point(594, 0);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(360, 250);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 186;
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
            this.lbUnit_WL.TabIndex = 185;
            this.lbUnit_WL.Text = "kg";
            // 
            // lbSymbol_WL
            // 
            this.lbSymbol_WL.Location = new System.Drawing.Point(336, 43);
            this.lbSymbol_WL.Name = "lbSymbol_WL";
            this.lbSymbol_WL.Size = new System.Drawing.Size(18, 14);
            this.lbSymbol_WL.TabIndex = 184;
            this.lbSymbol_WL.Text = "WL";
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
            // lbMassOfLoad
            // 
            this.lbMassOfLoad.Location = new System.Drawing.Point(30, 43);
            this.lbMassOfLoad.Name = "lbMassOfLoad";
            this.lbMassOfLoad.Size = new System.Drawing.Size(66, 14);
            this.lbMassOfLoad.TabIndex = 181;
            this.lbMassOfLoad.Text = "Mass of load";
            // 
            // tbLeadOfBallscrew
            // 
            this.tbLeadOfBallscrew.Location = new System.Drawing.Point(399, 92);
            this.tbLeadOfBallscrew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbLeadOfBallscrew.Name = "tbLeadOfBallscrew";
            this.tbLeadOfBallscrew.Size = new System.Drawing.Size(106, 22);
            this.tbLeadOfBallscrew.TabIndex = 3;
            this.tbLeadOfBallscrew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLeadOfBallscrew.Enter += new System.EventHandler(this.tbLeadOfBallscrew_Enter);
            this.tbLeadOfBallscrew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbLeadOfBallscrew.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_BL
            // 
            this.lbUnit_BL.Location = new System.Drawing.Point(509, 95);
            this.lbUnit_BL.Name = "lbUnit_BL";
            this.lbUnit_BL.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_BL.TabIndex = 209;
            this.lbUnit_BL.Text = "mm";
            // 
            // lbSymbol_BL
            // 
            this.lbSymbol_BL.Location = new System.Drawing.Point(336, 95);
            this.lbSymbol_BL.Name = "lbSymbol_BL";
            this.lbSymbol_BL.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_BL.TabIndex = 208;
            this.lbSymbol_BL.Text = "BL";
            // 
            // lbLeadOfBallscrew
            // 
            this.lbLeadOfBallscrew.Location = new System.Drawing.Point(30, 95);
            this.lbLeadOfBallscrew.Name = "lbLeadOfBallscrew";
            this.lbLeadOfBallscrew.Size = new System.Drawing.Size(98, 14);
            this.lbLeadOfBallscrew.TabIndex = 207;
            this.lbLeadOfBallscrew.Text = "Lead of ball screw";
            // 
            // FormThrustForce
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 389);
            this.Controls.Add(this.tbLeadOfBallscrew);
            this.Controls.Add(this.lbUnit_BL);
            this.Controls.Add(this.lbSymbol_BL);
            this.Controls.Add(this.lbLeadOfBallscrew);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbInertiaOfBallscrew);
            this.Controls.Add(this.lbUnit_JB);
            this.Controls.Add(this.lbSymbol_JB);
            this.Controls.Add(this.lbInertiaOfRoll);
            this.Controls.Add(this.tbDriveEfficiency);
            this.Controls.Add(this.tbDriveCoefficientOfFriction);
            this.Controls.Add(this.lbUnit_nL);
            this.Controls.Add(this.lbSymbol_DE);
            this.Controls.Add(this.lbDriveEfficiency);
            this.Controls.Add(this.lbUnit_u);
            this.Controls.Add(this.lbSymbol_DF);
            this.Controls.Add(this.lbDriveCoefficientOfFriction);
            this.Controls.Add(this.tbImpellentForce);
            this.Controls.Add(this.lbUnit_F);
            this.Controls.Add(this.lbSymbol_F);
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
            this.Name = "FormThrustForce";
            this.Text = "FormThrustForce";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbInertiaOfBallscrew;
        private DevExpress.XtraEditors.LabelControl lbUnit_JB;
        private DevExpress.XtraEditors.LabelControl lbSymbol_JB;
        private DevExpress.XtraEditors.LabelControl lbInertiaOfRoll;
        private System.Windows.Forms.TextBox tbDriveEfficiency;
        private System.Windows.Forms.TextBox tbDriveCoefficientOfFriction;
        private DevExpress.XtraEditors.LabelControl lbUnit_nL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DE;
        private DevExpress.XtraEditors.LabelControl lbDriveEfficiency;
        private DevExpress.XtraEditors.LabelControl lbUnit_u;
        private DevExpress.XtraEditors.LabelControl lbSymbol_DF;
        private DevExpress.XtraEditors.LabelControl lbDriveCoefficientOfFriction;
        private System.Windows.Forms.TextBox tbImpellentForce;
        private DevExpress.XtraEditors.LabelControl lbUnit_F;
        private DevExpress.XtraEditors.LabelControl lbSymbol_F;
        private DevExpress.XtraEditors.LabelControl lbMassOfRack;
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
        private System.Windows.Forms.TextBox tbLeadOfBallscrew;
        private DevExpress.XtraEditors.LabelControl lbUnit_BL;
        private DevExpress.XtraEditors.LabelControl lbSymbol_BL;
        private DevExpress.XtraEditors.LabelControl lbLeadOfBallscrew;
    }
}
