/*
 * Holds four nullable report counts, for the user and for the agency, read from columns named by
 * Alias.
 */
namespace SolmeTor.RMS.Models
{
    public class ReportNumbersCounts
    {
        /// <summary>
        /// Alias binds each property to its column name, which has spaces; a null count means no
        /// value was given.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("My New Reports")]
        public int? MyNewReports { get; set; }

        [ServiceStack.DataAnnotations.Alias("New Agency Reports")]
        public int? NewAgencyReports { get; set; }

        [ServiceStack.DataAnnotations.Alias("My Paper Reports")]
        public int? MyPaperReports { get; set; }

        [ServiceStack.DataAnnotations.Alias("Agency Paper Reports")]
        public int? AgencyPaperReports { get; set; }
    }
}
