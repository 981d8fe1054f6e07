/*
 * Key and description pair held in a crime code's Tags list.
 */
namespace SolmeTor.UCR.DataSources.Models
{
	public class CrimeCodeTag
	{
		public string UniqueKey { get; set; }
		public string Description { get; set; }
	}
}
