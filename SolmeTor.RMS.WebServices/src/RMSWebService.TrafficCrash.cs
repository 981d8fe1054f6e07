/*
 * Serves traffic crash reports and their sub records through CallDataSource. Most sub-record calls
 * go through four generic helpers. Get reads by Id. Post saves and then recounts. Delete reads,
 * deletes, runs an optional follow-up and recounts. Create posts a blank record and reads it back.
 * After each save, and after each delete of a record that existed, UpdateTrafficCrashCountIfNeeded
 * rebuilds the crash's matching count or damage total from the stored records. It saves the crash
 * only if the value changed, and the results report this as TrafficCrashUpdated. Vehicles and
 * persons add their own steps to keep unit numbers, occupants and vehicle counts in line.
 */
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
            // CreateTrafficCrashVehicle uses this to read the crash's current vehicle list before
            // it numbers a new vehicle.
            return CallDataSource<GetTrafficCrashResult>(request, "GetTrafficCrash", (ds, result) => result.TrafficCrash = ds.GetTrafficCrash(request.Id));
        }

        /// <summary>
        /// The report is made by the database (its case identifier comes from the numbers issued to
        /// the user) and comes back whole.
        /// </summary>
        public CreateTrafficCrashResult CreateTrafficCrash(CreateTrafficCrashRequest request)
        {
            // UniqueUserId and OwnerUserId are passed as separate arguments, along with the
            // IsPaper and IsEnteredByUser flags.
            return CallDataSource<CreateTrafficCrashResult>(request, "CreateTrafficCrash", (ds, result) =>
                result.CreatedTrafficCrash = ds.CreateTrafficCrash(request.UniqueUserId, request.OwnerUserId, request.IsPaper, request.IsEnteredByUser));
        }

        public GetTrafficCrashesResult GetTrafficCrashes(GetTrafficCrashesRequest request)
        {
            // The whole request goes to the data source, which reads the search fields from it.
            return CallDataSource<GetTrafficCrashesResult>(request, "GetTrafficCrashes", (ds, result) => result.TrafficCrashes = ds.GetTrafficCrashes(request));
        }

        public PostTrafficCrashResult PostTrafficCrash(PostTrafficCrashRequest request)
        {
            // Saving the crash itself runs no recount; the sub-record saves below keep the counts
            // up to date.
            return CallDataSource<PostTrafficCrashResult>(request, "PostTrafficCrash", (ds, result) => ds.SaveModel<TrafficCrash, Thing>(request.TrafficCrash));
        }

        /// <summary>
        /// Deletes the report with all its sub records; a missing report is an error.
        /// </summary>
        public DeleteTrafficCrashResult DeleteTrafficCrash(DeleteTrafficCrashRequest request)
        {
            // ProfileLoginName goes with the Id, and the lambda sets no result field.
            return CallDataSource<DeleteTrafficCrashResult>(request, "DeleteTrafficCrash", (ds, result) => ds.DeleteTrafficCrash(request.Id, request.ProfileLoginName));
        }

        public CreateTrafficCrashSupplementResult CreateTrafficCrashSupplement(CreateTrafficCrashSupplementRequest request)
        {
            return CallDataSource<CreateTrafficCrashSupplementResult>(request, "CreateTrafficCrashSupplement", (ds, result) =>
                result.CreatedTrafficCrashSupplement = ds.CreateTrafficCrashSupplement(request.TrafficCrashUniqueKey, request.UniqueUserId));
        }

        public GetCanCreateSupplementResult GetCanCreateSupplement(GetCanCreateSupplementRequest request)
        {
            // The check uses the case identifier, supplement number and report status, not the
            // crash key.
            return CallDataSource<GetCanCreateSupplementResult>(request, "GetCanCreateSupplement", (ds, result) =>
                result.CanCreateSupplement = ds.CanCreateSupplement(request.CaseIdentifier, request.SupplementNumber, request.ReportStatus));
        }

        #endregion Traffic Crash

        #region Traffic Crash Sub Records

        public GetTrafficCrashAttachmentResult GetTrafficCrashAttachment(GetTrafficCrashAttachmentRequest request)
        {
            // The Id is read through its lambda inside the data-source call. The operation name is
            // built from the kind, which here gives GetTrafficCrashAttachment.
            return GetTrafficCrashSubModel<TrafficCrashAttachment, GetTrafficCrashAttachmentResult>(TrafficCrashSubModelType.Attachment, request, () => request.Id, (result, model) => result.TrafficCrashAttachment = model);
        }

        public PostTrafficCrashAttachmentResult PostTrafficCrashAttachment(PostTrafficCrashAttachmentRequest request)
        {
            // The selector reads the crash key from the saved model, so the recount targets the
            // crash the attachment belongs to. setResult receives the saved key and the recount
            // flag.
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
            // For damage records the recount sums PropertyDamageEstimate into
            // TotalNonVehiclePropertyDamage rather than counting rows.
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

        /// <summary>
        /// The new vehicle is numbered after the crash's last vehicle (V01, V02, ...); a missing
        /// crash is an error.
        /// </summary>
        public CreateTrafficCrashVehicleResult CreateTrafficCrashVehicle(CreateTrafficCrashVehicleRequest request)
        {
            // The post step reads the crash first. A failed read or a missing crash becomes an
            // Error PostTrafficCrashVehicleResult, so the frame reports it and never runs the get
            // step.
            return CreateTrafficCrashSubModel<CreateTrafficCrashVehicleResult, PostTrafficCrashVehicleResult, GetTrafficCrashVehicleResult>(request,
                () =>
                {
                    // Going through the public GetTrafficCrash gives a result object whose Type,
                    // Message and FullError can be passed on, rather than a bare model.
                    var crashResult = GetTrafficCrash(new GetTrafficCrashRequest() { Id = request.TrafficCrashUniqueFKey });
                    if (crashResult.Type != ResultType.Success || crashResult.TrafficCrash == null)
                    {
                        // The crash read's Message is passed on when it is not null; otherwise the
                        // fixed not-found text is used.
                        return new PostTrafficCrashVehicleResult() { Type = ResultType.Error, Message = crashResult.Message ?? "No traffic crash with specified unique key exists.", FullError = crashResult.FullError };
                    }

                    return PostTrafficCrashVehicle(new PostTrafficCrashVehicleRequest()
                    {
                        TrafficCrashVehicle = new TrafficCrashVehicle()
                        {
                            TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,
                            MotorVehicleUnitNo = "V" + (crashResult.TrafficCrash.TrafficCrashVehicles.Count + 1).ToString("00"),
                            CreatedDateTime = DateTime.Now
                        }
                    });
                },
                postResult => GetTrafficCrashVehicle(new GetTrafficCrashVehicleRequest() { Id = postResult.VehicleUniqueKey }),
                (result, postResult, getResult) =>
                {
                    // Vehicle comes from the read-back, so it holds what was stored after any
                    // renumbering. The three flags come from the post.
                    result.Vehicle = getResult.TrafficCrashVehicle;
                    result.TrafficCrashVehiclesUpdated = postResult.TrafficCrashVehiclesUpdated;
                    result.TrafficCrashPersonsUpdated = postResult.TrafficCrashPersonsUpdated;
                    result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;
                });
        }

        /// <summary>
        /// CreateTrafficCrashVehicle uses this to read the new vehicle back with the key that
        /// PostTrafficCrashVehicle returned.
        /// </summary>
        public GetTrafficCrashVehicleResult GetTrafficCrashVehicle(GetTrafficCrashVehicleRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashVehicle, GetTrafficCrashVehicleResult>(TrafficCrashSubModelType.Vehicle, request, () => request.Id, (result, model) => result.TrafficCrashVehicle = model);
        }

        /// <summary>
        /// A changed unit number moves the vehicle to that place in the crash's list: the vehicles
        /// are renumbered and their occupants follow, before the vehicle itself is saved. A number
        /// past the end of the list is an error and saves nothing.
        /// </summary>
        public PostTrafficCrashVehicleResult PostTrafficCrashVehicle(PostTrafficCrashVehicleRequest request)
        {
            return CallDataSource<PostTrafficCrashVehicleResult>(request, "PostTrafficCrashVehicle", (ds, result) =>
            {
                var vehicle = request.TrafficCrashVehicle;
                bool personsUpdated, vehiclesUpdated;
                // The stored header is read by the vehicle's Id before the save, so
                // UpdateOccupantsAndVehiclesIfNeeded can compare the stored vehicle with the
                // incoming one. Reading it after the save would show the new values on both sides.
                UpdateOccupantsAndVehiclesIfNeeded(ds, ds.GetModel<TrafficCrashVehicleHeader, Thing>(vehicle.Id), vehicle, out personsUpdated, out vehiclesUpdated);

                result.VehicleUniqueKey = ds.SaveModel<TrafficCrashVehicle, Thing>(vehicle);
                // Both flags come from the out parameters, which were set before the save.
                result.TrafficCrashPersonsUpdated = personsUpdated;
                result.TrafficCrashVehiclesUpdated = vehiclesUpdated;
                // The recount runs after the save, so a new vehicle is included. A vehicle that
                // only changes place leaves the row count the same, so the crash is not saved.
                result.TrafficCrashUpdated = UpdateTrafficCrashCountIfNeeded(ds, TrafficCrashSubModelType.Vehicle, vehicle.TrafficCrashUniqueFKey);
            });
        }

        /// <summary>
        /// The other vehicles close the gap and the vehicle's occupants are left without a vehicle.
        /// </summary>
        public DeleteTrafficCrashVehicleResult DeleteTrafficCrashVehicle(DeleteTrafficCrashVehicleRequest request)
        {
            // The generic delete reads the vehicle and deletes it. Only when the vehicle existed
            // does it run the follow-up below and rebuild MotorVehicleCount.
            return DeleteTrafficCrashSubModel<TrafficCrashVehicle, DeleteTrafficCrashVehicleResult>(TrafficCrashSubModelType.Vehicle, request, () => request.Id, m => m.TrafficCrashUniqueFKey,
                (result, updated) => result.TrafficCrashUpdated = updated,
                (ds, result, vehicle) =>
                {
                    bool personsUpdated, vehiclesUpdated;
                    // The deleted vehicle goes in as the old state and null as the new one, which
                    // is how the removal reaches the helper. By this point the row is already gone
                    // from storage.
                    UpdateOccupantsAndVehiclesIfNeeded(ds, vehicle, null, out personsUpdated, out vehiclesUpdated);
                    result.TrafficCrashPersonsUpdated = personsUpdated;
                    result.TrafficCrashVehiclesUpdated = vehiclesUpdated;
                });
        }

        /// <summary>
        /// The person is put in the vehicle the request names, by key and unit number.
        /// </summary>
        public CreateTrafficCrashPersonResult CreateTrafficCrashPerson(CreateTrafficCrashPersonRequest request)
        {
            // The person is posted with only the crash key, the vehicle key, the vehicle unit
            // number and a local creation time, then read back by the key the post returned.
            return CreateTrafficCrashSubModel<CreateTrafficCrashPersonResult, PostTrafficCrashPersonResult, GetTrafficCrashPersonResult>(request,
                () => PostTrafficCrashPerson(new PostTrafficCrashPersonRequest()
                {
                    TrafficCrashPerson = new TrafficCrashPerson()
                    {
                        TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,
                        OccupantsMotorVehicleUniqueFKey = request.TrafficCrashVehicleUniqueFKey,
                        OccupantsMotorVehicleUnitNo = request.TrafficCrashVehicleUnitNo,
                        CreatedDateTime = DateTime.Now
                    }
                }),
                postResult => GetTrafficCrashPerson(new GetTrafficCrashPersonRequest() { Id = postResult.PersonUniqueKey }),
                (result, postResult, getResult) =>
                {
                    result.Person = getResult.TrafficCrashPerson;
                    result.TrafficCrashVehiclesUpdated = postResult.TrafficCrashVehiclesUpdated;
                    // Only the vehicles flag and the crash flag are copied from the post.
                    result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;
                });
        }

        public GetTrafficCrashPersonResult GetTrafficCrashPerson(GetTrafficCrashPersonRequest request)
        {
            // CreateTrafficCrashPerson uses this to read the new person back by PersonUniqueKey.
            return GetTrafficCrashSubModel<TrafficCrashPerson, GetTrafficCrashPersonResult>(TrafficCrashSubModelType.Person, request, () => request.Id, (result, model) => result.TrafficCrashPerson = model);
        }

        /// <summary>
        /// The old person is read before the save, so the vehicles it leaves and joins (or whose
        /// injury counts it changes) are recounted.
        /// </summary>
        public PostTrafficCrashPersonResult PostTrafficCrashPerson(PostTrafficCrashPersonRequest request)
        {
            return CallDataSource<PostTrafficCrashPersonResult>(request, "PostTrafficCrashPerson", (ds, result) =>
            {
                var person = request.TrafficCrashPerson;
                var oldPerson = ds.GetModel<TrafficCrashPersonHeader, Thing>(person.Id);

                result.PersonUniqueKey = ds.SaveModel<TrafficCrashPerson, Thing>(person);
                // The old and new person go to UpdateVehicleCountsIfNeeded together; on delete,
                // the new side is null.
                result.TrafficCrashVehiclesUpdated = UpdateVehicleCountsIfNeeded(ds, oldPerson, person);
                // For persons the crash recount falls to the default case and returns false, so
                // TrafficCrashUpdated is false here.
                result.TrafficCrashUpdated = UpdateTrafficCrashCountIfNeeded(ds, TrafficCrashSubModelType.Person, person.TrafficCrashUniqueFKey);
            });
        }

        public DeleteTrafficCrashPersonResult DeleteTrafficCrashPerson(DeleteTrafficCrashPersonRequest request)
        {
            return DeleteTrafficCrashSubModel<TrafficCrashPerson, DeleteTrafficCrashPersonResult>(TrafficCrashSubModelType.Person, request, () => request.Id, m => m.TrafficCrashUniqueFKey,
                (result, updated) => result.TrafficCrashUpdated = updated,
                (ds, result, person) => result.TrafficCrashVehiclesUpdated = UpdateVehicleCountsIfNeeded(ds, person, null));
        }

        public CreateTrafficCrashBusinessResult CreateTrafficCrashBusiness(CreateTrafficCrashBusinessRequest request)
        {
            // A new business starts with only its crash key and a local creation time.
            return CreateTrafficCrashSubModel<CreateTrafficCrashBusinessResult, PostTrafficCrashBusinessResult, GetTrafficCrashBusinessResult>(request,
                () => PostTrafficCrashBusiness(new PostTrafficCrashBusinessRequest() { TrafficCrashBusiness = new TrafficCrashBusiness() { TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey, CreatedDateTime = DateTime.Now } }),
                postResult => GetTrafficCrashBusiness(new GetTrafficCrashBusinessRequest() { Id = postResult.BusinessUniqueKey }),
                (result, postResult, getResult) => { result.Business = getResult.TrafficCrashBusiness; result.TrafficCrashUpdated = postResult.TrafficCrashUpdated; });
        }

        public GetTrafficCrashBusinessResult GetTrafficCrashBusiness(GetTrafficCrashBusinessRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashBusiness, GetTrafficCrashBusinessResult>(TrafficCrashSubModelType.Business, request, () => request.Id, (result, model) => result.TrafficCrashBusiness = model);
        }

        public PostTrafficCrashBusinessResult PostTrafficCrashBusiness(PostTrafficCrashBusinessRequest request)
        {
            return PostTrafficCrashSubModel<TrafficCrashBusiness, PostTrafficCrashBusinessResult>(TrafficCrashSubModelType.Business, request, () => request.TrafficCrashBusiness, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => { result.BusinessUniqueKey = key; result.TrafficCrashUpdated = updated; });
        }

        public DeleteTrafficCrashBusinessResult DeleteTrafficCrashBusiness(DeleteTrafficCrashBusinessRequest request)
        {
            // A business delete has no follow-up, so only BusinessCount is rebuilt.
            return DeleteTrafficCrashSubModel<TrafficCrashBusiness, DeleteTrafficCrashBusinessResult>(TrafficCrashSubModelType.Business, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
        }

        public GetTrafficCrashDiagramResult GetTrafficCrashDiagram(GetTrafficCrashDiagramRequest request)
        {
            return GetTrafficCrashSubModel<TrafficCrashDiagram, GetTrafficCrashDiagramResult>(TrafficCrashSubModelType.Diagram, request, () => request.Id, (result, model) => result.TrafficCrashDiagram = model);
        }

        public PostTrafficCrashDiagramResult PostTrafficCrashDiagram(PostTrafficCrashDiagramRequest request)
        {
            // The diagram's saved key is not kept; only the crash flag reaches the result.
            return PostTrafficCrashSubModel<TrafficCrashDiagram, PostTrafficCrashDiagramResult>(TrafficCrashSubModelType.Diagram, request, () => request.TrafficCrashDiagram, m => m.TrafficCrashUniqueFKey,
                (result, key, updated) => result.TrafficCrashUpdated = updated);
        }

        public DeleteTrafficCrashDiagramResult DeleteTrafficCrashDiagram(DeleteTrafficCrashDiagramRequest request)
        {
            return DeleteTrafficCrashSubModel<TrafficCrashDiagram, DeleteTrafficCrashDiagramResult>(TrafficCrashSubModelType.Diagram, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
        }

        public DeleteTrafficCrashAttachmentResult DeleteTrafficCrashAttachment(DeleteTrafficCrashAttachmentRequest request)
        {
            // Attachments, narratives, damage, violations and pictures are deleted the same way:
            // there is no follow-up, and then the matching crash field is rebuilt.
            return DeleteTrafficCrashSubModel<TrafficCrashAttachment, DeleteTrafficCrashAttachmentResult>(TrafficCrashSubModelType.Attachment, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
        }

        public DeleteTrafficCrashNarrativeResult DeleteTrafficCrashNarrative(DeleteTrafficCrashNarrativeRequest request)
        {
            return DeleteTrafficCrashSubModel<TrafficCrashNarrative, DeleteTrafficCrashNarrativeResult>(TrafficCrashSubModelType.Narrative, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
        }

        public DeleteTrafficCrashNonVehiclePropertyDamageResult DeleteTrafficCrashNonVehiclePropertyDamage(DeleteTrafficCrashNonVehiclePropertyDamageRequest request)
        {
            return DeleteTrafficCrashSubModel<TrafficCrashNonVehiclePropertyDamage, DeleteTrafficCrashNonVehiclePropertyDamageResult>(TrafficCrashSubModelType.NonVehiclePropertyDamage, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
        }

        public DeleteTrafficCrashPersonViolationResult DeleteTrafficCrashPersonViolation(DeleteTrafficCrashPersonViolationRequest request)
        {
            return DeleteTrafficCrashSubModel<TrafficCrashPersonViolation, DeleteTrafficCrashPersonViolationResult>(TrafficCrashSubModelType.PersonViolation, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
        }

        public DeleteTrafficCrashPictureResult DeleteTrafficCrashPicture(DeleteTrafficCrashPictureRequest request)
        {
            return DeleteTrafficCrashSubModel<TrafficCrashPicture, DeleteTrafficCrashPictureResult>(TrafficCrashSubModelType.Picture, request, () => request.Id, m => m.TrafficCrashUniqueFKey, (result, updated) => result.TrafficCrashUpdated = updated);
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
            // The operation name is built from the kind; for example,
            // TrafficCrashSubModelType.Vehicle gives GetTrafficCrashVehicle.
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
            // model() is called once for the save and again for the crash key, so both calls must
            // return the same object, as the request-property lambdas here do.
            return CallDataSource<TResult>(request, "PostTrafficCrash" + type, (ds, result) =>
            {
                string key = ds.SaveModel<TModel, Thing>(model());
                // The recount runs after the save, so a new record is included. With 3 attachments
                // stored and a new one saved, AttachmentCount goes from 3 to 4 and the flag is
                // true.
                setResult(result, key, UpdateTrafficCrashCountIfNeeded(ds, type, trafficCrashUniqueKey(model())));
            });
        }

        /// <summary>
        /// Deletes the sub record read first by Id; when it existed, deleted does the record's own
        /// follow-up and the crash's count of that kind is brought in line.
        /// </summary>
        private TResult DeleteTrafficCrashSubModel<TModel, TResult>(TrafficCrashSubModelType type, object request, Func<string> id, Func<TModel, string> trafficCrashUniqueKey, Action<TResult, bool> setResult, Action<TDataSource, TResult, TModel> deleted = null)
            where TModel : IThingModel<Thing>, new()
            where TResult : IResult, new()
        {
            return CallDataSource<TResult>(request, "DeleteTrafficCrash" + type, (ds, result) =>
            {
                // The record is read before it is deleted so that its crash key is still known
                // afterwards.
                var model = ds.GetModel<TModel, Thing>(id());
                // The delete is issued whether or not the read found a record.
                ds.DeleteModel<TModel, Thing>(id());
                // When nothing was found there is no crash key to recount by. The follow-up does
                // not run and setResult is never called.
                if (model == null)
                {
                    return;
                }

                if (deleted != null)
                {
                    // The follow-up runs before the recount, so the other vehicles are renumbered
                    // before MotorVehicleCount is rebuilt.
                    deleted(ds, result, model);
                }
                setResult(result, UpdateTrafficCrashCountIfNeeded(ds, type, trafficCrashUniqueKey(model)));
            });
        }

        /// <summary>
        /// The create-then-read frame: posts the new record, then reads it back by the key the post
        /// returned; the first step that fails gives its error to the result.
        /// </summary>
        private TResult CreateTrafficCrashSubModel<TResult, TPostResult, TGetResult>(object request, Func<TPostResult> post, Func<TPostResult, TGetResult> get, Action<TResult, TPostResult, TGetResult> setResult)
            where TResult : IResult, new()
            where TPostResult : IResult
            where TGetResult : IResult
        {
            // This frame does not call CallDataSource itself. It builds the result, checks the
            // configuration and the request, and then runs post and get, each of which goes
            // through its own CallDataSource call.
            var result = new TResult();
            // When a configuration error is reported, the method returns at once, before the
            // request is checked or anything is saved.
            if (ReturnConfigurationError(result))
                return result;

            // A null request is rejected here because the post and get lambdas read its fields.
            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            var postResult = post();
            // If the post succeeds and the read-back fails, the record is already saved, but the
            // result carries the read's Type, Message and FullError.
            IResult failed = postResult;
            if (postResult.Type == ResultType.Success)
            {
                var getResult = get(postResult);
                if (getResult.Type == ResultType.Success)
                {
                    result.Type = ResultType.Success;
                    setResult(result, postResult, getResult);
                    return result;
                }
                failed = getResult;
            }

            // A failure copies the step's Type as well as its messages, so a non-success type
            // other than Error is kept.
            result.Type = failed.Type;
            result.Message = failed.Message;
            result.FullError = failed.FullError;
            return result;
        }

        /// <summary>
        /// Rebuilds the crash's count (or damage total) of the given kind of sub record from the
        /// stored records and saves the crash only when it differs (persons have no such count).
        /// Returns true if the crash was saved.
        /// </summary>
        private bool UpdateTrafficCrashCountIfNeeded(TDataSource ds, TrafficCrashSubModelType type, string trafficCrashUniqueKey)
        {
            // A crash key that matches no crash gives false, and nothing is saved.
            var crash = ds.GetModel<TrafficCrash, Thing>(trafficCrashUniqueKey);
            if (crash == null)
            {
                return false;
            }

            // Both values are nullable, so a crash with a null count and a computed 0 are treated
            // as different and the crash is saved.
            int? stored, current;
            switch (type)
            {
                case TrafficCrashSubModelType.Vehicle:
                    stored = crash.MotorVehicleCount;
                    // The property is assigned in the same statement, so the crash in memory
                    // already holds the new count when it is saved below.
                    current = crash.MotorVehicleCount = ds.GetCount<TrafficCrashVehicleHeader>(v => v.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
                case TrafficCrashSubModelType.Business:
                    stored = crash.BusinessCount;
                    current = crash.BusinessCount = ds.GetCount<TrafficCrashBusinessHeader>(b => b.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
                case TrafficCrashSubModelType.Diagram:
                    stored = crash.DiagramCount;
                    current = crash.DiagramCount = ds.GetCount<TrafficCrashDiagramHeader>(d => d.TrafficCrashUniqueFKey == trafficCrashUniqueKey);
                    break;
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
                    // This case sums PropertyDamageEstimate over the stored damage headers instead
                    // of counting them; two records of 500 and 250 give 750.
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
                    // Person, and any other kind not listed here, changes nothing and returns
                    // false.
                    return false;
            }

            // Equal values mean the crash is not saved. For example, editing an existing narrative
            // leaves NarrativeCount unchanged and returns false.
            if (stored == current)
            {
                return false;
            }

            // The whole crash model is saved, with only the recomputed field changed by this
            // method.
            ds.SaveModel<TrafficCrash, Thing>(crash);
            return true;
        }

        #endregion Traffic Crash Sub Record Support Functions
    }
}
