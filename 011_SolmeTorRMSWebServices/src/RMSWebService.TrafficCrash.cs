using System;
using System.Linq;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
    {
        #region Traffic Crash

        /// <summary>
        /// A crash that does not exist is a success with a null TrafficCrash.
        /// </summary>
        public GetTrafficCrashResult GetTrafficCrash(GetTrafficCrashRequest request)
        {
            return CallDataSource<GetTrafficCrashResult>(request, "GetTrafficCrash", (ds, result) => result.TrafficCrash = ds.GetTrafficCrash(request.Id));
        }

        #endregion Traffic Crash

        #region Traffic Crash Sub Records

        public GetTrafficCrashAttachmentResult GetTrafficCrashAttachment(GetTrafficCrashAttachmentRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashAttachment, GetTrafficCrashAttachmentResult>(TrafficCrashSubModelType.Attachment, request, () => request.Id, (result, model) => result.TrafficCrashAttachment = model);
        }

        public PostTrafficCrashAttachmentResult PostTrafficCrashAttachment(PostTrafficCrashAttachmentRequest request)
        {
            return PostTrafficCrashSubModel<TrafficCrashAttachment, PostTrafficCrashAttachmentResult>(TrafficCrashSubModelType.Attachment, request, () => request.TrafficCrashAttachment, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => { result.AttachmentUniqueKey = key; result.TrafficCrashUpdated = updated; });
        }

        public GetTrafficCrashNarrativeResult GetTrafficCrashNarrative(GetTrafficCrashNarrativeRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashNarrative, GetTrafficCrashNarrativeResult>(TrafficCrashSubModelType.Narrative, request, () => request.Id, (result, model) => result.TrafficCrashNarrative = model);
        }

        public PostTrafficCrashNarrativeResult PostTrafficCrashNarrative(PostTrafficCrashNarrativeRequest request)
        {
            return PostTrafficCrashSubModel<TrafficCrashNarrative, PostTrafficCrashNarrativeResult>(TrafficCrashSubModelType.Narrative, request, () => request.TrafficCrashNarrative, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => { result.NarrativeUniqueKey = key; result.TrafficCrashUpdated = updated; });
        }

        public GetTrafficCrashNonVehiclePropertyDamageResult GetTrafficCrashNonVehiclePropertyDamage(GetTrafficCrashNonVehiclePropertyDamageRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashNonVehiclePropertyDamage, GetTrafficCrashNonVehiclePropertyDamageResult>(TrafficCrashSubModelType.NonVehiclePropertyDamage, request, () => request.Id, (result, model) => result.TrafficCrashNonVehiclePropertyDamage = model);
        }

        public PostTrafficCrashNonVehiclePropertyDamageResult PostTrafficCrashNonVehiclePropertyDamage(PostTrafficCrashNonVehiclePropertyDamageRequest request)
        {
            return PostTrafficCrashSubModel<TrafficCrashNonVehiclePropertyDamage, PostTrafficCrashNonVehiclePropertyDamageResult>(TrafficCrashSubModelType.NonVehiclePropertyDamage, request, () => request.TrafficCrashNonVehiclePropertyDamage, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => { result.NonVehiclePropertyDamageUniqueKey = key; result.TrafficCrashUpdated = updated; });
        }

        public GetTrafficCrashPersonViolationResult GetTrafficCrashPersonViolation(GetTrafficCrashPersonViolationRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashPersonViolation, GetTrafficCrashPersonViolationResult>(TrafficCrashSubModelType.PersonViolation, request, () => request.Id, (result, model) => result.TrafficCrashPersonViolation = model);
        }

        public PostTrafficCrashPersonViolationResult PostTrafficCrashPersonViolation(PostTrafficCrashPersonViolationRequest request)
        {
            return PostTrafficCrashSubModel<TrafficCrashPersonViolation, PostTrafficCrashPersonViolationResult>(TrafficCrashSubModelType.PersonViolation, request, () => request.TrafficCrashPersonViolation, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => { result.PersonViolationUniqueKey = key; result.TrafficCrashUpdated = updated; });
        }

        public GetTrafficCrashPictureResult GetTrafficCrashPicture(GetTrafficCrashPictureRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashPicture, GetTrafficCrashPictureResult>(TrafficCrashSubModelType.Picture, request, () => request.Id, (result, model) => result.TrafficCrashPicture = model);
        }

        public PostTrafficCrashPictureResult PostTrafficCrashPicture(PostTrafficCrashPictureRequest request)
        {
            return PostTrafficCrashSubModel<TrafficCrashPicture, PostTrafficCrashPictureResult>(TrafficCrashSubModelType.Picture, request, () => request.TrafficCrashPicture, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => { result.PictureUniqueKey = key; result.TrafficCrashUpdated = updated; });
        }

        #endregion Traffic Crash Sub Records

        #region Traffic Crash Sub Record Support Functions

        /// <summary>
        /// Reads one sub record by Id; a missing record is a success with a null model.
        /// </summary>
        private TResult GetTrafficCrashSubModel<TModel, TResult>(TrafficCrashSubModelType type, object request, Func<string> id, Action<TResult, TModel> setModel)
            where TModel : IThingModel<Thing>, new()
            where TResult : IResult, new()
        {
            return CallDataSource<TResult>(request, "GetTrafficCrash" + type, (ds, result) => setModel(result, ds.GetModel<TModel, Thing>(id())));
        }

        /// <summary>
        /// Saves the sub record (a new one gets its key here), then brings the crash's count of that
        /// kind of record in line; setResult gets the record's key and whether the crash changed.
        /// </summary>
        private TResult PostTrafficCrashSubModel<TModel, TResult>(TrafficCrashSubModelType type, object request, Func<TModel> model, Func<TModel, string> trafficCrashUniqueKey, Action<TResult, string, bool> setResult)
            where TModel : IThingModel<Thing>, new()
            where TResult : IResult, new()
        {
            return CallDataSource<TResult>(request, "PostTrafficCrash" + type, (ds, result) =>
            {
                string key = ds.SaveModel<TModel, Thing>(model());
                setResult(result, key, UpdateTrafficCrashCountIfNeeded(ds, type, trafficCrashUniqueKey(model())));
            });
        }

        /// <summary>
        /// Rebuilds the crash's count (or damage total) of the given kind of sub record from the
        /// stored records and saves the crash only when it differs. Returns true if the crash was saved.
        /// </summary>
        private bool UpdateTrafficCrashCountIfNeeded(TDataSource ds, TrafficCrashSubModelType type, string trafficCrashUniqueKey)
        {
            var crash = ds.GetModel<TrafficCrash, Thing>(trafficCrashUniqueKey);
            if (crash == null)
            {
                return false;
            }

            int? stored, current;
            switch (type)
            {
                case TrafficCrashSubModelType.Attachment:
                    stored = crash.AttachmentCount;
                    current = crash.AttachmentCount = ds.GetCount<TrafficCrashAttachmentHeader>(a => a.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
                case TrafficCrashSubModelType.Narrative:
                    stored = crash.NarrativeCount;
                    current = crash.NarrativeCount = ds.GetCount<TrafficCrashNarrativeHeader>(n => n.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
                case TrafficCrashSubModelType.NonVehiclePropertyDamage:
                    stored = crash.TotalNonVehiclePropertyDamage;
                    current = crash.TotalNonVehiclePropertyDamage = ds.GetModels<TrafficCrashNonVehiclePropertyDamageHeader, Thing>(d => d.TrafficCrashUniqueFKey == trafficCrashUniqueKey).Sum(d => d.PropertyDamageEstimate);
                    break;
                case TrafficCrashSubModelType.PersonViolation:
                    stored = crash.ViolationCount;
                    current = crash.ViolationCount = ds.GetCount<TrafficCrashPersonViolationHeader>(v => v.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
                case TrafficCrashSubModelType.Picture:
                    stored = crash.PictureCount;
                    current = crash.PictureCount = ds.GetCount<TrafficCrashPicture>(p => p.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
                default:
                    return false;
            }

            if (stored == current)
            {
                return false;
            }

            ds.SaveModel<TrafficCrash, Thing>(crash);
            return true;
        }

        /// <summary>
        /// The common frame of the endpoints: configuration and null request checks, a data source
        /// connected for this call only, and any exception turned into an Error result.
        /// </summary>
        private TResult CallDataSource<TResult>(object request, string operation, Action<TDataSource, TResult> call)
            where TResult : IResult, new()
        {
            var result = new TResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            try
            {
                using (var ds = new TDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    result.Type = ResultType.Success;
                    call(ds, result);
                }
            }
            catch (Exception exception)
            {
                result.Message = exception.Message;
                result.FullError = exception.ToString();
                result.Type = ResultType.Error;

                AddTraceInfo(System.Diagnostics.TraceLevel.Error, operation, exception);
            }

            return result;
        }

        #endregion Traffic Crash Sub Record Support Functions
    }
}
