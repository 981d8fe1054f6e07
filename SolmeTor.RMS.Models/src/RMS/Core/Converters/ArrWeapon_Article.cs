/*
 * Turns an arrest weapon record into an Article, taking the type from the weapon-type choice
 * entry.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using System;

namespace RMS.Core.Converters
{
    public static class ArrWeapon_Article
    {
        public static Article ConvertToArticle(this ArrWeapon weapon, CfgChoice weaponType, CfgChoice weaponFeature)
        {
            // When WeaponDescr is null, the description is built from both choice entries, for
            // example "Weapon: " plus type plus feature; Value and Quantity stay unset.
            return new Article()
            {
                Description = weapon.WeaponDescr ?? "Weapon: " + weaponType.LongDescr + " " + weaponFeature.LongDescr,
                Id = weapon.Id,
                Type = weaponType.LongDescr,
                Make = "Unknown",
                Model = "Unknown"
            };
        }
    }
}
