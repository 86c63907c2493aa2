/*
 * The rest of TssbFkImport: the name of a feedback zip in the receive folder.
 */
namespace CalvaNix
{
    public partial class TssbFkImport
    {
        /// <summary>
        /// WMZSSBFK_{hnqy}_{filing month}_{batch}_{agent}_{kind}.XML, where the kind is the given
        /// type without its WMZSSBFK_ prefix (as in the Wm...Pattern names); the filing month is
        /// the feedback number the imported Bak_ files are named with.
        /// </summary>
        private string FormatDeclareFkZip(string hnqy, string type, string nyq, string sbb001, string dldm)
        {
            string kind = type.StartsWith("WMZSSBFK_") ? type.Substring("WMZSSBFK_".Length) : type;
            return string.Format("WMZSSBFK_{0}_{1}_{2}_{3}_{4}.XML", hnqy, nyq, sbb001, dldm, kind);
        }
    }
}
