/*
 * Pairs a report name with a URL; the view list reply returns a list of these.
 */
namespace SolmeTor.UCR.Models
{
    using System.ComponentModel.DataAnnotations;
    
    public class ReportHeader
    {
        public string ReportName { get; set; }
        
        public string Url { get; set; }
    }
}
