namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines the mode to use when executing search commands for a person
    /// </summary>
    public enum CfgOfficerProfileSearchType 
    { 
        /// <summary>
        /// Search to retrieve records that starts with what the user enters in the active search field
        /// </summary>
        StartsWith, 
        /// <summary>
        /// Search to retrieve records that ends with what the user enters in the active search field
        /// </summary>
        EndsWith, 
        /// <summary>
        ///  Search to retrieve records that contains to what the user enters in the active search field
        /// </summary>
        Contains,
        ByFirstMiddleLastName
    }

    /// <summary>
    /// Specifies the field where the search will be executed.
    /// </summary>
    public enum DateFieldType
    {
        /// <summary>
        /// Members have no explicit values, so they number from 0 in the order shown; stored values
        /// shift if they are reordered.
        /// </summary>
        CrashOccurredDate,
        CreatedDate,
        ReportDate,
        TransmittedDate
    }
}
