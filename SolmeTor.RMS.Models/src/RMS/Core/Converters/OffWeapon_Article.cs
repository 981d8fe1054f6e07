/*
 * Builds a shared Article from an offense weapon record, using the weapon-type choice for the type
 * text and, if needed, for the description.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffWeapon_Article
    {
        public static Article ConvertToArticle(OffWeapon weapon, CfgChoice weaponType)
        {
            return new Article()
            {
                Description = weapon.WEAPONDESCR ?? "Weapon: " + weaponType.LongDescr,
                Id = weapon.Id,
                Type = weaponType.LongDescr + (weapon.FirearmType != null ? ": " + weapon.FirearmType : ""),
                Make = weapon.FirearmMake ?? "Unknown",
                Model = weapon.FirearmModelNo ?? "Unknown"
            };
        }
    }
}
