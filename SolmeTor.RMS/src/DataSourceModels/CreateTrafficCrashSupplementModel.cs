/*
 * Plain data holder pairing two settable strings, NewKey and text.
 */
namespace SolmeTor.RMS.DataSourceModels
{
    public class CreateTrafficCrashSupplementModel
    {
        public string NewKey { get; set; }
        public string text { get; set; }
    }
}
