/*
 * Static strings describe a project file type, and a struct holds three static transmission slots,
 * each pairing a button, its text and an object type with three form references.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace smartSizer
{
    public partial class MainForm : XtraForm
    {
        static string ext = ".ssp";
        static string fileTypeDesc = "smartSizer Project";
        /// <summary>
        /// extType joins the description, the extension and a suffix, giving "smartSizer
        /// Project.ssp.v1".
        /// </summary>
        static string extType = fileTypeDesc + ext + ".v1";
        static string assocExeFileName = "smartSizer.exe";
        public struct sttTransmission
        {
            public static ushort objIndex, selectedObj;
            public static sttObj[] obj = new sttObj[3];
            public struct sttObj
            {
                public smartSizer.FormCoupling formCoupling;
                public smartSizer.FormExtGearReducer formExtGear;
                public smartSizer.FormVbeltPulley formVbelt;
                public SimpleButton button;
                public ushort btnObjType;
                public string btnText;
            }
        }
    }
}
