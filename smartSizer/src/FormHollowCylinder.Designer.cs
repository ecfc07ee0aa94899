namespace smartSizer
{
    partial class FormHollowCylinder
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
            this.tbInertiaMoment = new System.Windows.Forms.TextBox();
            this.lbInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Inertia = new DevExpress.XtraEditors.LabelControl();
            this.tbLength = new System.Windows.Forms.TextBox();
            this.lbUnit_L = new DevExpress.XtraEditors.LabelControl();
            this.lbL = new DevExpress.XtraEditors.LabelControl();
            this.lbLength = new DevExpress.XtraEditors.LabelControl();
            this.lbShape = new DevExpress.XtraEditors.LabelControl();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pbImgModel = new System.Windows.Forms.PictureBox();
            this.tbOuterDiameter = new System.Windows.Forms.TextBox();
            this.lbUnit_Do = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_Do = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbOuterDiameter = new DevExpress.XtraEditors.LabelControl();
            this.tbInnerDiameter = new System.Windows.Forms.TextBox();
            this.lbUnit_Di = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_Di = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.lbUnit_P = new DevExpress.XtraEditors.LabelControl();
            this.tbDensity = new System.Windows.Forms.TextBox();
            this.lbP = new DevExpress.XtraEditors.LabelControl();
            this.lbDensity = new DevExpress.XtraEditors.LabelControl();
            this.tbMass = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Mass = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // tbInertiaMoment
            // 
            this.tbInertiaMoment.Location = new System.Drawing.Point(343, 437);
            this.tbInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbInertiaMoment.Name = "tbInertiaMoment";
            this.tbInertiaMoment.ReadOnly = true;
            this.tbInertiaMoment.Size = new System.Drawing.Size(120, 22);
            this.tbInertiaMoment.TabIndex = 123;
            this.tbInertiaMoment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbInertiaMoment
            // 
            this.lbInertiaMoment.Location = new System.Drawing.Point(31, 440);
            this.lbInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbInertiaMoment.Name = "lbInertiaMoment";
            this.lbInertiaMoment.Size = new System.Drawing.Size(85, 14);
            this.lbInertiaMoment.TabIndex = 122;
            this.lbInertiaMoment.Text = "Inertia moment";
            // 
            // lbUnit_Inertia
            // 
            this.lbUnit_Inertia.Location = new System.Drawing.Point(469, 440);
            this.lbUnit_Inertia.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Inertia.Name = "lbUnit_Inertia";
            this.lbUnit_Inertia.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_Inertia.TabIndex = 121;
            this.lbUnit_Inertia.Text = "kg·㎠";
            // 
            // tbLength
            // 
            this.tbLength.Location = new System.Drawing.Point(343, 134);
            this.tbLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbLength.Name = "tbLength";
            this.tbLength.Size = new System.Drawing.Size(120, 22);
            this.tbLength.TabIndex = 3;
            this.tbLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbLength.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_L
            // 
            this.lbUnit_L.Location = new System.Drawing.Point(469, 137);
            this.lbUnit_L.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_L.Name = "lbUnit_L";
            this.lbUnit_L.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_L.TabIndex = 120;
            this.lbUnit_L.Text = "mm";
            // 
            // lbL
            // 
            this.lbL.Location = new System.Drawing.Point(271, 137);
            this.lbL.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbL.Name = "lbL";
            this.lbL.Size = new System.Drawing.Size(6, 14);
            this.lbL.TabIndex = 119;
            this.lbL.Text = "L";
            // 
            // lbLength
            // 
            this.lbLength.Location = new System.Drawing.Point(31, 137);
            this.lbLength.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbLength.Name = "lbLength";
            this.lbLength.Size = new System.Drawing.Size(39, 14);
            this.lbLength.TabIndex = 118;
            this.lbLength.Text = "Length";
            // 
            // lbShape
            // 
            this.lbShape.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbShape.Appearance.Options.UseFont = true;
            this.lbShape.Location = new System.Drawing.Point(6, 4);
            this.lbShape.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbShape.Name = "lbShape";
            this.lbShape.Size = new System.Drawing.Size(95, 14);
            this.lbShape.TabIndex = 117;
            this.lbShape.Text = "Hollow Cylinder";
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
            this.tbHelp.TabIndex = 116;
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
            this.textBox1.TabIndex = 115;
            this.textBox1.Text = "  Help";
            // 
            // pbImgModel
            // 
            this.pbImgModel.ErrorImage = null;
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._hollow;
            this.pbImgModel.Location = new System.Drawing.Point(537, 4);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(294, 241);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 114;
            this.pbImgModel.TabStop = false;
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
            // lbUnit_Do
            // 
            this.lbUnit_Do.Location = new System.Drawing.Point(469, 77);
            this.lbUnit_Do.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Do.Name = "lbUnit_Do";
            this.lbUnit_Do.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_Do.TabIndex = 113;
            this.lbUnit_Do.Text = "mm";
            // 
            // lbSymbol_Do
            // 
            this.lbSymbol_Do.Location = new System.Drawing.Point(271, 77);
            this.lbSymbol_Do.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_Do.Name = "lbSymbol_Do";
            this.lbSymbol_Do.Size = new System.Drawing.Size(15, 14);
            this.lbSymbol_Do.TabIndex = 112;
            this.lbSymbol_Do.Text = "D1";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(6, 32);
            this.separatorCtrlBase.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorCtrlBase.Size = new System.Drawing.Size(553, 41);
            this.separatorCtrlBase.TabIndex = 110;
            // 
            // lbOuterDiameter
            // 
            this.lbOuterDiameter.Location = new System.Drawing.Point(31, 77);
            this.lbOuterDiameter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbOuterDiameter.Name = "lbOuterDiameter";
            this.lbOuterDiameter.Size = new System.Drawing.Size(84, 14);
            this.lbOuterDiameter.TabIndex = 109;
            this.lbOuterDiameter.Text = "Outer diameter";
            // 
            // tbInnerDiameter
            // 
            this.tbInnerDiameter.Location = new System.Drawing.Point(343, 104);
            this.tbInnerDiameter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbInnerDiameter.Name = "tbInnerDiameter";
            this.tbInnerDiameter.Size = new System.Drawing.Size(120, 22);
            this.tbInnerDiameter.TabIndex = 2;
            this.tbInnerDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInnerDiameter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbInnerDiameter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_Di
            // 
            this.lbUnit_Di.Location = new System.Drawing.Point(469, 107);
            this.lbUnit_Di.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Di.Name = "lbUnit_Di";
            this.lbUnit_Di.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_Di.TabIndex = 127;
            this.lbUnit_Di.Text = "mm";
            // 
            // lbSymbol_Di
            // 
            this.lbSymbol_Di.Location = new System.Drawing.Point(271, 107);
            this.lbSymbol_Di.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_Di.Name = "lbSymbol_Di";
            this.lbSymbol_Di.Size = new System.Drawing.Size(15, 14);
            this.lbSymbol_Di.TabIndex = 126;
            this.lbSymbol_Di.Text = "D2";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(31, 107);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(81, 14);
            this.labelControl3.TabIndex = 125;
            this.labelControl3.Text = "Inner diameter";
            // 
            // separatorControl2
            // 
            this.separatorControl2.Location = new System.Drawing.Point(6, 377);
            this.separatorControl2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorControl2.Size = new System.Drawing.Size(525, 41);
            this.separatorControl2.TabIndex = 129;
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(363, 208);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 25);
            this.btnApply.TabIndex = 5;
            this.btnApply.Text = "Calculate";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lbUnit_P
            // 
            this.lbUnit_P.Location = new System.Drawing.Point(469, 167);
            this.lbUnit_P.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_P.Name = "lbUnit_P";
            this.lbUnit_P.Size = new System.Drawing.Size(17, 14);
            this.lbUnit_P.TabIndex = 133;
            this.lbUnit_P.Text = "kg·";
            // 
            // tbDensity
            // 
            this.tbDensity.Location = new System.Drawing.Point(343, 164);
            this.tbDensity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDensity.Name = "tbDensity";
            this.tbDensity.Size = new System.Drawing.Size(120, 22);
            this.tbDensity.TabIndex = 4;
            this.tbDensity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDensity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbDensity.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbP
            // 
            this.lbP.Location = new System.Drawing.Point(271, 167);
            this.lbP.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbP.Name = "lbP";
            this.lbP.Size = new System.Drawing.Size(7, 14);
            this.lbP.TabIndex = 132;
            this.lbP.Text = "ρ";
            // 
            // lbDensity
            // 
            this.lbDensity.Location = new System.Drawing.Point(31, 172);
            this.lbDensity.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbDensity.Name = "lbDensity";
            this.lbDensity.Size = new System.Drawing.Size(40, 14);
            this.lbDensity.TabIndex = 130;
            this.lbDensity.Text = "Density";
            // 
            // tbMass
            // 
            this.tbMass.Location = new System.Drawing.Point(343, 407);
            this.tbMass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbMass.Name = "tbMass";
            this.tbMass.ReadOnly = true;
            this.tbMass.Size = new System.Drawing.Size(120, 22);
            this.tbMass.TabIndex = 136;
            this.tbMass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(31, 410);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 14);
            this.labelControl1.TabIndex = 135;
            this.labelControl1.Text = "Mass";
            // 
            // lbUnit_Mass
            // 
            this.lbUnit_Mass.Location = new System.Drawing.Point(469, 410);
            this.lbUnit_Mass.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Mass.Name = "lbUnit_Mass";
            this.lbUnit_Mass.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_Mass.TabIndex = 134;
            this.lbUnit_Mass.Text = "kg";
            // 
            // FormHollowCylinder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.tbMass);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbUnit_Mass);
            this.Controls.Add(this.lbUnit_P);
            this.Controls.Add(this.tbDensity);
            this.Controls.Add(this.lbP);
            this.Controls.Add(this.lbDensity);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.tbInnerDiameter);
            this.Controls.Add(this.lbUnit_Di);
            this.Controls.Add(this.lbSymbol_Di);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.tbInertiaMoment);
            this.Controls.Add(this.lbInertiaMoment);
            this.Controls.Add(this.lbUnit_Inertia);
            this.Controls.Add(this.tbLength);
            this.Controls.Add(this.lbUnit_L);
            this.Controls.Add(this.lbL);
            this.Controls.Add(this.lbLength);
            this.Controls.Add(this.lbShape);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pbImgModel);
            this.Controls.Add(this.tbOuterDiameter);
            this.Controls.Add(this.lbUnit_Do);
            this.Controls.Add(this.lbSymbol_Do);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.lbOuterDiameter);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormHollowCylinder";
            this.Text = "FormHollowCylinder";
            this.Load += new System.EventHandler(this.FormHollowCylinder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox tbInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbUnit_Inertia;
        private System.Windows.Forms.TextBox tbLength;
        private DevExpress.XtraEditors.LabelControl lbUnit_L;
        private DevExpress.XtraEditors.LabelControl lbL;
        private DevExpress.XtraEditors.LabelControl lbLength;
        private DevExpress.XtraEditors.LabelControl lbShape;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pbImgModel;
        private System.Windows.Forms.TextBox tbOuterDiameter;
        private DevExpress.XtraEditors.LabelControl lbUnit_Do;
        private DevExpress.XtraEditors.LabelControl lbSymbol_Do;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbOuterDiameter;
        private System.Windows.Forms.TextBox tbInnerDiameter;
        private DevExpress.XtraEditors.LabelControl lbUnit_Di;
        private DevExpress.XtraEditors.LabelControl lbSymbol_Di;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.LabelControl lbUnit_P;
        private System.Windows.Forms.TextBox tbDensity;
        private DevExpress.XtraEditors.LabelControl lbP;
        private DevExpress.XtraEditors.LabelControl lbDensity;
        private System.Windows.Forms.TextBox tbMass;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lbUnit_Mass;
    }
}
