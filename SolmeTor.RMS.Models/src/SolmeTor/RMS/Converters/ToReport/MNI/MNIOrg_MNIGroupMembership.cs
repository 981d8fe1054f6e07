/*
 * Turns an organization row into an MNIGroupMembership, with NAME as the group name and POSITION
 * as the member's position.
 */
using System.Collections.Generic;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace SolmeTor.RMS.Converters.ToReport.MNI
{
    public class MNIOrg_MNIGroupMembership
    {        
        public static MNIGroupMembership ConvertToGroupMembership(Models.MasterIndexes.MNIOrg org)
        {
            // ReadableId is ECSOID plus "_Org", and a null DATE falls back to the default value.
            MNIGroupMembership group = new MNIGroupMembership()
            {
                Id = org.Id,
                ReadableId = org.ECSOID + "_Org",
                GroupName = org.NAME,
                Comment = org.COMMENT,
                DateRecorded = org.DATE.GetValueOrDefault(),
                Position = org.POSITION
            };
            
            return group;
        }
    }
}
