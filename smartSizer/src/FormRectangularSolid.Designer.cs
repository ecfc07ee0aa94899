namespace smartSizer
{
    partial class FormRectangularSolid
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

        private void InitializeComponent()
        {
            this.tbInertiaMoment = new System.Windows.Forms.TextBox();
            this.lbInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            this.lbUnit_Inertia = new DevExpress.XtraEditors.LabelControl();
            this.tbHorizontal = new System.Windows.Forms.TextBox();
            this.lbUnit_L2 = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_L2 = new DevExpress.XtraEditors.LabelControl();
            this.lbHorizontal = new DevExpress.XtraEditors.LabelControl();
            this.lbShape = new DevExpress.XtraEditors.LabelControl();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pbImgModel = new System.Windows.Forms.PictureBox();
            this.tbVertical = new System.Windows.Forms.TextBox();
            this.lbUnit_L1 = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_L1 = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.lbVertical = new DevExpress.XtraEditors.LabelControl();
            this.tbHeight = new System.Windows.Forms.TextBox();
            this.lbUnit_h = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_h = new DevExpress.XtraEditors.LabelControl();
            this.lbHeight = new DevExpress.XtraEditors.LabelControl();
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
            // tbHorizontal
            // 
            this.tbHorizontal.Location = new System.Drawing.Point(343, 104);
            this.tbHorizontal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbHorizontal.Name = "tbHorizontal";
            this.tbHorizontal.Size = new System.Drawing.Size(120, 22);
            this.tbHorizontal.TabIndex = 2;
            this.tbHorizontal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHorizontal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbHorizontal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_L2
            // 
            this.lbUnit_L2.Location = new System.Drawing.Point(469, 107);
            this.lbUnit_L2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_L2.Name = "lbUnit_L2";
            this.lbUnit_L2.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_L2.TabIndex = 120;
            this.lbUnit_L2.Text = "mm";
            // 
            // lbSymbol_L2
            // 
            this.lbSymbol_L2.Location = new System.Drawing.Point(271, 107);
            this.lbSymbol_L2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_L2.Name = "lbSymbol_L2";
            this.lbSymbol_L2.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_L2.TabIndex = 119;
            this.lbSymbol_L2.Text = "L2";
            // 
            // lbHorizontal
            // 
            this.lbHorizontal.Location = new System.Drawing.Point(31, 107);
            this.lbHorizontal.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbHorizontal.Name = "lbHorizontal";
            this.lbHorizontal.Size = new System.Drawing.Size(53, 14);
            this.lbHorizontal.TabIndex = 118;
            this.lbHorizontal.Text = "Horizontal";
            // 
            // lbShape
            // 
            this.lbShape.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbShape.Appearance.Options.UseFont = true;
            this.lbShape.Location = new System.Drawing.Point(6, 4);
            this.lbShape.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbShape.Name = "lbShape";
            this.lbShape.Size = new System.Drawing.Size(108, 14);
            this.lbShape.TabIndex = 117;
            this.lbShape.Text = "Rectangular Solid";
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
            this.pbImgModel.Image = global::smartSizer.Properties.Resources._rectangularsolid;
            this.pbImgModel.Location = new System.Drawing.Point(537, 4);
            this.pbImgModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbImgModel.Name = "pbImgModel";
            this.pbImgModel.Size = new System.Drawing.Size(294, 241);
            this.pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbImgModel.TabIndex = 114;
            this.pbImgModel.TabStop = false;
            // 
            // tbVertical
            // 
            this.tbVertical.Location = new System.Drawing.Point(343, 74);
            this.tbVertical.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbVertical.Name = "tbVertical";
            this.tbVertical.Size = new System.Drawing.Size(120, 22);
            this.tbVertical.TabIndex = 1;
            this.tbVertical.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbVertical.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbVertical.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_L1
            // 
            this.lbUnit_L1.Location = new System.Drawing.Point(469, 77);
            this.lbUnit_L1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_L1.Name = "lbUnit_L1";
            this.lbUnit_L1.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_L1.TabIndex = 113;
            this.lbUnit_L1.Text = "mm";
            // 
            // lbSymbol_L1
            // 
            this.lbSymbol_L1.Location = new System.Drawing.Point(271, 77);
            this.lbSymbol_L1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_L1.Name = "lbSymbol_L1";
            this.lbSymbol_L1.Size = new System.Drawing.Size(13, 14);
            this.lbSymbol_L1.TabIndex = 112;
            this.lbSymbol_L1.Text = "L1";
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
            // lbVertical
            // 
            this.lbVertical.Location = new System.Drawing.Point(31, 77);
            this.lbVertical.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbVertical.Name = "lbVertical";
            this.lbVertical.Size = new System.Drawing.Size(40, 14);
            this.lbVertical.TabIndex = 109;
            this.lbVertical.Text = "Vertical";
            // 
            // tbHeight
            // 
            this.tbHeight.Location = new System.Drawing.Point(343, 134);
            this.tbHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(120, 22);
            this.tbHeight.TabIndex = 3;
            this.tbHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventValueChanged);
            this.tbHeight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyPressed);
            // 
            // lbUnit_h
            // 
            this.lbUnit_h.Location = new System.Drawing.Point(469, 137);
            this.lbUnit_h.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_h.Name = "lbUnit_h";
            this.lbUnit_h.Size = new System.Drawing.Size(20, 14);
            this.lbUnit_h.TabIndex = 127;
            this.lbUnit_h.Text = "mm";
            // 
            // lbSymbol_h
            // 
            this.lbSymbol_h.Location = new System.Drawing.Point(271, 137);
            this.lbSymbol_h.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbSymbol_h.Name = "lbSymbol_h";
            this.lbSymbol_h.Size = new System.Drawing.Size(8, 14);
            this.lbSymbol_h.TabIndex = 126;
            this.lbSymbol_h.Text = "H";
            // 
            // lbHeight
            // 
            this.lbHeight.Location = new System.Drawing.Point(31, 137);
            this.lbHeight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbHeight.Name = "lbHeight";
            this.lbHeight.Size = new System.Drawing.Size(36, 14);
            this.lbHeight.TabIndex = 125;
            this.lbHeight.Text = "Height";
            // 
            // separatorControl2
            // 
            this.separatorControl2.Location = new System.Drawing.Point(6, 377);
            this.separatorControl2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorControl2.Size = new System.Drawing.Size(525, 41);
            this.separatorControl2.TabIndex = 128;
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(363, 220);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 25);
            this.btnApply.TabIndex = 5;
            this.btnApply.Text = "Calculate";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lbUnit_P
            // 
            this.lbUnit_P.Location = new System.Drawing.Point(469, 168);
            this.lbUnit_P.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_P.Name = "lbUnit_P";
            this.lbUnit_P.Size = new System.Drawing.Size(17, 14);
            this.lbUnit_P.TabIndex = 137;
            this.lbUnit_P.Text = "kg·";
            // 
            // tbDensity
            // 
            this.tbDensity.Location = new System.Drawing.Point(343, 165);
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
            this.lbP.Location = new System.Drawing.Point(271, 168);
            this.lbP.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbP.Name = "lbP";
            this.lbP.Size = new System.Drawing.Size(7, 14);
            this.lbP.TabIndex = 136;
            this.lbP.Text = "ρ";
            // 
            // lbDensity
            // 
            this.lbDensity.Location = new System.Drawing.Point(31, 173);
            this.lbDensity.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbDensity.Name = "lbDensity";
            this.lbDensity.Size = new System.Drawing.Size(40, 14);
            this.lbDensity.TabIndex = 134;
            this.lbDensity.Text = "Density";
            // 
            // tbMass
            // 
            this.tbMass.Location = new System.Drawing.Point(343, 407);
            this.tbMass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbMass.Name = "tbMass";
            this.tbMass.ReadOnly = true;
            this.tbMass.Size = new System.Drawing.Size(120, 22);
            this.tbMass.TabIndex = 140;
            this.tbMass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(31, 410);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 14);
            this.labelControl1.TabIndex = 139;
            this.labelControl1.Text = "Mass";
            // 
            // lbUnit_Mass
            // 
            this.lbUnit_Mass.Location = new System.Drawing.Point(469, 410);
            this.lbUnit_Mass.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lbUnit_Mass.Name = "lbUnit_Mass";
            this.lbUnit_Mass.Size = new System.Drawing.Size(13, 14);
            this.lbUnit_Mass.TabIndex = 138;
            this.lbUnit_Mass.Text = "kg";
            // 
            // FormRectangularSolid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(980, 480);
            this.Controls.Add(this.tbMass);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbUnit_Mass);
            this.Controls.Add(this.lbUnit_P);
            this.Controls.Add(this.tbDensity);
            this.Controls.Add(this.lbP);
            this.Controls.Add(this.lbDensity);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.tbHeight);
            this.Controls.Add(this.lbUnit_h);
            this.Controls.Add(this.lbSymbol_h);
            this.Controls.Add(this.lbHeight);
            this.Controls.Add(this.tbInertiaMoment);
            this.Controls.Add(this.lbInertiaMoment);
            this.Controls.Add(this.lbUnit_Inertia);
            this.Controls.Add(this.tbHorizontal);
            this.Controls.Add(this.lbUnit_L2);
            this.Controls.Add(this.lbSymbol_L2);
            this.Controls.Add(this.lbHorizontal);
            this.Controls.Add(this.lbShape);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pbImgModel);
            this.Controls.Add(this.tbVertical);
            this.Controls.Add(this.lbUnit_L1);
            this.Controls.Add(this.lbSymbol_L1);
            this.Controls.Add(this.separatorCtrlBase);
            this.Controls.Add(this.lbVertical);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRectangularSolid";
            this.Text = "FormRectangularSolid";
            this.Load += new System.EventHandler(this.FormRectangularSolid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbImgModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox tbInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbUnit_Inertia;
        private System.Windows.Forms.TextBox tbHorizontal;
        private DevExpress.XtraEditors.LabelControl lbUnit_L2;
        private DevExpress.XtraEditors.LabelControl lbSymbol_L2;
        private DevExpress.XtraEditors.LabelControl lbHorizontal;
        private DevExpress.XtraEditors.LabelControl lbShape;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pbImgModel;
        private System.Windows.Forms.TextBox tbVertical;
        private DevExpress.XtraEditors.LabelControl lbUnit_L1;
        private DevExpress.XtraEditors.LabelControl lbSymbol_L1;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbVertical;
        private System.Windows.Forms.TextBox tbHeight;
        private DevExpress.XtraEditors.LabelControl lbUnit_h;
        private DevExpress.XtraEditors.LabelControl lbSymbol_h;
        private DevExpress.XtraEditors.LabelControl lbHeight;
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
