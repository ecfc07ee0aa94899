/*
 * Holds the program's shared constants and static state in one class whose nested classes group
 * them by topic: help texts for input fields, file names, the motor database layout and rows, load
 * mechanism, transmission and inertia parameters, selection results, project-file key names, unit
 * conversion tables and print template positions. Every static field here is process-wide state
 * with no locking, so a reader sees whatever another part of the program last wrote. Several enums
 * start at 1, so their static fields read as 0, a value with no name, until assigned. Many groups
 * are parallel by position: the Setting unit string and factor arrays, the default inertia text
 * and value arrays, and ColNo with PopList's properties. Changing one side of such a pair means
 * changing the other. Array sizes come from const counts such as motorNums, which C# lets a field
 * use even when the constant is declared further down.
 */
using System;
using System.Collections.Generic;

namespace smartSizer
{
    /// <summary>
    /// Global is not marked static, but apart from a few instance fields inside nested classes its
    /// members are static or const. Nothing here needs a Global object, and code reaches members by
    /// type name, for example Global.Result.value.
    /// </summary>
    class Global
    {
        //==========================================================================
        public const string Vel_l   = "dS";
        /// <summary>
        /// These symbol strings use Unicode small-capital letters such as ᴘ and ᴄ rather than
        /// ASCII, so comparing one with typed ASCII text like "Sp" finds no match. Vel_l holds the
        /// same text, "dS", as ProjectFile.VelocityProfile.Item.Feed.
        /// </summary>
        public const string Vel_v   = "Sᴘ";
        public const string Vel_TCY = "Tᴄʏ";
        public const string Vel_Tp  = "Tᴘ";
        public const string Vel_aA  = "aᴀ";
        public const string Vel_aD  = "aᴅ";
        public const string Vel_TA  = "Tᴀ";
        public const string Vel_TD  = "Tᴅ";
        public const string Vel_TCO = "Tᴄᴏ";

        // Set this flag when only file loading.
        public static bool bIsLoadFile = false;

        // Save default path & file.
        public const string SaveFileName = "SaveFormat.ssp";

        // Print Form.
        public const string PrintFormFileName = "PrintForm.xlsx";
        /// <summary>
        /// Differs from PrintFormFileName, so anything written under this name leaves the
        /// PrintForm.xlsx template file itself unchanged. Both are bare file names with no folder
        /// part, so where they resolve depends on the folder they are combined with or on the
        /// current directory.
        /// </summary>
        public const string TempPrintFormFileName = "TempPrint.xlsx";

        // Open file window successfully clicked.
        public static int LoadingDB = 0;

        // Splash time(ms).
        public const ushort SplashTime = 100;
        /// <summary>
        /// Stored as ushort like SplashTime, so any value set here must fit 0 to 65535. As a const
        /// it is compiled into every place that reads it.
        /// </summary>
        public const ushort PrintTime = 300;

        //==========================================================================
        public const string PATH_MOTOR_DB = "\\DB\\MotorDB-All.xlsx";

        //==========================================================================
        // Help.
        public const string Help_BallScrew_WT
            = "Mass of table: ( Wᴛ )" + "\r\n" +
              "Enter the mass of the table to load the conveyance objects." + "\r\n" +
              "Refer to 'Wᴛ' in the image." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg\r\n\r\n";
        /// <summary>
        /// Every help string is a const built only from literals, so the + joins happen at compile
        /// time and cost nothing at run time. Line breaks are \r\n pairs, and most entries end with
        /// \r\n\r\n, so two entries shown one after another have a blank line between them. The
        /// setting ranges are text only; these constants check nothing.
        /// </summary>
        public const string Help_BallScrew_FG
            = "guide tightening force: ( Fɢ )" + "\r\n" +
              "Guide tightening force: ( Fɢ )" + "\r\n" +
              "Enter the mass acting in the opposite direction from gravity to keep balance of the load mechanism." + "\r\n" +
              "Refer to 'Fɢ' in the image." + "\r\n" +
              "Setting range: -9999999.999 to 9999999.999" + "\r\n" + "Unit: kg\r\n\r\n";
        /// <summary>
        /// Lead, diameter and length entries give a lower bound of 0.001, while mass and inertia
        /// entries start at 0. The string only states the bound and does not apply it.
        /// </summary>
        public const string Help_BallScrew_BL
            = "Lead of ball screw: ( Bʟ )" + "\r\n" +
              "Enter the amount of movement when turning the screw once." + "\r\n" +
              "Refer to 'Bʟ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        /// <summary>
        /// The unit here uses the character ・ as its middle dot, while
        /// Setting.unitStr_InertiaMoment_SI and some other help texts use ·, so the two unit
        /// strings are not equal as text.
        /// </summary>
        public const string Help_BallScrew_JB
            = "Ball screw inertia moment: ( Jʙ )" + "\r\n" +
              "Enter the inertia moment of the ball screw." + "\r\n" +
              "The inertia moment can be calculated from the size" + "\r\n" +
              "of the ball screw with the input support function" + "\r\n" +
              "(the calculator icon in the right of specifications)." + "\r\n" +
              "Setting range: 0 to 999999999.999" + "\r\n" + "Unit: kg・cm²\r\n\r\n";

        /// <summary>
        /// Like Help_BallScrew_FG, this range allows negative values and seven integer digits,
        /// wider than the five allowed for masses.
        /// </summary>
        public const string Help_BallScrew_FC
            = "Thrust load: ( FC )" + "\r\n" +
              "Enter the thrust load from outside the machine." + "\r\n" +
              "Enter the force with the direction against" + "\r\n" +
              "the velocity positive direction as positive." + "\r\n" +
              "Refer to 'FC' in the figure." + "\r\n" +
              "If there are variations of the thrust load" + "\r\n" +
              "during operation, set it with the additional" + "\r\n" +
              "thrust load in operation pattern." + "\r\n" +
              "The selection is calculated with this specification" + "\r\n" +
              "and the total value of the load mass set" + "\r\n" +
              "in operation pattern." + "\r\n" +
              "Setting range: -9999999.999 to 9999999.999" + "\r\n" + "Unit: kg\r\n\r\n";

        /// <summary>
        /// The only kind of range given as two allowed values, 0 or 90, rather than an interval;
        /// Help_TImingBelt_Angle carries the same wording.
        /// </summary>
        public const string Help_BallScrew_Angle
            = "Incline angle: ( θ )" + "\r\n" +
              "Enter the inclined angle relative to the horizontal line(bottom)" + "\r\n" +
              "Setting range: 0 or 90" + "\r\n" + "Unit: kg\r\n\r\n";

        public const string Help_RackPinion_WR
            = "Mass of Rack: ( Wʀ )" + "\r\n" +
              "Enter the mass of the rack." + "\r\n" +
              "Refer to 'Wʀ' in the image." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg\r\n\r\n";

        public const string Help_RackPinion_DP
            = "Diameter of pinion: ( Dᴘ )" + "\r\n" +
              "Enter the diameter of the pinion." + "\r\n" +
              "Refer to 'Dᴘ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_RackPinion_JP
            = "Inertia of pinion: ( Jᴘ )" + "\r\n" +
              "Enter the inertia of pinion." + "\r\n" +
              "The inertia can be calculated" + "\r\n" +
              "from the size of pinion." + "\r\n" +
              "Click calculator icon in the left of specification" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg·cm2\r\n\r\n";

        public const string Help_Rotary_WT
            = "Mass of table: ( Wᴛ )" +
              "Enter the mass of the rotary table" + "\r\n" +
              "to load the conveyance objects." + "\r\n" +
              "Refer to 'Wᴛ' in the image." + "\r\n" +
              "The inertia of the rotary table is automatically" + "\r\n" +
              "calculated from the mass and diameter." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg\r\n\r\n";

        public const string Help_Rotary_DT
            = "Diameter of rotary table: ( Dᴛ )" +
              "Enter the diameter of the rotary table" + "\r\n" +
              "to load the conveyance objects." + "\r\n" +
              "Refer to 'Dᴛ' in the image." + "\r\n" +
              "The inertia of the rotary table is automatically" + "\r\n" +
              "calculated from the mass and diameter." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_Rotary_DP
            = "Diameter of support part: ( Dᴘ )" + "\r\n" +
              "Enter the diameter of the supporting part" + "\r\n" +
              "of the rotary table.Refer to 'Dᴘ' in the image." + "\r\n" +
              "The diameter of the supporting part is used" + "\r\n" +
              "for the calculation of the friction force" + "\r\n" +
              "of the supporting part of the table.Setting range: 0 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_Rotary_PLC
            = "Position of load center: ( Lᴄ )" + "\r\n" +
              "Enter the distance from the center of the rotary table" + "\r\n" +
              "to the center of gravity of the load mass." + "\r\n" +
              "Refer to 'Lᴄ' in the image." + "\r\n" +
              "When load is applied to the center of the rotary table,"+ "\r\n" +
              "enter the load inertia moment in inertia moment of other machine end." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        /// <summary>
        /// The symbol Jś uses an s with an acute accent rather than a small capital, so a search
        /// for it must use that exact character.
        /// </summary>
        public const string Help_Rotary_JS
            = "Inertia of main shaft: ( Jś )" + "\r\n" +
              "Enter the inertia of main shaft." + "\r\n" +
              "The inertia can be calculated from the size main shaft." + "\r\n" +
              "Click calculator icon in the left of specification." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg·cm2\r\n\r\n";

        public const string Help_Rotary_JT
            = "Inertia of load on table: ( Jᴛ )" + "\r\n" +
              "Enter the inertia of load on table" + "\r\n" +
              "The inertia can be calculated from the size load on table." + "\r\n" +
              "Click calculator icon in the left of specification." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg·cm2\r\n\r\n";

        /// <summary>
        /// States its unit as N, the single entry of Setting.unitStr_Force_SI, whose factor is 1.0.
        /// </summary>
        public const string Help_ThrustForce_FI
            = "Impellent force: ( Fi )" + "\r\n" +
              "Enter the required thrust at the press." + "\r\n" +
              "Refer to 'Fi' in the image." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: N\r\n\r\n";

        public const string Help_ThrustForce_BL
            = "Lead of ball screw: ( Bʟ )" + "\r\n" +
              "Enter the amount of movement when turning the screw once." + "\r\n" +
              "Refer to 'Bʟ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "Unit: mm\r\n\r\n";

        public const string Help_ThrustForce_JB
            = "Inertia of Ball screw: ( Jʀ )" + "\r\n" +
              "Enter the inertia moment of the ball screw." + "\r\n" +
              "The inertia moment can be calculated from" + "\r\n" +
              "the size of the ball screw with the input support function" + "\r\n" +
              "(the calculator icon in the right of specifications)." + "\r\n" +
              "Setting range: 0 to 999999999.999" + "\r\n" + "Unit: kg・cm²\r\n\r\n";

        /// <summary>
        /// Gives mm/sec, which corresponds to the first entry of Setting.unitStr_Speed_SI, "mm/s",
        /// with factor 1.0.
        /// </summary>
        public const string Help_ThrustForce_SP
            = "Shaft Speed: ( SP )"+"\r\n"+
              "Record the speed of the SHAFT with the up and down motion."+"\r\n"+
              "Refer to 'SP' in the figure."+"\r\n"+
              "Only record the highest speed in the system."+"\r\n"+
              "Setting range: 0.001 to 99999.999"+"\r\n"+"Unit: mm/sec\r\n\r\n";

        public const string Help_TimingBelt_WB
            = "Mass of Moving part: ( Wʙ )" + "\r\n" +
              "Enter the mass of the belt." + "\r\n" +
              "Refer to 'Wʙ' in the image." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg\r\n\r\n";

        public const string Help_TimingBelt_DR
            = "Diameter of roll: ( Dʀ )" + "\r\n" +
              "Enter the diameter of the roll." + "\r\n" +
              "Refer to 'Dʀ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_TimingBelt_JR
            = "Roll inertia moment: ( Jʀ )" + "\r\n" +
              "Enter the inertia moment of two rolls." + "\r\n" +
              "The inertia moment can be calculated" + "\r\n" +
              "from the size of the roll with the input support function" + "\r\n" +
              "(the calculator icon in the right of specifications)." + "\r\n" +
              "Setting range: 0 to 999999999.999" + "\r\n" + "Unit: kg・cm²\r\n\r\n";

        public const string Help_TimingBelt_RN
            = "Number of rolls: ( Nʀ )" + "\r\n" +
              "Enter the number of rolls." + "\r\n" +
              "Setting range: 1 to 999999999Unit: ea\r\n\r\n";

        public const string Help_TImingBelt_Angle
            = "Incline angle: ( θ )" + "\r\n" +
              "Enter the inclined angle relative to the horizontal line(bottom)" + "\r\n" +
              "Setting range: 0 or 90" + "\r\n" + "Unit: kg\r\n\r\n";

        public const string Help_Wheel_WC
            = "Mass of Cart: ( Wᴄ )" + "\r\n" +
              "Enter the mass of the cart to load" + "\r\n" +
              "the conveyance objects." + "\r\n" +
              "Refer to 'Wᴄ' in the image." +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg\r\n\r\n";

        public const string Help_Wheel_DW
            = "Diameter of Drive wheel: ( Dᴡ )" + "\r\n" +
              "Enter the diameter of drive wheel." + "\r\n" +
              "Refer to 'Dᴡ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_Wheel_WW
            = "Weight of Wheel: ( Wᴡ )" + "\r\n" +
              "Enter the Weight of the Wheel Rotation Part of One wheel." + "\r\n" +
              "Must be entered directly." + "\r\n" +
              "Setting range: 0 to 999999.999" + "\r\n" + "Unit: kg\r\n\r\n";

        /// <summary>
        /// Both this text and Help_Wheel_WW speak of a single wheel; the wheel count is kept
        /// separately in Parameter.LoadMechanism.Wheel.NumberOfDrivewheel.
        /// </summary>
        public const string Help_Wheel_JW
            = "Inertia of Wheel: ( Jᴡ )" + "\r\n" +
              "Enter the inertia moment of One wheel." + "\r\n" +
              "The inertia moment can be calculated" + "\r\n" +
              "from the size of the wheel with the input support function" + "\r\n" +
              "(the calculator icon in the right of specifications)." + "\r\n" +
              "The number of wheels can also be changed with the input support function." + "\r\n" +
              "Setting range: 0 to 999999999.999" + "\r\n" + "Unit: kg・cm²\r\n\r\n";

        /// <summary>
        /// Tension and nip pressure accept negative values and use N, while the roll sizes that
        /// follow use mm with a 0.001 floor.
        /// </summary>
        public const string Help_RollFeed_FT
            = "Tension: ( Fᴛ )" + "\r\n" +
              "Enter the tension of the sheet." + "\r\n" +
              "Refer to 'Fᴛ' in the image." + "\r\n" +
              "Setting range: -9999999.999 to 9999999.999" + "\r\n" + "Unit: N\r\n\r\n";

        public const string Help_RollFeed_DRA
            = "Outside diameter of Feed roll: ( Dʀᴀ )" + "\r\n" +
              "Enter the diameter of the drive roll." + "\r\n" +
              "Refer to 'Dʀᴀ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_RollFeed_L
            = "Length of Feed roll: ( L )" + "\r\n" +
              "Enter the Length of the feed roll." + "\r\n" +
              "Refer to 'L' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_RollFeed_DBA
            = "Shaft diameter of Feed-Roll connection: ( Dʙᴀ )" + "\r\n" +
              "Enter the shaft diameter of Feed-Roll connection." + "\r\n" +
              "Refer to 'Dʙᴀ' in the image." + "\r\n" +
              "Setting range: 0.001 to 99999.999" + "\r\n" + "Unit: mm\r\n\r\n";

        public const string Help_RollFeed_FN
            = "Nip pressure: ( Fɴ )" + "\r\n" +
              "When the drive roll is pressed, enter the pressure." + "\r\n" +
              "Refer to 'Fɴ' in the image." + "\r\n" +
              "Setting range: -9999999.999 to 9999999.999" + "\r\n" + "Unit: N\r\n\r\n";

        public const string Help_RollFeed_JR
            = "Inertia of Roller: ( Jʀ )" + "\r\n" +
              "Enter the inertia of roller." + "\r\n" +
              "The inertia can be calculated from the size of roller." + "\r\n" +
              "Click calculator icon in the left of specification." + "\r\n" +
              "Setting range: 0 to 99999.999" + "\r\n" + "Unit: kg·cm2\r\n\r\n";

        /// <summary>
        /// Not tied to one mechanism. It matches the MassofLoad field carried by every mechanism
        /// struct in Parameter.LoadMechanism except RollFeed.
        /// </summary>
        public const string Help_WL
            = "Mass of load: ( Wʟ )" +"\r\n"+
              "Enter the load mass to be transported."+"\r\n"+
              "Refer to 'WL' in the figure."+"\r\n"+
              "If there are variations of the load mass during operation,"+"\r\n"+
              "set it with the additional mass in operation pattern."+"\r\n"+
              "The selection is calculated with the total value of "+"\r\n"+
              "this specification and the load mass set in operation pattern."+"\r\n"+
              "The load mass is used as the constant mass to the machine."+"\r\n"+
              "Setting range: 0 to 99999.999"+"\r\n"+"Unit: kg\r\n\r\n";

        /// <summary>
        /// Has no Unit line and ends right after the range. The ratio itself is stored as GearRatio
        /// in Parameter.Transmission.ExtGearReducer and VbeltPulley.
        /// </summary>
        public const string Help_GR
            = "Gear ratio: "+"( GR )"+"\r\n"+
              "Enter the ratio of the load side speed against the motor side speed."+"\r\n"+
              "Setting range: 1 to 99999\r\n\r\n";

        /// <summary>
        /// The friction table is aligned with spaces, not tabs, so its columns line up only in a
        /// fixed-width font.
        /// </summary>
        public const string Help_Friction
            = "Coefficient of friction: ( μ )"+"\r\n"+
              "Enter the friction factor mostly applied to the movement of the table."+"\r\n"+
              "It acts to the proportion to the table mass and the load mass."+"\r\n"+
              "If consideration of friction is not required, enter 0."+"\r\n"+
              "Dynamic friction factor"+
              "------------------------------------------------"+"\r\n"+
              "LM Guide, Bearing                    0.002 - 0.010"+"\r\n"+
              "Iron and iron with lubricant oil   0.020 - 0.250"+"\r\n"+
              "Sliding with a ball or roller   0.050"+"\r\n"+
              "Polymer belt and iron             0.250"+"\r\n"+
              "Teflon and iron                   0.040"+"\r\n"+
              "Setting range: 0 to 1"+"\r\n"+"Unit: -\r\n\r\n";

        /// <summary>
        /// Ends with a single \r\n instead of two, so text placed after it follows on the next line
        /// with no blank line between.
        /// </summary>
        public const string Help_Efficiency
            = "Efficiency : ( ηL )"+"\r\n"+
              "Enter the total efficiency of the machine."+"\r\n"+
              "This value has an effect similar to the safety factor."+"\r\n"+
              "Servo's efficiency is 0.85 to 0.95."+"\r\n"+
              "Set range: 0.001 - 1"+"\r\n"+"Unit: -\r\n";

        /// <summary>
        /// Each row pairs a coupling diameter with an inertia, and the same numbers appear in
        /// Parameter.Transmission.defJC_Value. There, index 0 is an extra "Clear" entry of 0.0, so
        /// the D39 row corresponds to index 5, value 0.16. Columns are separated by tabs, so
        /// alignment depends on the display's tab width.
        /// </summary>
        public const string Help_JC
            = "Coupling (Disk Type)"+"\r\n"+
              "=================================" + "\r\n" +
              "Diameter\t\tInertia [kg*cm^2]"+"\r\n"+
              "=================================" + "\r\n" +
              "D22 Less than\t 0.01"+"\r\n"+
              "D26 \t\t 0.024"+"\r\n"+
              "D31 \t\t 0.058"+"\r\n"+
              "D35 \t\t 0.1"+"\r\n"+
              "D39 \t\t 0.16"+"\r\n"+
              "D42 \t\t 0.34"+"\r\n"+
              "D47 \t\t 0.54"+"\r\n"+
              "D54 \t\t 0.98"+"\r\n"+
              "D64 \t\t 2.2"+"\r\n"+
              "D80 \t\t 9.5"+"\r\n"+
              "D90 \t\t18"+"\r\n"+
              "D100\t\t29"+"\r\n\r\n";

        /// <summary>
        /// Same rows and values as Help_JC. They mirror defJB_Text and defJB_Value, which equal the
        /// JC arrays entry for entry.
        /// </summary>
        public const string Help_JB
            = "V belt, pulley"+"\r\n"+
              "=================================" + "\r\n" +
              "Diameter\t\tInertia [kg*cm^2]"+"\r\n"+
              "=================================" + "\r\n" +
              "D22 Less than\t 0.01"+"\r\n"+
              "D26 \t\t 0.024"+"\r\n"+
              "D31 \t\t 0.058"+"\r\n"+
              "D35 \t\t 0.1"+"\r\n"+
              "D39 \t\t 0.16"+"\r\n"+
              "D42 \t\t 0.34"+"\r\n"+
              "D47 \t\t 0.54"+"\r\n"+
              "D54 \t\t 0.98"+"\r\n"+
              "D64 \t\t 2.2"+"\r\n"+
              "D80 \t\t 9.5"+"\r\n"+
              "D90 \t\t18"+"\r\n"+
              "D100\t\t29"+"\r\n\r\n";

        /// <summary>
        /// Rows line up with defJG_Text and defJG_Value, shifted by the "Clear" entry at index 0;
        /// for example, 142 sits at index 5 with 7.0. The text array writes "90" where this table
        /// writes "090".
        /// </summary>
        public const string Help_JG
            = "Gear Type"+"\r\n"+
              "=================================" + "\r\n" +
              "Model\t\tInertia [kg*cm^2]"+"\r\n"+
              "=================================" + "\r\n" +
              "42P\t\t 0.03"+"\r\n"+
              "60P\t\t 0.13"+"\r\n"+
              "090\t\t 0.45"+"\r\n"+
              "115\t\t 2.6"+"\r\n"+
              "142\t\t 7"+"\r\n"+
              "180\t\t22"+"\r\n"+
              "220\t\t50\r\n\r\n";

        /// <summary>
        /// The model names in the first column start with stems kept as constants in Result: PEGA,
        /// PHOX and L7. A StartsWith test on "L7" would match five rows: L7S, L7P, L7C, L7NH and
        /// L7NHF. This string ends without a trailing line break, unlike most help texts.
        /// </summary>
        public const string Help_Drive
            = "Drive : "+"\r\n"+
              "===========================================" + "\r\n"+
              "\t| Pulse\t| Modbus\t| EtherCAT | Remark"+"\r\n"+
              "\t| /Analog\t|   RTU\t|\t  | " +"\r\n"+
              "===========================================" + "\r\n" +
              "L7S\t|    O\t|    X\t|     X\t  |"+"\r\n"+
              "L7P\t|    O\t|    O\t|     X\t  |  IDX"+"\r\n"+
              "L7C\t|    O\t|    O\t|     X\t  |  IDX"+"\r\n"+
              "L7NH\t|    X\t|    X\t|     O\t  |"+"\r\n"+
              "L7NHF\t|    X\t|    X\t|     O\t  |  FCL"+"\r\n"+
              "PHOX\t|    O\t|    O\t|     O\t  |  IDX+FCL"+"\r\n"+
              "PEGA\t|    X\t|    X\t|     O\t  |"+"\r\n" +
              "===========================================" + "\r\n" +
              "IDX: Indexer"+"\r\n"+
              "FCL: Full Closed-Loop control"+"\r\n" +
              "===========================================" + "\r\n" +
              "L7S\t: Pulse / Analog Type"+"\r\n"+
              "L7P\t: Indexing driving added"+"\r\n"+
              "L7C\t: Economic drive"+"\r\n"+
              "L7NH\t: EtherCAT drive"+"\r\n"+
              "L7NHF\t: Full-Closed Loop EtherCAT drive"+"\r\n"+
              "PHOX\t: Low voltage DC drive"+"\r\n" +
              "PEGA\t: Motor and Drive Integrated";

        /// <summary>
        /// Each row gives a value in the kg·cm³ column and in lb/in³, linked by
        /// ConvertUnit.density_lbin3_To_kgcm3; for aluminum, 0.09754 × 0.0276799 ≈ 0.00270. The
        /// iron row, 0.00787, equals Parameter.Density. This string also ends without a trailing
        /// line break.
        /// </summary>
        public const string Help_Density
            = "Density : (ρ)" + "\r\n" +
              "  Enter the density of object to calculate the inertia moment." + "\r\n" +
              "Materials\t\t\tkg·cm³ (lb/in³)" + "\r\n" +
              "=================================" + "\r\n" +
              "Aluminum\t\t\t0.00270 (0.09754)" + "\r\n" +
              "Gold\t\t\t0.01932 (0.69798)" + "\r\n" +
              "Silver\t\t\t0.01049 (0.37898)" + "\r\n" +
              "Iron\t\t\t0.00787 (0.28432)" + "\r\n" +
              "Copper\t\t\t0.00896 (0.32370)" + "\r\n" +
              "Lead\t\t\t0.01136 (0.41041)" + "\r\n" +
              "Nickel\t\t\t0.00890 (0.32153)" + "\r\n" +
              "Softwood\t\t\t0.00770 (0.27818)" + "\r\n" +
              "Cast steel\t\t0.00780 (0.28179)" + "\r\n" +
              "Forged steel\t\t0.00790 (0.28541)" + "\r\n" +
              "Mild steel\t\t\t0.00785 (0.28360)" + "\r\n" +
              "Nickel steel\t\t0.00787 (0.28432)" + "\r\n" +
              " Ferrosilicon\t\t0.00783 (0.28288)" + "\r\n" +
              "Brass(8:2)\t\t0.00855 (0.30889)" + "\r\n" +
              "Brass(7:3)\t\t0.00854 (0.30853)" + "\r\n" +
              "Phosphor bronze\t\t0.00890 (0.32153)" + "\r\n" +
              "Solder\t\t\t0.00952 (0.34393)" + "\r\n" +
              "Glass(crown)\t\t0.00260 (0.09393)" + "\r\n" +
              "Glass(flint)\t\t0.00450 (0.16257)" + "\r\n" +
              "Rubber(elasticity)\t\t0.00096 (0.03468)" + "\r\n" +
              "Soft vulcanized rubber\t0.00133 (0.04805)" + "\r\n" +
              "Concrete\t\t\t0.00240 (0.08671)" + "\r\n" +
              "Quartz glass(clear)\t\t0.00222 (0.08020)" + "\r\n" +
              "Plastic\t\t\t0.00150 (0.05419)" + "\r\n" +
              "Celluloid\t\t\t0.00160 (0.05780)" + "\r\n" +
              "Fiber(wool)\t\t0.00133 (0.04805)" + "\r\n" +
              "Fiber(cotton)\t\t0.00155 (0.05600)" + "\r\n" +
              "Bakelite(pure)\t\t0.00129 (0.04660)" + "\r\n" +
              "Bakelite(paper)\t\t0.00140 (0.05058)" + "\r\n" +
              "Cedar\t\t\t0.00040 (0.01445)" + "\r\n" +
              "Cypress\t\t\t0.00046 (0.01662)" + "\r\n" +
              "Pine\t\t\t0.00052 (0.01879)" + "\r\n" +
              "Japanese paper\t\t0.00040 (0.01445)" + "\r\n" +
              "Kraft paper\t\t0.00069 (0.02493)" + "\r\n" +
              "Newspaper\t\t0.00070 (0.02529)" + "\r\n" +
              "Paper\t\t\t0.00110 (0.03974)" + "\r\n" +
              "\r\nSetting range: 0 to 99999.99999" + "\r\n" + "Unit: kg·cm³";

        //==========================================================================
        public class Apply
        {
            /// <summary>
            /// Holds one flag per input step. Because IsDone is a static field and not a property,
            /// code can set Global.Apply.IsDone.Coupling = true directly, whereas setting a local
            /// copy of IsDone changes only that copy. All seven flags start false.
            /// </summary>
            public struct Flag
            {
                public bool LoadMechanism;
                public bool Coupling;
                public bool GearReducer;
                public bool VbeltPulley;
                public bool VelocityProfile;
                public bool FilterMotor;
                public bool FilterDrive;
            }
            public static Flag IsDone; // Done to do.
        }

        //==========================================================================
        public class Output
        {
            /// <summary>
            /// All fields are doubles that start at 0.0, and value is the one shared instance. A
            /// zero read from it may be a computed result or a field never written.
            /// </summary>
            public struct Value
            {
                public double FeedDistance;

                public double MotorRotationalSpeed;

                public double InertiaOfBallScrew;
                public double InertiaOfPinion;
                public double InertiaOfRack;
                public double InertiaOfRoller;
                public double InertiaOfTableLoad;
                public double InertiaOfRotaryTable;
                public double InertiaOfLoadOnTable;
                public double InertiaOfMainShaft;
                public double InertiaOfCart;

                public double TotalLoadInertia;

                public double LoadTorque_1;
                public double LoadTorque;

                public double MomentOfInertiaRatio;
                public double PeakLoadFactor;
                public double DriveEfficiency;
            }
            public static Value value = new Value();
        }

        //==========================================================================
        public class Result
        {
            /// <summary>
            /// The three bands share their edges: 30 and 70 are each both a maximum and the next
            /// band's minimum. A ratio of exactly 30 falls in level 1 or level 2 depending on
            /// whether the comparing code uses &lt; or &lt;=. As ushort constants the bounds are
            /// whole numbers.
            /// </summary>
            public const ushort InertiaMoment_Level1_Min = 0;
            public const ushort InertiaMoment_Level1_Max = 30;
            public const ushort InertiaMoment_Level2_Min = 30;
            public const ushort InertiaMoment_Level2_Max = 70;
            public const ushort InertiaMoment_Level3_Min = 70;
            public const ushort InertiaMoment_Level3_Max = 100;

            /// <summary>
            /// Each enum in Result starts at 1, so default(Volt) is 0, a value with no name, and
            /// static fields such as voltage read as 0 until assigned. The values are V48DC 1,
            /// V100AC 2, V200AC 3 and V400AC 4, the same as Setting.Volt. The two are distinct
            /// types, though, and need a cast between them.
            /// </summary>
            public enum Volt
            {
                V48DC = 1, V100AC, V200AC, V400AC,
            }

            public enum Oilseal
            {
                none = 1, with,
            }
            public enum Brake
            {
                none = 1, with,
            }
            public enum EncType
            {
                /// <summary>
                /// Four members, the same count as Option.encTypeNums, the four encoder fields in
                /// Option and the four Enc keys in ProjectFile.FilterMotor.Item.
                /// </summary>
                Single = 1, Multi, Inc2048, Abs2048,
            }
            public enum ShaftType
            {
                Straight = 1, // 丸軸 - Straight Pipe - 둥근 파이프
                Hollow,       // 中空軸 - Hollow Pipe - 빈 파이프
            }

            public enum CmdInterface
            {
                /// <summary>
                /// Pulse = 1, ModbusRTU = 2 and EtherCAT = 3, in the order of the interface columns
                /// in Help_Drive's table.
                /// </summary>
                Pulse = 1, ModbusRTU, EtherCAT
            }

            public static bool ReadyToPrint; // Is the print ready to start.
            /// <summary>
            /// Sizes both popList and value below, so each holds exactly 1000 elements allocated
            /// once by the static initializer. Writing index 1000 or above throws
            /// IndexOutOfRangeException. DB.motorObjNums is also 1000 but is a separate uint
            /// constant.
            /// </summary>
            public const ushort motorNums = 1000;
            // Result Sorter.
            public struct PopList
            {
                /// <summary>
                /// PopList is a struct with auto-properties. An element of the popList array can be
                /// changed in place, as in popList[i].IsSelected = true, but
                /// listPopList[i].IsSelected = true does not compile, because the List indexer
                /// returns a copy. A list element must be read, changed and stored back.
                /// </summary>
                public bool IsSelected { get; set; }
                public string MotorModel { get; set; }
                public double MotorCapacity { get; set; }
                public string DriveModel { get; set; }
                public double DriveCapacity { get; set; }
                public double EffectiveLoadRate { get; set; }
                public double PeakLoadRate { get; set; }
                public double InertiaMomentRatio { get; set; }
                public double RateSpeed { get; set; }
                public double EquipmentRequiredSpeed { get; set; }
                public double MotorRateSpeed { get; set; }
                public double MotorPeakSpeed { get; set; }
            }
            /// <summary>
            /// Has no initializer, so it stays null until some code assigns a list.
            /// </summary>
            public static List<PopList> listPopList;
            /// <summary>
            /// Starts as 1000 default PopList values, with string properties null, numbers 0 and
            /// IsSelected false.
            /// </summary>
            public static PopList[] popList = new PopList[motorNums];
            public class ColNo
            {
                /// <summary>
                /// The column indices 0 to 11 follow PopList's property order exactly, from
                /// IsSelected at 0 to MotorPeakSpeed at 11. Inserting a property in the middle
                /// would shift every later index.
                /// </summary>
                public const ushort ColSelected = 0;
                public const ushort ColModel = 1;
                public const ushort ColMotorCapacity = 2;
                public const ushort ColDrive = 3;
                public const ushort ColDriveCapacity = 4;
                public const ushort ColEffectiveLoadRate = 5;
                public const ushort ColPeakLoadRate = 6;
                public const ushort ColInertiaRatio = 7;
                public const ushort ColRateSpeed = 8;
                public const ushort ColEqRequireSpeed = 9;
                public const ushort ColMotorRateSpeed = 10;
                public const ushort ColMotorPeakSpeed = 11;
            }

            public static Volt voltage;
            public static EncType encType;
            public static ShaftType shaftType;
            public static Oilseal oilSeal;
            public static Brake brake;
            public static CmdInterface Cmd;
            public static Setting.Volt selectVoltage; // From the drop-down list, 1st, 2nd or 3rd.
            public static double conditionVoltage;  // Include "-" if DC.
            /// <summary>
            /// An instance field in a class whose other members are static or const, so it exists
            /// only on a Result object, not on Global.Result itself.
            /// </summary>
            public ushort encoderType;

            /// <summary>
            /// PEGA, PHOX and L7 are the same model-name stems that head the rows of Help_Drive.
            /// </summary>
            public const string PEGA = "PEGA";
            public const string PHOX = "PHOX";
            public const string PHOX_BODY = "080N";
            public const string L7 = "L7";

            /// <summary>
            /// These limits of 100, 300 and 100 are constants, not values read from Setting.ini. A
            /// different limit needs a rebuild, and each reader holds the value compiled into it.
            /// </summary>
            public const double conditionLoadRate = 100.0;
            public const double conditionPeakLoadRate = 300.0;
            public const double conditionRatedSpeedRate = 100.0;

            // Options.
            public struct Option
            {
                // [Power Spec.] Power.
                public ushort voltage;

                // [Option] Type of motor, 1kW or above. F, MF, S
                public const ushort motorTypeNums = 3; // 1kw or above, F, M, S.
                /// <summary>
                /// The option fields come in groups with a count constant each: 3 motor types, 4
                /// encoders, 2 shafts, 2 oil seals and 2 brakes. Together with voltage they are the
                /// 14 values named by ProjectFile.FilterMotor.Item. A const inside a struct belongs
                /// to the type and adds nothing to each Option's size.
                /// </summary>
                public ushort motorType_F;
                public ushort motorType_MDM;
                public ushort motorType_S;

                // [Option] Encoder.
                public const ushort encTypeNums = 4;
                public ushort encType_Single;
                public ushort encType_Multi;
                public ushort encType_Inc;
                public ushort encType_Abs;

                // [Option] Shaft type.
                public const ushort shaftTypeNums = 2;
                public ushort shaftType_Straight;
                public ushort shaftType_Hollow;

                // [Option] Oil seal.
                public const ushort oilTypeNums = 2;
                public ushort oilSeal_with;
                public ushort oilSeal_none;

                // [Option] Brake.
                public const ushort brakeTypeNums = 2;
                public ushort brake_with;
                public ushort brake_none;

                // [Interface] Command interface
                public const ushort cmdTypeNums = 2;
                /// <summary>
                /// CommandInterface is an enum starting at 1, so a fresh Option holds 0 here, not
                /// Pulse. FullClosedLoop and Indexer pair with the keys of
                /// ProjectFile.FilterDrive.Item.
                /// </summary>
                public CmdInterface CommandInterface;
                public ushort FullClosedLoop;
                public ushort Indexer;
            }
            /// <summary>
            /// opt is a static struct field, so an assignment such as opt.brake_with = 1 changes it
            /// in place. Every ushort in it starts at 0.
            /// </summary>
            public static Option opt = new Option();

            /// <summary>
            /// Describes a motor model and a drive model with their ratings and computed loads.
            /// String fields start null, so reading MotorModel from an unfilled slot gives null,
            /// not an empty string.
            /// </summary>
            public struct Value
            {
                // [Motor] alphabetically.
                public string MotorModel;         // 7.
                public ushort MotorType;          // 2. 0. F.

                // [Drive] alphabetically.
                public string DriveModel;         // 6.

                public double Capacity;           // 9. Motor cap.

                public double DriveCapacity;      // 8. Drive cap.
                public double Current;            // 10. Motor applied current.
                public double Voltage;            // 11. Motor applied voltage.

                public double EffectiveLoadRate;  // 4. 
                public double PeakLoadRate;       // 5. 
                public double InertiaMomentRatio; // 3

                public double RateSpeed;          // Speeds.
                public double EquipmentRequiredSpeed;
                public double MotorRateSpeed;
                public double MotorPeakSpeed;

                public double AccelerationTorque; // Torques.
                public double DecelerationTorque;
                public double Joule;
                public double ContEffectLoadTorque;
                public double EffectiveLoadFactor;
                public double RateTorque;
                public double PeakTorque;

                public double ShaftInertia;       // Motor's Shaft inertia moment.

                public double RateRotationalSpeed;   // Motor's rotational speed.
                public double PeakRotationalSpeed;

                public double MotorOutput; // Motor's power

                public ushort OptionUsedVoltage;
                public ushort OptionEncoderType;
                public ushort OptionShaftSpec;
                public ushort OptionOilSeal;
                public ushort OptionBrake;
            }
            /// <summary>
            /// Holds 1000 slots, the same size as popList. print is a separate Value, and since
            /// Value is a struct, assigning value[i] to print copies it; a later change to value[i]
            /// leaves print as it was.
            /// </summary>
            public static Value[] value = new Value[motorNums];
            public static Value print = new Value();   // Items to be printed.
        }

        //==========================================================================
        public class DB
        {
            /// <summary>
            /// Numbers 1 to 3 for F, MDM and S. This is the order of the motorType_ fields in
            /// Result.Option and of the MotorF, MotorMDM and MotorS keys.
            /// </summary>
            public enum MotorType // Motor group.
            {
                F = 1, MDM, S,
            }
            /// <summary>
            /// One row of the motor database. A default entry in arrMotor has IsUsable false, null
            /// strings and zero ratings. type is a ushort, not DB.MotorType, so storing a group
            /// needs a cast, for example (ushort)MotorType.S, which gives 3.
            /// </summary>
            public struct Motor
            {
                //1. DB.
                public bool IsUsable;               //= 0

                public ushort type;                 //= 1, Type F, S, MDM.
                public string Motormodel;           //= 2, Motor Model.
                public uint ID;                     //= 3, Motor ID.

                public double Capacity;             //= 4, Rated Output[kW] = Motor Capacity.
                public double RatedTorque;          //= 5, Rated Torque[N m]
                public double MaxTorque;            //= 6, Instantaneous Max. Torque[N m]
                public double RatedSpeed;           //= 7, Rated Speed[r/min]
                public double MaxSpeed;             //= 8, Maximum Speed[r/min]
                public double Inertia;              //= 9, Applicable Load Inertia[xJM]
                public double PhaseResistance;      //=10, Phase Resistance[Ω]
                public double PhaseInductance;      //=11, Phase Inductance[mH]
                public double Current;              //=12, Rated Current[A]
                public double Voltage;              //=13, Power Supply Voltage[V]
                public double AllowableInertia;     //=14, Motor Rotor Inertia[kg·m2×10-4]

                public ushort UsedVoltage;          //=15
                public ushort EncoderType;          //=16
                public ushort ShaftType;            //=17
                public ushort oilSeal;              //=19
                public ushort Brake;                //=20

                public string DriveModel;           //=21
            }
            /// <summary>
            /// arrMotor is fixed at 1000 entries, indices 0 to 999, while motorList is a List that
            /// grows on Add and has no such cap.
            /// </summary>
            public const uint motorObjNums = 1000; // Valid in index only when parsing.
            public static uint MotorDBNumInRead;     // Valid after parsing.
            public static Motor[] arrMotor = new Motor[motorObjNums];
            public static List<Motor> motorList = new List<Motor>();
            /// <summary>
            /// Numbered consecutively from MotorModel = 1, so Capacity is 3, AllowableInertia 13
            /// and Drive 19. Inserting a member shifts every later number.
            /// </summary>
            public enum columnNo
            {
                MotorModel = 1, ID, Capacity, RatedTorque, MaxTorque,
                RatedSpeed, MaxSpeed, Inertia, PhaseResistance, PhaseInductance, 
                Current, Voltate,AllowableInertia, UsedVoltage, EncoderType, 
                ShaftType, oilSeal, Brake, Drive
            };
        }

        //==========================================================================
        public class Name
        {
            /// <summary>
            /// Display names listed in the same order as Type.LoadMechanism, whose values run from
            /// BallScrew = 1 to ThrustForce = 7.
            /// </summary>
            public class LoadMechanism
            {
                public const string STR_BALLSCREW = "Ball Screw";
                public const string STR_RACKANDPINION = "Rack & Pinion";
                public const string STR_ROTARY = "Rotary";
                public const string STR_ROLLFEED = "Roll Feed";
                public const string STR_TIMINGBELT = "Timing belt";
                public const string STR_WHEEL = "Wheel";
                public const string STR_THRUSTFORCE = "Thrust force";
            }
            public class Inertia
            {
                /// <summary>
                /// Lists seven shape names, but Type.Inertia numbers only Solid Cylinder 1, Hollow
                /// Cylinder 2 and Rectangular Solid 3, and Parameter.Inertia has structs for just
                /// those three. Disk sits third here, so a shape's place in this list is not its
                /// enum value.
                /// </summary>
                public const string STR_SOLIDCYLINDER = "Solid Cylinder";
                public const string STR_HOLLOWCYLINDER = "Hollow Cylinder";
                public const string STR_DISK = "Disk";              // Solid Cylinder is Also usable for disk's calculation.
                public const string STR_RECTANGULARSOLID = "Rectangular Solid";
                public const string STR_TRUNCATEDCONE = "Truncated Cone";
                public const string STR_SPHERE = "Sphere";
                public const string STR_GENERIC = "Generic";
            }
            public class Transmission
            {
                /// <summary>
                /// Four names in the same order as Type.Transmission, from Coupling = 1 to
                /// ToothedBeltRollerChain = 4.
                /// </summary>
                public const string STR_COUPLING = "Coupling";
                public const string STR_EXTGEARREDUCER = "Gear reducer";
                public const string STR_VBELTPULLEY = "V belt, pulley";
                public const string STR_TOOTHEDBELTROLLERCHAIN = "Toothed belt / roller chain";
            }
        }

        //==========================================================================
        public class Type
        {
            /// <summary>
            /// Because it starts at 1, a static field of this type, such as
            /// Parameter.LoadMechanism.MechanismType, is 0 and matches no mechanism until assigned.
            /// </summary>
            public enum LoadMechanism
            {
                BallScrew = 1, RackAndPinion, Rotary, RollFeed, TimingBelt, Wheel, ThrustForce,

            }

            public enum Inertia
            {
                SolidCylinder = 1, HollowCylinder, RectangularSolid,

            }

            public enum Transmission
            {
                Coupling = 1, ExtGearReducer, VbeltPulley, ToothedBeltRollerChain,

            }
        }

        //==========================================================================
        public class Form
        {
            public class LoadMechanism
            {
                /// <summary>
                /// These fields are initialized when the class is first used, which creates all
                /// seven forms together even if only one is shown. Every caller gets the same
                /// instance, so values left in a form's controls remain on that object between
                /// uses.
                /// </summary>
                public static FormBallScrew Ballscrew = new FormBallScrew();
                public static FormTimingBelt Timingbelt = new FormTimingBelt();
                public static FormRackAndPinion RackAndPinion = new FormRackAndPinion();
                public static FormRotary Rotary = new FormRotary();
                public static FormRollFeed RollFeed = new FormRollFeed();
                public static FormThrustForce ThrustForce = new FormThrustForce();
                public static FormWheel Wheel = new FormWheel();
            }
        }

        //==========================================================================
        public class Parameter
        {
            /// <summary>
            /// 9.8 is in m/s², a different scale from ConvertUnit.G_To_mms2, which is in mm/s².
            /// Code mixing the two must allow for the factor of 1000.
            /// </summary>
            public const double GravityAcceleration = 9.8;        // Value of Gravity acceleration.
            /// <summary>
            /// Equals the iron and nickel steel entries of Help_Density, in kg per cm³.
            /// </summary>
            public const double Density = 0.00787;
            /// <summary>
            /// defTransNums, defInertiaModelNums and defInertiaBtnNums size arryInertia at 10 × 10
            /// × 10 = 1000 slots and arryTransmission at 10.
            /// </summary>
            public const ushort defTransNums = 10;
            public const ushort defInertiaBtnNums = 10;     // Max. Inertia Btn.
            public const ushort defInertiaModelNums = 10;   // Max. calculation items.


            public class LoadMechanism
            {
                /// <summary>
                /// Its eight doubles, numbered 1 to 8, fit within the ten P0 to P9 slots of
                /// ProjectFile.LoadMechanism.Value.
                /// </summary>
                public struct Ballscrew
                {
                    public double MassofLoad;               // 1.
                    public double MassofTable;              // 2.
                    public double CounterWeightMass;        // 3.
                    public double LeadofBallscrew;          // 4.
                    public double BallscrewInertiaMoment;   // 5.
                    public double DriveCoefficientOfFriction; // 6.
                    public double DriveEfficiency;          // 7.
                    public double InclineAngle;             // 8.
                }
                public struct TimingBelt
                {
                    public double MassofLoad;
                    public double MassofMovingPart;
                    public double DiameterOfRoll;
                    public double InertiaOfRoll;
                    public double NumberOfRolls;
                    public double DriveCoefficientOfFriction;
                    public double DriveEfficiency;
                    public double InclineAngle;
                }

                public struct RackAndPinion
                {
                    public double MassofLoad;
                    public double MassofRack;
                    public double DiameterOfPinion;
                    public double InertiaOfPinion;
                    public double DriveCoefficientOfFriction;
                    public double DriveEfficiency;
                }
                /// <summary>
                /// Ten doubles, the most of any mechanism struct here, exactly as many as the slots
                /// P0 to P9 and the PrintRow rows LoadMecha0 to LoadMecha9.
                /// </summary>
                public struct Rotor
                {
                    public double MassofLoad;
                    public double MassofTable;
                    public double PositionOfLoadCenter;
                    public double DiameterOfRotaryTable;
                    public double DiameterOfSupportPart;
                    public double DiameterOfMainShaft; // Calculate.
                    public double InertiaOfLoadOnTable; // Calculate.
                    public double InertiaOfMainShaft;   // Calculate.
                    public double DriveCoefficientOfFriction;
                    public double DriveEfficiency;
                }
                /// <summary>
                /// The only mechanism struct without MassofLoad; it holds nine doubles.
                /// </summary>
                public struct RollFeed
                {
                    public double Tension;
                    public double OutsideDiameterOfFeedRoll;
                    public double LengthOfFeedroll;
                    public double FeedrollDensity;      // Global.Parameter.Density;
                    public double ShaftDiameterOfFeedRollConnect;
                    public double NipPressure;
                    public double InertiaOfRoller;
                    public double DriveCoefficientOfFriction;
                    public double DriveEfficiency;
                }
                public struct ThrustForce
                {
                    public double MassofLoad;
                    public double ImpellentForce;
                    public double LeadOfBallscrew;
                    public double InertiaOfBallscrew;
                    public double DriveCoefficientOfFriction;
                    public double DriveEfficiency;
                }
                /// <summary>
                /// Mixes a ushort wheel count with doubles, so a zero-initialized Wheel has zero
                /// drive wheels and all sizes at 0.0.
                /// </summary>
                public struct Wheel
                {
                    public double MassofLoad;
                    public double MassofCart;
                    public double DiameterOfDrivewheel;
                    public double WeightOfDrivewheel;
                    public double RadiusOfDrivewheel;
                    public ushort NumberOfDrivewheel;
                    public double InertiaOfWheel;               // Calculate.
                    public double DriveCoefficientOfFriction;
                    public double DriveEfficiency;
                }

                /// <summary>
                /// Each mechanism has its own static struct, so the seven sets of inputs coexist
                /// and changing MechanismType does not clear the others. All fields start at 0.0.
                /// </summary>
                public static Type.LoadMechanism MechanismType;
                public static Ballscrew ballscrew;
                public static TimingBelt timingBelt;
                public static RackAndPinion rackAndPinion;
                public static Rotor rotor;
                public static RollFeed rollFeed;
                public static ThrustForce thrustForce;
                public static Wheel wheel;
            }

            /// <summary>
            /// Unlike most of Global, Inertia holds instance fields, one set per object, and arrays
            /// of Inertia hold null until each element is created with new. inertiaResult uses
            /// inertiaObjNums before its declaration, which works because a const is resolved at
            /// compile time.
            /// </summary>
            public class Inertia
            {
                public struct InertiaSolidCylinder
                {
                    public double OuterDiameter;
                    public double Length;
                    public double Density;
                }
                public struct InertiaHollowCylinder
                {
                    public double OuterDiameter;
                    public double InnerDiameter;
                    public double Length;
                    public double Density;
                }
                public struct InertiaRectangularSolid
                {
                    public double Vertical;
                    public double Horizontal;
                    public double Height;
                    public double Density;
                }

                public Type.Inertia InertiaType;
                public double totalInertia;
                /// <summary>
                /// Three doubles, one per shape struct below, all 0.0 when the object is created.
                /// </summary>
                public double[] inertiaResult = new double[inertiaObjNums];
                public double resultInertia;

                public InertiaSolidCylinder inertiaSolidCylinder;
                public InertiaHollowCylinder inertiaHollowCylinder;
                public InertiaRectangularSolid inertiaRectangularSolid;
                public const ushort inertiaObjNums = 3;

            }

            /// <summary>
            /// Also object-based: each Transmission carries its own coupling, gear reducer and belt
            /// values. The default tables and totalInertia are static and shared by all of them.
            /// </summary>
            public class Transmission
            {
                public struct Coupling
                {
                    /// <summary>
                    /// InertiaBtnNum is 1 for Coupling and VbeltPulley and 2 for ExtGearReducer. As
                    /// consts they take no storage in each struct.
                    /// </summary>
                    public const ushort InertiaBtnNum = 1;

                    public double Inertia;
                }
                public struct ExtGearReducer
                {
                    public const ushort InertiaBtnNum = 2;

                    public double GearRatio;     // Ratio
                    public double GearInertia;    // Gear Inertia[kgcm^2]
                    public double InertiaOfTheOthers; // Inertia Of The Others
                }
                public struct VbeltPulley
                {
                    public const ushort InertiaBtnNum = 1;

                    public double GearRatio;      // Ratio
                    public double GearInertia;    // Gear Inertia[kg·cm^2]
                    public double InertiaOfTheOthers; // Inertia Of The Others
                    public double Inertia;        // Result.
                }

                public Type.Transmission Type;  // Choice
                public Coupling coupling;
                public ExtGearReducer extGearReducer;
                public VbeltPulley vbeltPulley;

                /// <summary>
                /// defJC_Text and defJC_Value are parallel arrays of 13 entries, where the label at
                /// index i goes with the value at index i. So "D64" at index 9 gives 2.2, and
                /// "Clear" at index 0 gives 0.0. The arrays are static but not readonly, so a
                /// change to any entry applies to the whole program.
                /// </summary>
                public const ushort DefJCNum = 13;
                public static string[] defJC_Text = new string[DefJCNum] {
                        "Clear", "D22 Less than", "D26", "D31", "D35", "D39",
                        "D42", "D47", "D54", "D64",
                        "D80", "D90", "D100"
                        };
                public static double[] defJC_Value = new double[DefJCNum]
                        { 0.0, 0.01, 0.024, 0.058, 0.1, 0.16,
                        0.34, 0.54, 0.98, 2.2,
                        9.5, 18.0, 29.0 };

                public const ushort DefJGNum = 8;
                public static string[] defJG_Text = new string[DefJGNum] {
                        "Clear", "42P", "60P", "90", "115",
                        "142", "180", "220"
                        };
                /// <summary>
                /// Has no explicit size but lists 8 values, equal to DefJGNum, so it stays parallel
                /// to defJG_Text. An extra value would still compile here, whereas the sized JC and
                /// JB initializers must hold exactly their constant's count.
                /// </summary>
                public static double[] defJG_Value = new double[]
                        { 0.0, 0.03, 0.13, 0.45, 2.6,
                        7.0, 22.0, 50.0 };

                /// <summary>
                /// Same 13 labels and values as the JC tables, but held in separate arrays, so
                /// changing one leaves the other as it was.
                /// </summary>
                public const ushort DefJBNum = 13;
                public static string[] defJB_Text = new string[DefJBNum] {
                        "Clear", "D22 Less than", "D26", "D31", "D35", "D39",
                        "D42", "D47", "D54", "D64",
                        "D80", "D90", "D100"
                        };
                public static double[] defJB_Value = new double[DefJBNum]
                        { 0.0, 0.01, 0.024, 0.058, 0.1, 0.16,
                        0.34, 0.54, 0.98, 2.2,
                        9.5, 18.0, 29.0 };

                // Equipment's inertia
                public Inertia[] arryInertia = new Inertia[transmissionObjNums];

                /// <summary>
                /// Declared after the array that uses it, which a const allows; arryInertia
                /// therefore starts as 3 null references.
                /// </summary>
                public const ushort transmissionObjNums = 3;
                /// <summary>
                /// InertiaNums and TotalInertiaNums belong to each object, while totalInertia is
                /// static, so every Transmission shares one total.
                /// </summary>
                public ushort InertiaNums;
                public ushort TotalInertiaNums; // Index of sum of inertia.
                public static double totalInertia;
            }

            /// <summary>
            /// Nine doubles in the same order as the nine keys of ProjectFile.VelocityProfile.Item,
            /// Feed through ContTime.
            /// </summary>
            public struct VelocityProfile
            {
                public double FeedLength;
                public double Speed;
                public double Time;
                public double RestTime;
                public double Acc;
                public double Dec;
                public double AccTime;
                public double DecTime;
                public double ContinuousTime;
            }

            /// <summary>
            /// These statics are distinct from the same-named members inside Inertia and
            /// Transmission; for example, Parameter.InertiaNums and a Transmission object's
            /// InertiaNums are separate values.
            /// </summary>
            public static double resultInertia;
            public static ushort InertiaNums;
            public static ushort TransmissionNums;
            /// <summary>
            /// A 10 × 10 × 10 array of references, all null at first, whose dimensions follow
            /// defTransNums, defInertiaModelNums and defInertiaBtnNums in that order. Each slot
            /// must be created with new before its fields are set.
            /// </summary>
            public static Inertia[,,] arryInertia = new Inertia[defTransNums, defInertiaModelNums, defInertiaBtnNums];
            public static Transmission.Coupling coupling;
            public static Transmission.ExtGearReducer extGearReducer;
            public static Transmission.VbeltPulley vbeltPulley;
            /// <summary>
            /// Ten null references, one per possible transmission. They are distinct from the
            /// single static coupling, extGearReducer and vbeltPulley structs above.
            /// </summary>
            public static Transmission[] arryTransmission = new Transmission[defTransNums];
            /// <summary>
            /// velProfile is a static struct field, so velProfile.Speed = x updates it in place.
            /// </summary>
            public static VelocityProfile velProfile;
        }

        //==========================================================================
        public class ProjectFile
        {
            public class LoadMechanism
            {
                /// <summary>
                /// These category and item names are text keys for the project file. Keys such as
                /// Type and P0 repeat across categories, so a key is unique only together with its
                /// category name.
                /// </summary>
                public const string Category = "Load Mechanism";
                /// <summary>
                /// val is one shared object of class Value, so every reader gets the same reference
                /// and sees changes made through any other.
                /// </summary>
                public static Value val = new Value();

                public class Item
                {
                    public const string Type = "Type";
                    /// <summary>
                    /// P0 to P9 match the fields param0 to param9 of Value below, number for
                    /// number.
                    /// </summary>
                    public const string Param0 = "P0";
                    public const string Param1 = "P1";
                    public const string Param2 = "P2";
                    public const string Param3 = "P3";
                    public const string Param4 = "P4";
                    public const string Param5 = "P5";
                    public const string Param6 = "P6";
                    public const string Param7 = "P7";
                    public const string Param8 = "P8";
                    public const string Param9 = "P9";
                    public const string InertiaNums = "InertiaNums";
                    public const string Inertia = "Inertia";
                }
                public class Value
                {
                    public ushort Type;
                    public double param0;
                    public double param1;
                    public double param2;
                    public double param3;
                    public double param4;
                    public double param5;
                    public double param6;
                    public double param7;
                    public double param8;
                    public double param9;
                }
                /// <summary>
                /// Its items stop at P4, five slots, enough for the largest shape struct in
                /// Parameter.Inertia, which holds four doubles.
                /// </summary>
                public const string Categ_Mecha_Inertia = "Mecha_Inertia";
                public class Inertia
                {
                    public class Item
                    {
                        public const string Type = "Type";
                        public const string Param0 = "P0";
                        public const string Param1 = "P1";
                        public const string Param2 = "P2";
                        public const string Param3 = "P3";
                        public const string Param4 = "P4";
                    }
                    public class Value
                    {
                        public ushort Type;
                        public double param0;
                        public double param1;
                        public double param2;
                        public double param3;
                        public double param4;
                    }
                    /// <summary>
                    /// Like LoadMechanism.val, a single shared object whose doubles start at 0.0
                    /// and whose Type starts at 0.
                    /// </summary>
                    public static Value val = new Value();
                }
            }

            public class Transmission
            {
                public const string Category = "Transmission";
                public class Item
                {
                    public const string TransmissionNums = "TransmissionNums";
                }
                public class Type
                {
                    /// <summary>
                    /// Differs from the outer Category only by a trailing underscore, so the two
                    /// must not be confused when looking a section up.
                    /// </summary>
                    public const string Category = "Transmission_";
                    public class Item
                    {
                        public const string Type = "Type";
                        public const string Param0 = "P0";
                        public const string Param1 = "P1";
                        public const string Param2 = "P2";
                        public const string Param3 = "P3";
                        public const string Param4 = "P4";
                    }
                    public class Value
                    {
                        public ushort Type;
                        public double param0;
                        public double param1;
                        public double param2;
                        public double param3;
                        public double param4;
                    }
                    public static Value val = new Value();

                    public class Inertia
                    {
                        /// <summary>
                        /// Holds the same text as ProjectFile.LoadMechanism.Item.InertiaNums; the
                        /// category decides which one a stored value belongs to.
                        /// </summary>
                        public const string InertiaNums = "InertiaNums";
                        public const string TotalInertiaNums = "TotalInertiaNums";
                        public const string Category = "Inertia_";
                        public class Item
                        {
                            public const string Type = "Type";
                            public const string Param0 = "P0";
                            public const string Param1 = "P1";
                            public const string Param2 = "P2";
                            public const string Param3 = "P3";
                            public const string Param4 = "P4";
                        }

                    }
                }

            }

            public class VelocityProfile
            {
                public const string Category = "Velocity Profile";
                public class Item
                {
                    /// <summary>
                    /// Uses "dS", the same text as Global.Vel_l, and each key matches a field of
                    /// Parameter.VelocityProfile in order.
                    /// </summary>
                    public const string Feed = "dS";
                    public const string Speed = "v"; // Filter.
                    public const string Time = "T";
                    public const string RestTime = "Tr";
                    public const string Accel = "Acc"; // Filter.
                    public const string Decel = "Dec"; // Filter.
                    public const string AccTime = "Tsa";
                    public const string DecTime = "Tsd";
                    public const string ContTime = "Tcont";
                }
            }

            public class FilterMotor
            {
                public const string Category = "Filter_Motor";
                public class Item
                {
                    /// <summary>
                    /// Fourteen keys, one per Result.Option value: Volt, three motor types, four
                    /// encoders, two shafts, two oil seals and two brakes. The OilSeal constants
                    /// hold "Oilseal" with a lower-case s.
                    /// </summary>
                    public const string Volt = "Volt";
                    public const string MotorF = "MotorF";
                    public const string MotorMDM = "MotorMDM";
                    public const string MotorS = "MotorS";
                    public const string EncSingle = "EncSingle";
                    public const string EncMulti = "EncMulti";
                    public const string EncInc2048 = "EncInc2048";
                    public const string EncAbs2048 = "EncAbs2048";
                    public const string ShaftKey = "ShaftKey";
                    public const string ShaftHollow = "ShaftHollow";
                    public const string OilSealWith = "OilsealWith";
                    public const string OilSealNone = "OilsealNone";
                    public const string BrakeWith = "BrakeWith";
                    public const string BrakeNone = "BrakeNone";
                }
            }

            public class FilterDrive
            {
                public const string Category = "Filter_Drive";
                public class Item
                {
                    /// <summary>
                    /// Unlike the other item names, these three keys contain spaces.
                    /// </summary>
                    public const string CommandInterface = "Command Interface";
                    public const string FullClosedLoop = "Full Closed Loop";
                    public const string Indexer = "Indexer";
                }
            }
        }

        //==========================================================================
        public class ConvertUnit
        {
            /// <summary>
            /// unitSet is an array reference, so assigning one of Setting's unitStr_ arrays to it
            /// shares that array rather than copying it.
            /// </summary>
            public struct conversion
            {
                string unitName;
                public string[] unitSet;
                public double unitConver;
                public int unitSubIndex;
                public double unitSubConver;
            }

            /// <summary>
            /// Holds 22 default conversion entries, one for each Setting.unitIndex_ constant from 0
            /// to 21. unitItemNums is declared further down, which a const allows.
            /// </summary>
            public static conversion[] arryConversion = new conversion[unitItemNums];

            public enum Measure
            {
                SI = 1, US,
            }
            /// <summary>
            /// Measure starts at 1, so measureType is 0, neither SI nor US, until assigned.
            /// </summary>
            public static Measure measureType;

            /// <summary>
            /// Each constant is the size of one source unit in the target unit, so converting is a
            /// multiplication: 3 in × In_To_mm = 76.2 mm.
            /// </summary>
            public const double cm_To_mm = 10;         //1 cm = 10 mm.
            public const double m_To_mm = 1000;       //1 m = 1000 mm.
            public const double In_To_mm = 25.4;        //1 in = 25.4 mm.
            public const double Ft_To_meter = 0.3048; //1 Feet = 0.3048 meter.
            public const double Lb_To_Kg = 0.453592;  //1 lb = 0.453592 kg.
            public const double oz_To_Kg = 0.02835;   //1 oz = 0.02835 kg.
            public const double LbfInch_To_NM = 0.112985;  // 1 lbf in. to 0.112985 N m.
            public const double LbInchSec2_To_Kgm2 = 0.112985;
            public const double LbInchSec2_To_Kgcm2 = 0.0112985;
            public const double oz_To_Lb = 0.0625;
            public const double ft_To_in = 12;
            public const double LbPerIn3_To_gPercm3 = 27.679904593042; //1 lb/in^3 = 27.679904593042 g/cm^3
            public const double LbPerIn3_To_kgPercm3 = 0.027679904593042; //1 lb/in^3 = 0.027679904593042 kg/cm
            public const double Min_To_RPM = 0.01667;  // min -> rpm.
            public const double Lbf_To_N = 4.44332;  // 1 lbf = 4.44332 N
            public const double Lbf_To_kgf = 0.4534;   // 1 lbf = 0.4534 kgf
            public const double LbPerFt3_To_Kgm3_ = 16.0185;    // 1 lb/ft3 = 16.0185 kg/m^3
            public const double tF_To_tC = -17.222222; // 1 ˚F = (˚C X 1.8)+32.0
            public const double psi_To_Pa = 6894.73326;  // 1 psi = 6894.73326 Pa
            public const double gallon_To_m3 = 0.003785; // 1 gallon  = 0.003785 m3
            
            // SI Units
            public const double inertia_kgm2_To_kgcm2 = 10000.0;
            public const double inertia_lbins2_To_kgcm2 = 2.9263965343;
            public const double density_kgm3_To_kgcm3 = 0.000001;
            public const double density_lbin3_To_kgcm3 = 0.027679904593042;
            /// <summary>
            /// 1/1728, because a foot is 12 inches and 12³ = 1728 cubic inches make a cubic foot.
            /// </summary>
            public const double density_lbft3_To_lbin3 = 1.0 / 1728.0;
            public const double pressure_psi_To_Pa = 6894.73326;
            public const double temperautre_F_To_C = -17.222222;
            public const double torque_lbfin_To_Nm = 0.112984833;
            /// <summary>
            /// 180 / π, so 1 rad × 57.2958 ≈ 57.3 degrees.
            /// </summary>
            public const double angle_rad_To_degree = 57.29577951308232;

            // US Units
            public const double force_lbf_N = 4.4482216152605;

            // 물리상수
            public const double G_To_mms2 = 9806.65;

            // μm 단위변환
            public const double min_To_mm = 16.6666666666666666666666e-3;
            /// <summary>
            /// These are 1/60 and 1/3600: 600 mm/min × min_To_mm = 10 mm/s, and 3600 mm/min² ×
            /// min2_To_mm2 = 1 mm/s².
            /// </summary>
            public const double min2_To_mm2 = 2.7777777777777777777777777777777778e-4;
            /// <summary>
            /// 360 degrees per revolution; divided by 60 it gives Setting's r/min factor of 6
            /// degree/s.
            /// </summary>
            public const double angle_revolution = 360.0;                             // revolution per minute(RPM) -> degree per second(degree/s)
            public const double angle_degmin_To_degsec = 16.6666666666666666666666e-3;
            public const double angle_degmin2_To_degsec2 = 2.7777777777777777777777777777777778e-4;

            /// <summary>
            /// Counts the unit categories, matching the 22 Setting.unitIndex_ values from 0 to 21.
            /// A new category needs this raised as well, or arryConversion is one slot short.
            /// </summary>
            public const ushort unitItemNums = 22;

            // Slots of arryConversion used by the velocity profile (Step3).
            public enum Time { sec = Setting.unitIndex_Time }
            /// <summary>
            /// Each member's value is a slot index. Length.mm is 1 and Length.deg is 9, so
            /// (int)Global.ConvertUnit.Length.deg indexes arryConversion at 9.
            /// </summary>
            public enum Length { mm = Setting.unitIndex_Length, deg = Setting.unitIndex_Angle }
            public enum Angle { deg = Setting.unitIndex_Speed }
            public enum Speed { DPS = Setting.unitIndex_AngSpeed }
            /// <summary>
            /// Acc.Per_Second2 is 3 and Acc.DPS2 is 7, the linear and angular acceleration slots.
            /// </summary>
            public enum Acc { Per_Second2 = Setting.unitIndex_Acc, DPS2 = Setting.unitIndex_AngAcc }
        }

        // Slots of ConvertUnit.arryConversion used by FormBallScrew.
        public enum BallScrew
        {
            /// <summary>
            /// WL and WT both equal unitIndex_Mass, 10, so they are the same enum value. A switch
            /// cannot list both as cases, and ToString on 10 may give either name.
            /// </summary>
            WL = Setting.unitIndex_Mass, WT = Setting.unitIndex_Mass, FG = Setting.unitIndex_Force,
            /// <summary>
            /// BL is 1, JB 12 and Theta 9, indexing the length, inertia-moment and angle slots.
            /// </summary>
            BL = Setting.unitIndex_Length, JB = Setting.unitIndex_InertiaMoment, Theta = Setting.unitIndex_Angle,
        }

        //==========================================================================
        public class Setting
        {
            public enum Volt
            {
                V48DC = 1, V100AC, V200AC, V400AC,
            }
            /// <summary>
            /// Starts at 0, below V48DC = 1, until assigned.
            /// </summary>
            public static Volt voltage;

            // Indexs.
            public const ushort unitIndex_Time = 0;
            /// <summary>
            /// The indices run from 0 to 21 without gaps and serve as array subscripts, so
            /// renumbering one moves every table keyed by it.
            /// </summary>
            public const ushort unitIndex_Length = 1;
            public const ushort unitIndex_Speed = 2;
            public const ushort unitIndex_Acc = 3;
            public const ushort unitIndex_Jerk = 4;
            public const ushort unitIndex_AngDist = 5;
            public const ushort unitIndex_AngSpeed = 6;
            public const ushort unitIndex_AngAcc = 7;
            public const ushort unitIndex_AngJerk = 8;
            public const ushort unitIndex_Angle = 9;
            public const ushort unitIndex_Mass = 10;
            public const ushort unitIndex_Force = 11;
            public const ushort unitIndex_InertiaMoment = 12;
            public const ushort unitIndex_Torque = 13;
            public const ushort unitIndex_Temperature = 14;
            public const ushort unitIndex_Density = 15;
            public const ushort unitIndex_Efficiency = 16;
            public const ushort unitIndex_Pressure = 17;
            public const ushort unitIndex_FlowRate = 18;
            public const ushort unitIndex_Power = 19;
            public const ushort unitIndex_DistPerRevRotary = 20;
            public const ushort unitIndex_DistPerRevLinear = 21;

            // 문자열    //SI    //The range displayed in the edit box, convenient in calculation!
            public static string[] unitStr_Time = { "s", "ms", "min" };
            /// <summary>
            /// Each unitStr_ array pairs by position with the unitSubConv_ array after it, and each
            /// factor is how many of the base unit one of that unit equals. For time the base is
            /// seconds: "ms" at index 1 is 0.001 s and "min" at index 2 is 60 s.
            /// </summary>
            public static double[] unitSubConv_Time = { 1.0, 0.001, 60.0 };

            public static string[] unitStr_Length_SI = { "mm", "cm", "m" };
            /// <summary>
            /// SI lengths are in mm: 2 m × 1000 = 2000 mm.
            /// </summary>
            public static double[] unitSubConv_Length_SI = { 1.0, ConvertUnit.cm_To_mm, ConvertUnit.m_To_mm };

            public static string[] unitStr_Length_US = { "in", "ft" };
            /// <summary>
            /// US lengths also convert to mm: 1 ft = 12 × 25.4 = 304.8 mm.
            /// </summary>
            public static double[] unitSubConv_Length_US = { ConvertUnit.In_To_mm, 304.8 };

            public static string[] unitStr_Speed_SI = { "mm/s", "m/s", "mm/min", "m/min" };
            /// <summary>
            /// Speeds are in mm/s; m/min is (1/60) × 1000 ≈ 16.667, so 6 m/min gives 100 mm/s.
            /// </summary>
            public static double[] unitSubConv_Speed_SI = { 1.0, ConvertUnit.m_To_mm, ConvertUnit.min_To_mm, ConvertUnit.min_To_mm * ConvertUnit.m_To_mm };

            public static string[] unitStr_Speed_US = { "in/s", "ft/s", "in/min", "ft/min" };
            /// <summary>
            /// 0.42333 is 25.4/60 for in/min, and 5.08 is 304.8/60 for ft/min.
            /// </summary>
            public static double[] unitSubConv_Speed_US = { ConvertUnit.In_To_mm, 304.8, 0.42333333333333334, 5.08e00 };

            public static string[] unitStr_Acc_SI = { "mm/s²", "m/s²", "mm/min²", "m/min²", "G" };
            /// <summary>
            /// Accelerations are in mm/s²; "G" is 9806.65 mm/s², and m/min² is 1000/3600 ≈ 0.2778.
            /// </summary>
            public static double[] unitSubConv_Acc_SI = { 1.0, ConvertUnit.m_To_mm, ConvertUnit.min2_To_mm2, ConvertUnit.min2_To_mm2 * ConvertUnit.m_To_mm, ConvertUnit.G_To_mms2 };

            public static string[] unitStr_Acc_US = { "in/s²", "ft/s²", "in/min²", "ft/min²", "G" };
            /// <summary>
            /// 0.0070556 is 25.4/3600 for in/min², and 0.084667 is 304.8/3600 for ft/min².
            /// </summary>
            public static double[] unitSubConv_Acc_US = { ConvertUnit.In_To_mm, 304.8, 0.007055555555555555, 0.08466666666666667, ConvertUnit.G_To_mms2 };

            public static string[] unitStr_Jerk_SI = { "mm/s³", "m/s³" };
            public static double[] unitSubConv_Jerk_SI = { 1.0, ConvertUnit.m_To_mm };

            public static string[] unitStr_Jerk_US = { "in/s³", "ft/s³" };
            public static double[] unitSubConv_Jerk_US = { ConvertUnit.In_To_mm, 304.8 };

            public static string[] unitStr_AngDist = { "degree", "rad.", "rev." };
            /// <summary>
            /// Angular distance is in degrees: a revolution is 360 and a radian 57.2958.
            /// </summary>
            public static double[] unitSubConv_AngDist = { 1.0, ConvertUnit.angle_rad_To_degree, ConvertUnit.angle_revolution };

            public static string[] unitStr_AngSpeed = { "r/min", "degree/s", "rad/s", "r/s", "degree/min" };
            /// <summary>
            /// Angular speed is in degree/s even though "r/min" is listed first. r/min = 360/60 =
            /// 6, so 100 r/min is 600 degree/s, and "degree/min" is 1/60.
            /// </summary>
            public static double[] unitSubConv_AngSpeed = { ConvertUnit.angle_revolution / 60.0, 1.0, ConvertUnit.angle_rad_To_degree, ConvertUnit.angle_revolution, ConvertUnit.angle_degmin_To_degsec };

            public static string[] unitStr_AngAcc = { "degree/s²", "rad/s²", "r/s²", "degree/min²", "r/min²" };
            /// <summary>
            /// Angular acceleration is in degree/s², and r/min² is 360/3600 = 0.1.
            /// </summary>
            public static double[] unitSubConv_AngAcc = { 1.0, ConvertUnit.angle_rad_To_degree, ConvertUnit.angle_revolution, ConvertUnit.angle_degmin2_To_degsec2, ConvertUnit.angle_revolution / 3600.0 };

            public static string[] unitStr_AngJerk = { "degree/s³", "rad/s³", "r/s³" };
            public static double[] unitSubConv_AngJerk = { 1.0, ConvertUnit.angle_rad_To_degree, ConvertUnit.angle_revolution };

            public static string[] unitStr_Angle = { "degree", "rad" };
            public static double[] unitSubConv_Angle = { 1.0, ConvertUnit.angle_rad_To_degree };

            public static string[] unitStr_Mass_SI = { "kg", "g" };
            /// <summary>
            /// Mass is in kg: 250 g × 0.001 = 0.25 kg.
            /// </summary>
            public static double[] unitSubConv_Mass_SI = { 1.0, 0.001 };

            public static string[] unitStr_Mass_US = { "lb", "oz" };
            /// <summary>
            /// One lb is 0.453592 kg and one oz is 0.0283495 kg.
            /// </summary>
            public static double[] unitSubConv_Mass_US = { ConvertUnit.Lb_To_Kg, 0.0283495 };

            public static string[] unitStr_Force_SI = { "N" };
            public static double[] unitSubConv_Force_SI = { 1.0 };

            public static string[] unitStr_Force_US = { "lbf" };
            public static double[] unitSubConv_Force_US = { ConvertUnit.force_lbf_N };

            public static string[] unitStr_InertiaMoment_SI = { "kg·cm²", "kg·m²" };
            /// <summary>
            /// Inertia is in kg·cm²: 1 kg·m² = 10000 kg·cm².
            /// </summary>
            public static double[] unitSubConv_InertiaMoment_SI = { 1.0, ConvertUnit.inertia_kgm2_To_kgcm2 };

            public static string[] unitStr_InertiaMoment_US = { "lb-in-s²", "oz-in-s²" };
            public static double[] unitSubConv_InertiaMoment_US = { 1129.848290276167, 70.61551814226044 };   // 1 lbf·in·s² = 1129.848 kg·cm², 1 ozf·in·s² = 70.616 kg·cm²

            public static string[] unitStr_Torque_SI = { "N·m" };
            public static double[] unitSubConv_Torque_SI = { 1.0 };

            public static string[] unitStr_Torque_US = { "lbf-in" };
            public static double[] unitSubConv_Torque_US = { ConvertUnit.torque_lbfin_To_Nm };

            public static string[] unitStr_Temperature_SI = { "˚C" };
            public static double[] unitSubConv_Temperature_SI = { 1.0 };

            public static string[] unitStr_Temperature_US = { "˚F" };
            public static double[] unitSubConv_Temperature_US = { ConvertUnit.tF_To_tC };

            public static string[] unitStr_Density_SI = { "kg·cm³", "kg·m³" };
            /// <summary>
            /// Density is based on the first label, kg·cm³, and kg·m³ counts as 0.000001 of it.
            /// </summary>
            public static double[] unitSubConv_Density_SI = { 1.0, ConvertUnit.density_kgm3_To_kgcm3 };

            public static string[] unitStr_Density_US = { "lb/in³", "lb/ft³" };
            /// <summary>
            /// The lb/ft³ factor is (1/1728) × 0.0276799 ≈ 0.00001602.
            /// </summary>
            public static double[] unitSubConv_Density_US = { ConvertUnit.density_lbin3_To_kgcm3, ConvertUnit.density_lbft3_To_lbin3 * ConvertUnit.density_lbin3_To_kgcm3 };

            public static string[] unitStr_Efficiency = { "-" };

            public static string[] unitStr_Pressure_SI = { "Pa", "mmAq" };
            public static double[] unitSubConv_Pressure_SI = { 1.0, 9.80665 };   // 1 mmAq = 9.80665 Pa

            public static string[] unitStr_Pressure_US = { "psi" };
            public static double[] unitSubConv_Pressure_US = { ConvertUnit.psi_To_Pa };

            public static string[] unitStr_FlowRate_SI = { "m³/min", "m³/s" };
            /// <summary>
            /// Flow is based on m³/min, so one m³/s counts as 60.
            /// </summary>
            public static double[] unitSubConv_FlowRate_SI = { 1.0, 60.0 };

            public static string[] unitStr_FlowRate_US = { "gallon/min" };

            public static string[] unitStr_Power = { "W", "kW" };
            /// <summary>
            /// Power is in W: 1.5 kW × 1000 = 1500 W.
            /// </summary>
            public static double[] unitSubConv_Power = { 1.0, 1000.0 };

            public static string[] unitStr_DistPerRevRotary = { "degree/rev", "rad/rev" };
            public static double[] unitSubConv_DistPerRevRotary = { 1.0, ConvertUnit.angle_rad_To_degree };

            public static string[] unitStr_DistPerRevLinear_SI = { "mm/rev", "cm/rev", "m/rev" };
            public static double[] unitSubConv_DistPerRevLinear_SI = { 1.0, ConvertUnit.cm_To_mm, ConvertUnit.m_To_mm };

            public static string[] unitStr_DistPerRevLinear_US = { "in/rev", "ft/rev" };
            /// <summary>
            /// ft/rev is 0.3048 × 1000 = 304.8 mm/rev, the same number as the US length factor for
            /// ft.
            /// </summary>
            public static double[] unitSubConv_DistPerRevLinear_US = { ConvertUnit.In_To_mm, ConvertUnit.Ft_To_meter * 1000.0 };

            /// <summary>
            /// Names for the settings file: the file itself, then pairs of section and key names,
            /// with sectionSystem holding key1strun.
            /// </summary>
            public const string settingFileName = "Setting.ini";
            public const string sectionSystem = "system";
            public const string key1strun = "1strun";              // General control, includes Volt.

            public const string sectionVoltage = "voltage";
            public const string keyVoltage = "volt";

            public const string sectionUnitType = "unittype";
            /// <summary>
            /// keyUnitType is the text "0", a key name rather than a number.
            /// </summary>
            public const string keyUnitType = "0";

            public const string sectionSubUnitIndx = "subunitindex";

        }

        //==========================================================================
        // Print form columns.
        public enum PrintCol
        {
            /// <summary>
            /// The values skip 3 and 5, so they are fixed positions in the print template and not a
            /// range to loop over.
            /// </summary>
            Item = 1,
            Title = 2,
            Symbol = 4,
            Result = 6,
            Value = 7,
            Unit = 8,
        }

        // Print form rows.
        public enum PrintRow
        {
            /// <summary>
            /// LoadMecha0 to LoadMecha9 are consecutive, 63 to 72, so LoadMecha0 + i for i from 0
            /// to 9 reaches each row; for example, 63 + 4 = 67 is LoadMecha4.
            /// </summary>
            Date = 4,
            Application = 15,
            ResultMotor = 20,
            ResultDrive = 21,
            LoadMechanism = 46,
            MechaPic = 47,
            LoadMecha0 = 63,
            LoadMecha1 = 64,
            LoadMecha2 = 65,
            LoadMecha3 = 66,
            LoadMecha4 = 67,
            LoadMecha5 = 68,
            LoadMecha6 = 69,
            LoadMecha7 = 70,
            LoadMecha8 = 71,
            LoadMecha9 = 72,
            CouplingInertia = 75,
            GearRatio = 77,
            GearInertia = 78,
            InertiaOthers = 79,
            /// <summary>
            /// The velocity profile rows run 106 to 109 and then 111 to 115, skipping 110, so they
            /// cannot all be reached from FeedLength by adding a field's position.
            /// </summary>
            FeedLength = 106,
            Speed = 107,
            CycleTime = 108,
            PauseTime = 109,
            Accel = 111,
            Decel = 112,
            AccTime = 113,
            DecTime = 114,
            ContTime = 115,
            /// <summary>
            /// Rows 134 to 139 are consecutive, in the order motor type, voltage, encoder, shaft,
            /// oil seal and brake.
            /// </summary>
            MotorType = 134,
            Volt = 135,
            Encoder = 136,
            Shaft = 137,
            Oil = 138,
            Brake = 139,
            CmdInterface = 144,
            Indexer = 145,
            ControlMethod = 146,
            MotorModel = 151,
            DriveModel = 152,
            /// <summary>
            /// Rows 155 to 160 and 164 to 168 form two consecutive blocks with a gap between them.
            /// </summary>
            RateTorque = 155,
            PeakTorque = 156,
            ShaftInertia = 157,
            RateSpeed = 158,
            PeakSpeed = 159,
            MotorOutput = 160,
            LoadRate = 164,
            PeakLoadRate = 165,
            InertiaMoment = 166,
            SpeedRate = 167,
            RequiredSpeed = 168,
        }
    }
}
