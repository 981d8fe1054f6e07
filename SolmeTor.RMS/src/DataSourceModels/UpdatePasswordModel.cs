/*
 * Carries a single settable string, ErrorMessage, with no other state or behavior.
 */
namespace SolmeTor.RMS.DataSourceModels
{
    public class UpdatePasswordModel
    {
        public string ErrorMessage { get; set; }
    }
}
