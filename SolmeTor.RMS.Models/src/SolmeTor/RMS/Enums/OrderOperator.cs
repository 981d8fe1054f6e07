namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines the list of operators where the query results can be sorted.
    /// </summary>
    public enum OrderOperator
    {
        /// <summary>
        /// The names match the SQL ordering keywords ASC and DESC.
        /// </summary>
        ASC, DESC
    }
}
