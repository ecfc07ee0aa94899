namespace smartSizer
{
    partial class FormExtGearReducer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormExtGearReducer));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lbBase = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbExtRedGearInertia = new System.Windows.Forms.TextBox();
            this.lbUnit_J1 = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_J1 = new DevExpress.XtraEditors.LabelControl();
            this.lbGearInertiaMomentMotorSide = new DevExpress.XtraEditors.LabelControl();
            this.btnInertiaOfTheOthers = new DevExpress.XtraEditors.SimpleButton();
            this.tbInertiaOfTheOthers = new System.Windows.Forms.TextBox();
            this.lbUnit_J2 = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_J2 = new DevExpress.XtraEditors.LabelControl();
            this.lbGearInertiaMomentLoadSide = new DevExpress.XtraEditors.LabelControl();
            this.lbReductionRatio = new DevExpress.XtraEditors.LabelControl();
            this.tbExtRedGearRatio = new System.Windows.Forms.TextBox();
            this.lbSymbol_GR = new DevExpress.XtraEditors.LabelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.dropBtnInertia = new DevExpress.XtraEditors.DropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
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
            this.textBox1.TabIndex = 87;
            this.textBox1.Text = "  Help";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 7);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(135, 14);
            this.lbBase.TabIndex = 90;
            this.lbBase.Text = "External Gear Reducer";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(55, 15);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.separatorCtrlBase.Size = new System.Drawing.Size(540, 25);
            this.separatorCtrlBase.TabIndex = 89;
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertia.Location = new System.Drawing.Point(358, 89);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 2;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click_1);
            // 
            // tbExtRedGearInertia
            // 
            this.tbExtRedGearInertia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbExtRedGearInertia.Location = new System.Drawing.Point(381, 149);
            this.tbExtRedGearInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbExtRedGearInertia.Name = "tbExtRedGearInertia";
            this.tbExtRedGearInertia.ReadOnly = true;
            this.tbExtRedGearInertia.Size = new System.Drawing.Size(106, 22);
            this.tbExtRedGearInertia.TabIndex = 3;
            this.tbExtRedGearInertia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbExtRedGearInertia.Visible = false;
            this.tbExtRedGearInertia.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbExtRedGearInertia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbExtRedGearInertia.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_J1
            // 
            this.lbUnit_J1.Location = new System.Drawing.Point(491, 90);
            this.lbUnit_J1.Name = "lbUnit_J1";
            this.lbUnit_J1.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_J1.TabIndex = 93;
            this.lbUnit_J1.Text = "kg·㎠";
            // 
            // lbSymbol_J1
            // 
            this.lbSymbol_J1.Location = new System.Drawing.Point(318, 90);
            this.lbSymbol_J1.Name = "lbSymbol_J1";
            this.lbSymbol_J1.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_J1.TabIndex = 92;
            this.lbSymbol_J1.Text = "JG";
            // 
            // lbGearInertiaMomentMotorSide
            // 
            this.lbGearInertiaMomentMotorSide.Location = new System.Drawing.Point(12, 92);
            this.lbGearInertiaMomentMotorSide.Name = "lbGearInertiaMomentMotorSide";
            this.lbGearInertiaMomentMotorSide.Size = new System.Drawing.Size(120, 14);
            this.lbGearInertiaMomentMotorSide.TabIndex = 91;
            this.lbGearInertiaMomentMotorSide.Text = "Reduction gear inertia";
            // 
            // btnInertiaOfTheOthers
            // 
            this.btnInertiaOfTheOthers.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertiaOfTheOthers.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertiaOfTheOthers.ImageOptions.Image")));
            this.btnInertiaOfTheOthers.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertiaOfTheOthers.Location = new System.Drawing.Point(358, 115);
            this.btnInertiaOfTheOthers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertiaOfTheOthers.Name = "btnInertiaOfTheOthers";
            this.btnInertiaOfTheOthers.Size = new System.Drawing.Size(20, 20);
            this.btnInertiaOfTheOthers.TabIndex = 3;
            this.btnInertiaOfTheOthers.Click += new System.EventHandler(this.btnInertiaOfTheOthers_Click);
            // 
            // tbInertiaOfTheOthers
            // 
            this.tbInertiaOfTheOthers.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbInertiaOfTheOthers.Location = new System.Drawing.Point(381, 114);
            this.tbInertiaOfTheOthers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaOfTheOthers.Name = "tbInertiaOfTheOthers";
            this.tbInertiaOfTheOthers.ReadOnly = true;
            this.tbInertiaOfTheOthers.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaOfTheOthers.TabIndex = 5;
            this.tbInertiaOfTheOthers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaOfTheOthers.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaOfTheOthers.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbInertiaOfTheOthers.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_J2
            // 
            this.lbUnit_J2.Location = new System.Drawing.Point(491, 116);
            this.lbUnit_J2.Name = "lbUnit_J2";
            this.lbUnit_J2.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_J2.TabIndex = 98;
            this.lbUnit_J2.Text = "kg·㎠";
            // 
            // lbSymbol_J2
            // 
            this.lbSymbol_J2.Location = new System.Drawing.Point(318, 116);
            this.lbSymbol_J2.Name = "lbSymbol_J2";
            this.lbSymbol_J2.Size = new System.Drawing.Size(14, 14);
            this.lbSymbol_J2.TabIndex = 97;
            this.lbSymbol_J2.Text = "JO";
            // 
            // lbGearInertiaMomentLoadSide
            // 
            this.lbGearInertiaMomentLoadSide.Location = new System.Drawing.Point(12, 118);
            this.lbGearInertiaMomentLoadSide.Name = "lbGearInertiaMomentLoadSide";
            this.lbGearInertiaMomentLoadSide.Size = new System.Drawing.Size(112, 14);
            this.lbGearInertiaMomentLoadSide.TabIndex = 96;
            this.lbGearInertiaMomentLoadSide.Text = "Inertia of the others";
            // 
            // lbReductionRatio
            // 
            this.lbReductionRatio.Location = new System.Drawing.Point(12, 65);
            this.lbReductionRatio.Name = "lbReductionRatio";
            this.lbReductionRatio.Size = new System.Drawing.Size(111, 14);
            this.lbReductionRatio.TabIndex = 101;
            this.lbReductionRatio.Text = "Reduction gear ratio";
            // 
            // tbExtRedGearRatio
            // 
            this.tbExtRedGearRatio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbExtRedGearRatio.Location = new System.Drawing.Point(381, 62);
            this.tbExtRedGearRatio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbExtRedGearRatio.Name = "tbExtRedGearRatio";
            this.tbExtRedGearRatio.Size = new System.Drawing.Size(106, 22);
            this.tbExtRedGearRatio.TabIndex = 1;
            this.tbExtRedGearRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbExtRedGearRatio.Enter += new System.EventHandler(this.tbExtRedGearRatio_Enter);
            this.tbExtRedGearRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbExtRedGearRatio.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbSymbol_GR
            // 
            this.lbSymbol_GR.Location = new System.Drawing.Point(318, 65);
            this.lbSymbol_GR.Name = "lbSymbol_GR";
            this.lbSymbol_GR.Size = new System.Drawing.Size(16, 14);
            this.lbSymbol_GR.TabIndex = 106;
            this.lbSymbol_GR.Text = "GR";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(500, 318);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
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
            this.tbHelp.TabIndex = 107;
            // 
            // dropBtnInertia
            // 
            this.dropBtnInertia.Appearance.Options.UseTextOptions = true;
            this.dropBtnInertia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dropBtnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dropBtnInertia.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropBtnInertia.Location = new System.Drawing.Point(381, 88);
            this.dropBtnInertia.Name = "dropBtnInertia";
            this.dropBtnInertia.Size = new System.Drawing.Size(106, 22);
            this.dropBtnInertia.TabIndex = 108;
            this.dropBtnInertia.Enter += new System.EventHandler(this.dropBtnInertia_Enter);
            // 
            // FormExtGearReducer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(954, 360);
            this.Controls.Add(this.dropBtnInertia);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.lbSymbol_GR);
            this.Controls.Add(this.tbExtRedGearRatio);
            this.Controls.Add(this.lbReductionRatio);
            this.Controls.Add(this.btnInertiaOfTheOthers);
            this.Controls.Add(this.tbInertiaOfTheOthers);
            this.Controls.Add(this.lbUnit_J2);
            this.Controls.Add(this.lbSymbol_J2);
            this.Controls.Add(this.lbGearInertiaMomentLoadSide);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbExtRedGearInertia);
            this.Controls.Add(this.lbUnit_J1);
            this.Controls.Add(this.lbSymbol_J1);
            this.Controls.Add(this.lbGearInertiaMomentMotorSide);
            this.Controls.Add(this.lbBase);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormExtGearReducer";
            this.Text = "FormExternalGearReducer";
            this.Shown += new System.EventHandler(this.FormExtGearReducer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbExtRedGearInertia;
        private DevExpress.XtraEditors.LabelControl lbUnit_J1;
        private DevExpress.XtraEditors.LabelControl lbSymbol_J1;
        private DevExpress.XtraEditors.LabelControl lbGearInertiaMomentMotorSide;
        private DevExpress.XtraEditors.SimpleButton btnInertiaOfTheOthers;
        private System.Windows.Forms.TextBox tbInertiaOfTheOthers;
        private DevExpress.XtraEditors.LabelControl lbUnit_J2;
        private DevExpress.XtraEditors.LabelControl lbSymbol_J2;
        private DevExpress.XtraEditors.LabelControl lbGearInertiaMomentLoadSide;
        private DevExpress.XtraEditors.LabelControl lbReductionRatio;
        private System.Windows.Forms.TextBox tbExtRedGearRatio;
        private DevExpress.XtraEditors.LabelControl lbSymbol_GR;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.Windows.Forms.TextBox tbHelp;
        private DevExpress.XtraEditors.DropDownButton dropBtnInertia;
    }
}
