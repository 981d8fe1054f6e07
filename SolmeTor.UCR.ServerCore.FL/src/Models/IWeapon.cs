/*
 * Declares read-write integer counts for four weapon categories, firearms through hands, fists,
 * feet.
 */
namespace SolmeTor.UCR.ServerCore.FL.Models
{
    public interface IWeapon
    {
        int FirearmCount { get; set; }

        int KnifeOrCuttingInstrumentCount { get; set; }

        int OtherDangerousCount { get; set; }

        int HandsFistsFeetCount { get; set; }
    }
}
