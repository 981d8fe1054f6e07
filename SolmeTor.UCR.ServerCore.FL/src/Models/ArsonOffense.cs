/*
 * Holds arson totals for one location: inhabited, abandoned and attempted counts, the dollar loss,
 * and adult and juvenile counts.
 */
namespace SolmeTor.UCR.ServerCore.FL.Models
{
    public class ArsonOffense
    {
        public string Location { get; set; }
        public int TotalInhabited { get; set; }
        public int TotalAbandoned { get; set; }
        public int TotalAttempted { get; set; }
        public double TotalDollarLoss { get; set; }
        public int AdultCount { get; set; }
        public int JuvenileCount { get; set; }
    }
}
