/*
 * Converts a street-name row into an MNIAlias: STREETNAME becomes the alias text, and the comment
 * and Id copy straight across.
 */
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace SolmeTor.RMS.Converters.ToReport.MNI
{
    public class MNIStreetName_MNIAlias
    {
        public static MNIAlias ConvertToMNIAlias(Models.MasterIndexes.MNIStreetName sname)
        {
            // ReadableId is ECSOID plus "_Alias", and a null DATE falls back to the default value.
            MNIAlias res = new MNIAlias()
            {
                 Alias = sname.STREETNAME,
                 Comment = sname.COMMENT,
                 DateRecorded = sname.DATE.GetValueOrDefault(),
                 Id = sname.Id,
                 ReadableId = sname.ECSOID + "_Alias"

            };

            return res;
        }
    }
}
