/*
 * Loads and saves sizing projects, prints a selected motor's result to PDF, opens the settings
 * dialog and reads the unit settings. Loading reads an INI-style .ssp file section by section into
 * the shared Global.Parameter, Global.ProjectFile and Global.Result state, then rebuilds the step
 * controls and recomputes the transmission inertia. Saving walks the same state in the same
 * section and key order, writes it into a template under the startup folder's DB directory, and
 * copies that template to the chosen path. Load and save must stay symmetric: the section, key and
 * P-slot a field is written to is exactly where the load reads it back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Threading; // for Thread class
using System.IO; // for save INI
using System.Diagnostics; // for print
using System.Runtime.InteropServices; // for print

using welvaZa;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTab;
using DevExpress.Skins;

using Excel = Microsoft.Office.Interop.Excel;

namespace smartSizer
{
    public partial class MainForm : XtraForm
    {
        private welvaZa.Ini tscIni = new welvaZa.Ini();
        // Step1 menu items; their Tag is the caption shown on dropBtnSelectLoadMech.
        private BarButtonItem btnBallScrew, btnRackAndPinion, btnRotary, btnRollFeed, btnTimingBelt, btnWheel, btnThrustForce;

        public MainForm()
        {
            // The unit table comes first: the mechanism forms read it when they are created.
            GetSettingValue();
            UpdateUnitConversion(Global.ConvertUnit.measureType);
            InitializeComponent();

            PopupMenu popupLoadMech = new PopupMenu(barManager);
            btnBallScrew = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_BALLSCREW, btnBallScrew_ItemClick);
            btnRackAndPinion = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_RACKANDPINION, btnRackAndPinion_ItemClick);
            btnRotary = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_ROTARY, btnRotary_ItemClick);
            btnRollFeed = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_ROLLFEED, btnRollFeed_ItemClick);
            btnTimingBelt = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_TIMINGBELT, btnTimingBelt_ItemClick);
            btnWheel = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_WHEEL, btnWheel_ItemClick);
            btnThrustForce = AddPopupItem(popupLoadMech, Global.Name.LoadMechanism.STR_THRUSTFORCE, btnThrustForce_ItemClick);
            dropBtnSelectLoadMech.DropDownControl = popupLoadMech;

            PopupMenu popupTransmission = new PopupMenu(barManager);
            AddPopupItem(popupTransmission, Global.Name.Transmission.STR_COUPLING, btnCoupling_ItemClick);
            AddPopupItem(popupTransmission, Global.Name.Transmission.STR_EXTGEARREDUCER, btnExtGearReducer_ItemClick);
            AddPopupItem(popupTransmission, Global.Name.Transmission.STR_VBELTPULLEY, btnVbeltPulley_ItemClick);
            dropBtnTransmissionType.DropDownControl = popupTransmission;

            lbSymbol_l.Text = Global.Vel_l;
            lbSymbol_v.Text = Global.Vel_v;
            lbSymbol_TCY.Text = Global.Vel_TCY;
            lbSymbol_Tp.Text = Global.Vel_Tp;
            lbSymbol_aA.Text = Global.Vel_aA;
            lbSymbol_aD.Text = Global.Vel_aD;
            lbSymbol_TA.Text = Global.Vel_TA;
            lbSymbol_TD.Text = Global.Vel_TD;
            lbSymbol_TCO.Text = Global.Vel_TCO;
            tbHelp.Text = Global.Help_Drive;

            SetDefaultInputValue();
        }

        private BarButtonItem AddPopupItem(PopupMenu popup, string caption, ItemClickEventHandler handler)
        {
            BarButtonItem item = new BarButtonItem(barManager, caption);
            item.Tag = caption;
            item.ItemClick += handler;
            popup.AddItem(item);
            return item;
        }

        #region BUTTON - OPEN, SAVEAS, PRINT

        /// <summary>
        /// Starts a new project: the same state and controls as a fresh start.
        /// </summary>
        private void barButtonItem_New_ItemClick(object sender, ItemClickEventArgs e)
        {
            ClearInstanceBeforeLoad();
            Global.bIsLoadFile = false;
            // The mechanism forms live for the whole run and keep their inertia boxes and their
            // calculators' shapes, so each is built anew, as at start-up.
            foreach (Form form in new Form[] { Global.Form.LoadMechanism.Ballscrew, Global.Form.LoadMechanism.Timingbelt,
                Global.Form.LoadMechanism.RackAndPinion, Global.Form.LoadMechanism.Rotary, Global.Form.LoadMechanism.RollFeed,
                Global.Form.LoadMechanism.ThrustForce, Global.Form.LoadMechanism.Wheel }) { form.Dispose(); }
            Global.Form.LoadMechanism.Ballscrew = new FormBallScrew();
            Global.Form.LoadMechanism.Timingbelt = new FormTimingBelt();
            Global.Form.LoadMechanism.RackAndPinion = new FormRackAndPinion();
            Global.Form.LoadMechanism.Rotary = new FormRotary();
            Global.Form.LoadMechanism.RollFeed = new FormRollFeed();
            Global.Form.LoadMechanism.ThrustForce = new FormThrustForce();
            Global.Form.LoadMechanism.Wheel = new FormWheel();
            SetDefaultInputValue();
            xTabCtrl.SelectedTabPage = xTabStep1;
        }

        /// <summary>
        /// Resets the project state that a load assigns only in part: new elements of arryInertia
        /// and arryTransmission, the counts, the parameters, the profile, the options, the Apply
        /// flags and ReadyToPrint.
        /// </summary>
        private void ClearInstanceBeforeLoad()
        {
            Program.NewParameterObjects();
            Global.Parameter.InertiaNums = 0;
            Global.Parameter.TransmissionNums = 0;
            Global.Parameter.resultInertia = 0;
            Global.Parameter.coupling = new Global.Parameter.Transmission.Coupling();
            Global.Parameter.extGearReducer = new Global.Parameter.Transmission.ExtGearReducer();
            Global.Parameter.vbeltPulley = new Global.Parameter.Transmission.VbeltPulley();
            Global.Parameter.velProfile = new Global.Parameter.VelocityProfile();
            Global.Parameter.LoadMechanism.MechanismType = 0;
            Global.Parameter.LoadMechanism.ballscrew = new Global.Parameter.LoadMechanism.Ballscrew();
            Global.Parameter.LoadMechanism.timingBelt = new Global.Parameter.LoadMechanism.TimingBelt();
            Global.Parameter.LoadMechanism.rackAndPinion = new Global.Parameter.LoadMechanism.RackAndPinion();
            Global.Parameter.LoadMechanism.rotor = new Global.Parameter.LoadMechanism.Rotor();
            Global.Parameter.LoadMechanism.rollFeed = new Global.Parameter.LoadMechanism.RollFeed();
            Global.Parameter.LoadMechanism.thrustForce = new Global.Parameter.LoadMechanism.ThrustForce();
            Global.Parameter.LoadMechanism.wheel = new Global.Parameter.LoadMechanism.Wheel();
            Global.ProjectFile.LoadMechanism.val = new Global.ProjectFile.LoadMechanism.Value();
            Global.Result.selectVoltage = 0;
            Global.Result.opt = new Global.Result.Option();
            Global.Apply.IsDone = new Global.Apply.Flag();
            Global.Result.ReadyToPrint = false;
        }

        /// <summary>
        /// Reads every project value from the chosen file into the global state, in a fixed order:
        /// mechanism, mechanism inertias, transmissions with their inertias, velocity profile,
        /// motor filter and drive filter. After that it refreshes the forms. Nothing happens if the
        /// dialog is cancelled.
        /// </summary>
        private void barButtonItem_Load_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog(); 
            ofd.InitialDirectory = "c:\\"; 
            ofd.Title = "Load project";
            ofd.Filter = "smartSizer files (*.ssp)|*.ssp|All files (*.*)|*.*"; 
            ofd.FilterIndex = 1; 
            // RestoreDirectory puts the process current directory back after the dialog closes;
            // the other paths in this file are built from Application.StartupPath, so they do not
            // depend on it.
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string fname = ofd.FileName;

                // Set before any global value changes; within this file it is cleared again only
                // at the end of a Save As.
                Global.bIsLoadFile = true;
                string value = "";
                string section = "";

               // Runs before the first read, because the reads below assign only the slots that
               // the file's counts cover.
               ClearInstanceBeforeLoad();

                // Each value is read as text and converted with Convert, which uses the current
                // culture. Enums are stored as their UInt16 number, so the numeric values of
                // Global.Type.LoadMechanism must stay stable for older files to load.
                value = tscIni.Read("Load Mechanism", "Type", fname);        Global.Parameter.LoadMechanism.MechanismType = (Global.Type.LoadMechanism)Convert.ToUInt16(value);
                // P0 to P9 are kept raw in Global.ProjectFile.LoadMechanism.val; their meaning
                // depends on the mechanism type and is not decoded here. They stay there until
                // SetLoadMechanismControl runs at the end.
                value = tscIni.Read("Load Mechanism", "P0", fname);          Global.ProjectFile.LoadMechanism.val.param0 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P1", fname);          Global.ProjectFile.LoadMechanism.val.param1 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P2", fname);          Global.ProjectFile.LoadMechanism.val.param2 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P3", fname);          Global.ProjectFile.LoadMechanism.val.param3 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P4", fname);          Global.ProjectFile.LoadMechanism.val.param4 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P5", fname);          Global.ProjectFile.LoadMechanism.val.param5 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P6", fname);          Global.ProjectFile.LoadMechanism.val.param6 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P7", fname);          Global.ProjectFile.LoadMechanism.val.param7 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P8", fname);          Global.ProjectFile.LoadMechanism.val.param8 = Convert.ToDouble(value);
                value = tscIni.Read("Load Mechanism", "P9", fname);          Global.ProjectFile.LoadMechanism.val.param9 = Convert.ToDouble(value);
                // This count bounds the Mecha_Inertia sections read next; zero skips them all.
                value = tscIni.Read("Load Mechanism", "InertiaNums", fname); Global.Parameter.InertiaNums = Convert.ToUInt16(value);

                // Load-mechanism inertias are stored in arryInertia at [0, 0, j]; section
                // Mecha_Inertia0 goes to [0, 0, 0], Mecha_Inertia1 to [0, 0, 1], and so on.
                for (int j = 0; j < Global.Parameter.InertiaNums; ++j)
                {
                    section = "Mecha_Inertia" + Convert.ToString(j);
                    // All five slots are read before the type is known; each shape below takes
                    // only the first three or four of them.
                    double valueP0 = Convert.ToDouble(tscIni.Read(section, "P0", fname));
                    double valueP1 = Convert.ToDouble(tscIni.Read(section, "P1", fname));
                    double valueP2 = Convert.ToDouble(tscIni.Read(section, "P2", fname));
                    double valueP3 = Convert.ToDouble(tscIni.Read(section, "P3", fname));
                    double valueP4 = Convert.ToDouble(tscIni.Read(section, "P4", fname));
                    // The slot layout depends on the shape. A solid cylinder uses P0 diameter, P1
                    // length and P2 density. A hollow cylinder inserts the inner diameter at P1,
                    // which pushes length to P2 and density to P3. A rectangular solid uses P0 to
                    // P3 for vertical, horizontal, height and density. An unknown type assigns no
                    // dimension.
                    value = tscIni.Read(section, "Type", fname); Global.Parameter.arryInertia[0, 0, j].InertiaType = (Global.Type.Inertia)Convert.ToUInt16(value);
                    switch (Global.Parameter.arryInertia[0, 0, j].InertiaType)
                    {
                        case Global.Type.Inertia.SolidCylinder:
                            Global.Parameter.arryInertia[0, 0, j].inertiaSolidCylinder.OuterDiameter  = valueP0;
                            Global.Parameter.arryInertia[0, 0, j].inertiaSolidCylinder.Length         = valueP1;
                            Global.Parameter.arryInertia[0, 0, j].inertiaSolidCylinder.Density        = valueP2;
                            break;
                        case Global.Type.Inertia.HollowCylinder:
                            Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.OuterDiameter = valueP0;
                            Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.InnerDiameter = valueP1;
                            Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.Length        = valueP2;
                            Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.Density       = valueP3;
                            break;
                        case Global.Type.Inertia.RectangularSolid:
                            Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Vertical    = valueP0;
                            Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Horizontal  = valueP1;
                            Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Height      = valueP2;
                            Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Density     = valueP3;
                            break;
                        default: break;
                    }
                }
                // Each stage j is read from the section Transmission_j, for j from 0 to
                // TransmissionNums - 1.
                value = tscIni.Read("Transmission", "TransmissionNums", fname); Global.Parameter.TransmissionNums = Convert.ToUInt16(value);

                for (int j = 0; j < Global.Parameter.TransmissionNums; ++j)
                {
                    section = "Transmission_" + Convert.ToString(j);
                    double valueP0 = Convert.ToDouble(tscIni.Read(section, "P0", fname));
                    double valueP1 = Convert.ToDouble(tscIni.Read(section, "P1", fname));
                    double valueP2 = Convert.ToDouble(tscIni.Read(section, "P2", fname));
                    double valueP3 = Convert.ToDouble(tscIni.Read(section, "P3", fname));
                    double valueP4 = Convert.ToDouble(tscIni.Read(section, "P4", fname));
                    // A coupling uses only P0, as its inertia. A gear reducer and a V-belt pulley
                    // share one layout: P0 ratio, P1 gear inertia, P2 inertia of the others. Any
                    // other type assigns nothing, because the switch has no default branch.
                    value = tscIni.Read(section, "Type", fname); Global.Parameter.arryTransmission[j].Type = (Global.Type.Transmission)Convert.ToUInt16(value);

                    switch (Global.Parameter.arryTransmission[j].Type)
                    {
                        case Global.Type.Transmission.Coupling:
                            Global.Parameter.arryTransmission[j].coupling.Inertia = valueP0;
                            break;
                        case Global.Type.Transmission.ExtGearReducer:
                            Global.Parameter.arryTransmission[j].extGearReducer.GearRatio   = valueP0;
                            Global.Parameter.arryTransmission[j].extGearReducer.GearInertia = valueP1;
                            Global.Parameter.arryTransmission[j].extGearReducer.InertiaOfTheOthers = valueP2;
                            break;
                        case Global.Type.Transmission.VbeltPulley:
                            Global.Parameter.arryTransmission[j].vbeltPulley.GearRatio      = valueP0;
                            Global.Parameter.arryTransmission[j].vbeltPulley.GearInertia    = valueP1;
                            Global.Parameter.arryTransmission[j].vbeltPulley.InertiaOfTheOthers = valueP2;
                            break;
                    }

                    section = "Transmission_" + Convert.ToString(j);
                    // InertiaNums drives the i loop. TotalInertiaNums is a single key per stage,
                    // and it is read again on every i, so every i row uses the same k count. For
                    // example, InertiaNums 2 with TotalInertiaNums 3 reads six sections, from
                    // Transmission_1_Inertia_0_0 to Transmission_1_Inertia_1_2.
                    value = tscIni.Read(section, "InertiaNums", fname); Global.Parameter.arryTransmission[j].InertiaNums = Convert.ToUInt16(value);

                    for (int i = 0; i < Global.Parameter.arryTransmission[j].InertiaNums; ++i)
                    {
                        section = "Transmission_" + Convert.ToString(j);
                        value = tscIni.Read(section, "TotalInertiaNums", fname); int totalInertiaNums = Global.Parameter.arryTransmission[j].TotalInertiaNums = Convert.ToUInt16(value);

                        for (int k = 0; k < totalInertiaNums; ++k)
                        {
                            // For example, j = 1, i = 0, k = 2 gives the section name
                            // "Transmission_1_Inertia_0_2".
                            section = "Transmission_" + Convert.ToString(j) + "_Inertia_" + Convert.ToString(i) + "_" + Convert.ToString(k);
                            // Unlike the mechanism inertias, these also restore resultInertia. It
                            // comes from the slot just after the shape's last dimension: P3 for a
                            // solid cylinder, and P4 for the hollow cylinder and the rectangular
                            // solid. Save writes it to the same slot.
                            value = tscIni.Read(section, "Type", fname);      Global.Parameter.arryInertia[j, i, k].InertiaType = (Global.Type.Inertia)Convert.ToUInt16(value);
                            // These reuse the valueP variables declared for the stage, so their
                            // old values are overwritten for each k.
                            valueP0 = Convert.ToDouble(tscIni.Read(section, "P0", fname));
                            valueP1 = Convert.ToDouble(tscIni.Read(section, "P1", fname));
                            valueP2 = Convert.ToDouble(tscIni.Read(section, "P2", fname));
                            valueP3 = Convert.ToDouble(tscIni.Read(section, "P3", fname));
                            valueP4 = Convert.ToDouble(tscIni.Read(section, "P4", fname));

                            switch (Global.Parameter.arryInertia[j, i, k].InertiaType)
                            {
                                case Global.Type.Inertia.SolidCylinder:
                                    Global.Parameter.arryInertia[j, i, k].inertiaSolidCylinder.OuterDiameter  = valueP0;
                                    Global.Parameter.arryInertia[j, i, k].inertiaSolidCylinder.Length         = valueP1;
                                    Global.Parameter.arryInertia[j, i, k].inertiaSolidCylinder.Density        = valueP2;
                                    Global.Parameter.arryInertia[j, i, k].resultInertia                       = valueP3;
                                    break;
                                case Global.Type.Inertia.HollowCylinder:
                                    Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.OuterDiameter = valueP0;
                                    Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.InnerDiameter = valueP1;
                                    Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.Length        = valueP2;
                                    Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.Density       = valueP3;
                                    Global.Parameter.arryInertia[j, i, k].resultInertia                       = valueP4;
                                    break;
                                case Global.Type.Inertia.RectangularSolid:
                                    Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Vertical    = valueP0;
                                    Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Horizontal  = valueP1;
                                    Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Height      = valueP2;
                                    Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Density     = valueP3;
                                    Global.Parameter.arryInertia[j, i, k].resultInertia                       = valueP4;
                                    break;
                                default: break;
                            }
                        }
                    }
                }

                // The short keys map to the profile fields: dS feed length, v speed, T time, Tr
                // rest time, Acc and Dec, Tsa and Tsd for the acceleration and deceleration times,
                // and Tcont for the continuous time. The values are stored as read, with nothing
                // recomputed here.
                Global.Parameter.velProfile.FeedLength       = Convert.ToDouble(tscIni.Read("Velocity Profile", "dS", fname));
                Global.Parameter.velProfile.Speed            = Convert.ToDouble(tscIni.Read("Velocity Profile", "v", fname));
                Global.Parameter.velProfile.Time             = Convert.ToDouble(tscIni.Read("Velocity Profile", "T", fname));
                Global.Parameter.velProfile.RestTime         = Convert.ToDouble(tscIni.Read("Velocity Profile", "Tr", fname));
                Global.Parameter.velProfile.Acc              = Convert.ToDouble(tscIni.Read("Velocity Profile", "Acc", fname));
                Global.Parameter.velProfile.Dec              = Convert.ToDouble(tscIni.Read("Velocity Profile", "Dec", fname));
                Global.Parameter.velProfile.AccTime          = Convert.ToDouble(tscIni.Read("Velocity Profile", "Tsa", fname));
                Global.Parameter.velProfile.DecTime          = Convert.ToDouble(tscIni.Read("Velocity Profile", "Tsd", fname));
                Global.Parameter.velProfile.ContinuousTime   = Convert.ToDouble(tscIni.Read("Velocity Profile", "Tcont", fname));

                // Voltage and command interface are enums stored by number; every other filter
                // option is a plain UInt16 flag.
                Global.Result.selectVoltage                  = (Global.Setting.Volt)Convert.ToUInt16(tscIni.Read("Filter_Motor", "Volt", fname));
                Global.Result.opt.motorType_F                = Convert.ToUInt16(tscIni.Read("Filter_Motor", "MotorF", fname));
                Global.Result.opt.motorType_MDM              = Convert.ToUInt16(tscIni.Read("Filter_Motor", "MotorMDM", fname));
                Global.Result.opt.motorType_S                = Convert.ToUInt16(tscIni.Read("Filter_Motor", "MotorS", fname));
                Global.Result.opt.encType_Single             = Convert.ToUInt16(tscIni.Read("Filter_Motor", "EncSingle", fname));
                Global.Result.opt.encType_Multi              = Convert.ToUInt16(tscIni.Read("Filter_Motor", "EncMulti", fname));
                // Key EncInc2048 feeds encType_Abs and EncAbs2048 feeds encType_Inc. Save writes
                // the same pairs, so a round trip returns each field to itself.
                Global.Result.opt.encType_Abs                = Convert.ToUInt16(tscIni.Read("Filter_Motor", "EncInc2048", fname));
                Global.Result.opt.encType_Inc                = Convert.ToUInt16(tscIni.Read("Filter_Motor", "EncAbs2048", fname));
                Global.Result.opt.shaftType_Straight         = Convert.ToUInt16(tscIni.Read("Filter_Motor", "ShaftKey", fname));
                Global.Result.opt.shaftType_Hollow           = Convert.ToUInt16(tscIni.Read("Filter_Motor", "ShaftHollow", fname));
                Global.Result.opt.oilSeal_with               = Convert.ToUInt16(tscIni.Read("Filter_Motor", "OilsealWith", fname));
                Global.Result.opt.oilSeal_none               = Convert.ToUInt16(tscIni.Read("Filter_Motor", "OilsealNone", fname));
                Global.Result.opt.brake_with                 = Convert.ToUInt16(tscIni.Read("Filter_Motor", "BrakeWith", fname));
                Global.Result.opt.brake_none                 = Convert.ToUInt16(tscIni.Read("Filter_Motor", "BrakeNone", fname));

                Global.Result.opt.CommandInterface           = (Global.Result.CmdInterface)Convert.ToUInt16(tscIni.Read("Filter_Drive", "Command Interface", fname));
                Global.Result.opt.FullClosedLoop             = Convert.ToUInt16(tscIni.Read("Filter_Drive", "Full Closed Loop", fname));
                Global.Result.opt.Indexer                    = Convert.ToUInt16(tscIni.Read("Filter_Drive", "Indexer", fname));

                // The controls are rebuilt only after every value is loaded. The order is
                // mechanism, then transmission, then the step 3 to 5 forms, with
                // CalculateInertiaOfTransmission running last, after the forms are filled.
                SetLoadMechanismControl();
                // The mechanism form now shows the loaded values; leaving Step1 commits them.
                Global.Apply.IsDone.LoadMechanism = true;
                SetTransmissionControl();

                UpdateStep3ValueToForm();
                UpdateStep4ValueToForm();
                UpdateStep5ValueToForm();
                CalculateInertiaOfTransmission();

                // The user is returned to the first step after a load.
                xTabStep1.Show();
            }
        }

        /// <summary>
        /// Writes every value that the load reads back into the template file, using the same
        /// sections, keys and slot layout. It then copies the template to the chosen file and
        /// reports the outcome.
        /// </summary>
        private void barButtonItem_SaveAs_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = "c:\\";
            sfd.Filter = "smartSizer files (*.ssp)|*.ssp|All files (*.*)|*.*";
            sfd.FilterIndex = 1;

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string fname = sfd.FileName;
                // All writes go to this template, never to the chosen file, which only receives a
                // copy at the end. Sections from an earlier, larger save stay in the template:
                // saving 2 transmissions after 3 leaves Transmission_2 in place. Load ignores it
                // because it reads only up to TransmissionNums.
                string defaultPath = Application.StartupPath + "\\DB\\" + Global.SaveFileName;

                string value = "";
                string section = "";

                // An enum is cast to UInt16 before it becomes text, matching the Convert.ToUInt16
                // on load.
                value = Convert.ToString((UInt16)(Global.Parameter.LoadMechanism.MechanismType));          tscIni.Write("Load Mechanism", "Type", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param0);                     tscIni.Write("Load Mechanism", "P0", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param1);                     tscIni.Write("Load Mechanism", "P1", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param2);                     tscIni.Write("Load Mechanism", "P2", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param3);                     tscIni.Write("Load Mechanism", "P3", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param4);                     tscIni.Write("Load Mechanism", "P4", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param5);                     tscIni.Write("Load Mechanism", "P5", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param6);                     tscIni.Write("Load Mechanism", "P6", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param7);                     tscIni.Write("Load Mechanism", "P7", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param8);                     tscIni.Write("Load Mechanism", "P8", value, defaultPath);
                value = Convert.ToString(Global.ProjectFile.LoadMechanism.val.param9);                     tscIni.Write("Load Mechanism", "P9", value, defaultPath);
                value = Convert.ToString(Global.Parameter.InertiaNums);                                    tscIni.Write("Load Mechanism", "InertiaNums", value, defaultPath);

                for (int j = 0; j < Global.Parameter.InertiaNums; ++j)
                {
                    section = "Mecha_Inertia" + Convert.ToString(j);
                    // The slots are zeroed for each inertia, so every unused slot is written as 0.
                    // A solid cylinder, for example, writes P3 = 0 and P4 = 0, which also
                    // overwrites any stale value left in the template.
                    double valueP0 = 0;
                    double valueP1 = 0;
                    double valueP2 = 0;
                    double valueP3 = 0;
                    double valueP4 = 0;

                    Global.Type.Inertia inertiaType = Global.Parameter.arryInertia[0, 0, j].InertiaType;
                    value = Convert.ToString((UInt16)(inertiaType));
                    tscIni.Write(section, "Type", value, defaultPath);

                    switch (inertiaType)
                    {
                        case Global.Type.Inertia.SolidCylinder:
                            valueP0 = Global.Parameter.arryInertia[0, 0, j].inertiaSolidCylinder.OuterDiameter;
                            valueP1 = Global.Parameter.arryInertia[0, 0, j].inertiaSolidCylinder.Length;
                            valueP2 = Global.Parameter.arryInertia[0, 0, j].inertiaSolidCylinder.Density;
                            break;
                        case Global.Type.Inertia.HollowCylinder:
                            valueP0 = Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.OuterDiameter;
                            valueP1 = Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.InnerDiameter;
                            valueP2 = Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.Length;
                            valueP3 = Global.Parameter.arryInertia[0, 0, j].inertiaHollowCylinder.Density;
                            break;
                        case Global.Type.Inertia.RectangularSolid:
                            valueP0 = Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Vertical;
                            valueP1 = Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Horizontal;
                            valueP2 = Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Height;
                            valueP3 = Global.Parameter.arryInertia[0, 0, j].inertiaRectangularSolid.Density;
                            break;
                        default: break;
                    }
                    tscIni.Write(section, "P0", Convert.ToString(valueP0), defaultPath);
                    tscIni.Write(section, "P1", Convert.ToString(valueP1), defaultPath);
                    tscIni.Write(section, "P2", Convert.ToString(valueP2), defaultPath);
                    tscIni.Write(section, "P3", Convert.ToString(valueP3), defaultPath);
                    tscIni.Write(section, "P4", Convert.ToString(valueP4), defaultPath);
                }

                // The count is written before the stage sections, mirroring the order of the load.
                int transmissionNums = Global.Parameter.TransmissionNums;
                value = Convert.ToString(transmissionNums); tscIni.Write("Transmission", "TransmissionNums", value, defaultPath);
                for (int j = 0; j < transmissionNums; ++j)
                {
                    section = "Transmission_" + Convert.ToString(j); 
                    // The slots are zeroed for each stage; a coupling, for example, writes P1 to
                    // P4 as 0.
                    double valueP0 = 0;
                    double valueP1 = 0;
                    double valueP2 = 0;
                    double valueP3 = 0;
                    double valueP4 = 0;

                    Global.Type.Transmission tranType = Global.Parameter.arryTransmission[j].Type;
                    value = Convert.ToString((UInt16)(tranType)); tscIni.Write(section, "Type", value, defaultPath);

                    switch (tranType)
                    {
                        case Global.Type.Transmission.Coupling:
                            valueP0 = Global.Parameter.arryTransmission[j].coupling.Inertia;
                            break;
                        case Global.Type.Transmission.ExtGearReducer:
                            valueP0 = Global.Parameter.arryTransmission[j].extGearReducer.GearRatio;
                            valueP1 = Global.Parameter.arryTransmission[j].extGearReducer.GearInertia;
                            valueP2 = Global.Parameter.arryTransmission[j].extGearReducer.InertiaOfTheOthers;
                            break;
                        case Global.Type.Transmission.VbeltPulley:
                            valueP0 = Global.Parameter.arryTransmission[j].vbeltPulley.GearRatio;
                            valueP1 = Global.Parameter.arryTransmission[j].vbeltPulley.GearInertia;
                            valueP2 = Global.Parameter.arryTransmission[j].vbeltPulley.InertiaOfTheOthers;
                            break;
                        default: break;
                    }

                    tscIni.Write(section, "P0", Convert.ToString(valueP0), defaultPath);
                    tscIni.Write(section, "P1", Convert.ToString(valueP1), defaultPath);
                    tscIni.Write(section, "P2", Convert.ToString(valueP2), defaultPath);
                    tscIni.Write(section, "P3", Convert.ToString(valueP3), defaultPath);
                    tscIni.Write(section, "P4", Convert.ToString(valueP4), defaultPath);

                    // Both inner counts are stored in the stage's own section, where the load
                    // looks for them.
                    int inertiaNums = Global.Parameter.arryTransmission[j].InertiaNums;
                    value = Convert.ToString(inertiaNums);
                    section = "Transmission_" + Convert.ToString(j);
                    tscIni.Write(section, "InertiaNums", value, defaultPath);

                    for (int i = 0; i < inertiaNums; ++i)
                    {
                        // The same key is written once per i with the same value, matching the
                        // load, which reads this one key for every i.
                        int totalInertiaNums = Global.Parameter.arryTransmission[j].TotalInertiaNums;
                        value = Convert.ToString(totalInertiaNums);
                        tscIni.Write(section, "TotalInertiaNums", value, defaultPath);

                        // Slots that a shape does not set keep whatever the valueP variables last
                        // held. The load reads only the slots for the stored type, so those extra
                        // values are ignored.
                        for (int k = 0; k < totalInertiaNums; ++k)
                        {
                            Global.Type.Inertia inertiaType = Global.Parameter.arryInertia[j, i, k].InertiaType;
                            value = Convert.ToString((UInt16)(inertiaType));

                            // The per-inertia section name is built only after the stage-level
                            // keys are written, because section still names the stage up to this
                            // point.
                            section = "Transmission_" + Convert.ToString(j) + "_Inertia_" + Convert.ToString(i) + "_" + Convert.ToString(k);
                            tscIni.Write(section, "Type", value, defaultPath);

                            switch (inertiaType)
                            {
                                case Global.Type.Inertia.SolidCylinder:
                                    valueP0 = Global.Parameter.arryInertia[j, i, k].inertiaSolidCylinder.OuterDiameter;
                                    valueP1 = Global.Parameter.arryInertia[j, i, k].inertiaSolidCylinder.Length;
                                    valueP2 = Global.Parameter.arryInertia[j, i, k].inertiaSolidCylinder.Density;
                                    valueP3 = Global.Parameter.arryInertia[j, i, k].resultInertia;
                                    break;
                                case Global.Type.Inertia.HollowCylinder:
                                    valueP0 = Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.OuterDiameter; 
                                    valueP1 = Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.InnerDiameter;
                                    valueP2 = Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.Length;
                                    valueP3 = Global.Parameter.arryInertia[j, i, k].inertiaHollowCylinder.Density;
                                    valueP4 = Global.Parameter.arryInertia[j, i, k].resultInertia;
                                    break;
                                case Global.Type.Inertia.RectangularSolid:
                                    valueP0 = Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Vertical;
                                    valueP1 = Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Horizontal;
                                    valueP2 = Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Height;
                                    valueP3 = Global.Parameter.arryInertia[j, i, k].inertiaRectangularSolid.Density;
                                    valueP4 = Global.Parameter.arryInertia[j, i, k].resultInertia;
                                    break;
                                default: break;
                            }

                            tscIni.Write(section, "P0", Convert.ToString(valueP0), defaultPath);
                            tscIni.Write(section, "P1", Convert.ToString(valueP1), defaultPath);
                            tscIni.Write(section, "P2", Convert.ToString(valueP2), defaultPath);
                            tscIni.Write(section, "P3", Convert.ToString(valueP3), defaultPath);
                            tscIni.Write(section, "P4", Convert.ToString(valueP4), defaultPath);
                        }
                    }
                }

                // The same short keys that the load reads; see the load handler for their mapping.
                tscIni.Write("Velocity Profile", "dS", Convert.ToString(Global.Parameter.velProfile.FeedLength), defaultPath);
                tscIni.Write("Velocity Profile", "v", Convert.ToString(Global.Parameter.velProfile.Speed), defaultPath);
                tscIni.Write("Velocity Profile", "T", Convert.ToString(Global.Parameter.velProfile.Time), defaultPath);
                tscIni.Write("Velocity Profile", "Tr", Convert.ToString(Global.Parameter.velProfile.RestTime), defaultPath);
                tscIni.Write("Velocity Profile", "Acc", Convert.ToString(Global.Parameter.velProfile.Acc), defaultPath);
                tscIni.Write("Velocity Profile", "Dec", Convert.ToString(Global.Parameter.velProfile.Dec), defaultPath);
                tscIni.Write("Velocity Profile", "Tsa", Convert.ToString(Global.Parameter.velProfile.AccTime), defaultPath);
                tscIni.Write("Velocity Profile", "Tsd", Convert.ToString(Global.Parameter.velProfile.DecTime), defaultPath);
                tscIni.Write("Velocity Profile", "Tcont", Convert.ToString(Global.Parameter.velProfile.ContinuousTime), defaultPath);
                tscIni.Write("Filter_Motor", "Volt", Convert.ToString((UInt16)(Global.Result.selectVoltage)), defaultPath);
                tscIni.Write("Filter_Motor", "MotorF", Convert.ToString(Global.Result.opt.motorType_F), defaultPath);
                tscIni.Write("Filter_Motor", "MotorMDM", Convert.ToString(Global.Result.opt.motorType_MDM), defaultPath);
                tscIni.Write("Filter_Motor", "MotorS", Convert.ToString(Global.Result.opt.motorType_S), defaultPath);
                tscIni.Write("Filter_Motor", "EncSingle", Convert.ToString(Global.Result.opt.encType_Single), defaultPath);
                tscIni.Write("Filter_Motor", "EncMulti", Convert.ToString(Global.Result.opt.encType_Multi), defaultPath);
                tscIni.Write("Filter_Motor", "EncInc2048", Convert.ToString(Global.Result.opt.encType_Abs), defaultPath);
                tscIni.Write("Filter_Motor", "EncAbs2048", Convert.ToString(Global.Result.opt.encType_Inc), defaultPath);
                tscIni.Write("Filter_Motor", "ShaftKey", Convert.ToString(Global.Result.opt.shaftType_Straight), defaultPath);
                tscIni.Write("Filter_Motor", "ShaftHollow", Convert.ToString(Global.Result.opt.shaftType_Hollow), defaultPath);
                tscIni.Write("Filter_Motor", "OilsealWith", Convert.ToString(Global.Result.opt.oilSeal_with), defaultPath);
                tscIni.Write("Filter_Motor", "OilsealNone", Convert.ToString(Global.Result.opt.oilSeal_none), defaultPath);
                tscIni.Write("Filter_Motor", "BrakeWith", Convert.ToString(Global.Result.opt.brake_with), defaultPath);
                tscIni.Write("Filter_Motor", "BrakeNone", Convert.ToString(Global.Result.opt.brake_none), defaultPath);

                // The command interface is cast from its enum to UInt16, like the voltage above.
                tscIni.Write("Filter_Drive", "Command Interface", Convert.ToString((UInt16)(Global.Result.opt.CommandInterface)), defaultPath);
                tscIni.Write("Filter_Drive", "Full Closed Loop", Convert.ToString(Global.Result.opt.FullClosedLoop), defaultPath);
                tscIni.Write("Filter_Drive", "Indexer", Convert.ToString(Global.Result.opt.Indexer), defaultPath);

                // The copy runs only when the template exists. CopyTo with overwrite set to true
                // replaces a file that already exists at the chosen path.
                FileInfo file = new FileInfo(defaultPath);
                if (file.Exists)
                {
                    file.CopyTo(fname, true);

                    // Success here means only that the chosen file exists after the copy.
                    if ((new FileInfo(fname)).Exists)
                    {
                        MessageBox.Show("Save is complete.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Save failed!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);                        
                    }
                }

                // Cleared after every confirmed Save As, whether or not the copy took place.
                Global.bIsLoadFile = false;
            }
        }

        /// <summary>
        /// Calls Marshal.ReleaseComObject on a non-null COM wrapper to decrement its reference
        /// count. Any exception is thrown on to the caller, and the finally block forces a
        /// GC.Collect on both paths.
        /// </summary>
        private static void ReleaseExcelObject(object obj)
        {
            try
            {
                if (obj != null)
                {
                    Marshal.ReleaseComObject(obj);
                    obj = null;
                }
            }
            catch (Exception ex)
            {
                obj = null;
                throw ex;
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Reads the motor database workbook into Global.DB.arrMotor. Each sheet holds one motor
        /// group and is named as Global.DB.MotorType (F, MDM, S); row 1 holds the headings, and the
        /// columns follow Global.DB.columnNo.
        /// </summary>
        public static void LoadMotorDB(string path)
        {
            Excel.Application excelApp = new Excel.Application();
            Excel.Workbook workbook = excelApp.Workbooks.Open(path);
            uint motorCount = 0;
            foreach (Excel.Worksheet sheet in workbook.Worksheets)
            {
                ushort type = (ushort)(Global.DB.MotorType)Enum.Parse(typeof(Global.DB.MotorType), sheet.Name);
                object[,] cells = (object[,])sheet.UsedRange.Value2;
                for (int row = 2; row <= cells.GetLength(0) && motorCount < Global.DB.motorObjNums; row++)
                {
                    Global.DB.Motor motor = new Global.DB.Motor();
                    motor.IsUsable = true;
                    motor.type = type;
                    motor.Motormodel = Convert.ToString(cells[row, (int)Global.DB.columnNo.MotorModel]);
                    motor.ID = Convert.ToUInt32(cells[row, (int)Global.DB.columnNo.ID]);
                    motor.Capacity = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.Capacity]);
                    motor.RatedTorque = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.RatedTorque]);
                    motor.MaxTorque = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.MaxTorque]);
                    motor.RatedSpeed = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.RatedSpeed]);
                    motor.MaxSpeed = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.MaxSpeed]);
                    motor.Inertia = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.Inertia]);
                    motor.PhaseResistance = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.PhaseResistance]);
                    motor.PhaseInductance = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.PhaseInductance]);
                    motor.Current = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.Current]);
                    motor.Voltage = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.Voltate]);
                    motor.AllowableInertia = Convert.ToDouble(cells[row, (int)Global.DB.columnNo.AllowableInertia]);
                    motor.UsedVoltage = Convert.ToUInt16(cells[row, (int)Global.DB.columnNo.UsedVoltage]);
                    motor.EncoderType = Convert.ToUInt16(cells[row, (int)Global.DB.columnNo.EncoderType]);
                    motor.ShaftType = Convert.ToUInt16(cells[row, (int)Global.DB.columnNo.ShaftType]);
                    motor.oilSeal = Convert.ToUInt16(cells[row, (int)Global.DB.columnNo.oilSeal]);
                    motor.Brake = Convert.ToUInt16(cells[row, (int)Global.DB.columnNo.Brake]);
                    motor.DriveModel = Convert.ToString(cells[row, (int)Global.DB.columnNo.Drive]);
                    Global.DB.arrMotor[motorCount++] = motor;
                }
            }
            Global.DB.MotorDBNumInRead = motorCount;
            Global.LoadingDB = 1;
            workbook.Close(false);
            excelApp.Quit();
        }

        /// <summary>
        /// Asks for a PDF target, then fills the Excel print form for the selected motor. It
        /// reports success only when the fill returns 0 and the target file exists.
        /// </summary>
        private void barButtonItem_PrintPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a selected motor, the method warns and returns before any dialog opens.
            if (Global.Result.ReadyToPrint == false)
            {
                MessageBox.Show("No selected motor!!\r\nPlease, select motor on result page first!!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = "c:\\";
            sfd.Filter = "pdf files (*.pdf)|*.pdf|All files (*.*)|*.*";
            sfd.FilterIndex = 1;

            // The template path is fixed under the startup folder's DB directory. If the file is
            // missing, the method does nothing and shows no message.
            string defaultPath = Application.StartupPath + "\\DB\\" + Global.PrintFormFileName;

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string fname = sfd.FileName;
                FileInfo fileInfo = new FileInfo(defaultPath);

                if (fileInfo.Exists)
                {
                    // multi thread for waiting
                    Thread _thread = new Thread(printingThread);
                    // Started before the fill call, so it runs while the UI thread is busy filling
                    // the form; this method never joins or stops it.
                    _thread.Start();

                    // A return code of 0 together with an existing output file counts as success;
                    // anything else shows the failure message.
                    int resultPrint = FillResultDataToExcelForm(defaultPath, fname);

                    if ((new FileInfo(fname)).Exists && resultPrint == 0)
                    {
                        MessageBox.Show("Print is complete.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Print failed!!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Shows a wait message on its own thread, for Global.PrintTime ms, while the UI thread
        /// fills the print form; it touches no control of MainForm.
        /// </summary>
        private void printingThread()
        {
            Form wait = new Form();
            wait.Text = "Print";
            wait.StartPosition = FormStartPosition.CenterScreen;
            wait.Size = new System.Drawing.Size(240, 100);
            Label label = new Label();
            label.Text = "Printing...";
            label.Dock = DockStyle.Fill;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            wait.Controls.Add(label);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = Global.PrintTime;
            timer.Tick += (s, ev) => wait.Close();
            timer.Start();
            Application.Run(wait);
        }

        /// <summary>
        /// Fills a copy of the print form (DB\TempPrint.xlsx) with the selected motor,
        /// Global.Result.print, and the project's values at the rows of Global.PrintRow, then
        /// exports it as PDF to pdfPath. Returns 0 on success.
        /// </summary>
        private int FillResultDataToExcelForm(string template, string pdfPath)
        {
            string tempPath = Application.StartupPath + "\\DB\\" + Global.TempPrintFormFileName;
            Excel.Application excelApp = null;
            Excel.Workbook workbook = null;
            try
            {
                File.Copy(template, tempPath, true);
                excelApp = new Excel.Application();
                workbook = excelApp.Workbooks.Open(tempPath);
                Excel.Worksheet sheet = (Excel.Worksheet)workbook.Worksheets[1];
                Global.Result.Value print = Global.Result.print;
                Global.ProjectFile.LoadMechanism.Value param = Global.ProjectFile.LoadMechanism.val;
                bool rotary = Global.Parameter.LoadMechanism.MechanismType == Global.Type.LoadMechanism.Rotary;

                SetCell(sheet, Global.PrintRow.Date, Global.PrintCol.Value, DateTime.Now.ToString("yyyy-MM-dd"));
                SetCell(sheet, Global.PrintRow.Application, Global.PrintCol.Value, dropBtnSelectLoadMech.Text);
                SetCell(sheet, Global.PrintRow.ResultMotor, Global.PrintCol.Result, print.MotorModel);
                SetCell(sheet, Global.PrintRow.ResultDrive, Global.PrintCol.Result, print.DriveModel);

                SetCell(sheet, Global.PrintRow.LoadMechanism, Global.PrintCol.Value, dropBtnSelectLoadMech.Text);
                double[] loadMecha = { param.param0, param.param1, param.param2, param.param3, param.param4,
                                       param.param5, param.param6, param.param7, param.param8, param.param9 };
                for (int i = 0; i < loadMecha.Length; i++)
                {
                    SetCell(sheet, Global.PrintRow.LoadMecha0 + i, Global.PrintCol.Value, loadMecha[i]);
                }
                PrintValue(sheet, Global.PrintRow.CouplingInertia, Global.Parameter.coupling.Inertia, Global.Setting.unitIndex_InertiaMoment);
                SetCell(sheet, Global.PrintRow.GearRatio, Global.PrintCol.Value, Global.Parameter.extGearReducer.GearRatio);
                PrintValue(sheet, Global.PrintRow.GearInertia, Global.Parameter.extGearReducer.GearInertia, Global.Setting.unitIndex_InertiaMoment);
                PrintValue(sheet, Global.PrintRow.InertiaOthers, Global.Parameter.extGearReducer.InertiaOfTheOthers, Global.Setting.unitIndex_InertiaMoment);

                Global.Parameter.VelocityProfile profile = Global.Parameter.velProfile;
                PrintValue(sheet, Global.PrintRow.FeedLength, profile.FeedLength, rotary ? Global.Setting.unitIndex_Angle : Global.Setting.unitIndex_Length);
                PrintValue(sheet, Global.PrintRow.Speed, profile.Speed, rotary ? Global.Setting.unitIndex_AngSpeed : Global.Setting.unitIndex_Speed);
                PrintValue(sheet, Global.PrintRow.CycleTime, profile.Time, Global.Setting.unitIndex_Time);
                PrintValue(sheet, Global.PrintRow.PauseTime, profile.RestTime, Global.Setting.unitIndex_Time);
                PrintValue(sheet, Global.PrintRow.Accel, profile.Acc, rotary ? Global.Setting.unitIndex_AngAcc : Global.Setting.unitIndex_Acc);
                PrintValue(sheet, Global.PrintRow.Decel, profile.Dec, rotary ? Global.Setting.unitIndex_AngAcc : Global.Setting.unitIndex_Acc);
                PrintValue(sheet, Global.PrintRow.AccTime, profile.AccTime, Global.Setting.unitIndex_Time);
                PrintValue(sheet, Global.PrintRow.DecTime, profile.DecTime, Global.Setting.unitIndex_Time);
                PrintValue(sheet, Global.PrintRow.ContTime, profile.ContinuousTime, Global.Setting.unitIndex_Time);

                SetCell(sheet, Global.PrintRow.MotorType, Global.PrintCol.Value, ((Global.DB.MotorType)print.MotorType).ToString());
                SetCell(sheet, Global.PrintRow.Volt, Global.PrintCol.Value, Global.Result.selectVoltage.ToString());
                SetCell(sheet, Global.PrintRow.Encoder, Global.PrintCol.Value, ((Global.Result.EncType)print.OptionEncoderType).ToString());
                SetCell(sheet, Global.PrintRow.Shaft, Global.PrintCol.Value, ((Global.Result.ShaftType)print.OptionShaftSpec).ToString());
                SetCell(sheet, Global.PrintRow.Oil, Global.PrintCol.Value, ((Global.Result.Oilseal)print.OptionOilSeal).ToString());
                SetCell(sheet, Global.PrintRow.Brake, Global.PrintCol.Value, ((Global.Result.Brake)print.OptionBrake).ToString());
                SetCell(sheet, Global.PrintRow.CmdInterface, Global.PrintCol.Value, Global.Result.opt.CommandInterface.ToString());
                SetCell(sheet, Global.PrintRow.Indexer, Global.PrintCol.Value, Global.Result.opt.Indexer != 0 ? cbIndex.Text : "-");
                SetCell(sheet, Global.PrintRow.ControlMethod, Global.PrintCol.Value, Global.Result.opt.FullClosedLoop != 0 ? cbFullClosedLoop.Text : "-");

                SetCell(sheet, Global.PrintRow.MotorModel, Global.PrintCol.Value, print.MotorModel);
                SetCell(sheet, Global.PrintRow.DriveModel, Global.PrintCol.Value, print.DriveModel);
                PrintValue(sheet, Global.PrintRow.RateTorque, print.RateTorque, Global.Setting.unitIndex_Torque);
                PrintValue(sheet, Global.PrintRow.PeakTorque, print.PeakTorque, Global.Setting.unitIndex_Torque);
                PrintValue(sheet, Global.PrintRow.ShaftInertia, print.ShaftInertia, Global.Setting.unitIndex_InertiaMoment);
                PrintValue(sheet, Global.PrintRow.RateSpeed, print.RateRotationalSpeed, "r/min");
                PrintValue(sheet, Global.PrintRow.PeakSpeed, print.PeakRotationalSpeed, "r/min");
                PrintValue(sheet, Global.PrintRow.MotorOutput, print.MotorOutput, "kW");
                PrintValue(sheet, Global.PrintRow.LoadRate, print.EffectiveLoadRate, "%");
                PrintValue(sheet, Global.PrintRow.PeakLoadRate, print.PeakLoadRate, "%");
                PrintValue(sheet, Global.PrintRow.InertiaMoment, print.InertiaMomentRatio, "times");
                PrintValue(sheet, Global.PrintRow.SpeedRate, print.RateSpeed, "%");
                PrintValue(sheet, Global.PrintRow.RequiredSpeed, print.EquipmentRequiredSpeed, "r/min");

                workbook.ExportAsFixedFormat(Excel.XlFixedFormatType.xlTypePDF, pdfPath);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                if (workbook != null) workbook.Close(false);
                if (excelApp != null) excelApp.Quit();
                File.Delete(tempPath);
            }
        }

        private static void SetCell(Excel.Worksheet sheet, Global.PrintRow row, Global.PrintCol col, object value)
        {
            ((Excel.Range)sheet.Cells[(int)row, (int)col]).Value2 = value;
        }

        private static void PrintValue(Excel.Worksheet sheet, Global.PrintRow row, double value, string unit)
        {
            SetCell(sheet, row, Global.PrintCol.Value, Math.Round(value, 4));
            SetCell(sheet, row, Global.PrintCol.Unit, unit);
        }

        // Prints a value held in the base unit of arryConversion[unitSlot] in the unit chosen in Setting.
        private static void PrintValue(Excel.Worksheet sheet, Global.PrintRow row, double value, int unitSlot)
        {
            Global.ConvertUnit.conversion conv = Global.ConvertUnit.arryConversion[unitSlot];
            PrintValue(sheet, row, value / conv.unitSubConver, conv.unitSet[conv.unitSubIndex]);
        }
        #endregion

        private void bBtnSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the settings dialog; see ShowSettingPage.
            ShowSettingPage();
        }        

        #region step 1
        /// <summary>
        /// Clears every control from panelStep1 first, then applies the defaults for steps 1 to 4
        /// in order.
        /// </summary>
        private void SetDefaultInputValue()
        {
            panelStep1.Controls.Clear();

            Step1_SetDefault();
            Step2_SetDefault();
            Step3_SetDefault();
            Step4_SetDefault();
        }

        private void Step1_SetDefault()
        {
            dropBtnSelectLoadMech.Text = "Select load mechanism";
        }

        private void Step2_SetDefault()
        {
            DeleteTransmissionObjectAll();
            panelTransmission.Controls.Clear();
            sttTransmission.selectedObj = 0;
        }

        private void Step3_SetDefault()
        {
            rbFeedLenTime.Checked = true;
            rbTime.Checked = true;
            string unitTime = Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSet[Global.ConvertUnit.arryConversion[Global.Setting.unitIndex_Time].unitSubIndex];
            lbUnit_t.Text = lbUnit_RestTime.Text = lbUnit_tsa.Text = lbUnit_tsd.Text = lbUnit_tcont.Text = unitTime;
            UpdateStep3ValueToForm();
        }

        // Motor (Step4) and drive (Step5) options: 200 V AC and the pulse interface.
        private void Step4_SetDefault()
        {
            Global.Result.selectVoltage = Global.Setting.Volt.V200AC;
            Global.Result.opt.CommandInterface = Global.Result.CmdInterface.Pulse;
            UpdateStep4ValueToForm();
            UpdateStep5ValueToForm();
        }
        #endregion

        /// <summary>
        /// ShowDialog is modal and blocks until the dialog closes. Its result is not checked, and
        /// the unit settings are not reread here; GetSettingValue does that separately.
        /// </summary>
        private void ShowSettingPage()
        {
            Setting setting = new Setting();
            setting.StartPosition = FormStartPosition.CenterScreen;
            setting.ShowDialog();
        }

        /// <summary>
        /// Reads the unit settings from Setting.ini in the startup folder into Global.ConvertUnit.
        /// </summary>
        private void GetSettingValue()
        {
            string filename  = Application.StartupPath + "\\Setting.ini";            

            // The measure type is stored under key "0" of section unittype, as its enum number.
            Global.ConvertUnit.measureType = (Global.ConvertUnit.Measure)Convert.ToUInt16(tscIni.Read("unittype", "0", filename));

            // Keys "0" to "21" of section subunitindex fill the first 22 entries of
            // arryConversion, so that array must hold at least 22 entries. A negative index is
            // raised to 0 (for example, -1 becomes 0); values above zero are kept as read, within
            // the Int16 range of Convert.ToInt16.
            for (int i = 0; i < 22; ++i)
            {
                string idx = Convert.ToString(i);
                string value = tscIni.Read("subunitindex", idx, filename);

                Global.ConvertUnit.arryConversion[i].unitSubIndex = Convert.ToInt16(value);
                if (Global.ConvertUnit.arryConversion[i].unitSubIndex < 0)
                {
                    Global.ConvertUnit.arryConversion[i].unitSubIndex = 0;
                }
            }
        }
    }
}
