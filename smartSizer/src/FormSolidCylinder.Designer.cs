namespace smartSizer
{
    partial class FormSolidCylinder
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
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pbImgModel = new System.Windows.Forms.PictureBox();
            this.tbQuantity = new System.Windows.Forms.TextBox();
            this.tbOuterDiameter = new System.Windows.Forms.TextBox();
            this.lbSymbol_n = new DevExpress.XtraEditors.LabelControl();
            this.lbQuantity = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.lbUnit_D = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_D = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbOuterDiameter = new DevExpress.XtraEditors.LabelControl();
            this.lbShape = new DevExpress.XtraEditors.LabelControl();
            this.tbLength = new System.Windows.Forms.TextBox();
            this.lbUnit_L = new DevExpress.XtraEditors.LabelControl();
            this.lbL = new DevExpress.XtraEditors.LabelControl();
            this.lbLength = new DevExpress.XtraEditors.LabelControl();
            this.tbDistToRotationAxis = new System.Windows.Forms.TextBox();
            this.lbUnit_R = new DevExpress.XtraEditors.LabelControl();
            this.lbR = new DevExpress.XtraEditors.LabelControl();
            this.lbDistToRotationAxis = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Inertia = new DevExpress.XtraEditors.LabelControl();
            this.lbDensity = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.lbInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            this.tbInertiaMoment = new System.Windows.Forms.TextBox();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.tbDensity = new System.Windows.Forms.TextBox();
            this.lbP = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_P = new DevExpress.XtraEditors.LabelControl();
            this.tbMass = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Mass = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // tbHelp
            // 
            this.tbHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHelp.Location = new System.Drawing.Point(537, 267);
            this.tbHelp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbHelp.Size = new System.Drawing.Size(294, 192);
            this.tbHelp.TabIndex = 92;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(537, 246);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(294, 22);
            this.textBox1.TabIndex = 91;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._solid;
            this.pbImgModel.Location = new System.Drawing.Point(537, 4);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(294, 241);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 90;
            this.pbImgModel.TabStop = false;
            // 
            // tbQuantity
            // 
            this.tbQuantity.Location = new System.Drawing.Point(343, 345);
            this.tbQuantity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbQuantity.Name = "tbQuantity";
            this.tbQuantity.Size = new System.Drawing.Size(120, 22);
            this.tbQuantity.TabIndex = 89;
            this.tbQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbQuantity.Visible = false;
            // 
            // tbOuterDiameter
            // 
            this.tbOuterDiameter.Location = new System.Drawing.Point(343, 74);
            this.tbOuterDiameter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOuterDiameter.Name = "tbOuterDiameter";
            this.tbOuterDiameter.Size = new System.Drawing.Size(120, 22);
            this.tbOuterDiameter.TabIndex = 1;
            this.tbOuterDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOuterDiameter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbOuterDiameter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbSymbol_n
            // 
            this.lbSymbol_n.Location = new System.Drawing.Point(271, 349);
            this.lbSymbol_n.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_n.Name = "lbSymbol_n";
            this.lbSymbol_n.Size = new System.Drawing.Size(7, 14);
            this.lbSymbol_n.TabIndex = 86;
            this.lbSymbol_n.Text = "n";
            this.lbSymbol_n.Visible = false;
            // 
            // lbQuantity
            // 
            this.lbQuantity.Location = new System.Drawing.Point(31, 349);
            this.lbQuantity.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbQuantity.Name = "lbQuantity";
            this.lbQuantity.Size = new System.Drawing.Size(109, 14);
            this.lbQuantity.TabIndex = 85;
            this.lbQuantity.Text = "Quantity - Not used";
            this.lbQuantity.Visible = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(6, 301);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(42, 14);
            this.labelControl22.TabIndex = 84;
            this.labelControl22.Text = "Option";
            this.labelControl22.Visible = false;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(55, 304);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorControl1.Size = new System.Drawing.Size(504, 41);
            this.separatorControl1.TabIndex = 83;
            this.separatorControl1.Visible = false;
            // 
            // lbUnit_D
            // 
            this.lbUnit_D.Location = new System.Drawing.Point(469, 77);
            this.lbUnit_D.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_D.Name = "lbUnit_D";
            this.lbUnit_D.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_D.TabIndex = 82;
            this.lbUnit_D.Text = "mm";
            // 
            // lbSymbol_D
            // 
            this.lbSymbol_D.Location = new System.Drawing.Point(271, 77);
            this.lbSymbol_D.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_D.Name = "lbSymbol_D";
            this.lbSymbol_D.Size = new System.Drawing.Size(15, 14);
            this.lbSymbol_D.TabIndex = 81;
            this.lbSymbol_D.Text = "D1";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(6, 32);
            this.separatorCtrlBase.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorCtrlBase.Size = new System.Drawing.Size(553, 41);
            this.separatorCtrlBase.TabIndex = 79;
            // 
            // lbOuterDiameter
            // 
            this.lbOuterDiameter.Location = new System.Drawing.Point(31, 77);
            this.lbOuterDiameter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbOuterDiameter.Name = "lbOuterDiameter";
            this.lbOuterDiameter.Size = new System.Drawing.Size(112, 14);
            this.lbOuterDiameter.TabIndex = 78;
            this.lbOuterDiameter.Text = "Outer diameter (10)";
            // 
            // lbShape
            // 
            this.lbShape.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbShape.Appearance.Options.UseFont = true;
            this.lbShape.Location = new System.Drawing.Point(6, 4);
            this.lbShape.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbShape.Name = "lbShape";
            this.lbShape.Size = new System.Drawing.Size(83, 14);
            this.lbShape.TabIndex = 93;
            this.lbShape.Text = "Solid Cylinder";
            // 
            // tbLength
            // 
            this.tbLength.Location = new System.Drawing.Point(343, 104);
            this.tbLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLength.Name = "tbLength";
            this.tbLength.Size = new System.Drawing.Size(120, 22);
            this.tbLength.TabIndex = 2;
            this.tbLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbLength.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_L
            // 
            this.lbUnit_L.Location = new System.Drawing.Point(469, 107);
            this.lbUnit_L.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_L.Name = "lbUnit_L";
            this.lbUnit_L.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_L.TabIndex = 96;
            this.lbUnit_L.Text = "mm";
            // 
            // lbL
            // 
            this.lbL.Location = new System.Drawing.Point(271, 107);
            this.lbL.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbL.Name = "lbL";
            this.lbL.Size = new System.Drawing.Size(6, 14);
            this.lbL.TabIndex = 95;
            this.lbL.Text = "L";
            // 
            // lbLength
            // 
            this.lbLength.Location = new System.Drawing.Point(31, 107);
            this.lbLength.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbLength.Name = "lbLength";
            this.lbLength.Size = new System.Drawing.Size(67, 14);
            this.lbLength.TabIndex = 94;
            this.lbLength.Text = "Length (11)";
            // 
            // tbDistToRotationAxis
            // 
            this.tbDistToRotationAxis.Location = new System.Drawing.Point(343, 264);
            this.tbDistToRotationAxis.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDistToRotationAxis.Name = "tbDistToRotationAxis";
            this.tbDistToRotationAxis.Size = new System.Drawing.Size(120, 22);
            this.tbDistToRotationAxis.TabIndex = 3;
            this.tbDistToRotationAxis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDistToRotationAxis.Visible = false;
            this.tbDistToRotationAxis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbDistToRotationAxis.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_R
            // 
            this.lbUnit_R.Location = new System.Drawing.Point(469, 267);
            this.lbUnit_R.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_R.Name = "lbUnit_R";
            this.lbUnit_R.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_R.TabIndex = 100;
            this.lbUnit_R.Text = "mm";
            this.lbUnit_R.Visible = false;
            // 
            // lbR
            // 
            this.lbR.Location = new System.Drawing.Point(271, 267);
            this.lbR.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbR.Name = "lbR";
            this.lbR.Size = new System.Drawing.Size(8, 14);
            this.lbR.TabIndex = 99;
            this.lbR.Text = "R";
            this.lbR.Visible = false;
            // 
            // lbDistToRotationAxis
            // 
            this.lbDistToRotationAxis.Location = new System.Drawing.Point(31, 267);
            this.lbDistToRotationAxis.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbDistToRotationAxis.Name = "lbDistToRotationAxis";
            this.lbDistToRotationAxis.Size = new System.Drawing.Size(193, 14);
            this.lbDistToRotationAxis.TabIndex = 98;
            this.lbDistToRotationAxis.Text = "(Not Used)Distance to rotation axis";
            this.lbDistToRotationAxis.Visible = false;
            // 
            // lbUnit_Inertia
            // 
            this.lbUnit_Inertia.Location = new System.Drawing.Point(469, 440);
            this.lbUnit_Inertia.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Inertia.Name = "lbUnit_Inertia";
            this.lbUnit_Inertia.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_Inertia.TabIndex = 102;
            this.lbUnit_Inertia.Text = "kg·㎠";
            // 
            // lbDensity
            // 
            this.lbDensity.Location = new System.Drawing.Point(31, 143);
            this.lbDensity.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbDensity.Name = "lbDensity";
            this.lbDensity.Size = new System.Drawing.Size(40, 14);
            this.lbDensity.TabIndex = 103;
            this.lbDensity.Text = "Density";
            // 
            // separatorControl2
            // 
            this.separatorControl2.Location = new System.Drawing.Point(6, 377);
            this.separatorControl2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorControl2.Size = new System.Drawing.Size(525, 41);
            this.separatorControl2.TabIndex = 104;
            // 
            // lbInertiaMoment
            // 
            this.lbInertiaMoment.Location = new System.Drawing.Point(31, 440);
            this.lbInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbInertiaMoment.Name = "lbInertiaMoment";
            this.lbInertiaMoment.Size = new System.Drawing.Size(85, 14);
            this.lbInertiaMoment.TabIndex = 105;
            this.lbInertiaMoment.Text = "Inertia moment";
            // 
            // tbInertiaMoment
            // 
            this.tbInertiaMoment.Location = new System.Drawing.Point(343, 437);
            this.tbInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbInertiaMoment.Name = "tbInertiaMoment";
            this.tbInertiaMoment.ReadOnly = true;
            this.tbInertiaMoment.Size = new System.Drawing.Size(120, 22);
            this.tbInertiaMoment.TabIndex = 106;
            this.tbInertiaMoment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(363, 172);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 25);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "Calculate";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // tbDensity
            // 
            this.tbDensity.Location = new System.Drawing.Point(343, 135);
            this.tbDensity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDensity.Name = "tbDensity";
            this.tbDensity.Size = new System.Drawing.Size(120, 22);
            this.tbDensity.TabIndex = 3;
            this.tbDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDensity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbDensity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbP
            // 
            this.lbP.Location = new System.Drawing.Point(271, 138);
            this.lbP.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbP.Name = "lbP";
            this.lbP.Size = new System.Drawing.Size(7, 14);
            this.lbP.TabIndex = 108;
            this.lbP.Text = "ρ";
            // 
            // lbUnit_P
            // 
            this.lbUnit_P.Location = new System.Drawing.Point(469, 138);
            this.lbUnit_P.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_P.Name = "lbUnit_P";
            this.lbUnit_P.Size = new System.Drawing.Size(17, 14);
            this.lbUnit_P.TabIndex = 109;
            this.lbUnit_P.Text = "kg·";
            // 
            // tbMass
            // 
            this.tbMass.Location = new System.Drawing.Point(343, 407);
            this.tbMass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbMass.Name = "tbMass";
            this.tbMass.ReadOnly = true;
            this.tbMass.Size = new System.Drawing.Size(120, 22);
            this.tbMass.TabIndex = 112;
            this.tbMass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(31, 410);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 14);
            this.labelControl1.TabIndex = 111;
            this.labelControl1.Text = "Mass";
            // 
            // lbUnit_Mass
            // 
            this.lbUnit_Mass.Location = new System.Drawing.Point(469, 410);
            this.lbUnit_Mass.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Mass.Name = "lbUnit_Mass";
            this.lbUnit_Mass.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_Mass.TabIndex = 110;
            this.lbUnit_Mass.Text = "kg";
            // 
            // FormSolidCylinder
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.tbMass);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbUnit_Mass);
            this.Controls.Add(this.lbUnit_P);
            this.Controls.Add(this.tbDensity);
            this.Controls.Add(this.lbP);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.tbInertiaMoment);
            this.Controls.Add(this.lbInertiaMoment);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.lbDensity);
            this.Controls.Add(this.lbUnit_Inertia);
            this.Controls.Add(this.tbDistToRotationAxis);
            this.Controls.Add(this.lbUnit_R);
            this.Controls.Add(this.lbR);
            this.Controls.Add(this.lbDistToRotationAxis);
            this.Controls.Add(this.tbLength);
            this.Controls.Add(this.lbUnit_L);
            this.Controls.Add(this.lbL);
            this.Controls.Add(this.lbLength);
            this.Controls.Add(this.lbShape);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pbImgModel);
            this.Controls.Add(this.tbQuantity);
            this.Controls.Add(this.tbOuterDiameter);
            this.Controls.Add(this.lbSymbol_n);
            this.Controls.Add(this.lbQuantity);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.lbUnit_D);
            this.Controls.Add(this.lbSymbol_D);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.lbOuterDiameter);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormSolidCylinder";
            this.Text = "SolidCylinder";
            this.Load += new System.EventHandler(this.FormSolidCylinder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pbImgModel;
        private System.Windows.Forms.TextBox tbQuantity;
        private System.Windows.Forms.TextBox tbOuterDiameter;
        private DevExpress.XtraEditors.LabelControl lbSymbol_n;
        private DevExpress.XtraEditors.LabelControl lbQuantity;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LabelControl lbUnit_D;
        private DevExpress.XtraEditors.LabelControl lbSymbol_D;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbOuterDiameter;
        private DevExpress.XtraEditors.LabelControl lbShape;
        private System.Windows.Forms.TextBox tbLength;
        private DevExpress.XtraEditors.LabelControl lbUnit_L;
        private DevExpress.XtraEditors.LabelControl lbL;
        private DevExpress.XtraEditors.LabelControl lbLength;
        private System.Windows.Forms.TextBox tbDistToRotationAxis;
        private DevExpress.XtraEditors.LabelControl lbUnit_R;
        private DevExpress.XtraEditors.LabelControl lbR;
        private DevExpress.XtraEditors.LabelControl lbDistToRotationAxis;
        private DevExpress.XtraEditors.LabelControl lbUnit_Inertia;
        private DevExpress.XtraEditors.LabelControl lbDensity;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.LabelControl lbInertiaMoment;
        private System.Windows.Forms.TextBox tbInertiaMoment;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.Windows.Forms.TextBox tbDensity;
        private DevExpress.XtraEditors.LabelControl lbP;
        private DevExpress.XtraEditors.LabelControl lbUnit_P;
        private System.Windows.Forms.TextBox tbMass;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lbUnit_Mass;
    }
}
