/*
 * Serves the MNI, MBI, MVI and MHI master-index requests by passing each one to CallDataSource
 * with a lambda that queries or saves through the data source. MBI reads go further.
 * GetWholeMBIRecord completes a single business record with its addresses, attachments, vehicles
 * and vessels. The decal, number and name searches then write an MBI action log entry using the
 * request's PerNo and TerminalID. The config request goes through GetConfig with a version lambda
 * and a setter for the config and its up-to-date flag.
 */
using System;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.RMS.Models.MasterIndexes.Protocols;
using SolmeTor.RMS.Models.Protocols;
using Thing = SolmeTor.Core.Models.Thing;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
    {
        #region Master Indexes

        #region MNI

        public GetMNIRecordByNumberResult GetMNIRecordByNumber(GetMNIRecordByNumberRequest request)
        {
            // PerNo and ReturnReports go straight to the data source along with the number, and
            // this layer does not trim the record.
            return CallDataSource<GetMNIRecordByNumberResult>(request, "GetMNIRecordByNumber",
                (ds, result) => result.Record = ds.GetMNIRecordByNumber(request.MNINumber, request.PerNo, request.ReturnReports));
        }

        public GetMNIRecordsByQueryParamsResult GetMNIRecordsByQueryParams(GetMNIRecordsByQueryParamsRequest request)
        {
            // MaxRecordsToReturn reaches the data source unchanged, and this method applies no
            // limit of its own.
            return CallDataSource<GetMNIRecordsByQueryParamsResult>(request, "GetMNIRecordsByQueryParams",
                (ds, result) => result.MNIRecords = ds.GetMNIRecordsByQueryParams(request.QueryParameters, request.MaxRecordsToReturn));
        }

        public GetMNICfgLinkViewProductResult GetMNICfgLinkViewProduct(GetMNICfgLinkViewProductRequest request)
        {
            return CallDataSource<GetMNICfgLinkViewProductResult>(request, "GetMNICfgLinkViewProduct",
                (ds, result) => result.Product = ds.GetMNICfgLinkViewProduct(request.CfgLinkViewId, request.MNINo, request.PerNo));
        }

        public GetMNIIdTypeConfigResult GetMNIIdTypeConfig(GetMNIIdTypeConfigRequest request)
        {
            // The version is passed as a lambda rather than as a value, and the setter copies the
            // config c and the flag u onto Config and UpToDate.
            return GetConfig<GetMNIIdTypeConfigResult, MNIIdTypeConfig, MNIIdType>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        #endregion MNI

        #region MBI

        public GetMBIRecordByDecalResult GetMBIRecordByDecal(GetMBIRecordByDecalRequest request)
        {
            return CallDataSource<GetMBIRecordByDecalResult>(request, "GetMBIRecordByDecal", (ds, result) =>
            {
                // The MBI matched on DECALNO is completed with its related lists. When GetModel
                // gives null, GetWholeMBIRecord passes the null through and MBI stays null.
                result.MBI = GetWholeMBIRecord(ds, ds.GetModel<MBI, Thing>(m => m.DECALNO == request.Decal));
                // The log entry is written after the lookup whether or not a record was found, and
                // it is stamped with local time from DateTime.Now.
                ds.LogMBIAction(request.PerNo, "MBI", "Searched MBI by decal " + request.Decal, DateTime.Now, request.TerminalID);
            });
        }

        public GetMBIRecordByIdResult GetMBIRecordById(GetMBIRecordByIdRequest request)
        {
            // This lookup is by the record's key. A null model comes back as a null MBIRecord, and
            // unlike the decal and number lookups, no action is logged.
            return CallDataSource<GetMBIRecordByIdResult>(request, "GetMBIRecordById",
                (ds, result) => result.MBIRecord = GetWholeMBIRecord(ds, ds.GetModel<MBI, Thing>(request.Id)));
        }

        public GetMBIRecordByNumberResult GetMBIRecordByNumber(GetMBIRecordByNumberRequest request)
        {
            return CallDataSource<GetMBIRecordByNumberResult>(request, "GetMBIRecordByNumber", (ds, result) =>
            {
                // Matches on ECSOBID, the same field that GetWholeMBIRecord uses to fetch
                // addresses and attachments.
                result.MBI = GetWholeMBIRecord(ds, ds.GetModel<MBI, Thing>(m => m.ECSOBID == request.MBINumber));
                // The log text records a view rather than a search, and it is written even when no
                // record matched.
                ds.LogMBIAction(request.PerNo, "MBI", "Viewed MBI number " + request.MBINumber, DateTime.Now, request.TerminalID);
            });
        }

        public GetMBIRecordsByBusinessAddressPhoneResult GetMBIRecordsByBusinessAddressPhone(GetMBIRecordsByBusinessAddressPhoneRequest request)
        {
            // All thirteen filters go to the data source as given, with MaxRecords as the last
            // argument.
            return CallDataSource<GetMBIRecordsByBusinessAddressPhoneResult>(request, "GetMBIRecordsByBusinessAddressPhone",
                (ds, result) => result.MBIRecords = ds.GetMBIRecordsByBusinessAddressPhone(request.Business, request.Active,
                    request.MBINumber, request.DecalNumber, request.BusinessType, request.Number, request.Dir, request.Street,
                    request.AptLot, request.City, request.State, request.Zip, request.PhoneNumber, request.MaxRecords));
        }

        /// <summary>
        /// The name is a prefix of the business name; the default row limit applies.
        /// </summary>
        public GetMBIRecordsByNameResult GetMBIRecordsByName(GetMBIRecordsByNameRequest request)
        {
            return CallDataSource<GetMBIRecordsByNameResult>(request, "GetMBIRecordsByName", (ds, result) =>
            {
                // Only the name filter is given: the twelve other filter arguments are null and
                // the max-records argument is 0.
                result.Businesses = ds.GetMBIRecordsByBusinessAddressPhone(request.Name, null, null, null, null, null, null, null, null, null, null, null, null, 0);
                ds.LogMBIAction(request.PerNo, "MBI", "Searched MBI by name " + request.Name, DateTime.Now, request.TerminalID);
            });
        }

        /// <summary>
        /// Addresses and attachments are keyed by the MBI number, vehicles and vessels by the record's key.
        /// </summary>
        private static MBI GetWholeMBIRecord(TDataSource ds, MBI mbi)
        {
            // A null model is returned as it is, so callers can pass GetModel's result straight in
            // without checking it first.
            if (mbi != null)
            {
                mbi.Addresses = ds.GetBusinessAddresses(mbi.ECSOBID);
                mbi.Attachments = ds.GetBusinessAttachments(mbi.ECSOBID);
                // There are four separate data-source calls, one per list. The model is changed in
                // place and the same instance is returned.
                mbi.Vehicles = ds.GetBusinessVehicles(mbi.Id);
                mbi.Vessels = ds.GetBusinessVessels(mbi.Id);
            }
            return mbi;
        }

        #endregion MBI

        #region MVI

        public GetMVIRecordResult GetMVIRecord(GetMVIRecordRequest request)
        {
            return CallDataSource<GetMVIRecordResult>(request, "GetMVIRecord",
                (ds, result) => result.Vehicle = ds.GetMVIRecord(request.Id, request.PerNo, request.ReturnReports));
        }

        public GetMVIRecordsResult GetMVIRecords(GetMVIRecordsRequest request)
        {
            // The whole request is handed to the data source, which reads the filters itself.
            return CallDataSource<GetMVIRecordsResult>(request, "GetMVIRecords",
                (ds, result) => result.Vehicles = ds.GetMVIRecords(request));
        }

        public PostMVIRecordResult PostMVIRecord(PostMVIRecordRequest request)
        {
            // The key returned by SaveModel is not copied to the result, so the caller gets no key
            // back.
            return CallDataSource<PostMVIRecordResult>(request, "PostMVIRecord",
                (ds, result) => ds.SaveModel<Vehicle, Thing>(request.Vehicle));
        }

        public GetStolenVehiclesResult GetStolenVehicles(GetStolenVehiclesRequest request)
        {
            // The eight vehicle fields are passed in this order: colour, state, tag, make, model,
            // year, VIN and body style.
            return CallDataSource<GetStolenVehiclesResult>(request, "GetStolenVehicles",
                (ds, result) => result.StolenVehicles = ds.GetStolenVehicles(request.VehicleColor, request.State, request.TagNumber,
                    request.VehicleMake, request.VehicleModel, request.VehicleYear, request.VIN, request.BodyStyle));
        }

        #endregion MVI

        #region MHI

        public GetMHIRecordResult GetMHIRecord(GetMHIRecordRequest request)
        {
            return CallDataSource<GetMHIRecordResult>(request, "GetMHIRecord",
                (ds, result) => result.Vessel = ds.GetMHIRecord(request.Id, request.PerNo, request.ReturnReports));
        }

        public GetMHIRecordsResult GetMHIRecords(GetMHIRecordsRequest request)
        {
            return CallDataSource<GetMHIRecordsResult>(request, "GetMHIRecords",
                (ds, result) => result.Vessels = ds.GetMHIRecords(request));
        }

        public PostMHIRecordResult PostMHIRecord(PostMHIRecordRequest request)
        {
            return CallDataSource<PostMHIRecordResult>(request, "PostMHIRecord",
                (ds, result) => ds.SaveModel<Vessel, Thing>(request.Vessel));
        }

        #endregion MHI

        #endregion Master Indexes
    }
}
