/*
 * Runs the master name index searches for this partial data-source class. A configured link view's
 * stored procedure is executed and returns a filled table plus its output counts and flags. Two
 * header searches, by driver-license ID and by name, build inline SQL and run it against
 * MNILocation. Person helpers load active FIRs and addresses with their phone numbers. The license
 * search first reads the caller's access row from UserAccessLocation to pick a query variant, and
 * values pasted into inline SQL pass through EscapeSqlLiteral first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using System.Linq;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region Search EF Methods

        /// <summary>
        /// Opens its own connection from CFGLocation and calls the procedure named by
        /// cfgLinkView.StoredProcName with three inputs and four outputs. It returns the filled
        /// table, titled after the view, together with the output values. If the procedure leaves
        /// an output as NULL, the cast of DBNull to int or bool throws InvalidCastException.
        /// </summary>
        private MHICfgLinkViewProduct ExecuteMHICfgLinkViewStoredProcedure(CfgLinkView cfgLinkView, String mhiNo, string perNo, bool returnRecordSet = true)
        {
            using (SqlConnection conn = new SqlConnection(CFGLocation.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cfgLinkView.StoredProcName, conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@MHINo", mhiNo);
                    cmd.Parameters.AddWithValue("@PerNo", perNo);
                    cmd.Parameters.AddWithValue("@ReturnRecordSet", returnRecordSet);
                    // Output parameters must be declared with their direction before execution so
                    // the procedure can write them back into the collection.
                    cmd.Parameters.Add("@RecordCount", SqlDbType.Int).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@HighPriorityRecords", SqlDbType.Int).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@UserHasAccess", SqlDbType.Bit).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@JuvenileInfoRestricted", SqlDbType.Bit).Direction = ParameterDirection.Output;

                    // Opening explicitly keeps one connection open across both FillSchema and Fill
                    // instead of letting the adapter open and close it for each call.
                    conn.Open();
                    DataTable dt = new DataTable();
                    using (var da = new SqlDataAdapter(cmd))
                    {
                        // FillSchema copies column types from the source, and any key the schema
                        // brings is dropped so that rows the procedure returns with repeated key
                        // values do not violate a constraint during Fill.
                        da.FillSchema(dt, SchemaType.Source);
                        dt.PrimaryKey = null;
                        da.Fill(dt);
                    }

                    //It is helpful to give a name to the table.
                    dt.TableName = cfgLinkView.Title;

                    // Output parameter values are available only after the result set has been
                    // fully read, which the adapter's Fill has done by this point.
                    return new MHICfgLinkViewProduct
                    {
                        CfgLinkViewId = cfgLinkView.Id,
                        Data = dt,
                        HighPriorityRecords = (int)cmd.Parameters["@HighPriorityRecords"].Value,
                        JuvenileInfoRestricted = (bool)cmd.Parameters["@JuvenileInfoRestricted"].Value,
                        RecordCount = (int)cmd.Parameters["@RecordCount"].Value,
                        UserHasAccess = (bool)cmd.Parameters["@UserHasAccess"].Value
                    };
                }
            }

        }
        #endregion

        #region MNIHEader Methods

        /// <summary>
        /// Returns up to 20 headers whose ID number and ID state match. The caller's VIEWJUV level
        /// decides whether juvenile arrests may count toward a HIT. Failures are rethrown as
        /// DataSourceException.
        /// </summary>
        public List<MNIHeader> GetMNIRecordsByDL(string state, string dl, string perNo)
        {
            string sql;
            try
            {
                // The four Where calls are combined with AND, selecting the caller's
                // RMS/ALL_APPS/VIEWJUV access row.
                var expVisitor = this.CreateExpressionVisitor<SolmeTor.RMS.Models.ACCESSv4>(_location.UserAccessLocation);
                expVisitor.Where(a => a.SUITE == "RMS");
                expVisitor.Where(a => a.MODULE == "ALL_APPS");
                expVisitor.Where(a => a.SECTION == "VIEWJUV");
                expVisitor.Where(a => a.PERNO == perNo);

                var user = UserAccessLocation.Select<SolmeTor.RMS.Models.ACCESSv4>(expVisitor).FirstOrDefault();
                // A missing row, or any level other than "FA", takes the restricted query.
                if (user != null && user.LEVEL.Equals("FA")) // Full Access
                {
                    // Hit is "HIT" when the person has a SHOWCODE 'S' arrest, otherwise "FIR" when
                    // a field interview request is permanent or not yet expired, else empty.
                    // Sorting Hit descending puts HIT before FIR before empty. The values go into
                    // LIKE, so % or _ typed by the user acts as a wildcard.
                    sql = string.Format(@"Select top (20)
							M.ECSOID, 
							dbo.fnsc_MakeFullName( M.FNAME, M.MNAME, M.LNAME, M.TITLE) as FullName,
							M.FNAME, M.MNAME, M.LNAME, M.TITLE, M.IDNO, M.SSN,
							M.RACE, M.SEX, M.DOB, M.HEIGHT, M.WEIGHT,
						(case when P.SHOWCODE = 'S' then 'HIT' 
							when F.PERMANENT = 1 then 'FIR'
							when F.Expires is null then '' 
							when F.Expires >= GetDate() then 'FIR' 
							else '' end) as Hit
						From Mni.dbo.MNI m(readuncommitted)
						Left Join MNI.dbo.MNI_FIR F (readuncommitted) on F.ECSOID = M.ECSOID
						Left Join 
							(Select distinct AP.ECSOID, AP.SHOWCODE
									From ARREST.dbo.vwsc_Arr_Per AP (readuncommitted)
									LEFT JOIN ARREST.dbo.Arrest A (readuncommitted) ON (AP.ArrestNo = A.ArrestNo) 
							Where AP.SHOWCODE = 'S'
							) P On P.ECSOID = M.ECSOID
						Where M.IDNo LIKE '{0}'
							And M.IDState LIKE '{1}'
						Order by Hit desc, M.LNAME, M.FNAME", EscapeSqlLiteral(dl), EscapeSqlLiteral(state));
                }
                else
                {
                    // Same as the full-access query, except that arrests which fnsc_IsJuvenile2
                    // flags as juvenile are left out, so they cannot produce a HIT.
                    sql = string.Format(@"Select top (20)
							M.ECSOID, 
							dbo.fnsc_MakeFullName( M.FNAME, M.MNAME, M.LNAME, M.TITLE) as FullName,
							M.FNAME, M.MNAME, M.LNAME, M.TITLE, M.IDNO, M.SSN, 
							M.RACE, M.SEX, M.DOB, M.HEIGHT, M.WEIGHT,
						(case when P.SHOWCODE = 'S' then 'HIT' 
							when F.PERMANENT = 1 then 'FIR'
							when F.Expires is null then '' 
							when F.Expires >= GetDate() then 'FIR'
							else '' end) as Hit
						From Mni.dbo.MNI m(readuncommitted)
						Left Join MNI.dbo.MNI_FIR F (readuncommitted) on F.ECSOID = M.ECSOID
						Left Join 
							(Select distinct AP.ECSOID, AP.SHOWCODE
									From ARREST.dbo.vwsc_Arr_Per AP (readuncommitted)
									LEFT JOIN ARREST.dbo.Arrest A (readuncommitted) ON (AP.ArrestNo = A.ArrestNo) 
							Where AP.SHOWCODE = 'S'
							and CFG.dbo.fnsc_IsJuvenile2(AP.DOB, A.Occur_Date, GetDate(), AP.CODE) = 0
							) P On P.ECSOID = M.ECSOID
						Where M.IDNo LIKE '{0}'
						  And M.IDState LIKE '{1}'
						Order by Hit desc, M.LNAME, M.FNAME", EscapeSqlLiteral(dl), EscapeSqlLiteral(state));
                }

                // SqlList maps the result columns onto MNIHeader properties by name.
                return MNILocation.SqlList<MNIHeader>(sql);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.FetchException, null, ex);
            }
        }

        /// <summary>
        /// Returns MNI Headers for the specified MNI Results as a list
        /// </summary>
        /// <param name="firstName">first name</param>
        /// <param name="middleName">middle name</param>
        /// <param name="lastName">last name</param>
        /// <param name="returnAkas">true if returning MNI Akas</param>
        /// <param name="soundexFlag">true if search param's match soundex values</param>
        /// <param name="returnOnlyMNINumbers">true if the method returns just MNI Numbers</param>
        public List<MNIHeader> GetMNIRecordsByName(
                                        string firstName,
                                        string middleName,
                                        string lastName,
                                        bool returnAkas,
                                        bool soundexFlag,
                                        int? maxRecordsToReturn,
                                        bool returnOnlyMNINumbers = false)
        {
            // Defaults to 20 rows. The value is formatted straight into TOP, so 0 returns nothing.
            if (!maxRecordsToReturn.HasValue)
                maxRecordsToReturn = 20;

            //Ensure values for inline SQL
            try
            {
                // Null names become empty so that a blank field matches everything: LIKE '%' in
                // the prefix search, and the '' = '' short-circuit in the soundex search.
                if (firstName == null)
                    firstName = "";

                if (middleName == null)
                    middleName = "";

                if (lastName == null)
                    lastName = "";

                // Escaping happens after the null checks, since each value is embedded inside
                // single-quoted SQL literals.
                firstName = EscapeSqlLiteral(firstName);
                middleName = EscapeSqlLiteral(middleName);
                lastName = EscapeSqlLiteral(lastName);

                //Start query for MNI Headers
                string sql = string.Format(@"SELECT DISTINCT *
								FROM (
									SELECT TOP ({0}) ", maxRecordsToReturn);

                //If they are only returning ECSOIDs limit the result
                if (returnOnlyMNINumbers)
                    sql += @"M.ECSOID ";
                else
                {
                    //Determine if there is an alias for this name
                    if (returnAkas)
                        sql += @"(CASE
									WHEN MAKA.UNIQUEKEY is not null THEN 1
									ELSE 0
									END) as AKA, ";

                    // Hit here comes from the active-warrant and active-FIR count functions, with
                    // warrants taking precedence.
                    sql += @"M.ECSOID,
								MNI.dbo.fnsc_MakeFullName( M.FNAME, M.MNAME, M.LNAME, M.TITLE) as FullName,
								M.FNAME, M.MNAME, M.LNAME, M.TITLE, M.RACE, M.SEX, M.APPROX_AGE, M.ETHNICITY,
								M.HEIGHT, M.WEIGHT, M.HAIR, M.EYES, M.SSN, M.IDNO, M.IDSTATE, M.IDTYPE, M.OCA,
								M.B_CITY, M.B_NATION, M.DOB,
								(CASE 
								WHEN RMS.dbo.fnsc_GetActiveWarrantCountByMNINo(M.ECSOID) > 0 THEN 'HIT'
								WHEN RMS.dbo.fnsc_GetActiveFieldInterviewRequestCountByMNINo(M.ECSOID, GetDate()) > 0 THEN 'FIR'
								ELSE ''
								END) as Hit ";
                }

                //Get MNI Records
                sql += "From Mni.dbo.MNI M(readuncommitted) ";

                // The outer join keeps people who have no aliases; for them the AKA column is 0.
                if (returnAkas)
                    sql += @"LEFT OUTER JOIN Mni.dbo.MNI_AKA MAKA(readuncommitted) 
											ON M.ECSOID=MAKA.ECSOID ";

                //Where clause
                if (soundexFlag)
                {
                    // An empty parameter skips its test. Otherwise the codes must match: "Smyth"
                    // and "Smith" both give S530.
                    sql += string.Format(@"Where (('{0}' = '' OR SOUNDEX('{0}') = SOUNDEX(ISNULL(M.LNAME, '')))
									AND ('{1}' = '' OR SOUNDEX('{1}') = SOUNDEX(ISNULL(M.MNAME, '')))
									AND ('{2}' = '' OR SOUNDEX('{2}') = SOUNDEX(ISNULL(M.FNAME,'')))) ", lastName, middleName, firstName);
                    // The OR follows the parenthesised main-name group, so a row qualifies by its
                    // own name or by an alias name.
                    if (returnAkas)
                        sql += string.Format(@"OR
											(('{0}' = '' OR SOUNDEX('{0}') = SOUNDEX(ISNULL(MAKA.LNAME, '')))
											AND ('{1}' = '' OR SOUNDEX('{1}') = SOUNDEX(ISNULL(MAKA.MNAME, '')))
											AND ('{2}' = '' OR SOUNDEX('{2}') = SOUNDEX(ISNULL(MAKA.FNAME,'')))) ", lastName, middleName, firstName);
                }
                else
                {
                    // Prefix match: "Jo" matches "Jones" and "Johnson". ISNULL lets a missing name
                    // still match an empty prefix.
                    sql += string.Format(@"Where (ISNULL(M.LNAME, '') LIKE '{0}%'
													And ISNULL(M.MNAME, '') LIKE '{1}%'
													And ISNULL(M.FNAME, '') LIKE '{2}%') ", lastName, middleName, firstName);
                    if (returnAkas)
                        sql += string.Format(@"OR
												(ISNULL(MAKA.LNAME, '') LIKE '{0}%'
												And ISNULL(MAKA.MNAME, '') LIKE '{1}%'
												And ISNULL(MAKA.FNAME, '') LIKE '{2}%') ", lastName, middleName, firstName);
                }

                //If they are only returning ECSOIDs don't sort them
                if (returnOnlyMNINumbers)
                {
                    // With no ORDER BY, which rows TOP keeps is not defined.
                    sql += ")M";
                }
                else
                {
                    // Sorting is done on the outer query, after DISTINCT, and puts HIT before FIR
                    // before empty.
                    sql += @")M   
							Order by Hit desc, M.LNAME, M.FNAME, ECSOID";
                }

                return MNILocation.SqlList<MNIHeader>(sql);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("DataSource Exception", DataSourceExceptionType.FetchException, null, ex);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its literal: O'Brien becomes O''Brien.
        /// Null stays null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Person Methods


        /// <summary>
        /// A FIR is active if it is permanent, or if it has an expiry that is not before the
        /// current time. The newest request comes first.
        /// </summary>
        private List<MNIFir> GetFIRsByMNINo(string mniNo)
        {
            return this.MNILocation.Select<MNIFir>(r => r.ECSOID == mniNo &&
                (r.PERMANENT == true || (r.EXPIRES != null && r.EXPIRES >= DateTime.Now))).OrderByDescending(r => r.REQDATE).ToList();
        }

        /// <summary>
        /// Orders by CURRENTADD descending, then newest DATE. Each address with a phone key
        /// triggers one extra lookup. A key that matches no phone row sets PHONE to null, while
        /// addresses with a blank key keep PHONE as it was loaded.
        /// </summary>
        private List<MNIAdd> GetAddressesByMNINo(string mniNo)
        {
            var addresses = MNILocation.Select<MNIAdd>(a => a.ECSOID == mniNo).OrderByDescending(a => a.CURRENTADD).ThenByDescending(a => a.DATE).ToList();
            foreach (var addr in addresses)
            {
                if (!string.IsNullOrWhiteSpace(addr.FKPHONENUM))
                {
                    var phone = MNILocation.FirstOrDefault<MNIPhone>(p => p.Id == addr.FKPHONENUM);
                    addr.PHONE = phone != null ? phone.Phone : null;
                }
            }
            return addresses;
        }

        #endregion

    }
}
