namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines all the types of export formats RMS can generate.
    /// </summary>
    public enum ExportType
    {
        /// <summary>
        /// None is 0, the default value, and means no export format was chosen.
        /// </summary>
        None,
        GalraLinChargingAffidavit,
        GalraLinWarrantArrestAffidavit
    }
}
