using System;
using System.Collections.Generic;
using System.Linq;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Models;
using System.Linq.Expressions;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.RMS.Models.MasterIndexes.Protocols;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Protocols;
using SolmeTor.Core.DataSources;
using SolmeTor.RMS.DataSourceModels;

namespace SolmeTor.RMS.DataSources
{
    /// <summary>
    /// Contract for all RMS data access, with locations typed by TLocation; callers dispose it when
    /// done.
    /// </summary>
    public interface IRMSDataSource<TLocation> : IDataSource<TLocation>, IDisposable
    {

        #region MisReports
        /// <summary>
        /// This method finds an Arrest in the database and returns it as a report.
        /// </summary>
        /// <param name="id">the unique identifier of the face sheet</param>
        Report GetArrestAsReport(string id);

        /// <summary>
        /// Takes MNI numbers and returns only basic arrest reports for those people.
        /// </summary>
        List<Report> GetBasicArrestsForPeople(string[] MNINumbers);

        /// <summary>
        /// Renders the report named by a cfg link view command id as PDF bytes, with the given
        /// parameters passed to it.
        /// </summary>
        byte[] GetPDFReport(string cfgLinkViewCommandId, Dictionary<string, object> parameters);

        /// <summary>
        /// Looks up a cfg link view command by its unique key.
        /// </summary>
        CfgLinkViewCommand GetCfgLinkViewCommandById(string uniqueKey);

        /// <summary>
        /// Same command id and parameters as GetPDFReport, but returns the report as text.
        /// </summary>
        string GetTextReport(string cfgLinkViewCommandId, Dictionary<string, object> parameters);
        #endregion

        #region MBI

        /// <summary>
        /// Writes an MBI action log entry tied to the person number, terminal and time given.
        /// </summary>
        void LogMBIAction(string perNo, string logType, string log, DateTime dateTime, string terminalId);


        /// <summary>
        /// Method returns list businesses matching the criteria passed in the paramaters
        /// Minmimum requirements: - number with a >= 3 length
        ///                        - street with a >= 3 length
        ///                        - business with a>= 3 length
        ///                        - phoneNumber with a >= 3 length
        /// </summary>
        /// <param name="business"></param>
        /// <param name="active"></param>
        /// <param name="mbiNumber"></param>
        /// <param name="decalNumber"></param>
        /// <param name="businessType"></param>
        /// <param name="number"></param>
        /// <param name="dir"></param>
        /// <param name="street"></param>
        /// <param name="aptLot"></param>
        /// <param name="city"></param>
        /// <param name="state"></param>
        /// <param name="zip"></param>
        /// <param name="phoneNumber"></param>
        /// <param name="maxRecords"></param>
        /// <returns></returns>
        List<MBIHeader> GetMBIRecordsByBusinessAddressPhone(string business, bool? active,
            string mbiNumber, string decalNumber, string businessType, string number, string dir, string street,
            string aptLot, string city, string state, string zip, string phoneNumber, int maxRecords);

        /// <summary>
        /// Returns all addresses recorded for the given MBI number.
        /// </summary>
        List<MBIAdd> GetBusinessAddresses(string mbiNumber);

        /// <summary>
        /// Returns the attachment headers for a business by MBI number.
        /// </summary>
        List<MBIAttachmentHeader> GetBusinessAttachments(string mbiNumber);

        /// <summary>
        /// Takes a business id, not an MBI number, unlike the address and attachment lookups.
        /// </summary>
        List<VehicleHeader> GetBusinessVehicles(string businessId);

        List<VesselHeader> GetBusinessVessels(string businessId);

        #endregion MBI

        #region MHI


        /// <summary>
        /// Returns vessel headers that match the fields in the request.
        /// </summary>
        List<VesselHeader> GetMHIRecords(GetMHIRecordsRequest param);

        /// <summary>
        /// Loads one vessel; perNo identifies the requesting person and returnReports decides
        /// whether linked reports are loaded.
        /// </summary>
        SolmeTor.RMS.Models.MasterIndexes.Vessel GetMHIRecord(string id, string perNo, bool returnReports);

        /// <summary>
        /// Loads one vessel by id only.
        /// </summary>
        SolmeTor.RMS.Models.MasterIndexes.Vessel GetMHIRecord(string id);

        #endregion MHI


        #region MNI

        /// <summary>
        /// Uses the query params object to get all the records based on the values passed in.
        /// </summary>
        /// <param name="qp"></param>
        /// <returns>Returns a collection header class</returns>
        List<MNIHeader> GetMNIRecordsByQueryParams(MNIQueryParams qp, int? maxRecordsToReturn);

        /// <summary>
        /// Gets a single MNI based on a MNI number and determines if the user has full access or not based on the
        /// logged in user.  If the user doesn't have access the mug shot in the result returned will be the default
        /// silouette.
        /// </summary>
        /// <param name="mniNo"></param>
        /// <returns></returns>
        MNI GetMNIRecordByNumber(string mniNo, string perNo, bool returnReports);
        /// <summary>
        /// Here the caller decides mugshot access directly instead of passing a person number.
        /// </summary>
        MNI GetMNIRecordByNumber(string mniNo, bool mugshotFullAccess);
        /// <summary>
        /// Looks a person up by unique key rather than MNI number; mugshot access is decided the
        /// same way.
        /// </summary>
        MNIPerson GetMNIPersonByUniqueKey(string uniqueKey, bool mugshotFullAccess);
        /// <summary>
        /// Gets the cfg link view product for one MNI, in the context of the given person number.
        /// </summary>
        MNICfgLinkViewProduct GetMNICfgLinkViewProduct(string cfgLinkViewId, string mniNo, string perNo);

        /// <summary>
        /// Returns an MNI record in the shared Report shape.
        /// </summary>
        Report GetMNIRecordAsReport(string id);

        /// <summary>
        /// Returns MNI records in the shared Report shape, one set for each MNI number given.
        /// </summary>
        List<Report> GetMNIRecordsForPeople(string[] MNINumbers);

        #endregion MNI

        #region MVI


        /// <summary>
        /// Returns at most recordLimit headers, 1000 by default.
        /// </summary>
        List<VehicleHeader> GetMVIRecords(GetMVIRecordsRequest param, int recordLimit = 1000);

        /// <summary>
        /// perNo identifies the requesting person; returnReports decides whether linked reports are
        /// loaded.
        /// </summary>
        SolmeTor.RMS.Models.MasterIndexes.Vehicle GetMVIRecord(string id, string perNo, bool returnReports);

        /// <summary>
        /// Loads one vehicle by id only.
        /// </summary>
        SolmeTor.RMS.Models.MasterIndexes.Vehicle GetMVIRecord(string id);

        /// <summary>
        /// All search fields are strings, including vehicleYear.
        /// </summary>
        List<OffVehHeader> GetStolenVehicles(string vehicleColor, string state,
            string tagNumber, string vehicleMake, string vehicleModel, string vehicleYear, string vin,
            string bodyStyle);

        #endregion MVI



        #region Offense

        /// <summary>
        /// The two flags let restricted reports and investigative narratives be left out of the
        /// result.
        /// </summary>
        Report GetOffenseAsReport(string id, bool allowRestrictedReports, bool allowInvestigativeNarratives);

        /// <summary>
        /// Returns only basic offense reports for the given people.
        /// </summary>
        List<Report> GetBasicOffensesForPeople(string[] MNINumbers);

        /// <summary>
        /// Vehicle lookups take one string of parameters, not an array of numbers.
        /// </summary>
        List<Report> GetBasicOffensesForVehicles(string parameters);
        #endregion

        #region TrafficWarnings
        /// <summary>
        /// Returns one traffic warning in the shared Report shape.
        /// </summary>
        Report GetTrafficWarningAsReport(string id);
        /// <summary>
        /// Returns an IEnumerable, where the matching offense method returns a List.
        /// </summary>
        IEnumerable<Report> GetBasicTrafficWarningsForPeople(string[] MNINumbers);
        /// <summary>
        /// Takes one string of parameters, like the other vehicle lookups.
        /// </summary>
        List<Report> GetBasicTrafficWarningsForVehicles(string parameters);
        #endregion

        #region TrafficDUIs
        /// <summary>
        /// Returns one DUI in the shared Report shape.
        /// </summary>
        Report GetTrafficDUIAsReport(string id);
        /// <summary>
        /// Returns the basic DUI reports for the given MNI numbers.
        /// </summary>
        IEnumerable<Report> GetBasicTrafficDUIsForPeople(string[] MNINumbers);
        /// <summary>
        /// Takes one string of parameters, like the other vehicle lookups.
        /// </summary>
        List<Report> GetBasicTrafficDUIsForVehicles(string parameters);
        #endregion

        #region TrafficCitations
        /// <summary>
        /// Returns one citation in the shared Report shape.
        /// </summary>
        Report GetTrafficCitationAsReport(string id);
        /// <summary>
        /// Returns the basic citation reports for the given MNI numbers.
        /// </summary>
        IEnumerable<Report> GetBasicTrafficCitationsForPeople(string[] MNINumbers);
        /// <summary>
        /// Takes one string of parameters, like the other vehicle lookups.
        /// </summary>
        List<Report> GetBasicTrafficCitationsForVehicles(string parameters);
        #endregion 


        #region TrafficCrashes

        /// <summary>
        /// Loads the full crash model, not the Report shape.
        /// </summary>
        TrafficCrash GetTrafficCrash(string id);

        /// <summary>
        /// Returns the crash in the shared Report shape, as the other report types do.
        /// </summary>
        Report GetTrafficCrashAsReport(string id);

        /// <summary>
        /// Returns the basic crash reports for the given MNI numbers.
        /// </summary>
        IEnumerable<Report> GetBasicTrafficCrashesForPeople(string[] MNINumbers);

        /// <summary>
        /// Takes one string of parameters, like the other vehicle lookups.
        /// </summary>
        List<Report> GetBasicTrafficCrashesForVehicles(string parameters);

        /// <summary>
        /// Returns crash headers that match the request.
        /// </summary>
        List<TrafficCrashHeader> GetTrafficCrashes(GetTrafficCrashesRequest queryParams);

        /// <summary>
        /// The login name records who deleted the crash.
        /// </summary>
        void DeleteTrafficCrash(string id, string profileLoginName);
        #endregion

        #region CfgAgencyGroup
        /// <summary>
        /// Returns the agency groups under the given agency master.
        /// </summary>
        List<CfgAgencyGroupHeader> GetCfgAgencyGroups(string agencyMaster);

        /// <summary>
        /// searchType and columnName decide how searchParam is matched.
        /// </summary>
        List<CfgOfficerProfileHeader> GetCfgOfficerProfiles(string searchParam, CfgOfficerProfileSearchType searchType, string columnName);
        #endregion

        #region "CfgIssuedNumbers"
        /// <summary>
        /// Returns issued report numbers that match the request.
        /// </summary>
        List<CfgIssuedNumber> GetCfgIssuedNumbers(GetCfgIssuedNumbersRequest queryParams);

        /// <summary>
        /// Returns the log history for one issued number, looked up by the number rather than by
        /// id.
        /// </summary>
        List<CfgIssuedNumbersLog> GetCfgIssuedNumbersLogs(string number);

        /// <summary>
        /// Sets one status on every id in the list; the status may be null.
        /// </summary>
        void UpdateCfgIssuedNumbersNumberStatus(List<string> ids, int? numberStatus, string profileLoginName);

        /// <summary>
        /// Single-id form of the status update.
        /// </summary>
        void UpdateCfgIssuedNumberNumberStatus(string id, int? numberStatus, string profileLoginName);

        /// <summary>
        /// Takes both ids and numbers, so callers pass both.
        /// </summary>
        void DeleteCfgIssuedNumbers(List<string> ids, List<string> numbers);

        /// <summary>
        /// checkByAgency controls whether matching is scoped by agency; returns a list of strings.
        /// </summary>
        List<string> SaveCfgIssuedNumbers(List<CfgIssuedNumber> cfgIssuedNumbers, bool checkByAgency);

        /// <summary>
        /// Matches users on part of a last name.
        /// </summary>
        List<EmpMastPerson> GetEMPMASTUsers(string partialLastName);
        #endregion CfgIssuedNumbers


        /// <summary>
        /// Creates a new traffic crash in the database and populates the default values for it.
        /// </summary>
        /// <param name="uniqueUserId">each traffic crash is assigned a unique user ID for the user who is creating it.</param>
        /// <param name="ownerUserId">who "owns" the traffic crash, usually one user can do work on another user's behalf.</param>
        /// <param name="isPaper">True if the report was created for the purpose of filling it in on paper, false otherwise.</param>
        /// <param name="isEnteredByUser">True if the report was created by the user directly, or false if the report was created as part of another process.</param>
        /// <returns>The traffic crash that was just created.</returns>
        TrafficCrash CreateTrafficCrash(string uniqueUserId, string ownerUserId, bool isPaper, bool isEnteredByUser);

        /// <summary>
        /// Returns report number counts for one officer.
        /// </summary>
        ReportNumbersCounts GetReportNumbersCounts(string uniqueOfficerId);

        /// <summary>
        /// Returns a string result, not a bool.
        /// </summary>
        string UpdatePassword(string uniqueUserId, string password);

        /// <summary>
        /// Named Try, so failure comes back in the returned string rather than as an exception.
        /// </summary>
        string TryCreateCfgOfficerProfile(string uniqueUserId, string loginName, bool useEmpmast, string agencyGroup);

        /// <summary>
        /// Returns false when the link is not made; updateOrgUnit decides whether the org unit is
        /// updated as well.
        /// </summary>
        bool TryLinkCfgOfficerProfileToEmpMast(string cfgOfficerProfileEmpMastFKey, string cfgOfficerProfileUniqueUserId, bool updateOrgUnit);

        #region TC Supplements

        /// <summary>
        /// Checks the case, the supplement number and the report status before a supplement may be
        /// created.
        /// </summary>
        bool CanCreateSupplement(string caseIdentifier, string supplementNumber, int? reportStatus);

        /// <summary>
        /// Creates a supplement for an existing crash, under the given user.
        /// </summary>
        TrafficCrash CreateTrafficCrashSupplement(string trafficCrashUniqueKey, string uniqueUserId);
        #endregion

        #region GeneralQueries

        /// <summary>
        /// Looks up a config choice; the id may be null.
        /// </summary>
        CfgChoice GetCfgChoice(int? choiceID);

        /// <summary>
        /// Takes the report date and an alternate date, so the age check may use either one.
        /// </summary>
        bool GetIsJuvenile2(DateTime dob, DateTime reportDate, DateTime alternateDate, string personType);

        /// <summary>
        /// Looks up the arresting officer's employee record by person number.
        /// </summary>
        EMPMAST GetEMPMASTArrestingOfficer(string arrOffPerNo);

        /// <summary>
        /// Looks up an agency's config by its code.
        /// </summary>
        CFGAgency GetCFGAgency(string agency);

        /// <summary>
        /// Looks up an FSSAFIS record by charge number.
        /// </summary>
        FSSAFIS GetCFGFSSAFIC(int chargeNum);

        #endregion GeneralQueries

        #region Generalized Data Methods

        /// <summary>
        /// Basic Get method, searches up a single model that matches the select method that's passed in, based
        /// on the parameters.
        /// </summary>
        /// <typeparam name="TModel">the model you want to end up with</typeparam>
        /// <typeparam name="TThing">the type of thing the model comes from in the database.</typeparam>
        /// <param name="selectMethod">How the data will be selected.</param>
        /// <returns></returns>
        TModel GetModel<TModel, TThing>(Expression<Func<TModel, bool>> selectMethod) where TThing : Thing, new()
                                                                                     where TModel : IThingModel<TThing>, new();

        /// <summary>
        /// Basic Get method, searches up a single model that matches the id that's passed in.
        /// </summary>
        /// <typeparam name="TModel">the model you want to end up with</typeparam>
        /// <typeparam name="TThing">the type of thing the model comes from in the database.</typeparam>
        /// <param name="id"></param>
        /// <returns></returns>
        TModel GetModel<TModel, TThing>(string id) where TThing : Thing, new()
                                                   where TModel : IThingModel<TThing>, new();


        /// <summary>
        /// Basic get method, searches up a list of models that all correspond to the type of thing that's passed in
        /// </summary>
        /// <typeparam name="TModel">the model to end up with</typeparam>
        /// <typeparam name="TThing">the type of thing the model comes from in the system</typeparam>
        /// <returns></returns>
        List<TModel> GetModels<TModel, TThing>() where TThing : Thing, new()
                                                                                where TModel : IThingModel<TThing>, new();

        /// <summary>
        /// Basic get method, searches up a list of models that all correspond to the type of thing that's passed in, and selects
        /// based on the specific method passed in.
        /// </summary>
        /// <typeparam name="TModel">the model to end up with</typeparam>
        /// <typeparam name="TThing">the type of thing the model comes from in the system</typeparam>
        /// <param name="selectMethod"></param>
        /// <returns></returns>
        List<TModel> GetModels<TModel, TThing>(Expression<Func<TModel, bool>> selectMethod) where TThing : Thing, new()
                                                                                where TModel : IThingModel<TThing>, new();


        /// <summary>
        /// Generalized Save method.  
        /// - Will create a new record in the database if the object's id is new or made-up.
        /// - Will update a record in the database if the object's id currently matches one in the database.
        /// </summary>
        /// <typeparam name="TModel"></typeparam>
        /// <typeparam name="TThing"></typeparam>
        /// <param name="model"></param>
        /// <returns>The id of the thing that was just saved</returns>
        string SaveModel<TModel, TThing>(TModel model) where TThing : Thing, new()
                                                      where TModel : IThingModel<TThing>, new();


        /// <summary>
        /// Generalized delete method.
        /// </summary>
        /// <typeparam name="TModel"></typeparam>
        /// <typeparam name="TThing"></typeparam>
        /// <param name="id"></param>
        void DeleteModel<TModel, TThing>(string id) where TThing : Thing, new()
                                                    where TModel : IThingModel<TThing>, new();


        /// <summary>
        /// Generalized batch delete method.
        /// </summary>
        /// <typeparam name="TModel"></typeparam>
        /// <typeparam name="TThing"></typeparam>
        /// <param name="selectMethod"></param>
        void DeleteModels<TModel, TThing>(Expression<Func<TModel, bool>> selectMethod) where TThing : Thing, new()
                                                                                          where TModel : IThingModel<TThing>, new();


        /// <summary>
        /// Generalized method for getting a count of the things in the db
        /// - Useful for things like validation methods, that need to make sure the code is unique
        /// </summary>
        /// <typeparam name="TModel"></typeparam>
        /// <param name="selectMethod"></param>
        int GetCount<TModel>(Expression<Func<TModel, bool>> selectMethod);


        /// <summary>
        /// Generalized method for getting a config class, if there has been an update to the config
        /// </summary>
        /// <typeparam name="TConfig"></typeparam>
        /// <typeparam name="TThing"></typeparam>
        /// <param name="version"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        bool HasUpdatedConfig<TConfig, TThing>(string version, out TConfig config)
            where TConfig : SolmeTor.RMS.Models.Interfaces.IConfig<TThing>, new()
        where TThing : SolmeTor.Core.Models.IThingModel, new();
        #endregion
        /// <summary>
        /// The out values separate a failed login from a disabled account; cfgProfile carries the
        /// officer profile.
        /// </summary>
        string Login(string loginName, string password, out CfgOfficerProfile cfgProfile, out bool enabled, out bool successfulLogin);
    }
}
