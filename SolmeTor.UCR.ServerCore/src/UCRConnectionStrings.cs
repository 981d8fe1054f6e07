/*
 * Groups four connection strings as settable properties, with no defaults or validation.
 */
namespace SolmeTor.UCR.ServerCore
{
    public class UCRConnectionStrings
    {
        public string RMSConnectionString { get; set; }
        public string EmpMastConnectionString { get; set; }
        public string UserAccessConnectionString { get; set; }
        public string MobileFormsConnectionString { get; set; }
    }
}
