/*
 * Carries one settable string, Uniquekey, with no logic or validation.
 */
namespace SolmeTor.RMS.DataSourceModels
{
    public class CreateNewOfficerModel
    {
        public string Uniquekey { get; set; }
    }
}
