/*
 * Routes generic model reads, deletes, counts, config refreshes and login checks to one of several
 * database connections, chosen from the model's CLR type. Each connection is opened lazily from
 * the matching entry of the location that Connect stores, and is cached in a field until
 * Disconnect hands every cached field back for teardown, so Connect must run before any data call.
 * Data methods get their connection from DetermineConnectionFromModel. When they build a SQL
 * expression, they also get the matching location from DetermineLocationFromModel. Failures inside
 * each data method are rethrown as DataSourceException of type ORMLiteException with the original
 * as inner exception, while a null predicate or blank id is rejected first as
 * InvalidDataSourceParameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using MasterIndexes = SolmeTor.RMS.Models.MasterIndexes;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        /// <summary>
        /// Created on first access from the RMSLocation entry of the stored location, then cached
        /// in _rmsLocation so later reads reuse the same connection; relies on Connect having set
        /// _location first.
        /// </summary>
        protected IDbConnection RMSLocation
        {
            get
            {
                return (_rmsLocation ?? (_rmsLocation = CreateORMLiteConnection(_location.RMSLocation)));
            }
        }

        /// <summary>
        /// Same lazy create-and-cache pattern; this connection is the fallback for any model type
        /// not listed in DetermineConnectionFromModel, and it also serves the config-version query
        /// and officer profile lookup.
        /// </summary>
        protected IDbConnection MobileFormsServerLocation
        {
            get
            {
                return (_mobileFormsServerLocation ?? (_mobileFormsServerLocation = CreateORMLiteConnection(_location.MobileFormsServerLocation)));
            }
        }

        /// <summary>
        /// Lazily created connection used only for the USER model in the shown routing.
        /// </summary>
        protected IDbConnection EMPMASTLocation
        {
            get
            {
                return (_empmastLocation ?? (_empmastLocation = CreateORMLiteConnection(_location.EMPMASTLocation)));
            }
        }

        /// <summary>
        /// Lazily created connection for the CFG lookup models listed in
        /// DetermineConnectionFromModel.
        /// </summary>
        protected IDbConnection CFGLocation
        {
            get
            {
                return (_cfgLocation ?? (_cfgLocation = CreateORMLiteConnection(_location.CFGLocation)));
            }
        }

        /// <summary>
        /// Lazily created connection for the arrest-related models, the first group checked by
        /// DetermineConnectionFromModel.
        /// </summary>
        protected IDbConnection ArrestLocation
        {
            get
            {
                return (_arrestLocation ?? (_arrestLocation = CreateORMLiteConnection(_location.ArrestLocation)));
            }
        }

        /// <summary>
        /// Lazily created connection for the MBI master index models.
        /// </summary>
        protected IDbConnection MBILocation
        {
            get
            {
                return (_mbiLocation ?? (_mbiLocation = CreateORMLiteConnection(_location.MBILocation)));
            }
        }

        /// <summary>
        /// Lazily created connection for the MNI master index models.
        /// </summary>
        protected IDbConnection MNILocation
        {
            get
            {
                return (_mniLocation ?? (_mniLocation = CreateORMLiteConnection(_location.MNILocation)));
            }
        }
     
        /// <summary>
        /// Lazily created like the others; no model type in DetermineConnectionFromModel routes
        /// here, so it is opened only when accessed directly.
        /// </summary>
        protected IDbConnection SmartCOMLocation
        {
            get
            {
                return (_smartCOMLocation ?? (_smartCOMLocation = CreateORMLiteConnection(_location.SmartCOMLocation)));
            }
        }

        /// <summary>
        /// Lazily created; not reached through the model-type routing below.
        /// </summary>
        protected IDbConnection UserAccessLocation
        {
            get
            {
                return (_userAccessLocation ?? (_userAccessLocation = CreateORMLiteConnection(_location.UserAccessLocation)));
            }
        }

        /// <summary>
        /// Lazily created; not reached through the model-type routing below.
        /// </summary>
        protected IDbConnection OffenseLocation
        {
            get
            {
                return (_offenseLocation ?? (_offenseLocation = CreateORMLiteConnection(_location.OffenseLocation)));
            }
        }


        /// <summary>
        /// Lazily created connection used for the PawnFRM model.
        /// </summary>
        protected IDbConnection PawnLocation
        {
            get
            {
                return (_pawnLocation ?? (_pawnLocation = CreateORMLiteConnection(_location.PawnLocation)));
            }
        }

        #region IRMSDataSource<RMSORMLiteDataSourceLocation> Members

        /// <summary>
        /// Only records the location set; no connection is opened here, because each connection
        /// property builds its own connection from this object the first time it is read.
        /// </summary>
        public override void Connect(RMSORMLiteDataSourceLocation dataSourceLocation)
        {
            _location = dataSourceLocation;
        }

        /// <summary>
        /// Hands all eleven cached connection fields to DisconnectORMLiteConnection, including
        /// connections that are never reached through model routing.
        /// </summary>
        public override void Disconnect()
        {
            // Each connection is opened lazily, so some of the fields passed below may still be null.
            DisconnectORMLiteConnection(_mobileFormsServerLocation);
            DisconnectORMLiteConnection(_empmastLocation);
            DisconnectORMLiteConnection(_cfgLocation);
            DisconnectORMLiteConnection(_arrestLocation);
            DisconnectORMLiteConnection(_rmsLocation);
            DisconnectORMLiteConnection(_mbiLocation);
            DisconnectORMLiteConnection(_mniLocation);
            DisconnectORMLiteConnection(_smartCOMLocation);
            DisconnectORMLiteConnection(_userAccessLocation);
            DisconnectORMLiteConnection(_offenseLocation);
            DisconnectORMLiteConnection(_pawnLocation);
        }

        /// <summary>
        /// Looks up a single model by the Id exposed through IThingModel and returns default (null
        /// for a reference type) when no row matches.
        /// </summary>
        public TModel GetModel<TModel, TThing>(string id)
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            SqlExpressionVisitor<TModel> expression;

            try
            {
                // The expression visitor is built for the same location that the connection below
                // is chosen from, so the generated SQL targets the database that will run it.
                expression = CreateExpressionVisitor<TModel>(DetermineLocationFromModel(typeof(TModel)));
                // The cast to the non-generic IThingModel lets the predicate reach Id for any
                // TModel, whatever its own property layout.
                expression.Where(q => ((IThingModel)q).Id == id);
                return DetermineConnectionFromModel(typeof(TModel)).FirstOrDefault(expression);
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }

        /// <summary>
        /// Takes the first row matching a caller-supplied predicate.
        /// </summary>
        public TModel GetModel<TModel, TThing>(Expression<Func<TModel, bool>> selectMethod)
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            if (selectMethod == null)
            {
                throw new DataSourceException("Invalid Selection Method", DataSourceExceptionType.InvalidDataSourceParameter, null);
            }
            try
            {
                // Select returns the full list of matches and FirstOrDefault then picks from that
                // list in memory, so every matching row is read before the first one is taken.
                return DetermineConnectionFromModel(typeof(TModel)).Select(selectMethod).FirstOrDefault();
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }

        /// <summary>
        /// Reads every row of the model's table from its routed connection, with no filter.
        /// </summary>
        public List<TModel> GetModels<TModel, TThing>()
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            try
            {
                return DetermineConnectionFromModel(typeof(TModel)).Select<TModel>();
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }

        /// <summary>
        /// Returns all rows matching the predicate; an empty list, not null, when nothing matches.
        /// </summary>
        public List<TModel> GetModels<TModel, TThing>(Expression<Func<TModel, bool>> selectMethod)
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            if (selectMethod == null)
            {
                throw new DataSourceException("Invalid Selection Method", DataSourceExceptionType.InvalidDataSourceParameter, null);
            }
            try
            {
                return DetermineConnectionFromModel(typeof(TModel)).Select(selectMethod);
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }

        /// <summary>
        /// Deletes the row or rows whose Id equals the given value, on the database routed for
        /// TModel.
        /// </summary>
        public void DeleteModel<TModel, TThing>(string id)
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            SqlExpressionVisitor<TModel> expression;
            // A null, empty or whitespace id is rejected before any connection is opened, so no
            // delete with a blank key ever reaches the database.
            if (String.IsNullOrWhiteSpace(id))
            {
                throw new DataSourceException("Invalid Id", DataSourceExceptionType.InvalidDataSourceParameter, null);
            }
            try
            {
                // Builds the delete filter the same way as GetModel by id, with the visitor and
                // the connection both resolved from TModel.
                expression = CreateExpressionVisitor<TModel>(DetermineLocationFromModel(typeof(TModel)));
                expression.Where(q => ((IThingModel)q).Id == id);
                DetermineConnectionFromModel(typeof(TModel)).Delete(expression);
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }

        /// <summary>
        /// Deletes every row matching the predicate; the null check below keeps a missing predicate
        /// from reaching the database.
        /// </summary>
        public void DeleteModels<TModel, TThing>(Expression<Func<TModel, bool>> selectMethod)
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            if (selectMethod == null)
            {
                throw new DataSourceException("Invalid Selection Method", DataSourceExceptionType.InvalidDataSourceParameter, null);
            }
            try
            {
                var expression = CreateExpressionVisitor<TModel>(DetermineLocationFromModel(typeof(TModel)));
                // The caller's predicate is applied as the only WHERE condition, so a predicate
                // that matches everything deletes the whole table.
                expression.Where(selectMethod);
                DetermineConnectionFromModel(typeof(TModel)).Delete(expression);
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }

        /// <summary>
        /// Counts matching rows on the connection routed for TModel; unlike the other predicate
        /// methods, there is no up-front null check here.
        /// </summary>
        public int GetCount<TModel>(Expression<Func<TModel, bool>> selectMethod)
        {
            try
            {
                var result = DetermineConnectionFromModel(typeof(TModel)).Count(selectMethod);
                // OrmLite's Count returns a long, which is narrowed to int here.
                return (int)result;
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, ex);
            }
        }

        /// <summary>
        /// Compares the caller's version string with the last-update timestamp of TThing's table.
        /// It returns true with a default config when they are equal. Otherwise it returns false
        /// with a config holding all rows and the new version string.
        /// </summary>
        public bool HasUpdatedConfig<TConfig, TThing>(string version, out TConfig config)
            where TConfig : Models.Interfaces.IConfig<TThing>, new()
            where TThing : IThingModel, new()
        {
            try
            {
                // An OrmLite Alias attribute on TThing overrides the table name; without one, the
                // CLR type name is used, e.g. a class aliased to a different table name is looked
                // up under that alias.
                var attribute = (AliasAttribute)Attribute.GetCustomAttribute(typeof(TThing), typeof(AliasAttribute));
                var table = attribute != null ? attribute.Name : typeof(TThing).Name;
                // The timestamp always comes from MobileFormsServerLocation, whatever connection
                // TThing is routed to. First throws if the query yields no rows, and the catch
                // below wraps that.
                var result = MobileFormsServerLocation.SqlList<DateTime>(String.Format("SELECT dbo.fnsc_GetLastUserUpdate('{0}')", table)).First();
                // Formatting with the invariant culture makes the version string identical on
                // every machine. The general invariant format keeps whole seconds only, so the
                // version resolution is one second.
                var versionDate = result.ToString(CultureInfo.InvariantCulture);
                // An ordinal string match is required; any other formatting of the same instant on
                // the caller's side counts as changed.
                if (versionDate == version)
                {
                    config = default(TConfig);
                    return true;
                }
                // Config rows are read through the connection routed for TThing, and the freshly
                // formatted timestamp becomes the version that the caller should send back next
                // time.
                config = new TConfig { Config = DetermineConnectionFromModel(typeof(TThing)).Select<TThing>(), Version = versionDate };
                return false;
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, ex);
            }
        }

        /// <summary>
        /// Runs the login check and returns the system message from its result. The out parameters
        /// report whether the login succeeded, whether the account is enabled, and the officer
        /// profile on success.
        /// </summary>
        public string Login(
            string loginName,
            string password,
            out CfgOfficerProfile cfgProfile,
            out bool enabled,
            out bool successfulLogin)
        {
            try
            {
                // The result is expected to hold at least two tables; the second one carries the
                // single row that is read below.
                var ds = RunLogin(loginName, password);
                var dtLoginResult = ds.Tables[1];
                // Success means the LoginResult column of the first row is the string "1"; any
                // other value, or a null table, leaves cfgProfile null and successfulLogin false.
                if (dtLoginResult != null && dtLoginResult.Rows[0].Field<string>("LoginResult").Equals("1"))
                {
                    // The profile is matched by login name on MobileFormsServerLocation and can
                    // still be null if no profile row exists, even when the login succeeded.
                    cfgProfile = MobileFormsServerLocation.Select<CfgOfficerProfile>(p => p.LoginName == loginName).FirstOrDefault();
                    successfulLogin = true;
                }
                else
                {
                    cfgProfile = null;
                    successfulLogin = false;
                }

                // The Enabled column may come back either as a bit or as text, so the typed read
                // is tried first.
                try
                {
                    enabled = dtLoginResult.Rows[0].Field<bool>("Enabled");
                }
                catch
                {
                    // Fallback for a text column: only "1" counts as enabled; if this read also
                    // fails, the outer catch wraps the exception.
                    enabled = dtLoginResult.Rows[0].Field<string>("Enabled").Equals("1");
                }
                // The SysMsg text is returned whether the login succeeded or not.
                return dtLoginResult.Rows[0].Field<string>("SysMsg");
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, ex);
            }
        }

        

        #endregion

        /// <summary>
        /// Maps a model type to its live connection by exact type equality, checking groups in
        /// order: arrest, USER, vehicle and vessel, MBI, MNI, pawn, then CFG. A derived type never
        /// matches its base entry and falls through to MobileFormsServerLocation.
        /// </summary>
        private IDbConnection DetermineConnectionFromModel(Type type)
        {
            // Arrest models, including CfgArrType and CfgArrTypeStatusXref, are checked before the
            // CFG group, so those two always go to ArrestLocation.
            if (type == typeof(ARRAFSS) ||
                type == typeof(ARRATT) ||
                type == typeof(ARRCOM) ||
                type == typeof(ArrDispo) ||
                type == typeof(Models.Arrest) ||
                type == typeof(ArrestAttachments) ||
                type == typeof(ArrESubmitLog) ||
                type == typeof(ArrLog) ||
                type == typeof(ARRPC) ||
                type == typeof(ARRPER) ||
                type == typeof(ArrProp) ||
                type == typeof(ARRUSER) ||
                type == typeof(ArrWeapon) ||
                type == typeof(CfgArrType) ||
                type == typeof(CfgArrTypeStatusXref) ||
                type == typeof(ERRORARR) ||
                type == typeof(INSERTTEXT) ||
                type == typeof(ViewArrestPerson)
                )
            {
                return ArrestLocation;
            }
            // USER is the only type routed to EMPMASTLocation.
            if (type == typeof(USER))
            {
                return EMPMASTLocation;
            }
            // Vehicle, vessel and motor-carrier master index models live on the main RMS database.
            if (type == typeof(SolmeTor.RMS.Models.MasterIndexes.BusinessMotorCarrier) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.Vehicle) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleBusiness) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleColor) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleCommercial) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleFeature) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleHeader) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleOdometer) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehiclePerson) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehiclePicture) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleTrailer) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.Vessel) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselBusiness) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselEngine) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselEngineHours) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselHeader) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselPerson)
                )
            {
                return RMSLocation;
            }
            if (type == typeof(MasterIndexes.MBI) ||
                type == typeof(MasterIndexes.MBIAdd) ||
                type == typeof(MasterIndexes.MBIAttachments) ||
                type == typeof(MasterIndexes.MBIHeader) ||
                type == typeof(MasterIndexes.MBIVehicle))
            {
                return MBILocation;
            }
            if (type == typeof(MasterIndexes.MNI) ||
                type == typeof(MasterIndexes.MNIAdd) ||
                type == typeof(MasterIndexes.MNIAka) ||
                type == typeof(MasterIndexes.MNIAssociate) ||
                type == typeof(MasterIndexes.MNIAttachments) ||
                type == typeof(MasterIndexes.MNIBiometrics) ||
                type == typeof(MasterIndexes.MNIBiometricsTypes) ||
                type == typeof(MasterIndexes.MNICurrentId) ||
                type == typeof(MasterIndexes.MNIFir) ||
                type == typeof(MasterIndexes.MNIHeader) ||
                type == typeof(MasterIndexes.MNIID) ||
                type == typeof(MasterIndexes.MNIIdType) ||
                type == typeof(MasterIndexes.MNILog) ||
                type == typeof(MasterIndexes.MNIMug) ||
                type == typeof(MasterIndexes.MNIOccu) ||
                type == typeof(MasterIndexes.MNIOrg) ||
                type == typeof(MasterIndexes.MNIPhone) ||
                type == typeof(MasterIndexes.MNIRelate) ||
                type == typeof(MasterIndexes.MNIStreetName) ||
                type == typeof(MasterIndexes.MNIVehicle))
            {
                return MNILocation;
            }
            // The pawn type is matched by full namespace, so only that exact class routes to
            // PawnLocation.
            if (type == typeof(SolmeTor.RMS.Models.Pawn.PawnFRM))
            {
                return PawnLocation;
            }
            // Lookup models served from the CFG database; a new CFG model must be added here or it
            // lands on MobileFormsServerLocation.
            if (
                type == typeof(CFGAgency)
                || type == typeof(CfgBusinessType)
                || type == typeof(CfgChoice)
                || type == typeof(CfgCountry)
                || type == typeof(CfgLinkView)
                || type == typeof(CfgLinkViewCommand)
                || type == typeof(CfgLinkViewDetail)
                || type == typeof(SolmeTor.RMS.Models.CFG.CfgState)
                || type == typeof(SolmeTor.RMS.Models.CFG.CfgStateCounty)
                || type == typeof(CfgChoice)
                || type == typeof(CfgRace)
                || type == typeof(CfgGender)
                || type == typeof(CfgIntel)
                )
            {
                return CFGLocation;
            }
            // Default for every unlisted type, including any new model that has not been added to
            // a group above.
            return MobileFormsServerLocation;

        }

        /// <summary>
        /// Returns the stored location description, not an open connection, for a model type; it is
        /// used to build expression visitors and follows the same ordered exact-type checks as the
        /// connection routing.
        /// </summary>
        private ORMLiteLocation DetermineLocationFromModel(Type type)
        {
            // This list must stay identical to the arrest group in DetermineConnectionFromModel,
            // or the SQL expression and the connection that runs it would point at different
            // locations.
            if (type == typeof(ARRAFSS) ||
                type == typeof(ARRATT) ||
                type == typeof(ARRCOM) ||
                type == typeof(ArrDispo) ||
                type == typeof(Models.Arrest) ||
                type == typeof(ArrestAttachments) ||
                type == typeof(ArrESubmitLog) ||
                type == typeof(ArrLog) ||
                type == typeof(ARRPC) ||
                type == typeof(ARRPER) ||
                type == typeof(ArrProp) ||
                type == typeof(ARRUSER) ||
                type == typeof(ArrWeapon) ||
                type == typeof(CfgArrType) ||
                type == typeof(CfgArrTypeStatusXref) ||
                type == typeof(ERRORARR) ||
                type == typeof(INSERTTEXT) ||
                type == typeof(ViewArrestPerson))
            {
                return _location.ArrestLocation;
            }
            if (type == typeof(USER))
            {
                return _location.EMPMASTLocation;
            }
            if (type == typeof(SolmeTor.RMS.Models.MasterIndexes.BusinessMotorCarrier) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.Vehicle) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleBusiness) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleColor) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleCommercial) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleFeature) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleHeader) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleOdometer) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehiclePerson) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehiclePicture) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VehicleTrailer) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.Vessel) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselBusiness) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselEngine) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselEngineHours) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselHeader) ||
                type == typeof(SolmeTor.RMS.Models.MasterIndexes.VesselPerson)
                )
            {
                return _location.RMSLocation;
            }
            if (type == typeof(MasterIndexes.MBI) ||
                type == typeof(MasterIndexes.MBIAdd) ||
                type == typeof(MasterIndexes.MBIAttachments) ||
                type == typeof(MasterIndexes.MBIHeader) ||
                type == typeof(MasterIndexes.MBIVehicle))
            {
                return _location.MBILocation;
            }
            if (type == typeof(MasterIndexes.MNI) ||
                type == typeof(MasterIndexes.MNIAdd) ||
                type == typeof(MasterIndexes.MNIAka) ||
                type == typeof(MasterIndexes.MNIAssociate) ||
                type == typeof(MasterIndexes.MNIAttachments) ||
                type == typeof(MasterIndexes.MNIBiometrics) ||
                type == typeof(MasterIndexes.MNIBiometricsTypes) ||
                type == typeof(MasterIndexes.MNICurrentId) ||
                type == typeof(MasterIndexes.MNIFir) ||
                type == typeof(MasterIndexes.MNIHeader) ||
                type == typeof(MasterIndexes.MNIID) ||
                type == typeof(MasterIndexes.MNIIdType) ||
                type == typeof(MasterIndexes.MNILog) ||
                type == typeof(MasterIndexes.MNIMug) ||
                type == typeof(MasterIndexes.MNIOccu) ||
                type == typeof(MasterIndexes.MNIOrg) ||
                type == typeof(MasterIndexes.MNIPhone) ||
                type == typeof(MasterIndexes.MNIRelate) ||
                type == typeof(MasterIndexes.MNIStreetName) ||
                type == typeof(MasterIndexes.MNIVehicle))
            {
                return _location.MNILocation;
            }
            if (type == typeof(SolmeTor.RMS.Models.Pawn.PawnFRM))
            {
                return _location.PawnLocation;
            }
            // Any type not matched above, with no separate CFG group in this method, gets
            // MobileFormsServerLocation.
            return _location.MobileFormsServerLocation;

        }
    }
}
