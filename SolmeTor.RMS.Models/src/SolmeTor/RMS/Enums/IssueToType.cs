namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Specifies if the Issue To is used as Login Name, Unique User ID or Officer Name.
    /// </summary>
    public enum IssueToType
    {
        /// <summary>
        /// Numbered 0 to 2 in the order shown, so reordering changes any stored value.
        /// </summary>
        LoginName,
        UniqueUserID,
        OfficerName
    }
}
