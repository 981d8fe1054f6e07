/*
 * Turns an arrest property record into an Article, using the given choice entry's long description
 * as the article type.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using System;
using System.Collections.Generic;

namespace RMS.Core.Converters
{
    public static class ArrProp_Article
    {
        public static Article ConvertToArticle(this ArrProp property, CfgChoice propertyType)
        {
            // A missing Qty becomes 0, Value is stored as text, and Make and Model are always
            // "Unknown".
            return new Article()
            {
                Description = property.Description,
                Id = property.Id,
                Type = propertyType.LongDescr,
                Value = property.Value.ToString(),
                Quantity = property.Qty.GetValueOrDefault(0),
                Make = "Unknown",
                Model = "Unknown"
            };
        }
    }
}
