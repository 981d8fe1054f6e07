/*
 * Pairs an integer ReturnCode with a string UniqueUserID; nothing validates either.
 */
namespace SolmeTor.RMS.DataSourceModels
{
    public class GetNextWebCrashUniqueUserIdModel
    {
        public int ReturnCode { get; set; }
        public string UniqueUserID { get; set; }
    }
}
