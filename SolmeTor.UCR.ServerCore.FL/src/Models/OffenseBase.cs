/*
 * Holds the counts shared by offense rows: a classification label, the total number of offenses,
 * and clearances split into arrest, exception, adult and juvenile.
 */
namespace SolmeTor.UCR.ServerCore.FL.Models
{
    public class OffenseBase
    {
        public string Classification { get; set; }
        public int TotalOffenseCount { get; set; }
        public int ClearancesArrestCount { get; set; }
        public int ClearancesExceptionCount { get; set; }
        public int ClearancesAdultCount { get; set; }
        public int ClearancesJuvenileCount { get; set; }
    }
}
