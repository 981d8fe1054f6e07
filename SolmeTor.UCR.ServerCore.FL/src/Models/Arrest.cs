namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represents models such as murder or manslaughter
    /// </summary>
    public class Arrest
    {
        /// <summary>
        /// The description of the type of offense this pertains to. Example "Murder", or "Manslaughter" for homicide category.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Counted once per matching charge, so one person with several matching charges adds more
        /// than one.
        /// </summary>
        public int TotalArrested { get; set; }
        /// <summary>
        /// No code here fills the juvenile, adult or sex columns, so they stay zero.
        /// </summary>
        public int TotalJuvenilesArrested { get; set; }
        public int TotalMaleJuvenilesArrested { get; set; }
        public int TotalFemaleJuvenilesArrested { get; set; }
        public int TotalAdultsArrested { get; set; }
        public int TotalMaleAdultsArrested { get; set; }
        public int TotalFemaleAdultsArrested { get; set; }
        public int TotalWhiteRaceArrested { get; set; }
        public int TotalBlackRaceArrested { get; set; }
        public int TotalIndianRaceArrested { get; set; }
        public int TotalOrientalRaceArrested { get; set; }
    }
}
