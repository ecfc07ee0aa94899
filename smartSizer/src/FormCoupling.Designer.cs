namespace smartSizer
{
    partial class FormCoupling
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCoupling));
            this.btnInertia = new DevExpress.XtraEditors.SimpleButton();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.tbInertiaMoment = new System.Windows.Forms.TextBox();
            this.lbUnit_JT = new DevExpress.XtraEditors.LabelControl();
            this.lbSymbol_CI = new DevExpress.XtraEditors.LabelControl();
            this.lbCouplingInertiaMoment = new DevExpress.XtraEditors.LabelControl();
            this.lbBase = new DevExpress.XtraEditors.LabelControl();
            this.separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dropBtnInertia = new DevExpress.XtraEditors.DropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInertia
            // 
            this.btnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnInertia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInertia.ImageOptions.Image")));
            this.btnInertia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInertia.Location = new System.Drawing.Point(359, 63);
            this.btnInertia.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInertia.Name = "btnInertia";
            this.btnInertia.Size = new System.Drawing.Size(20, 20);
            this.btnInertia.TabIndex = 1;
            this.btnInertia.Click += new System.EventHandler(this.btnInertia_Click);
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
            this.tbHelp.TabIndex = 86;
            // 
            // tbInertiaMoment
            // 
            this.tbInertiaMoment.Location = new System.Drawing.Point(381, 219);
            this.tbInertiaMoment.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbInertiaMoment.Name = "tbInertiaMoment";
            this.tbInertiaMoment.ReadOnly = true;
            this.tbInertiaMoment.Size = new System.Drawing.Size(106, 22);
            this.tbInertiaMoment.TabIndex = 2;
            this.tbInertiaMoment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbInertiaMoment.Visible = false;
            this.tbInertiaMoment.TextChanged += new System.EventHandler(this.lbEventValueChanged);
            this.tbInertiaMoment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbEventKeyPressed);
            this.tbInertiaMoment.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lbEventKeyUp);
            // 
            // lbUnit_JT
            // 
            this.lbUnit_JT.Location = new System.Drawing.Point(491, 64);
            this.lbUnit_JT.Name = "lbUnit_JT";
            this.lbUnit_JT.Size = new System.Drawing.Size(29, 14);
            this.lbUnit_JT.TabIndex = 83;
            this.lbUnit_JT.Text = "kg·㎠";
            // 
            // lbSymbol_CI
            // 
            this.lbSymbol_CI.Location = new System.Drawing.Point(318, 65);
            this.lbSymbol_CI.Name = "lbSymbol_CI";
            this.lbSymbol_CI.Size = new System.Drawing.Size(12, 14);
            this.lbSymbol_CI.TabIndex = 82;
            this.lbSymbol_CI.Text = "JC";
            // 
            // lbCouplingInertiaMoment
            // 
            this.lbCouplingInertiaMoment.Location = new System.Drawing.Point(12, 65);
            this.lbCouplingInertiaMoment.Name = "lbCouplingInertiaMoment";
            this.lbCouplingInertiaMoment.Size = new System.Drawing.Size(85, 14);
            this.lbCouplingInertiaMoment.TabIndex = 81;
            this.lbCouplingInertiaMoment.Text = "Inertia moment";
            // 
            // lbBase
            // 
            this.lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBase.Appearance.Options.UseFont = true;
            this.lbBase.Location = new System.Drawing.Point(14, 7);
            this.lbBase.Name = "lbBase";
            this.lbBase.Size = new System.Drawing.Size(54, 14);
            this.lbBase.TabIndex = 80;
            this.lbBase.Text = "Coupling";
            // 
            // separatorCtrlBase
            // 
            this.separatorCtrlBase.Location = new System.Drawing.Point(55, 15);
            this.separatorCtrlBase.Name = "separatorCtrlBase";
            this.separatorCtrlBase.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.separatorCtrlBase.Size = new System.Drawing.Size(540, 25);
            this.separatorCtrlBase.TabIndex = 79;
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnApply.Location = new System.Drawing.Point(500, 318);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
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
            this.textBox1.TabIndex = 85;
            this.textBox1.Text = "  Help";
            // 
            // dropBtnInertia
            // 
            this.dropBtnInertia.Appearance.Options.UseTextOptions = true;
            this.dropBtnInertia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dropBtnInertia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dropBtnInertia.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropBtnInertia.Location = new System.Drawing.Point(381, 62);
            this.dropBtnInertia.Name = "dropBtnInertia";
            this.dropBtnInertia.Size = new System.Drawing.Size(106, 22);
            this.dropBtnInertia.TabIndex = 87;
            this.dropBtnInertia.Enter += new System.EventHandler(this.dropBtnInertia_Enter);
            // 
            // FormCoupling
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 360);
            this.Controls.Add(this.dropBtnInertia);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnInertia);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.tbInertiaMoment);
            this.Controls.Add(this.lbUnit_JT);
            this.Controls.Add(this.lbSymbol_CI);
            this.Controls.Add(this.lbCouplingInertiaMoment);
            this.Controls.Add(this.lbBase);
            this.Controls.Add(this.separatorCtrlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormCoupling";
            this.Text = "Form1";
            this.Shown += new System.EventHandler(this.FormCoupling_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.separatorCtrlBase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnInertia;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox tbInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbUnit_JT;
        private DevExpress.XtraEditors.LabelControl lbSymbol_CI;
        private DevExpress.XtraEditors.LabelControl lbCouplingInertiaMoment;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.DropDownButton dropBtnInertia;
    }
}
