/*
 * Builds a shared Article from an offense property record, renaming its fields to the common
 * model.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffPrp_Article
    {
        public static Article ConvertToArticle(OffPrp property)
        {
            return new Article()
            {
                Description = property.DESCRIPT,
                Id = property.Id,
                Type = property.ARTICLE,
                Value = property.VALUE.ToString(),
                Quantity = property.QUANTITY.GetValueOrDefault(0),
                Make = property.BRAND,
                Model = property.MODELNO,
                SerialNumber = property.SERNO
            };
        }
    }
}
