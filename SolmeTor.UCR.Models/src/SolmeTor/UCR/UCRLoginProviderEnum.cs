/*
 * Two login provider values: Switch is 0 and CIC is 1.
 */
namespace SolmeTor.UCR
{
    public enum UCRLoginProviderEnum
    {
        Switch,
        CIC
    }
}
