/*
 * Declares a single read-write stolen-property total, stored as a double.
 */
namespace SolmeTor.UCR.ServerCore.FL.Models
{
    public interface IPropertyStolen
    {

        double TotalValueOfPropertyStolen { get; set; }
    }
}
