namespace smartSizer
{
    partial class FormVbeltPulley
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVbeltPulley));
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lbBase = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbSymbol_GR = new DevExpress.XtraEditors.LabelControl();
            this.tbReductionRatio = new System.Windows.Forms.TextBox();
            this.lbReductionRatio = new DevExpress.XtraEditors.LabelControl();
            this.btnInertiaOfTheOthers = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfTheOthers = new System.Windows.Forms.TextBox();
            this.lbUnit_J2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lbGearInertiaMomentLoadSide = new DevExpress.XtraEditors.LabelControl();
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbReductionInertia = new System.Windows.Forms.TextBox();
            this.lbUnit_J1 = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_J1 = new DevExpress.XtraEditors.LabelControl();
            this.lbGearInertiaMomentMotorSide = new DevExpress.XtraEditors.LabelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.dropBtnInertia = new DevExpress.XtraEditors.DropDownButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.lbUnit_JT = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_CI = new DevExpress.XtraEditors.LabelControl();
            this.lbCouplingInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // tbHelp
            // 
            this.tbHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHelp.Location = new System.Drawing.Point(606, 23);
            this.tbHelp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbHelp.Size = new System.Drawing.Size(348, 337);
            this.tbHelp.TabIndex = 90;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(606, 1);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(348, 22);
            this.textBox1.TabIndex = 89;
            this.textBox1.Text = "  Help";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 7);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(76, 14);
            this.lbBase.TabIndex = 88;
            this.lbBase.Text = "V Belt pulley";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(55, 15);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(540, 25);
            this.separatorCtrlBase.TabIndex = 87;
            // 
            // lbSymbol_GR
            // 
            this.lbSymbol_GR.Location = new System.Drawing.Point(318, 157);
            this.lbSymbol_GR.Name = "lbSymbol_GR";
            this.lbSymbol_GR.Size = new System.Drawing.Size(16, 14);
            this.lbSymbol_GR.TabIndex = 119;
            this.lbSymbol_GR.Text = "GR";
            this.lbSymbol_GR.Visible = false;
            // 
            // tbReductionRatio
            // 
            this.tbReductionRatio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbReductionRatio.Location = new System.Drawing.Point(381, 154);
            this.tbReductionRatio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbReductionRatio.Name = "tbReductionRatio";
            this.tbReductionRatio.Size = new System.Drawing.Size(106, 22);
            this.tbReductionRatio.TabIndex = 1;
            this.tbReductionRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbReductionRatio.Visible = false;
            this.tbReductionRatio.Enter += new System.EventHandler(this.tbReductionRatio_Enter);
            this.tbReductionRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbReductionRatio.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbReductionRatio
            // 
            this.lbReductionRatio.Location = new System.Drawing.Point(12, 157);
            this.lbReductionRatio.Name = "lbReductionRatio";
            this.lbReductionRatio.Size = new System.Drawing.Size(111, 14);
            this.lbReductionRatio.TabIndex = 117;
            this.lbReductionRatio.Text = "Reduction gear ratio";
            this.lbReductionRatio.Visible = false;
            // 
            // btnInertiaOfTheOthers
            // 
            this.btnInertiaOfTheOthers.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertiaOfTheOthers.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertiaOfTheOthers.ImageOptions.Image")));
            this.btnInertiaOfTheOthers.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertiaOfTheOthers.Location = new System.Drawing.Point(358, 207);
            this.btnInertiaOfTheOthers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertiaOfTheOthers.Name = "btnInertiaOfTheOthers";
            this.btnInertiaOfTheOthers.Size = new System.Drawing.Size(20, 20);
            this.btnInertiaOfTheOthers.TabIndex = 4;
            this.btnInertiaOfTheOthers.Visible = false;
            this.btnInertiaOfTheOthers.Click += new System.EventHandler(this.btnInertiaOfTheOthers_Click);
            // 
            // tbInertiaOfTheOthers
            // 
            this.tbInertiaOfTheOthers.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbInertiaOfTheOthers.Location = new System.Drawing.Point(381, 206);
            this.tbInertiaOfTheOthers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfTheOthers.Name = "tbInertiaOfTheOthers";
            this.tbInertiaOfTheOthers.ReadOnly = true;
            this.tbInertiaOfTheOthers.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfTheOthers.TabIndex = 5;
            this.tbInertiaOfTheOthers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfTheOthers.Visible = false;
            this.tbInertiaOfTheOthers.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfTheOthers.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbInertiaOfTheOthers.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_J2
            // 
            this.lbUnit_J2.Location = new System.Drawing.Point(491, 208);
            this.lbUnit_J2.Name = "lbUnit_J2";
            this.lbUnit_J2.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_J2.TabIndex = 114;
            this.lbUnit_J2.Text = "kg·㎠";
            this.lbUnit_J2.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(318, 208);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 14);
            this.labelControl2.TabIndex = 113;
            this.labelControl2.Text = "J2";
            this.labelControl2.Visible = false;
            // 
            // lbGearInertiaMomentLoadSide
            // 
            this.lbGearInertiaMomentLoadSide.Location = new System.Drawing.Point(12, 210);
            this.lbGearInertiaMomentLoadSide.Name = "lbGearInertiaMomentLoadSide";
            this.lbGearInertiaMomentLoadSide.Size = new System.Drawing.Size(112, 14);
            this.lbGearInertiaMomentLoadSide.TabIndex = 112;
            this.lbGearInertiaMomentLoadSide.Text = "Inertia of the others";
            this.lbGearInertiaMomentLoadSide.Visible = false;
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertia.Location = new System.Drawing.Point(358, 181);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 2;
            this.btnInertia.Visible = false;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click_1);
            // 
            // tbReductionInertia
            // 
            this.tbReductionInertia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbReductionInertia.Location = new System.Drawing.Point(381, 180);
            this.tbReductionInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbReductionInertia.Name = "tbReductionInertia";
            this.tbReductionInertia.ReadOnly = true;
            this.tbReductionInertia.Size = new System.Drawing.Size(106, 22);
            this.tbReductionInertia.TabIndex = 3;
            this.tbReductionInertia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbReductionInertia.Visible = false;
            this.tbReductionInertia.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbReductionInertia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbReductionInertia.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_J1
            // 
            this.lbUnit_J1.Location = new System.Drawing.Point(491, 182);
            this.lbUnit_J1.Name = "lbUnit_J1";
            this.lbUnit_J1.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_J1.TabIndex = 109;
            this.lbUnit_J1.Text = "kg·㎠";
            this.lbUnit_J1.Visible = false;
            // 
            // lbSymbol_J1
            // 
            this.lbSymbol_J1.Location = new System.Drawing.Point(318, 182);
            this.lbSymbol_J1.Name = "lbSymbol_J1";
            this.lbSymbol_J1.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_J1.TabIndex = 108;
            this.lbSymbol_J1.Text = "J1";
            this.lbSymbol_J1.Visible = false;
            // 
            // lbGearInertiaMomentMotorSide
            // 
            this.lbGearInertiaMomentMotorSide.Location = new System.Drawing.Point(12, 184);
            this.lbGearInertiaMomentMotorSide.Name = "lbGearInertiaMomentMotorSide";
            this.lbGearInertiaMomentMotorSide.Size = new System.Drawing.Size(120, 14);
            this.lbGearInertiaMomentMotorSide.TabIndex = 107;
            this.lbGearInertiaMomentMotorSide.Text = "Reduction gear inertia";
            this.lbGearInertiaMomentMotorSide.Visible = false;
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(500, 318);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.TabIndex = 6;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // dropBtnInertia
            // 
            this.dropBtnInertia.Appearance.Options.UseTextOptions = true;
            this.dropBtnInertia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dropBtnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dropBtnInertia.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropBtnInertia.Location = new System.Drawing.Point(381, 65);
            this.dropBtnInertia.Name = "dropBtnInertia";
            this.dropBtnInertia.Size = new System.Drawing.Size(106, 22);
            this.dropBtnInertia.TabIndex = 124;
            this.dropBtnInertia.Enter += new System.EventHandler(this.dropBtnInertia_Enter);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton1.Location = new System.Drawing.Point(359, 65);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(20, 20);
            this.simpleButton1.TabIndex = 120;
            this.simpleButton1.Click += new System.EventHandler(this.btnInertia_Click_1);
            // 
            // lbUnit_JT
            // 
            this.lbUnit_JT.Location = new System.Drawing.Point(491, 68);
            this.lbUnit_JT.Name = "lbUnit_JT";
            this.lbUnit_JT.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JT.TabIndex = 123;
            this.lbUnit_JT.Text = "kg·㎠";
            // 
            // lbSymbol_CI
            // 
            this.lbSymbol_CI.Location = new System.Drawing.Point(318, 65);
            this.lbSymbol_CI.Name = "lbSymbol_CI";
            this.lbSymbol_CI.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_CI.TabIndex = 122;
            this.lbSymbol_CI.Text = "JC";
            // 
            // lbCouplingInertiaMoment
            // 
            this.lbCouplingInertiaMoment.Location = new System.Drawing.Point(12, 65);
            this.lbCouplingInertiaMoment.Name = "lbCouplingInertiaMoment";
            this.lbCouplingInertiaMoment.Size = new System.Drawing.Size(85, 14);
            this.lbCouplingInertiaMoment.TabIndex = 121;
            this.lbCouplingInertiaMoment.Text = "Inertia moment";
            // 
            // FormVbeltPulley
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(954, 360);
            this.Controls.Add(this.dropBtnInertia);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.lbUnit_JT);
            this.Controls.Add(this.lbSymbol_CI);
            this.Controls.Add(this.lbCouplingInertiaMoment);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.lbSymbol_GR);
            this.Controls.Add(this.tbReductionRatio);
            this.Controls.Add(this.lbReductionRatio);
            this.Controls.Add(this.btnInertiaOfTheOthers);
            this.Controls.Add(this.tbInertiaOfTheOthers);
            this.Controls.Add(this.lbUnit_J2);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lbGearInertiaMomentLoadSide);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbReductionInertia);
            this.Controls.Add(this.lbUnit_J1);
            this.Controls.Add(this.lbSymbol_J1);
            this.Controls.Add(this.lbGearInertiaMomentMotorSide);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lbBase);
            this.Controls.Add(this.separatorCtrlBase);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormVbeltPulley";
            this.Text = "FormVbeltPulley";
            this.Shown += new System.EventHandler(this.FormVbeltPulley_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbSymbol_GR;
        private System.Windows.Forms.TextBox tbReductionRatio;
        private DevExpress.XtraEditors.LabelControl lbReductionRatio;
        private DevExpress.XtraEditors.SimpleButton btnInertiaOfTheOthers;
        private System.Windows.Forms.TextBox tbInertiaOfTheOthers;
        private DevExpress.XtraEditors.LabelControl lbUnit_J2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lbGearInertiaMomentLoadSide;
        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbReductionInertia;
        private DevExpress.XtraEditors.LabelControl lbUnit_J1;
        private DevExpress.XtraEditors.LabelControl lbSymbol_J1;
        private DevExpress.XtraEditors.LabelControl lbGearInertiaMomentMotorSide;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.DropDownButton dropBtnInertia;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl lbUnit_JT;
        private DevExpress.XtraEditors.LabelControl lbSymbol_CI;
        private DevExpress.XtraEditors.LabelControl lbCouplingInertiaMoment;
    }
}
