namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines all the types of files that can be imported to RMS.
    /// </summary>
    public enum ImportType
    {
        /// <summary>
        /// None is 0, the default value, and means no import format was chosen.
        /// </summary>
        None,
        GalraLinChargingAffidavitPDF,
        GalraLinWarrantArrestAffidavitPDF,
        GalraLinChargingAffidavitXML,
        GalraLinWarrantArrestAffidavitXML
    }
}
