/*
 * Reads business master-index records from the MBI store: a filtered search over business headers,
 * plus lookups of one business's addresses and attachments by its MBI number. Each method queries
 * through MBILocation and turns any failure into a DataSourceException of type
 * UnexpectedException, keeping the original exception as the inner one. The search builds a single
 * expression, adds one condition per filter that was given, caps the row count and then runs it.
 */
namespace SolmeTor.RMS.DataSources {
    using ServiceStack.OrmLite;
    using SolmeTor.RMS.Models.MasterIndexes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using SolmeTor.Core.DataSources;
    using SolmeTor.Core.Foundation.DataSources;

    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation> {
        /// <summary>
        /// Filters that are null, empty or whitespace are skipped, and the rest are combined with
        /// AND; business is a prefix match, while every other text filter must match exactly. With
        /// no filters at all, the query returns the first rows up to the limit.
        /// </summary>
        public List<MBIHeader> GetMBIRecordsByBusinessAddressPhone(string business, bool? active,  string mbiNumber, string decalNumber, string businessType, string number, string dir, string street, string aptLot, string city, string state, string zip, string phoneNumber, int maxRecords) {
            // The expression is created for the MBI location, the same location the query later
            // runs against.
            SqlExpressionVisitor<MBIHeader> whereExpression = base.CreateExpressionVisitor<MBIHeader>(this._location.MBILocation);
            if (!string.IsNullOrWhiteSpace(business)) whereExpression = whereExpression.Where(b => b.BUSINESS.StartsWith(business));
            // When active is null, this filter is left off, so both active and inactive businesses
            // match.
            if (active != null) whereExpression = whereExpression.Where(b => b.Active == active);
            if (!string.IsNullOrWhiteSpace(mbiNumber)) whereExpression = whereExpression.Where(e => e.ECSOBID == mbiNumber);
            if (!string.IsNullOrWhiteSpace(decalNumber)) whereExpression = whereExpression.Where(d => d.DECALNO == decalNumber);
            if (!string.IsNullOrWhiteSpace(businessType)) whereExpression = whereExpression.Where(d => d.FkBusinesstype == businessType);
            if (!string.IsNullOrWhiteSpace(number)) whereExpression = whereExpression.Where(d => d.HOUSENU == number);
            if (!string.IsNullOrWhiteSpace(dir)) whereExpression = whereExpression.Where(d => d.QUAD == dir);
            if (!string.IsNullOrWhiteSpace(street)) whereExpression = whereExpression.Where(d => d.STREET == street);
            if (!string.IsNullOrWhiteSpace(aptLot)) whereExpression = whereExpression.Where(d => d.HOUSESU == aptLot);
            if (!string.IsNullOrWhiteSpace(city)) whereExpression = whereExpression.Where(d => d.CITY == city);
            if (!string.IsNullOrWhiteSpace(state)) whereExpression = whereExpression.Where(d => d.STATE == state);
            if (!string.IsNullOrWhiteSpace(zip)) whereExpression = whereExpression.Where(d => d.ZIP == zip);
            if (!string.IsNullOrWhiteSpace(phoneNumber)) whereExpression = whereExpression.Where(d => d.PHONE1 == phoneNumber);
            // A maxRecords of 0 falls back to 20 rows, so 0 gives 20 and 50 gives 50. Other
            // values, negatives included, pass through unchanged.
            whereExpression.Limit(maxRecords == 0 ? 20 : maxRecords);
            try {
                return this.MBILocation.Select<MBIHeader>(whereExpression);
            } catch (Exception e) {
                // The caller sees one exception type whatever the store threw.
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnexpectedException, null, e);
            }
        }

        public List<MBIAdd> GetBusinessAddresses(string mbiNumber) {
            try {
                // Matches ECSOBID exactly and returns an empty list when the business has no
                // addresses.
                return this.MBILocation.Select<MBIAdd>(add => add.ECSOBID == mbiNumber);
            } catch (Exception e) {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnexpectedException, null, e);
            }
        }

        public List<MBIAttachmentHeader> GetBusinessAttachments(string mbiNumber) {
            try
            {
                // Attachments are matched on their MBINo column rather than on ECSOBID.
                return this.MBILocation.Select<MBIAttachmentHeader>(att => att.MBINo == mbiNumber);
            }
            catch (Exception e)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnexpectedException, null, e);
            }
        }
    }
}
