/*
 * Answers UCR access questions by scanning a UserPermissions entry list for a matching Suite,
 * Module, Section and Level. All comparisons use exact, case-sensitive string equality. An empty
 * list yields false, and a null list makes Any throw ArgumentNullException.
 */
namespace SolmeTor.UCR
{
    using System.Linq;
	using SolmeTor.UCR.Models;

    public static class UCRUserPermissionsExtensions
    {
		/// <summary>
		/// Level "LA" also passes this check. An entry of RMS, UCR, UCR_AARUN, LA returns true here
		/// but false from HasEditAccessForUCR.
		/// </summary>
		public static bool HasRunAccessForUCR(this UserPermissions permissions)
    	{
    		return 
				permissions.Permissions
				.Any(x => x.Suite == "RMS" && 
					x.Module == "UCR" &&
					x.Section == "UCR_AARUN" &&
					(x.Level == "FA" || x.Level == "LA"));
    	}

		public static bool HasEditAccessForUCR(this UserPermissions permissions)
    	{
    		return 
				permissions.Permissions
				.Any(x => x.Suite == "RMS" && 
					x.Module == "UCR" &&
					x.Section == "UCR_AARUN" &&
					x.Level == "FA");
    	}

		/// <summary>
		/// This checks section UCR_AASUB, so a UCR_AARUN FA entry on its own does not grant submit
		/// access.
		/// </summary>
		public static bool HasSubmitAccessForUCR(this UserPermissions permissions)
    	{
    		return 
				permissions.Permissions
				.Any(x => x.Suite == "RMS" && 
					x.Module == "UCR" &&
					x.Section == "UCR_AASUB" &&
					x.Level == "FA");
    	}
    }
}
