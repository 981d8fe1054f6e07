/*
 * Serves the configuration-download operations of the generic RMSWebService, plus two record
 * calls, each as a thin wrapper that hands a callback to CallDataSource. Every configuration
 * method goes through GetConfig with two lambdas. The first reads the client's version from
 * whichever request property that request type uses. The second writes the config and the
 * up-to-date flag into whichever result properties that result type uses. Inside CallDataSource,
 * GetConfig asks the data source through HasUpdatedConfig and then fills the result returned to
 * the caller. The two record calls skip GetConfig and call SaveModel or GetModel on the data
 * source directly.
 */
using System;
using System.Runtime.CompilerServices;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.CFG.Protocols;
using SolmeTor.RMS.Models.Interfaces;
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
    {
        #region Configuration Calls

        // Each configuration call hands the caller's version to HasUpdatedConfig: UpToDate is true
        // and no config is sent when the version is current, else the whole config comes back.
        public Models.CFG.Protocols.GetCfgStateConfigResult GetCFGCfgStateConfig(GetCFGCfgStateConfigRequest request)
        {
            // This method and GetCfgStateConfig below each use a type named
            // GetCfgStateConfigResult, one from Models.CFG.Protocols and one from
            // Models.Protocols. Both namespaces are imported, so the names are qualified to avoid
            // ambiguity, and the two methods return different types. The operation name passed on
            // is this method's own name.
            return GetConfig<Models.CFG.Protocols.GetCfgStateConfigResult, Models.CFG.CfgStateConfig, Models.CFG.CfgState>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgBusinessTypeConfigResult GetCfgBusinessTypeConfig(GetCfgBusinessTypeConfigRequest request)
        {
            return GetConfig<GetCfgBusinessTypeConfigResult, CfgBusinessTypeConfig, CfgBusinessType>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgChoiceConfigResult GetCfgChoiceConfig(GetCfgChoiceConfigRequest request)
        {
            // The second and third type arguments must stay a matching config and item pair.
            // GetConfig requires TConfig to implement IConfig of TThing, so a mismatched pair
            // fails to compile rather than failing at run time.
            return GetConfig<GetCfgChoiceConfigResult, Models.CFG.CfgChoiceConfig, CfgChoice>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgCountiesConfigResult GetCfgCountiesConfig(GetCfgCountiesConfigRequest request)
        {
            return GetConfig<GetCfgCountiesConfigResult, CfgCountiesConfig, CfgCounty>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgCountyBookingConfigResult GetCfgCountyBookingConfig(GetCfgCountyBookingConfigRequest request)
        {
            return GetConfig<GetCfgCountyBookingConfigResult, CfgCountyBookingConfig, CfgCountyBooking>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgCountyCitiesConfigResult GetCfgCountyCitiesConfig(GetCfgCountyCitiesConfigRequest request)
        {
            return GetConfig<GetCfgCountyCitiesConfigResult, CfgCountyCitiesConfig, CfgCountyCity>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgCountyCourtsConfigResult GetCfgCountyCourtsConfig(GetCfgCountyCourtsConfigRequest request)
        {
            return GetConfig<GetCfgCountyCourtsConfigResult, CfgCountyCourtsConfig, CfgCountyCourt>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgGenderConfigResult GetCfgGenderConfig(GetCfgGenderConfigRequest request)
        {
            return GetConfig<GetCfgGenderConfigResult, CfgGenderConfig, CfgGender>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgIntelConfigResult GetCfgIntelConfig(GetCfgIntelConfigRequest request)
        {
            return GetConfig<GetCfgIntelConfigResult, Models.CFG.CfgIntelConfig, CfgIntel>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgLinkViewCommandConfigResult GetCfgLinkViewCommandConfig(GetCfgLinkViewCommandConfigRequest request)
        {
            return GetConfig<GetCfgLinkViewCommandConfigResult, CfgLinkViewCommandConfig, CfgLinkViewCommand>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgLinkViewConfigResult GetCfgLinkViewConfig(GetCfgLinkViewConfigRequest request)
        {
            return GetConfig<GetCfgLinkViewConfigResult, CfgLinkViewConfig, CfgLinkView>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgLinkViewDetailConfigResult GetCfgLinkViewDetailConfig(GetCfgLinkViewDetailConfigRequest request)
        {
            return GetConfig<GetCfgLinkViewDetailConfigResult, CfgLinkViewDetailConfig, CfgLinkViewDetail>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgLookupChoiceConfigResult GetCfgLookupChoiceConfig(GetCfgLookupChoiceConfigRequest request)
        {
            // Lookup-family requests carry their version in CurrentVersion, and their results
            // expose a named config property instead of Config. Only the two lambdas change, while
            // the shared logic stays in GetConfig.
            return GetConfig<GetCfgLookupChoiceConfigResult, CfgLookupChoiceConfig, CfgLookupChoice>(request, () => request.CurrentVersion, (r, c, u) => { r.LookupChoiceConfig = c; r.UpToDate = u; });
        }

        public GetCfgLookupChoiceDetailConfigResult GetCfgLookupChoiceDetailConfig(GetCfgLookupChoiceDetailConfigRequest request)
        {
            return GetConfig<GetCfgLookupChoiceDetailConfigResult, CfgLookupChoiceDetailConfig, CfgLookupChoiceDetail>(request, () => request.CurrentVersion, (r, c, u) => { r.LookupChoiceDetailConfig = c; r.UpToDate = u; });
        }

        public GetCfgLookupConfigResult GetCfgLookupConfig(GetCfgLookupConfigRequest request)
        {
            return GetConfig<GetCfgLookupConfigResult, CfgLookupConfig, CfgLookup>(request, () => request.CurrentVersion, (r, c, u) => { r.LookupConfig = c; r.UpToDate = u; });
        }

        public GetCfgMobileFormsApplicationResult GetCfgMobileFormsApplication(GetCfgMobileFormsApplicationRequest request)
        {
            return GetConfig<GetCfgMobileFormsApplicationResult, CfgMobileFormsApplicationConfig, CfgMobileFormsApplication>(request, () => request.CurrentVersion, (r, c, u) => { r.MobileFormsApplicationConfig = c; r.UpToDate = u; });
        }

        public GetCfgMobileFormsConfigResult GetCfgMobileFormsConfig(GetCfgMobileFormsConfigRequest request)
        {
            // This request keeps its version in VersionNumber. The lambda reads it lazily, only
            // when the data source callback runs.
            return GetConfig<GetCfgMobileFormsConfigResult, CfgMobileFormsConfig, CfgMobileForm>(request, () => request.VersionNumber, (r, c, u) => { r.CfgMobileFormsConfig = c; r.UpToDate = u; });
        }

        public GetCfgPermissionsGroupsConfigResult GetCfgPermissionsGroupsConfig(GetCfgPermissionsGroupsConfigRequest request)
        {
            return GetConfig<GetCfgPermissionsGroupsConfigResult, CfgPermissionsGroupsConfig, CfgPermissionsGroup>(request, () => request.VersionNumber, (r, c, u) => { r.PermissionGroupsConfig = c; r.UpToDate = u; });
        }

        public GetCfgRaceConfigResult GetCfgRaceConfig(GetCfgRaceConfigRequest request)
        {
            return GetConfig<GetCfgRaceConfigResult, CfgRaceConfig, CfgRace>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public Models.Protocols.GetCfgStateConfigResult GetCfgStateConfig(GetCfgStateConfigRequest request)
        {
            // Unlike GetCFGCfgStateConfig, this reads CurrentVersion and fills StateConfig on the
            // Models.Protocols result type.
            return GetConfig<Models.Protocols.GetCfgStateConfigResult, CfgStateConfig, CfgState>(request, () => request.CurrentVersion, (r, c, u) => { r.StateConfig = c; r.UpToDate = u; });
        }

        public GetCfgStateCountyConfigResult GetCfgStateCountyConfig(GetCfgStateCountyConfigRequest request)
        {
            return GetConfig<GetCfgStateCountyConfigResult, Models.CFG.CfgStateCountyConfig, Models.CFG.CfgStateCounty>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgStatusNamesConfigResult GetCfgStatusNamesConfig(GetCfgStatusNamesConfigRequest request)
        {
            return GetConfig<GetCfgStatusNamesConfigResult, CfgStatusNamesConfig, CfgStatusName>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgTrafficViolationConfigResult GetCfgTrafficViolationConfig(GetCfgTrafficViolationConfigRequest request)
        {
            // The item type here is CfgTrafficViolationHeader, not a type named after the config,
            // so the config type must implement IConfig of that header type.
            return GetConfig<GetCfgTrafficViolationConfigResult, CfgTrafficViolationConfig, CfgTrafficViolationHeader>(request, () => request.CurrentVersion, (r, c, u) => { r.TrafficViolationConfig = c; r.UpToDate = u; });
        }

        public GetCfgTrafficViolationLevelConfigResult GetCfgTrafficViolationLevelConfig(GetCfgTrafficViolationLevelConfigRequest request)
        {
            return GetConfig<GetCfgTrafficViolationLevelConfigResult, CfgTrafficViolationLevelConfig, CfgTrafficViolationLevel>(request, () => request.CurrentVersion, (r, c, u) => { r.TrafficViolationLevelConfig = c; r.UpToDate = u; });
        }

        public GetCfgTrafficViolationTypeConfigResult GetCfgTrafficViolationTypeConfig(GetCfgTrafficViolationTypeConfigRequest request)
        {
            return GetConfig<GetCfgTrafficViolationTypeConfigResult, CfgTrafficViolationTypeConfig, CfgTrafficViolationType>(request, () => request.CurrentVersion, (r, c, u) => { r.TrafficViolationTypeConfig = c; r.UpToDate = u; });
        }

        public GetCfgValidationRuleConfigResult GetCfgValidationRuleConfig(GetCfgValidationRuleConfigRequest request)
        {
            return GetConfig<GetCfgValidationRuleConfigResult, CfgValidationRuleConfig, CfgValidationRule>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public GetCfgValidationRulesDepDataConfigResult GetCfgValidationRulesDepDataConfig(GetCfgValidationRulesDepDataConfigRequest request)
        {
            return GetConfig<GetCfgValidationRulesDepDataConfigResult, CfgValidationRulesDepDataConfig, CfgValidationRulesDepData>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        /// <summary>
        /// This is the shared body of every configuration call. When callers omit operation,
        /// CallerMemberName fills it with the public method's name, such as GetCfgRaceConfig.
        /// Renaming a public method therefore also changes the operation name sent to
        /// CallDataSource. All three type arguments need parameterless constructors.
        /// </summary>
        private TResult GetConfig<TResult, TConfig, TThing>(object request, Func<string> version, Action<TResult, TConfig, bool> fill, [CallerMemberName] string operation = null)
            where TResult : IResult, new()
            where TConfig : IConfig<TThing>, new()
            where TThing : IThingModel, new()
        {
            // The work is deferred into the callback: version() is read and the result is filled
            // only when CallDataSource runs it with a data source and a result instance. If the
            // callback never runs, the result keeps its defaults.
            return CallDataSource<TResult>(request, operation, (ds, result) =>
            {
                TConfig config;
                // The returned bool and the out config are passed to fill together, so the
                // result's config property and UpToDate flag are set in one step whenever
                // HasUpdatedConfig returns. If it throws, fill is not reached and neither is set.
                var upToDate = ds.HasUpdatedConfig<TConfig, TThing>(version(), out config);
                fill(result, config, upToDate);
            });
        }

        #endregion Configuration Calls

        /// <summary>
        /// Saves the receipt in its own table: a receipt without an Id is added under a new key,
        /// one with an Id replaces the stored receipt.
        /// </summary>
        public PostVehicleTowReceiptResult PostVehicleTowReceipt(PostVehicleTowReceiptRequest request)
        {
            // The operation name is a literal here, not CallerMemberName, so it must be changed by
            // hand if the method is renamed. The callback assigns nothing to the result.
            return CallDataSource<PostVehicleTowReceiptResult>(request, "PostVehicleTowReceipt", (ds, result) => ds.SaveModel<VehicleTowReceipt, Thing>(request.VehicleTowReceipt));
        }

        public GetMobileFormsReportPDFResult GetMobileFormsReportPDF(GetMobileFormsReportPDFRequest request)
        {
            // The report is loaded by request.Id and stored in MobileFormsReportPDF. As above, the
            // operation name is a literal that has to track the method name.
            return CallDataSource<GetMobileFormsReportPDFResult>(request, "GetMobileFormsReportPDF", (ds, result) => result.MobileFormsReportPDF = ds.GetModel<MobileFormsReportPDF, Thing>(request.Id));
        }
    }
}
