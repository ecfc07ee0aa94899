namespace smartSizer
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
            barManager = new DevExpress.XtraBars.BarManager(components);
            barMenu = new DevExpress.XtraBars.Bar();
            barButtonItem_New = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_Load = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_SaveAs = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_PrintPDF = new DevExpress.XtraBars.BarButtonItem();
            bBtnSetting = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barWorkspaceMenuItem1 = new DevExpress.XtraBars.BarWorkspaceMenuItem();
            workspaceManager1 = new DevExpress.Utils.WorkspaceManager(components);
            bar2 = new DevExpress.XtraBars.Bar();
            bar3 = new DevExpress.XtraBars.Bar();
            xTabCtrl = new DevExpress.XtraTab.XtraTabControl();
            xTabStep1 = new DevExpress.XtraTab.XtraTabPage();
            panelStep1 = new DevExpress.XtraEditors.PanelControl();
            lbSelectLoadMech = new DevExpress.XtraEditors.LabelControl();
            dropBtnSelectLoadMech = new DevExpress.XtraEditors.DropDownButton();
            xTabStep2 = new DevExpress.XtraTab.XtraTabPage();
            lbSelectTransmissionMech = new DevExpress.XtraEditors.LabelControl();
            panelTransmission = new DevExpress.XtraEditors.PanelControl();
            ScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            dropBtnTransmissionType = new DevExpress.XtraEditors.DropDownButton();
            btnRemove = new DevExpress.XtraEditors.SimpleButton();
            xTabStep3 = new DevExpress.XtraTab.XtraTabPage();
            lbVeloctyProfile = new DevExpress.XtraEditors.LabelControl();
            tbContinuousTime = new System.Windows.Forms.TextBox();
            lbUnit_tcont = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_TCO = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            tbRestTime = new System.Windows.Forms.TextBox();
            lbUnit_RestTime = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_Tp = new DevExpress.XtraEditors.LabelControl();
            lbRestTime = new DevExpress.XtraEditors.LabelControl();
            gbBase = new System.Windows.Forms.GroupBox();
            rbFeedlenSpeed = new System.Windows.Forms.RadioButton();
            rbSpeedTime = new System.Windows.Forms.RadioButton();
            rbFeedLenTime = new System.Windows.Forms.RadioButton();
            gbAcc = new System.Windows.Forms.GroupBox();
            rbAcceleration = new System.Windows.Forms.RadioButton();
            rbTime = new System.Windows.Forms.RadioButton();
            tbDecTime = new System.Windows.Forms.TextBox();
            lbUnit_tsd = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_TD = new DevExpress.XtraEditors.LabelControl();
            lbDecTime = new DevExpress.XtraEditors.LabelControl();
            tbAccTime = new System.Windows.Forms.TextBox();
            lbUnit_tsa = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_TA = new DevExpress.XtraEditors.LabelControl();
            lbAccTime = new DevExpress.XtraEditors.LabelControl();
            tbDec = new System.Windows.Forms.TextBox();
            lbUnit_asd = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_aD = new DevExpress.XtraEditors.LabelControl();
            lbDec = new DevExpress.XtraEditors.LabelControl();
            tbAcc = new System.Windows.Forms.TextBox();
            lbUnit_asa = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_aA = new DevExpress.XtraEditors.LabelControl();
            lbAcc = new DevExpress.XtraEditors.LabelControl();
            tbTime = new System.Windows.Forms.TextBox();
            lbUnit_t = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_TCY = new DevExpress.XtraEditors.LabelControl();
            lbTime = new DevExpress.XtraEditors.LabelControl();
            tbSpeed = new System.Windows.Forms.TextBox();
            lbUnit_v = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_v = new DevExpress.XtraEditors.LabelControl();
            lbSpeed = new DevExpress.XtraEditors.LabelControl();
            pbImgModel = new System.Windows.Forms.PictureBox();
            tbFeedLen = new System.Windows.Forms.TextBox();
            separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            lbUnit_l = new DevExpress.XtraEditors.LabelControl();
            lbSymbol_l = new DevExpress.XtraEditors.LabelControl();
            separatorCtrlBase = new DevExpress.XtraEditors.SeparatorControl();
            lbFeedLen = new DevExpress.XtraEditors.LabelControl();
            xTabStep4 = new DevExpress.XtraTab.XtraTabPage();
            cbType_S = new System.Windows.Forms.CheckBox();
            cbType_MDM = new System.Windows.Forms.CheckBox();
            cbType_F = new System.Windows.Forms.CheckBox();
            lbType = new DevExpress.XtraEditors.LabelControl();
            separatorControl6 = new DevExpress.XtraEditors.SeparatorControl();
            cbPAndR = new System.Windows.Forms.CheckBox();
            cbIncPAndR = new System.Windows.Forms.CheckBox();
            cbBrake_none = new System.Windows.Forms.CheckBox();
            cbBrake_with = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            cbOilseal_none = new System.Windows.Forms.CheckBox();
            cbOilseal_With = new System.Windows.Forms.CheckBox();
            label3 = new System.Windows.Forms.Label();
            cbShaft_Hollow = new System.Windows.Forms.CheckBox();
            cbShaft_Straight = new System.Windows.Forms.CheckBox();
            label2 = new System.Windows.Forms.Label();
            cbEncoderMulti = new System.Windows.Forms.CheckBox();
            cbEncoderSingle = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            lbOption = new DevExpress.XtraEditors.LabelControl();
            separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            lbBase = new DevExpress.XtraEditors.LabelControl();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            rbVol_400 = new System.Windows.Forms.RadioButton();
            rbVol_200 = new System.Windows.Forms.RadioButton();
            rbVol_100 = new System.Windows.Forms.RadioButton();
            label10 = new System.Windows.Forms.Label();
            rbVol_48 = new System.Windows.Forms.RadioButton();
            xTabStep5 = new DevExpress.XtraTab.XtraTabPage();
            tbHelp = new System.Windows.Forms.TextBox();
            textBox1 = new System.Windows.Forms.TextBox();
            cbIndex = new System.Windows.Forms.CheckBox();
            cbFullClosedLoop = new System.Windows.Forms.CheckBox();
            lbControlMethod = new System.Windows.Forms.Label();
            rbModbusRTU = new System.Windows.Forms.RadioButton();
            rbEtherCAT = new System.Windows.Forms.RadioButton();
            lbDriveType = new System.Windows.Forms.Label();
            rbPulseAnalog = new System.Windows.Forms.RadioButton();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            separatorControl5 = new DevExpress.XtraEditors.SeparatorControl();
            xTabResult = new DevExpress.XtraTab.XtraTabPage();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            gridCtrlResult = new DevExpress.XtraGrid.GridControl();
            gridResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            bar1 = new DevExpress.XtraBars.Bar();
            bar5 = new DevExpress.XtraBars.Bar();
            defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(components);
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xTabCtrl).BeginInit();
            xTabCtrl.SuspendLayout();
            xTabStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelStep1).BeginInit();
            xTabStep2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelTransmission).BeginInit();
            xTabStep3.SuspendLayout();
            gbBase.SuspendLayout();
            gbAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbImgModel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorCtrlBase).BeginInit();
            xTabStep4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            xTabStep5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl5).BeginInit();
            xTabResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridCtrlResult).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridResult).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
            SuspendLayout();
            // 
            // barManager
            // 
            barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { barMenu });
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItem_New, barButtonItem_Load, barButtonItem1, barButtonItem_SaveAs, barButtonItem_PrintPDF, bBtnSetting, barWorkspaceMenuItem1 });
            barManager.MainMenu = barMenu;
            barManager.MaxItemId = 11;
            barManager.StatusBar = bar2;
            // 
            // barMenu
            // 
            barMenu.BarName = "Menu";
            barMenu.DockCol = 0;
            barMenu.DockRow = 0;
            barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMenu.FloatLocation = new System.Drawing.Point(2448, 367);
            barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItem_New), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem_Load), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem_SaveAs), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem_PrintPDF), new DevExpress.XtraBars.LinkPersistInfo(bBtnSetting) });
            barMenu.OptionsBar.AllowQuickCustomization = false;
            barMenu.OptionsBar.AutoPopupMode = DevExpress.XtraBars.BarAutoPopupMode.None;
            barMenu.OptionsBar.DisableClose = true;
            barMenu.OptionsBar.DisableCustomization = true;
            barMenu.OptionsBar.DrawBorder = false;
            barMenu.OptionsBar.DrawDragBorder = false;
            barMenu.OptionsBar.MultiLine = true;
            barMenu.Text = "MainMenu";
            // 
            // barButtonItem_New
            // 
            barButtonItem_New.Caption = "New Project";
            barButtonItem_New.Id = 1;
            barButtonItem_New.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem_New.ImageOptions.Image");
            barButtonItem_New.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem_New.ImageOptions.LargeImage");
            barButtonItem_New.Name = "barButtonItem_New";
            barButtonItem_New.ItemClick += barButtonItem_New_ItemClick;
            // 
            // barButtonItem_Load
            // 
            barButtonItem_Load.Caption = "Open project";
            barButtonItem_Load.Id = 2;
            barButtonItem_Load.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem_Load.ImageOptions.Image");
            barButtonItem_Load.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem_Load.ImageOptions.LargeImage");
            barButtonItem_Load.Name = "barButtonItem_Load";
            barButtonItem_Load.ItemClick += barButtonItem_Load_ItemClick;
            // 
            // barButtonItem_SaveAs
            // 
            barButtonItem_SaveAs.Caption = "Save project";
            barButtonItem_SaveAs.Id = 4;
            barButtonItem_SaveAs.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem_SaveAs.ImageOptions.Image");
            barButtonItem_SaveAs.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem_SaveAs.ImageOptions.LargeImage");
            barButtonItem_SaveAs.Name = "barButtonItem_SaveAs";
            barButtonItem_SaveAs.ItemClick += barButtonItem_SaveAs_ItemClick;
            // 
            // barButtonItem_PrintPDF
            // 
            barButtonItem_PrintPDF.Caption = "Print result as PDF";
            barButtonItem_PrintPDF.Id = 5;
            barButtonItem_PrintPDF.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem_PrintPDF.ImageOptions.Image");
            barButtonItem_PrintPDF.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem_PrintPDF.ImageOptions.LargeImage");
            barButtonItem_PrintPDF.Name = "barButtonItem_PrintPDF";
            barButtonItem_PrintPDF.ItemClick += barButtonItem_PrintPDF_ItemClick;
            // 
            // bBtnSetting
            // 
            bBtnSetting.Caption = "Setting";
            bBtnSetting.Id = 6;
            bBtnSetting.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("bBtnSetting.ImageOptions.Image");
            bBtnSetting.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bBtnSetting.ImageOptions.LargeImage");
            bBtnSetting.Name = "bBtnSetting";
            bBtnSetting.ItemClick += bBtnSetting_ItemClick;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager;
            barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlTop.Size = new System.Drawing.Size(1065, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 424);
            barDockControlBottom.Manager = barManager;
            barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlBottom.Size = new System.Drawing.Size(1065, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager;
            barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlLeft.Size = new System.Drawing.Size(50, 424);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1065, 0);
            barDockControlRight.Manager = barManager;
            barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlRight.Size = new System.Drawing.Size(0, 424);
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "barBtnSave";
            barButtonItem1.Id = 3;
            barButtonItem1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem1.ImageOptions.Image");
            barButtonItem1.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem1.ImageOptions.LargeImage");
            barButtonItem1.Name = "barButtonItem1";
            // 
            // barWorkspaceMenuItem1
            // 
            barWorkspaceMenuItem1.Caption = "barWorkspaceMenuItem1";
            barWorkspaceMenuItem1.Id = 7;
            barWorkspaceMenuItem1.Name = "barWorkspaceMenuItem1";
            barWorkspaceMenuItem1.WorkspaceManager = workspaceManager1;
            // 
            // workspaceManager1
            // 
            workspaceManager1.TargetControl = this;
            workspaceManager1.TransitionType = pushTransition1;
            // 
            // bar2
            // 
            bar2.BarName = "Custom 3";
            bar2.DockCol = 0;
            bar2.Text = "Custom 3";
            // 
            // bar3
            // 
            bar3.BarName = "StatusBar";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "StatusBar";
            // 
            // xTabCtrl
            // 
            xTabCtrl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            xTabCtrl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            xTabCtrl.Location = new System.Drawing.Point(60, 0);
            xTabCtrl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            xTabCtrl.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            xTabCtrl.Name = "xTabCtrl";
            xTabCtrl.SelectedTabPage = xTabStep1;
            xTabCtrl.Size = new System.Drawing.Size(1009, 425);
            xTabCtrl.TabIndex = 4;
            xTabCtrl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xTabStep1, xTabStep2, xTabStep3, xTabStep4, xTabStep5, xTabResult });
            xTabCtrl.SelectedPageChanged += xTabCtrl_TabPageChanged;
            // 
            // xTabStep1
            // 
            xTabStep1.Controls.Add(panelStep1);
            xTabStep1.Controls.Add(lbSelectLoadMech);
            xTabStep1.Controls.Add(dropBtnSelectLoadMech);
            xTabStep1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            xTabStep1.Name = "xTabStep1";
            xTabStep1.Size = new System.Drawing.Size(956, 419);
            xTabStep1.Text = "Step1";
            // 
            // panelStep1
            // 
            panelStep1.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelStep1.Appearance.Options.UseBackColor = true;
            panelStep1.AutoSize = true;
            panelStep1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelStep1.Location = new System.Drawing.Point(3, 27);
            panelStep1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelStep1.Name = "panelStep1";
            panelStep1.Size = new System.Drawing.Size(955, 389);
            panelStep1.TabIndex = 10;
            // 
            // lbSelectLoadMech
            // 
            lbSelectLoadMech.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbSelectLoadMech.Appearance.Options.UseFont = true;
            lbSelectLoadMech.Location = new System.Drawing.Point(14, 7);
            lbSelectLoadMech.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lbSelectLoadMech.Name = "lbSelectLoadMech";
            lbSelectLoadMech.Size = new System.Drawing.Size(101, 14);
            lbSelectLoadMech.TabIndex = 6;
            lbSelectLoadMech.Text = "Load Mechanism";
            // 
            // dropBtnSelectLoadMech
            // 
            dropBtnSelectLoadMech.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            dropBtnSelectLoadMech.Location = new System.Drawing.Point(171, 4);
            dropBtnSelectLoadMech.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            dropBtnSelectLoadMech.Name = "dropBtnSelectLoadMech";
            dropBtnSelectLoadMech.Size = new System.Drawing.Size(323, 19);
            dropBtnSelectLoadMech.TabIndex = 0;
            dropBtnSelectLoadMech.Text = "Select load mechanism";
            dropBtnSelectLoadMech.Click += dropBtnSelectLoadMech_Click;
            // 
            // xTabStep2
            // 
            xTabStep2.Controls.Add(lbSelectTransmissionMech);
            xTabStep2.Controls.Add(panelTransmission);
            xTabStep2.Controls.Add(ScrollableControl);
            xTabStep2.Controls.Add(dropBtnTransmissionType);
            xTabStep2.Controls.Add(btnRemove);
            xTabStep2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            xTabStep2.Name = "xTabStep2";
            xTabStep2.Size = new System.Drawing.Size(956, 419);
            xTabStep2.Text = "Step2";
            // 
            // lbSelectTransmissionMech
            // 
            lbSelectTransmissionMech.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbSelectTransmissionMech.Appearance.Options.UseFont = true;
            lbSelectTransmissionMech.Location = new System.Drawing.Point(14, 7);
            lbSelectTransmissionMech.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lbSelectTransmissionMech.Name = "lbSelectTransmissionMech";
            lbSelectTransmissionMech.Size = new System.Drawing.Size(149, 14);
            lbSelectTransmissionMech.TabIndex = 9;
            lbSelectTransmissionMech.Text = "Transmission Mechanism";
            // 
            // panelTransmission
            // 
            panelTransmission.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelTransmission.Appearance.Options.UseBackColor = true;
            panelTransmission.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelTransmission.Location = new System.Drawing.Point(3, 57);
            panelTransmission.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelTransmission.Name = "panelTransmission";
            panelTransmission.Size = new System.Drawing.Size(954, 360);
            panelTransmission.TabIndex = 8;
            // 
            // ScrollableControl
            // 
            ScrollableControl.Appearance.BackColor = System.Drawing.SystemColors.InactiveBorder;
            ScrollableControl.Appearance.Options.UseBackColor = true;
            ScrollableControl.Location = new System.Drawing.Point(612, 3);
            ScrollableControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ScrollableControl.Name = "ScrollableControl";
            ScrollableControl.Size = new System.Drawing.Size(334, 50);
            ScrollableControl.TabIndex = 7;
            // 
            // dropBtnTransmissionType
            // 
            dropBtnTransmissionType.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            dropBtnTransmissionType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("dropBtnTransmissionType.ImageOptions.SvgImage");
            dropBtnTransmissionType.Location = new System.Drawing.Point(420, 7);
            dropBtnTransmissionType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            dropBtnTransmissionType.Name = "dropBtnTransmissionType";
            dropBtnTransmissionType.Size = new System.Drawing.Size(90, 40);
            dropBtnTransmissionType.TabIndex = 6;
            dropBtnTransmissionType.Text = "Add";
            // 
            // btnRemove
            // 
            btnRemove.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnRemove.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRemove.ImageOptions.SvgImage");
            btnRemove.Location = new System.Drawing.Point(516, 7);
            btnRemove.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnRemove.Name = "btnRemove";
            btnRemove.Size = new System.Drawing.Size(90, 40);
            btnRemove.TabIndex = 5;
            btnRemove.Text = "Remove";
            btnRemove.Click += btnRemove_Click;
            // 
            // xTabStep3
            // 
            xTabStep3.Controls.Add(lbVeloctyProfile);
            xTabStep3.Controls.Add(tbContinuousTime);
            xTabStep3.Controls.Add(lbUnit_tcont);
            xTabStep3.Controls.Add(lbSymbol_TCO);
            xTabStep3.Controls.Add(labelControl10);
            xTabStep3.Controls.Add(tbRestTime);
            xTabStep3.Controls.Add(lbUnit_RestTime);
            xTabStep3.Controls.Add(lbSymbol_Tp);
            xTabStep3.Controls.Add(lbRestTime);
            xTabStep3.Controls.Add(gbBase);
            xTabStep3.Controls.Add(gbAcc);
            xTabStep3.Controls.Add(tbDecTime);
            xTabStep3.Controls.Add(lbUnit_tsd);
            xTabStep3.Controls.Add(lbSymbol_TD);
            xTabStep3.Controls.Add(lbDecTime);
            xTabStep3.Controls.Add(tbAccTime);
            xTabStep3.Controls.Add(lbUnit_tsa);
            xTabStep3.Controls.Add(lbSymbol_TA);
            xTabStep3.Controls.Add(lbAccTime);
            xTabStep3.Controls.Add(tbDec);
            xTabStep3.Controls.Add(lbUnit_asd);
            xTabStep3.Controls.Add(lbSymbol_aD);
            xTabStep3.Controls.Add(lbDec);
            xTabStep3.Controls.Add(tbAcc);
            xTabStep3.Controls.Add(lbUnit_asa);
            xTabStep3.Controls.Add(lbSymbol_aA);
            xTabStep3.Controls.Add(lbAcc);
            xTabStep3.Controls.Add(tbTime);
            xTabStep3.Controls.Add(lbUnit_t);
            xTabStep3.Controls.Add(lbSymbol_TCY);
            xTabStep3.Controls.Add(lbTime);
            xTabStep3.Controls.Add(tbSpeed);
            xTabStep3.Controls.Add(lbUnit_v);
            xTabStep3.Controls.Add(lbSymbol_v);
            xTabStep3.Controls.Add(lbSpeed);
            xTabStep3.Controls.Add(pbImgModel);
            xTabStep3.Controls.Add(tbFeedLen);
            xTabStep3.Controls.Add(separatorControl2);
            xTabStep3.Controls.Add(lbUnit_l);
            xTabStep3.Controls.Add(lbSymbol_l);
            xTabStep3.Controls.Add(separatorCtrlBase);
            xTabStep3.Controls.Add(lbFeedLen);
            xTabStep3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            xTabStep3.Name = "xTabStep3";
            xTabStep3.Size = new System.Drawing.Size(956, 419);
            xTabStep3.Text = "Step3";
            // 
            // lbVeloctyProfile
            // 
            lbVeloctyProfile.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbVeloctyProfile.Appearance.Options.UseFont = true;
            lbVeloctyProfile.Location = new System.Drawing.Point(14, 7);
            lbVeloctyProfile.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lbVeloctyProfile.Name = "lbVeloctyProfile";
            lbVeloctyProfile.Size = new System.Drawing.Size(91, 14);
            lbVeloctyProfile.TabIndex = 10;
            lbVeloctyProfile.Text = "Velocity Profile";
            // 
            // tbContinuousTime
            // 
            tbContinuousTime.Location = new System.Drawing.Point(362, 376);
            tbContinuousTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbContinuousTime.Name = "tbContinuousTime";
            tbContinuousTime.ReadOnly = true;
            tbContinuousTime.Size = new System.Drawing.Size(120, 22);
            tbContinuousTime.TabIndex = 114;
            tbContinuousTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbContinuousTime.KeyPress += lbEventKeyPressed;
            tbContinuousTime.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_tcont
            // 
            lbUnit_tcont.Location = new System.Drawing.Point(488, 379);
            lbUnit_tcont.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_tcont.Name = "lbUnit_tcont";
            lbUnit_tcont.Size = new System.Drawing.Size(5, 14);
            lbUnit_tcont.TabIndex = 139;
            lbUnit_tcont.Text = "s";
            // 
            // lbSymbol_TCO
            // 
            lbSymbol_TCO.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSymbol_TCO.Appearance.Options.UseFont = true;
            lbSymbol_TCO.Location = new System.Drawing.Point(290, 379);
            lbSymbol_TCO.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_TCO.Name = "lbSymbol_TCO";
            lbSymbol_TCO.Size = new System.Drawing.Size(25, 16);
            lbSymbol_TCO.TabIndex = 138;
            lbSymbol_TCO.Text = "TCO";
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(50, 379);
            labelControl10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(92, 14);
            labelControl10.TabIndex = 137;
            labelControl10.Text = "Continuous Time";
            // 
            // tbRestTime
            // 
            tbRestTime.Location = new System.Drawing.Point(362, 173);
            tbRestTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbRestTime.Name = "tbRestTime";
            tbRestTime.Size = new System.Drawing.Size(120, 22);
            tbRestTime.TabIndex = 107;
            tbRestTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbRestTime.KeyPress += lbEventKeyPressed;
            tbRestTime.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_RestTime
            // 
            lbUnit_RestTime.Location = new System.Drawing.Point(488, 176);
            lbUnit_RestTime.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_RestTime.Name = "lbUnit_RestTime";
            lbUnit_RestTime.Size = new System.Drawing.Size(5, 14);
            lbUnit_RestTime.TabIndex = 135;
            lbUnit_RestTime.Text = "s";
            // 
            // lbSymbol_Tp
            // 
            lbSymbol_Tp.Location = new System.Drawing.Point(290, 176);
            lbSymbol_Tp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_Tp.Name = "lbSymbol_Tp";
            lbSymbol_Tp.Size = new System.Drawing.Size(15, 14);
            lbSymbol_Tp.TabIndex = 134;
            lbSymbol_Tp.Text = "Tp";
            // 
            // lbRestTime
            // 
            lbRestTime.Location = new System.Drawing.Point(50, 176);
            lbRestTime.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbRestTime.Name = "lbRestTime";
            lbRestTime.Size = new System.Drawing.Size(63, 14);
            lbRestTime.TabIndex = 133;
            lbRestTime.Text = "Pause Time";
            // 
            // gbBase
            // 
            gbBase.Controls.Add(rbFeedlenSpeed);
            gbBase.Controls.Add(rbSpeedTime);
            gbBase.Controls.Add(rbFeedLenTime);
            gbBase.ForeColor = System.Drawing.SystemColors.MenuText;
            gbBase.Location = new System.Drawing.Point(50, 35);
            gbBase.Name = "gbBase";
            gbBase.Size = new System.Drawing.Size(432, 30);
            gbBase.TabIndex = 128;
            gbBase.TabStop = false;
            // 
            // rbFeedlenSpeed
            // 
            rbFeedlenSpeed.AutoSize = true;
            rbFeedlenSpeed.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbFeedlenSpeed.Location = new System.Drawing.Point(290, 9);
            rbFeedlenSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbFeedlenSpeed.Name = "rbFeedlenSpeed";
            rbFeedlenSpeed.Size = new System.Drawing.Size(131, 18);
            rbFeedlenSpeed.TabIndex = 103;
            rbFeedlenSpeed.TabStop = true;
            rbFeedlenSpeed.Text = "Feed length/Speed";
            rbFeedlenSpeed.UseVisualStyleBackColor = true;
            rbFeedlenSpeed.CheckedChanged += FeedLenSpeed_CheckedChanged;
            // 
            // rbSpeedTime
            // 
            rbSpeedTime.AutoSize = true;
            rbSpeedTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSpeedTime.Location = new System.Drawing.Point(167, 9);
            rbSpeedTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbSpeedTime.Name = "rbSpeedTime";
            rbSpeedTime.Size = new System.Drawing.Size(92, 18);
            rbSpeedTime.TabIndex = 102;
            rbSpeedTime.TabStop = true;
            rbSpeedTime.Text = "Speed/Time";
            rbSpeedTime.UseVisualStyleBackColor = true;
            rbSpeedTime.CheckedChanged += SpeedTime_CheckedChanged;
            // 
            // rbFeedLenTime
            // 
            rbFeedLenTime.AutoSize = true;
            rbFeedLenTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbFeedLenTime.Location = new System.Drawing.Point(11, 9);
            rbFeedLenTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbFeedLenTime.Name = "rbFeedLenTime";
            rbFeedLenTime.Size = new System.Drawing.Size(123, 18);
            rbFeedLenTime.TabIndex = 101;
            rbFeedLenTime.TabStop = true;
            rbFeedLenTime.Text = "Feed length/Time";
            rbFeedLenTime.UseVisualStyleBackColor = true;
            rbFeedLenTime.CheckedChanged += FeedLenTime_CheckedChanged;
            // 
            // gbAcc
            // 
            gbAcc.Controls.Add(rbAcceleration);
            gbAcc.Controls.Add(rbTime);
            gbAcc.ForeColor = System.Drawing.SystemColors.MenuText;
            gbAcc.Location = new System.Drawing.Point(50, 222);
            gbAcc.Name = "gbAcc";
            gbAcc.Size = new System.Drawing.Size(432, 30);
            gbAcc.TabIndex = 127;
            gbAcc.TabStop = false;
            // 
            // rbAcceleration
            // 
            rbAcceleration.AutoSize = true;
            rbAcceleration.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbAcceleration.Location = new System.Drawing.Point(19, 9);
            rbAcceleration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbAcceleration.Name = "rbAcceleration";
            rbAcceleration.Size = new System.Drawing.Size(92, 18);
            rbAcceleration.TabIndex = 108;
            rbAcceleration.TabStop = true;
            rbAcceleration.Text = "Acceleration";
            rbAcceleration.UseVisualStyleBackColor = true;
            rbAcceleration.CheckedChanged += Accel_CheckedChanged;
            // 
            // rbTime
            // 
            rbTime.AutoSize = true;
            rbTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbTime.Location = new System.Drawing.Point(290, 9);
            rbTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbTime.Name = "rbTime";
            rbTime.Size = new System.Drawing.Size(52, 18);
            rbTime.TabIndex = 109;
            rbTime.TabStop = true;
            rbTime.Text = "Time";
            rbTime.UseVisualStyleBackColor = true;
            rbTime.CheckedChanged += Time_CheckedChanged;
            // 
            // tbDecTime
            // 
            tbDecTime.Location = new System.Drawing.Point(362, 346);
            tbDecTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbDecTime.Name = "tbDecTime";
            tbDecTime.Size = new System.Drawing.Size(120, 22);
            tbDecTime.TabIndex = 113;
            tbDecTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbDecTime.TextChanged += lbEventValueChanged;
            tbDecTime.KeyPress += lbEventKeyPressed;
            tbDecTime.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_tsd
            // 
            lbUnit_tsd.Location = new System.Drawing.Point(488, 349);
            lbUnit_tsd.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_tsd.Name = "lbUnit_tsd";
            lbUnit_tsd.Size = new System.Drawing.Size(5, 14);
            lbUnit_tsd.TabIndex = 120;
            lbUnit_tsd.Text = "s";
            // 
            // lbSymbol_TD
            // 
            lbSymbol_TD.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSymbol_TD.Appearance.Options.UseFont = true;
            lbSymbol_TD.Location = new System.Drawing.Point(290, 349);
            lbSymbol_TD.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_TD.Name = "lbSymbol_TD";
            lbSymbol_TD.Size = new System.Drawing.Size(16, 16);
            lbSymbol_TD.TabIndex = 119;
            lbSymbol_TD.Text = "TD";
            // 
            // lbDecTime
            // 
            lbDecTime.Location = new System.Drawing.Point(50, 349);
            lbDecTime.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbDecTime.Name = "lbDecTime";
            lbDecTime.Size = new System.Drawing.Size(99, 14);
            lbDecTime.TabIndex = 118;
            lbDecTime.Text = "Deceleration Time";
            // 
            // tbAccTime
            // 
            tbAccTime.Location = new System.Drawing.Point(362, 316);
            tbAccTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbAccTime.Name = "tbAccTime";
            tbAccTime.Size = new System.Drawing.Size(120, 22);
            tbAccTime.TabIndex = 112;
            tbAccTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbAccTime.TextChanged += lbEventValueChanged;
            tbAccTime.KeyPress += lbEventKeyPressed;
            tbAccTime.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_tsa
            // 
            lbUnit_tsa.Location = new System.Drawing.Point(488, 319);
            lbUnit_tsa.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_tsa.Name = "lbUnit_tsa";
            lbUnit_tsa.Size = new System.Drawing.Size(5, 14);
            lbUnit_tsa.TabIndex = 116;
            lbUnit_tsa.Text = "s";
            // 
            // lbSymbol_TA
            // 
            lbSymbol_TA.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSymbol_TA.Appearance.Options.UseFont = true;
            lbSymbol_TA.Location = new System.Drawing.Point(290, 319);
            lbSymbol_TA.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_TA.Name = "lbSymbol_TA";
            lbSymbol_TA.Size = new System.Drawing.Size(16, 16);
            lbSymbol_TA.TabIndex = 115;
            lbSymbol_TA.Text = "TA";
            // 
            // lbAccTime
            // 
            lbAccTime.Location = new System.Drawing.Point(50, 319);
            lbAccTime.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbAccTime.Name = "lbAccTime";
            lbAccTime.Size = new System.Drawing.Size(98, 14);
            lbAccTime.TabIndex = 114;
            lbAccTime.Text = "Acceleration Time";
            // 
            // tbDec
            // 
            tbDec.Location = new System.Drawing.Point(362, 286);
            tbDec.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbDec.Name = "tbDec";
            tbDec.Size = new System.Drawing.Size(120, 22);
            tbDec.TabIndex = 111;
            tbDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbDec.TextChanged += lbEventValueChanged;
            tbDec.KeyPress += lbEventKeyPressed;
            tbDec.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_asd
            // 
            lbUnit_asd.Location = new System.Drawing.Point(488, 289);
            lbUnit_asd.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_asd.Name = "lbUnit_asd";
            lbUnit_asd.Size = new System.Drawing.Size(46, 14);
            lbUnit_asd.TabIndex = 112;
            lbUnit_asd.Text = "mm/s^2";
            // 
            // lbSymbol_aD
            // 
            lbSymbol_aD.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSymbol_aD.Appearance.Options.UseFont = true;
            lbSymbol_aD.Location = new System.Drawing.Point(290, 289);
            lbSymbol_aD.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_aD.Name = "lbSymbol_aD";
            lbSymbol_aD.Size = new System.Drawing.Size(15, 16);
            lbSymbol_aD.TabIndex = 111;
            lbSymbol_aD.Text = "aD";
            // 
            // lbDec
            // 
            lbDec.Location = new System.Drawing.Point(50, 289);
            lbDec.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbDec.Name = "lbDec";
            lbDec.Size = new System.Drawing.Size(68, 14);
            lbDec.TabIndex = 110;
            lbDec.Text = "Deceleration";
            // 
            // tbAcc
            // 
            tbAcc.Location = new System.Drawing.Point(362, 256);
            tbAcc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbAcc.Name = "tbAcc";
            tbAcc.Size = new System.Drawing.Size(120, 22);
            tbAcc.TabIndex = 110;
            tbAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbAcc.TextChanged += lbEventValueChanged;
            tbAcc.KeyPress += lbEventKeyPressed;
            tbAcc.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_asa
            // 
            lbUnit_asa.Location = new System.Drawing.Point(488, 259);
            lbUnit_asa.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_asa.Name = "lbUnit_asa";
            lbUnit_asa.Size = new System.Drawing.Size(46, 14);
            lbUnit_asa.TabIndex = 108;
            lbUnit_asa.Text = "mm/s^2";
            // 
            // lbSymbol_aA
            // 
            lbSymbol_aA.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbSymbol_aA.Appearance.Options.UseFont = true;
            lbSymbol_aA.Location = new System.Drawing.Point(290, 259);
            lbSymbol_aA.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_aA.Name = "lbSymbol_aA";
            lbSymbol_aA.Size = new System.Drawing.Size(15, 16);
            lbSymbol_aA.TabIndex = 107;
            lbSymbol_aA.Text = "aA";
            // 
            // lbAcc
            // 
            lbAcc.Location = new System.Drawing.Point(50, 259);
            lbAcc.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbAcc.Name = "lbAcc";
            lbAcc.Size = new System.Drawing.Size(67, 14);
            lbAcc.TabIndex = 106;
            lbAcc.Text = "Acceleration";
            // 
            // tbTime
            // 
            tbTime.Location = new System.Drawing.Point(362, 143);
            tbTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbTime.Name = "tbTime";
            tbTime.Size = new System.Drawing.Size(120, 22);
            tbTime.TabIndex = 106;
            tbTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbTime.TextChanged += lbEventValueChanged;
            tbTime.KeyPress += lbEventKeyPressed;
            tbTime.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_t
            // 
            lbUnit_t.Location = new System.Drawing.Point(488, 146);
            lbUnit_t.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_t.Name = "lbUnit_t";
            lbUnit_t.Size = new System.Drawing.Size(5, 14);
            lbUnit_t.TabIndex = 104;
            lbUnit_t.Text = "s";
            // 
            // lbSymbol_TCY
            // 
            lbSymbol_TCY.Location = new System.Drawing.Point(290, 146);
            lbSymbol_TCY.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_TCY.Name = "lbSymbol_TCY";
            lbSymbol_TCY.Size = new System.Drawing.Size(23, 14);
            lbSymbol_TCY.TabIndex = 103;
            lbSymbol_TCY.Text = "TCY";
            // 
            // lbTime
            // 
            lbTime.Location = new System.Drawing.Point(50, 146);
            lbTime.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbTime.Name = "lbTime";
            lbTime.Size = new System.Drawing.Size(59, 14);
            lbTime.TabIndex = 102;
            lbTime.Text = "Cycle Time";
            // 
            // tbSpeed
            // 
            tbSpeed.Location = new System.Drawing.Point(362, 113);
            tbSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbSpeed.Name = "tbSpeed";
            tbSpeed.Size = new System.Drawing.Size(120, 22);
            tbSpeed.TabIndex = 105;
            tbSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbSpeed.TextChanged += lbEventValueChanged;
            tbSpeed.KeyPress += lbEventKeyPressed;
            tbSpeed.KeyUp += lbEventKeyUp;
            // 
            // lbUnit_v
            // 
            lbUnit_v.Location = new System.Drawing.Point(488, 116);
            lbUnit_v.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_v.Name = "lbUnit_v";
            lbUnit_v.Size = new System.Drawing.Size(30, 14);
            lbUnit_v.TabIndex = 100;
            lbUnit_v.Text = "mm/s";
            // 
            // lbSymbol_v
            // 
            lbSymbol_v.Location = new System.Drawing.Point(290, 116);
            lbSymbol_v.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_v.Name = "lbSymbol_v";
            lbSymbol_v.Size = new System.Drawing.Size(6, 14);
            lbSymbol_v.TabIndex = 99;
            lbSymbol_v.Text = "v";
            // 
            // lbSpeed
            // 
            lbSpeed.Location = new System.Drawing.Point(50, 116);
            lbSpeed.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSpeed.Name = "lbSpeed";
            lbSpeed.Size = new System.Drawing.Size(35, 14);
            lbSpeed.TabIndex = 98;
            lbSpeed.Text = "Speed";
            // 
            // pbImgModel
            // 
            pbImgModel.Image = (System.Drawing.Image)resources.GetObject("pbImgModel.Image");
            pbImgModel.Location = new System.Drawing.Point(567, 4);
            pbImgModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pbImgModel.Name = "pbImgModel";
            pbImgModel.Size = new System.Drawing.Size(379, 411);
            pbImgModel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbImgModel.TabIndex = 97;
            pbImgModel.TabStop = false;
            // 
            // tbFeedLen
            // 
            tbFeedLen.Location = new System.Drawing.Point(362, 83);
            tbFeedLen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbFeedLen.Name = "tbFeedLen";
            tbFeedLen.Size = new System.Drawing.Size(120, 22);
            tbFeedLen.TabIndex = 104;
            tbFeedLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbFeedLen.TextChanged += lbEventValueChanged;
            tbFeedLen.KeyPress += lbEventKeyPressed;
            tbFeedLen.KeyUp += lbEventKeyUp;
            // 
            // separatorControl2
            // 
            separatorControl2.Location = new System.Drawing.Point(14, 191);
            separatorControl2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorControl2.Name = "separatorControl2";
            separatorControl2.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorControl2.Size = new System.Drawing.Size(564, 41);
            separatorControl2.TabIndex = 94;
            // 
            // lbUnit_l
            // 
            lbUnit_l.Location = new System.Drawing.Point(488, 86);
            lbUnit_l.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbUnit_l.Name = "lbUnit_l";
            lbUnit_l.Size = new System.Drawing.Size(20, 14);
            lbUnit_l.TabIndex = 93;
            lbUnit_l.Text = "mm";
            // 
            // lbSymbol_l
            // 
            lbSymbol_l.Location = new System.Drawing.Point(290, 86);
            lbSymbol_l.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbSymbol_l.Name = "lbSymbol_l";
            lbSymbol_l.Size = new System.Drawing.Size(2, 14);
            lbSymbol_l.TabIndex = 92;
            lbSymbol_l.Text = "l";
            // 
            // separatorCtrlBase
            // 
            separatorCtrlBase.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            separatorCtrlBase.Location = new System.Drawing.Point(14, 14);
            separatorCtrlBase.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorCtrlBase.Name = "separatorCtrlBase";
            separatorCtrlBase.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorCtrlBase.Size = new System.Drawing.Size(564, 30);
            separatorCtrlBase.TabIndex = 90;
            // 
            // lbFeedLen
            // 
            lbFeedLen.Location = new System.Drawing.Point(50, 86);
            lbFeedLen.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            lbFeedLen.Name = "lbFeedLen";
            lbFeedLen.Size = new System.Drawing.Size(66, 14);
            lbFeedLen.TabIndex = 89;
            lbFeedLen.Text = "Feed length";
            // 
            // xTabStep4
            // 
            xTabStep4.Controls.Add(cbType_S);
            xTabStep4.Controls.Add(cbType_MDM);
            xTabStep4.Controls.Add(cbType_F);
            xTabStep4.Controls.Add(lbType);
            xTabStep4.Controls.Add(separatorControl6);
            xTabStep4.Controls.Add(cbPAndR);
            xTabStep4.Controls.Add(cbIncPAndR);
            xTabStep4.Controls.Add(cbBrake_none);
            xTabStep4.Controls.Add(cbBrake_with);
            xTabStep4.Controls.Add(label4);
            xTabStep4.Controls.Add(cbOilseal_none);
            xTabStep4.Controls.Add(cbOilseal_With);
            xTabStep4.Controls.Add(label3);
            xTabStep4.Controls.Add(cbShaft_Hollow);
            xTabStep4.Controls.Add(cbShaft_Straight);
            xTabStep4.Controls.Add(label2);
            xTabStep4.Controls.Add(cbEncoderMulti);
            xTabStep4.Controls.Add(cbEncoderSingle);
            xTabStep4.Controls.Add(label1);
            xTabStep4.Controls.Add(lbOption);
            xTabStep4.Controls.Add(separatorControl3);
            xTabStep4.Controls.Add(lbBase);
            xTabStep4.Controls.Add(separatorControl1);
            xTabStep4.Controls.Add(rbVol_400);
            xTabStep4.Controls.Add(rbVol_200);
            xTabStep4.Controls.Add(rbVol_100);
            xTabStep4.Controls.Add(label10);
            xTabStep4.Controls.Add(rbVol_48);
            xTabStep4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            xTabStep4.Name = "xTabStep4";
            xTabStep4.Size = new System.Drawing.Size(956, 419);
            xTabStep4.Text = "Step4";
            // 
            // cbType_S
            // 
            cbType_S.AutoSize = true;
            cbType_S.Location = new System.Drawing.Point(34, 198);
            cbType_S.Name = "cbType_S";
            cbType_S.Size = new System.Drawing.Size(440, 18);
            cbType_S.TabIndex = 113;
            cbType_S.Text = "S Series: Solid Shaft Type Servo Motor 100W~15KW (Rated Output) 200V";
            cbType_S.UseVisualStyleBackColor = true;
            cbType_S.Visible = false;
            cbType_S.CheckedChanged += cbType_S_CheckedChanged;
            // 
            // cbType_MDM
            // 
            cbType_MDM.AutoSize = true;
            cbType_MDM.Location = new System.Drawing.Point(34, 171);
            cbType_MDM.Name = "cbType_MDM";
            cbType_MDM.Size = new System.Drawing.Size(396, 18);
            cbType_MDM.TabIndex = 112;
            cbType_MDM.Text = "DD Series: Direct – Drive Motor 3Nm~330Nm (Rated Torque) 200V";
            cbType_MDM.UseVisualStyleBackColor = true;
            cbType_MDM.CheckedChanged += cbType_MDM_CheckedChanged;
            // 
            // cbType_F
            // 
            cbType_F.AutoSize = true;
            cbType_F.Location = new System.Drawing.Point(34, 144);
            cbType_F.Name = "cbType_F";
            cbType_F.Size = new System.Drawing.Size(430, 18);
            cbType_F.TabIndex = 111;
            cbType_F.Text = "F Series: Flat Type Servo Motor 50W~15KW (Rated Output) 200V, 400V";
            cbType_F.UseVisualStyleBackColor = true;
            cbType_F.CheckedChanged += cbType_F_CheckedChanged;
            // 
            // lbType
            // 
            lbType.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbType.Appearance.Options.UseFont = true;
            lbType.Location = new System.Drawing.Point(14, 111);
            lbType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lbType.Name = "lbType";
            lbType.Size = new System.Drawing.Size(71, 14);
            lbType.TabIndex = 109;
            lbType.Text = "Motor Type";
            // 
            // separatorControl6
            // 
            separatorControl6.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            separatorControl6.Location = new System.Drawing.Point(20, 115);
            separatorControl6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorControl6.Name = "separatorControl6";
            separatorControl6.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorControl6.Size = new System.Drawing.Size(564, 30);
            separatorControl6.TabIndex = 110;
            // 
            // cbPAndR
            // 
            cbPAndR.AutoSize = true;
            cbPAndR.Location = new System.Drawing.Point(668, 270);
            cbPAndR.Name = "cbPAndR";
            cbPAndR.Size = new System.Drawing.Size(183, 18);
            cbPAndR.TabIndex = 108;
            cbPAndR.Text = "2048P/R, 2500P/R, 3000P/R";
            cbPAndR.UseVisualStyleBackColor = true;
            cbPAndR.CheckedChanged += cbPAndR_CheckedChanged;
            // 
            // cbIncPAndR
            // 
            cbIncPAndR.AutoSize = true;
            cbIncPAndR.Location = new System.Drawing.Point(451, 270);
            cbIncPAndR.Name = "cbIncPAndR";
            cbIncPAndR.Size = new System.Drawing.Size(197, 18);
            cbIncPAndR.TabIndex = 107;
            cbIncPAndR.Text = "Incremental 2048P/R, 2500P/R";
            cbIncPAndR.UseVisualStyleBackColor = true;
            cbIncPAndR.CheckedChanged += cbIncPAndR_CheckedChanged;
            // 
            // cbBrake_none
            // 
            cbBrake_none.AutoSize = true;
            cbBrake_none.Location = new System.Drawing.Point(331, 378);
            cbBrake_none.Name = "cbBrake_none";
            cbBrake_none.Size = new System.Drawing.Size(55, 18);
            cbBrake_none.TabIndex = 106;
            cbBrake_none.Text = "None";
            cbBrake_none.UseVisualStyleBackColor = true;
            cbBrake_none.CheckedChanged += cbBrake_none_CheckedChanged;
            // 
            // cbBrake_with
            // 
            cbBrake_with.AutoSize = true;
            cbBrake_with.Location = new System.Drawing.Point(180, 379);
            cbBrake_with.Name = "cbBrake_with";
            cbBrake_with.Size = new System.Drawing.Size(52, 18);
            cbBrake_with.TabIndex = 105;
            cbBrake_with.Text = "With";
            cbBrake_with.UseVisualStyleBackColor = true;
            cbBrake_with.CheckedChanged += cbBrake_with_CheckedChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(17, 379);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(48, 14);
            label4.TabIndex = 104;
            label4.Text = "● Brake";
            // 
            // cbOilseal_none
            // 
            cbOilseal_none.AutoSize = true;
            cbOilseal_none.Location = new System.Drawing.Point(331, 341);
            cbOilseal_none.Name = "cbOilseal_none";
            cbOilseal_none.Size = new System.Drawing.Size(55, 18);
            cbOilseal_none.TabIndex = 103;
            cbOilseal_none.Text = "None";
            cbOilseal_none.UseVisualStyleBackColor = true;
            cbOilseal_none.CheckedChanged += cbOilseal_none_CheckedChanged;
            // 
            // cbOilseal_With
            // 
            cbOilseal_With.AutoSize = true;
            cbOilseal_With.Location = new System.Drawing.Point(180, 342);
            cbOilseal_With.Name = "cbOilseal_With";
            cbOilseal_With.Size = new System.Drawing.Size(52, 18);
            cbOilseal_With.TabIndex = 102;
            cbOilseal_With.Text = "With";
            cbOilseal_With.UseVisualStyleBackColor = true;
            cbOilseal_With.CheckedChanged += cbOilseal_With_CheckedChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(17, 342);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(55, 14);
            label3.TabIndex = 101;
            label3.Text = "● Oil seal";
            // 
            // cbShaft_Hollow
            // 
            cbShaft_Hollow.AutoSize = true;
            cbShaft_Hollow.Location = new System.Drawing.Point(331, 305);
            cbShaft_Hollow.Name = "cbShaft_Hollow";
            cbShaft_Hollow.Size = new System.Drawing.Size(62, 18);
            cbShaft_Hollow.TabIndex = 100;
            cbShaft_Hollow.Text = "Hollow";
            cbShaft_Hollow.UseVisualStyleBackColor = true;
            cbShaft_Hollow.CheckedChanged += cbShaft_Hollow_CheckedChanged;
            // 
            // cbShaft_Straight
            // 
            cbShaft_Straight.AutoSize = true;
            cbShaft_Straight.Location = new System.Drawing.Point(180, 306);
            cbShaft_Straight.Name = "cbShaft_Straight";
            cbShaft_Straight.Size = new System.Drawing.Size(102, 18);
            cbShaft_Straight.TabIndex = 99;
            cbShaft_Straight.Text = "Straight / Key";
            cbShaft_Straight.UseVisualStyleBackColor = true;
            cbShaft_Straight.CheckedChanged += cbShaft_Straight_CheckedChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(17, 306);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(119, 14);
            label2.TabIndex = 98;
            label2.Text = "● Shaft Specification";
            // 
            // cbEncoderMulti
            // 
            cbEncoderMulti.AutoSize = true;
            cbEncoderMulti.Location = new System.Drawing.Point(331, 270);
            cbEncoderMulti.Name = "cbEncoderMulti";
            cbEncoderMulti.Size = new System.Drawing.Size(78, 18);
            cbEncoderMulti.TabIndex = 97;
            cbEncoderMulti.Text = "Multi turn";
            cbEncoderMulti.UseVisualStyleBackColor = true;
            cbEncoderMulti.CheckedChanged += cbEncoderMulti_CheckedChanged;
            // 
            // cbEncoderSingle
            // 
            cbEncoderSingle.AutoSize = true;
            cbEncoderSingle.Location = new System.Drawing.Point(180, 270);
            cbEncoderSingle.Name = "cbEncoderSingle";
            cbEncoderSingle.Size = new System.Drawing.Size(85, 18);
            cbEncoderSingle.TabIndex = 96;
            cbEncoderSingle.Text = "Single turn";
            cbEncoderSingle.UseVisualStyleBackColor = true;
            cbEncoderSingle.CheckedChanged += cbEncoderSingle_CheckedChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(17, 271);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(95, 14);
            label1.TabIndex = 95;
            label1.Text = "● Encoder Type";
            // 
            // lbOption
            // 
            lbOption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbOption.Appearance.Options.UseFont = true;
            lbOption.Location = new System.Drawing.Point(14, 232);
            lbOption.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lbOption.Name = "lbOption";
            lbOption.Size = new System.Drawing.Size(42, 14);
            lbOption.TabIndex = 93;
            lbOption.Text = "Option";
            // 
            // separatorControl3
            // 
            separatorControl3.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            separatorControl3.Location = new System.Drawing.Point(20, 236);
            separatorControl3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorControl3.Name = "separatorControl3";
            separatorControl3.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorControl3.Size = new System.Drawing.Size(564, 30);
            separatorControl3.TabIndex = 94;
            // 
            // lbBase
            // 
            lbBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbBase.Appearance.Options.UseFont = true;
            lbBase.Location = new System.Drawing.Point(14, 7);
            lbBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            lbBase.Name = "lbBase";
            lbBase.Size = new System.Drawing.Size(98, 14);
            lbBase.TabIndex = 91;
            lbBase.Text = "Motor Selection";
            // 
            // separatorControl1
            // 
            separatorControl1.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            separatorControl1.Location = new System.Drawing.Point(20, 14);
            separatorControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorControl1.Size = new System.Drawing.Size(564, 30);
            separatorControl1.TabIndex = 92;
            // 
            // rbVol_400
            // 
            rbVol_400.AutoSize = true;
            rbVol_400.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbVol_400.Location = new System.Drawing.Point(538, 74);
            rbVol_400.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbVol_400.Name = "rbVol_400";
            rbVol_400.Size = new System.Drawing.Size(73, 18);
            rbVol_400.TabIndex = 37;
            rbVol_400.TabStop = true;
            rbVol_400.Text = "400 VAC";
            rbVol_400.UseVisualStyleBackColor = true;
            rbVol_400.CheckedChanged += rbVol_400_CheckedChanged;
            // 
            // rbVol_200
            // 
            rbVol_200.AutoSize = true;
            rbVol_200.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbVol_200.Location = new System.Drawing.Point(370, 74);
            rbVol_200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbVol_200.Name = "rbVol_200";
            rbVol_200.Size = new System.Drawing.Size(73, 18);
            rbVol_200.TabIndex = 36;
            rbVol_200.TabStop = true;
            rbVol_200.Text = "200 VAC";
            rbVol_200.UseVisualStyleBackColor = true;
            rbVol_200.CheckedChanged += rbVol_200_CheckedChanged;
            // 
            // rbVol_100
            // 
            rbVol_100.AutoSize = true;
            rbVol_100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbVol_100.Location = new System.Drawing.Point(202, 74);
            rbVol_100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbVol_100.Name = "rbVol_100";
            rbVol_100.Size = new System.Drawing.Size(73, 18);
            rbVol_100.TabIndex = 35;
            rbVol_100.TabStop = true;
            rbVol_100.Text = "100 VAC";
            rbVol_100.UseVisualStyleBackColor = true;
            rbVol_100.CheckedChanged += rbVol_100_CheckedChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(17, 49);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(219, 14);
            label10.TabIndex = 34;
            label10.Text = "● Supply voltage of selection condition";
            // 
            // rbVol_48
            // 
            rbVol_48.AutoSize = true;
            rbVol_48.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbVol_48.Location = new System.Drawing.Point(34, 74);
            rbVol_48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbVol_48.Name = "rbVol_48";
            rbVol_48.Size = new System.Drawing.Size(66, 18);
            rbVol_48.TabIndex = 33;
            rbVol_48.TabStop = true;
            rbVol_48.Text = "48 VDC";
            rbVol_48.UseVisualStyleBackColor = true;
            rbVol_48.CheckedChanged += rbVol_48_CheckedChanged;
            // 
            // xTabStep5
            // 
            xTabStep5.Controls.Add(tbHelp);
            xTabStep5.Controls.Add(textBox1);
            xTabStep5.Controls.Add(cbIndex);
            xTabStep5.Controls.Add(cbFullClosedLoop);
            xTabStep5.Controls.Add(lbControlMethod);
            xTabStep5.Controls.Add(rbModbusRTU);
            xTabStep5.Controls.Add(rbEtherCAT);
            xTabStep5.Controls.Add(lbDriveType);
            xTabStep5.Controls.Add(rbPulseAnalog);
            xTabStep5.Controls.Add(labelControl9);
            xTabStep5.Controls.Add(separatorControl4);
            xTabStep5.Controls.Add(labelControl11);
            xTabStep5.Controls.Add(separatorControl5);
            xTabStep5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            xTabStep5.Name = "xTabStep5";
            xTabStep5.Size = new System.Drawing.Size(956, 419);
            xTabStep5.Text = "Step5";
            // 
            // tbHelp
            // 
            tbHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbHelp.Location = new System.Drawing.Point(539, 20);
            tbHelp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tbHelp.Multiline = true;
            tbHelp.Name = "tbHelp";
            tbHelp.ReadOnly = true;
            tbHelp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            tbHelp.Size = new System.Drawing.Size(417, 400);
            tbHelp.TabIndex = 108;
            // 
            // textBox1
            // 
            textBox1.BackColor = System.Drawing.SystemColors.WindowFrame;
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox1.ForeColor = System.Drawing.Color.White;
            textBox1.Location = new System.Drawing.Point(539, 0);
            textBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(417, 22);
            textBox1.TabIndex = 107;
            textBox1.Text = "  Help";
            // 
            // cbIndex
            // 
            cbIndex.AutoSize = true;
            cbIndex.Location = new System.Drawing.Point(187, 235);
            cbIndex.Name = "cbIndex";
            cbIndex.Size = new System.Drawing.Size(68, 18);
            cbIndex.TabIndex = 106;
            cbIndex.Text = "Indexer";
            cbIndex.UseVisualStyleBackColor = true;
            cbIndex.CheckedChanged += cbIndex_CheckedChanged;
            // 
            // cbFullClosedLoop
            // 
            cbFullClosedLoop.AutoSize = true;
            cbFullClosedLoop.Location = new System.Drawing.Point(188, 211);
            cbFullClosedLoop.Name = "cbFullClosedLoop";
            cbFullClosedLoop.Size = new System.Drawing.Size(108, 18);
            cbFullClosedLoop.TabIndex = 104;
            cbFullClosedLoop.Text = "Full closed-loop";
            cbFullClosedLoop.UseVisualStyleBackColor = true;
            cbFullClosedLoop.CheckedChanged += cbFullClosedLoop_CheckedChanged;
            // 
            // lbControlMethod
            // 
            lbControlMethod.AutoSize = true;
            lbControlMethod.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbControlMethod.ForeColor = System.Drawing.SystemColors.ControlText;
            lbControlMethod.Location = new System.Drawing.Point(25, 212);
            lbControlMethod.Name = "lbControlMethod";
            lbControlMethod.Size = new System.Drawing.Size(104, 14);
            lbControlMethod.TabIndex = 103;
            lbControlMethod.Text = "● Control method";
            // 
            // rbModbusRTU
            // 
            rbModbusRTU.AutoSize = true;
            rbModbusRTU.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbModbusRTU.Location = new System.Drawing.Point(188, 102);
            rbModbusRTU.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbModbusRTU.Name = "rbModbusRTU";
            rbModbusRTU.Size = new System.Drawing.Size(94, 18);
            rbModbusRTU.TabIndex = 102;
            rbModbusRTU.TabStop = true;
            rbModbusRTU.Text = "Modbus RTU";
            rbModbusRTU.UseVisualStyleBackColor = true;
            rbModbusRTU.CheckedChanged += rbModbusRTU_CheckedChanged;
            // 
            // rbEtherCAT
            // 
            rbEtherCAT.AutoSize = true;
            rbEtherCAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbEtherCAT.Location = new System.Drawing.Point(188, 76);
            rbEtherCAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbEtherCAT.Name = "rbEtherCAT";
            rbEtherCAT.Size = new System.Drawing.Size(78, 18);
            rbEtherCAT.TabIndex = 101;
            rbEtherCAT.TabStop = true;
            rbEtherCAT.Text = "EtherCAT";
            rbEtherCAT.UseVisualStyleBackColor = true;
            rbEtherCAT.CheckedChanged += rbEtherCAT_CheckedChanged;
            // 
            // lbDriveType
            // 
            lbDriveType.AutoSize = true;
            lbDriveType.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbDriveType.ForeColor = System.Drawing.SystemColors.ControlText;
            lbDriveType.Location = new System.Drawing.Point(25, 50);
            lbDriveType.Name = "lbDriveType";
            lbDriveType.Size = new System.Drawing.Size(126, 14);
            lbDriveType.TabIndex = 100;
            lbDriveType.Text = "● Command Interface";
            // 
            // rbPulseAnalog
            // 
            rbPulseAnalog.AutoSize = true;
            rbPulseAnalog.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbPulseAnalog.Location = new System.Drawing.Point(187, 50);
            rbPulseAnalog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rbPulseAnalog.Name = "rbPulseAnalog";
            rbPulseAnalog.Size = new System.Drawing.Size(103, 18);
            rbPulseAnalog.TabIndex = 99;
            rbPulseAnalog.TabStop = true;
            rbPulseAnalog.Text = "Pulse / Analog";
            rbPulseAnalog.UseVisualStyleBackColor = true;
            rbPulseAnalog.CheckedChanged += rbPulseAnalog_CheckedChanged;
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new System.Drawing.Point(14, 164);
            labelControl9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(42, 14);
            labelControl9.TabIndex = 97;
            labelControl9.Text = "Option";
            // 
            // separatorControl4
            // 
            separatorControl4.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            separatorControl4.Location = new System.Drawing.Point(17, 168);
            separatorControl4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorControl4.Name = "separatorControl4";
            separatorControl4.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorControl4.Size = new System.Drawing.Size(504, 30);
            separatorControl4.TabIndex = 98;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(14, 7);
            labelControl11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(91, 14);
            labelControl11.TabIndex = 95;
            labelControl11.Text = "Drive Selection";
            // 
            // separatorControl5
            // 
            separatorControl5.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            separatorControl5.Location = new System.Drawing.Point(17, 14);
            separatorControl5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            separatorControl5.Name = "separatorControl5";
            separatorControl5.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            separatorControl5.Size = new System.Drawing.Size(504, 30);
            separatorControl5.TabIndex = 96;
            // 
            // xTabResult
            // 
            xTabResult.Controls.Add(labelControl5);
            xTabResult.Controls.Add(gridCtrlResult);
            xTabResult.Name = "xTabResult";
            xTabResult.Size = new System.Drawing.Size(956, 419);
            xTabResult.Text = "Result";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new System.Drawing.Point(14, 7);
            labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(99, 14);
            labelControl5.TabIndex = 93;
            labelControl5.Text = "Selection Result";
            // 
            // gridCtrlResult
            // 
            gridCtrlResult.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridCtrlResult.Location = new System.Drawing.Point(3, 29);
            gridCtrlResult.MainView = gridResult;
            gridCtrlResult.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridCtrlResult.MenuManager = barManager;
            gridCtrlResult.Name = "gridCtrlResult";
            gridCtrlResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            gridCtrlResult.Size = new System.Drawing.Size(952, 388);
            gridCtrlResult.TabIndex = 6;
            gridCtrlResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridResult });
            // 
            // gridResult
            // 
            gridResult.GridControl = gridCtrlResult;
            gridResult.Name = "gridResult";
            gridResult.OptionsView.ColumnAutoWidth = false;
            gridResult.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // bar1
            // 
            bar1.BarName = "popupLoadMechanism";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
            bar1.FloatLocation = new System.Drawing.Point(3573, 228);
            bar1.Offset = 1001;
            bar1.Text = "popupLoadMechanism";
            // 
            // bar5
            // 
            bar5.BarName = "Custom 3";
            bar5.DockCol = 0;
            bar5.DockRow = 1;
            bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
            bar5.Text = "Custom 3";
            // 
            // defaultLookAndFeel
            // 
            defaultLookAndFeel.LookAndFeel.SkinName = "DevExpress Style";
            // 
            // MainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1065, 424);
            Controls.Add(xTabCtrl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("MainForm.IconOptions.Icon");
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MaximizeBox = false;
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SmartSizer";
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)xTabCtrl).EndInit();
            xTabCtrl.ResumeLayout(false);
            xTabStep1.ResumeLayout(false);
            xTabStep1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelStep1).EndInit();
            xTabStep2.ResumeLayout(false);
            xTabStep2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelTransmission).EndInit();
            xTabStep3.ResumeLayout(false);
            xTabStep3.PerformLayout();
            gbBase.ResumeLayout(false);
            gbBase.PerformLayout();
            gbAcc.ResumeLayout(false);
            gbAcc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbImgModel).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorCtrlBase).EndInit();
            xTabStep4.ResumeLayout(false);
            xTabStep4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl6).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            xTabStep5.ResumeLayout(false);
            xTabStep5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl5).EndInit();
            xTabResult.ResumeLayout(false);
            xTabResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridCtrlResult).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridResult).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_New;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Load;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SaveAs;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_PrintPDF;
        private DevExpress.XtraBars.BarButtonItem bBtnSetting;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarWorkspaceMenuItem barWorkspaceMenuItem1;
        private DevExpress.Utils.WorkspaceManager workspaceManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraTab.XtraTabControl xTabCtrl;
        private DevExpress.XtraTab.XtraTabPage xTabStep1;
        private DevExpress.XtraEditors.PanelControl panelStep1;
        private DevExpress.XtraEditors.LabelControl lbSelectLoadMech;
        private DevExpress.XtraEditors.DropDownButton dropBtnSelectLoadMech;
        private DevExpress.XtraTab.XtraTabPage xTabStep2;
        private DevExpress.XtraEditors.LabelControl lbSelectTransmissionMech;
        private DevExpress.XtraEditors.PanelControl panelTransmission;
        private DevExpress.XtraEditors.XtraScrollableControl ScrollableControl;
        private DevExpress.XtraEditors.DropDownButton dropBtnTransmissionType;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraTab.XtraTabPage xTabStep3;
        private DevExpress.XtraEditors.LabelControl lbVeloctyProfile;
        private System.Windows.Forms.TextBox tbContinuousTime;
        private DevExpress.XtraEditors.LabelControl lbUnit_tcont;
        private DevExpress.XtraEditors.LabelControl lbSymbol_TCO;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.TextBox tbRestTime;
        private DevExpress.XtraEditors.LabelControl lbUnit_RestTime;
        private DevExpress.XtraEditors.LabelControl lbSymbol_Tp;
        private DevExpress.XtraEditors.LabelControl lbRestTime;
        private System.Windows.Forms.GroupBox gbBase;
        private System.Windows.Forms.RadioButton rbFeedlenSpeed;
        private System.Windows.Forms.RadioButton rbSpeedTime;
        private System.Windows.Forms.RadioButton rbFeedLenTime;
        private System.Windows.Forms.GroupBox gbAcc;
        private System.Windows.Forms.RadioButton rbAcceleration;
        private System.Windows.Forms.RadioButton rbTime;
        private System.Windows.Forms.TextBox tbDecTime;
        private DevExpress.XtraEditors.LabelControl lbUnit_tsd;
        private DevExpress.XtraEditors.LabelControl lbSymbol_TD;
        private DevExpress.XtraEditors.LabelControl lbDecTime;
        private System.Windows.Forms.TextBox tbAccTime;
        private DevExpress.XtraEditors.LabelControl lbUnit_tsa;
        private DevExpress.XtraEditors.LabelControl lbSymbol_TA;
        private DevExpress.XtraEditors.LabelControl lbAccTime;
        private System.Windows.Forms.TextBox tbDec;
        private DevExpress.XtraEditors.LabelControl lbUnit_asd;
        private DevExpress.XtraEditors.LabelControl lbSymbol_aD;
        private DevExpress.XtraEditors.LabelControl lbDec;
        private System.Windows.Forms.TextBox tbAcc;
        private DevExpress.XtraEditors.LabelControl lbUnit_asa;
        private DevExpress.XtraEditors.LabelControl lbSymbol_aA;
        private DevExpress.XtraEditors.LabelControl lbAcc;
        private System.Windows.Forms.TextBox tbTime;
        private DevExpress.XtraEditors.LabelControl lbUnit_t;
        private DevExpress.XtraEditors.LabelControl lbSymbol_TCY;
        private DevExpress.XtraEditors.LabelControl lbTime;
        private System.Windows.Forms.TextBox tbSpeed;
        private DevExpress.XtraEditors.LabelControl lbUnit_v;
        private DevExpress.XtraEditors.LabelControl lbSymbol_v;
        private DevExpress.XtraEditors.LabelControl lbSpeed;
        private System.Windows.Forms.PictureBox pbImgModel;
        private System.Windows.Forms.TextBox tbFeedLen;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.LabelControl lbUnit_l;
        private DevExpress.XtraEditors.LabelControl lbSymbol_l;
        private DevExpress.XtraEditors.SeparatorControl separatorCtrlBase;
        private DevExpress.XtraEditors.LabelControl lbFeedLen;
        private DevExpress.XtraTab.XtraTabPage xTabStep4;
        private System.Windows.Forms.CheckBox cbType_S;
        private System.Windows.Forms.CheckBox cbType_MDM;
        private System.Windows.Forms.CheckBox cbType_F;
        private DevExpress.XtraEditors.LabelControl lbType;
        private DevExpress.XtraEditors.SeparatorControl separatorControl6;
        private System.Windows.Forms.CheckBox cbPAndR;
        private System.Windows.Forms.CheckBox cbIncPAndR;
        private System.Windows.Forms.CheckBox cbBrake_none;
        private System.Windows.Forms.CheckBox cbBrake_with;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cbOilseal_none;
        private System.Windows.Forms.CheckBox cbOilseal_With;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbShaft_Hollow;
        private System.Windows.Forms.CheckBox cbShaft_Straight;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbEncoderMulti;
        private System.Windows.Forms.CheckBox cbEncoderSingle;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl lbOption;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private DevExpress.XtraEditors.LabelControl lbBase;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private System.Windows.Forms.RadioButton rbVol_400;
        private System.Windows.Forms.RadioButton rbVol_200;
        private System.Windows.Forms.RadioButton rbVol_100;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RadioButton rbVol_48;
        private DevExpress.XtraTab.XtraTabPage xTabStep5;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox cbIndex;
        private System.Windows.Forms.CheckBox cbFullClosedLoop;
        private System.Windows.Forms.Label lbControlMethod;
        private System.Windows.Forms.RadioButton rbModbusRTU;
        private System.Windows.Forms.RadioButton rbEtherCAT;
        private System.Windows.Forms.Label lbDriveType;
        private System.Windows.Forms.RadioButton rbPulseAnalog;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SeparatorControl separatorControl4;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SeparatorControl separatorControl5;
        private DevExpress.XtraTab.XtraTabPage xTabResult;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.GridControl gridCtrlResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gridResult;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    }
}
