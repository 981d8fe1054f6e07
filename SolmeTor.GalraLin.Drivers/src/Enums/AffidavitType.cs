namespace SolmeTor.GalraLin.Enums
{
    /// <summary>
    /// The affidavit sent to the county: the charging affidavit of an initial arrest (logged as "CA"),
    /// or the probable cause declaration for a warrant (logged as "WA").
    /// </summary>
    public enum AffidavitType
    {
        CA,
        ProbableCause,
        AffidavidOfInitialArrest = CA
    }
}
