/*
 * Plain data holder with one settable string property named Column1.
 */
namespace SolmeTor.RMS.DataSourceModels
{
    public class CreateTrafficCrashModel
    {
        public string Column1 { get; set; }
    }
}
