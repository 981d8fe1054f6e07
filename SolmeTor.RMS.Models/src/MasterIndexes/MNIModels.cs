/*
 * Declares the record shapes for several tables: MNI_OCCU, MNI_Org, MNI_PHONE, MNI_Relate and
 * MNI_SNam, plus a plain bag of search criteria. ServiceStack's Alias maps each class to its table
 * and each property to its column, and DataContract/DataMember mark what gets serialized. The
 * Required and StringLength using-aliases pick the System.ComponentModel.DataAnnotations versions,
 * because ServiceStack.DataAnnotations is also imported and would otherwise make those names
 * ambiguous. Every table class implements IThingModel<Thing> and keys on a required 22-character
 * Id, and most also carry a nullable LastModified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Enums;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_OCCU")]
    public partial class MNIOccu : IThingModel<Thing>
    {
        /// <summary>
        /// BEGIN is kept as text of up to 10 characters rather than a DateTime, so nothing at this
        /// layer parses or checks it as a date.
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        /// <summary>
        /// Putting Alias before DataMember has no effect, since attribute order does not change the
        /// mapping.
        /// </summary>
        [Alias("ECSOID")]
        [DataMember]
        [StringLength(15)]
        public string ECSOID { get; set; }

        [DataMember]
        [Alias("TITLE")]
        [StringLength(20)]
        public string TITLE { get; set; }

        [DataMember]
        [Alias("BUSINESS")]
        [StringLength(30)]
        public string BUSINESS { get; set; }

        [DataMember]
        [Alias("HOUSENU")]
        [StringLength(6)]
        public string HOUSENU { get; set; }

        [DataMember]
        [Alias("QUAD")]
        [StringLength(2)]
        public string QUAD { get; set; }

        [DataMember]
        [Alias("STREET")]
        [StringLength(30)]
        public string STREET { get; set; }

        [DataMember]
        [Alias("HOUSESU")]
        [StringLength(5)]
        public string HOUSESU { get; set; }

        [DataMember]
        [Alias("CITY")]
        [StringLength(18)]
        public string CITY { get; set; }

        [DataMember]
        [Alias("STATE")]
        [StringLength(2)]
        public string STATE { get; set; }

        [DataMember]
        [Alias("ZIP")]
        [StringLength(5)]
        public string ZIP { get; set; }

        [DataMember]
        [Alias("ZONE")]
        [StringLength(4)]
        public string ZONE { get; set; }

        [DataMember]
        [Alias("DISTGRID")]
        [StringLength(4)]
        public string DISTGRID { get; set; }

        [DataMember]
        [Alias("GEOSUB2")]
        [StringLength(4)]
        public string GEOSUB2 { get; set; }

        [DataMember]
        [Alias("GEOSUB3")]
        [StringLength(4)]
        public string GEOSUB3 { get; set; }

        [DataMember]
        [Alias("PATROL")]
        [StringLength(10)]
        public string PATROL { get; set; }

        [DataMember]
        [Alias("TRACT")]
        [StringLength(4)]
        public string TRACT { get; set; }

        [DataMember]
        [Alias("PHONE")]
        [StringLength(13)]
        public string PHONE { get; set; }

        [DataMember]
        [Alias("COMMENT")]
        [StringLength(16)]
        public string COMMENT { get; set; }

        /// <summary>
        /// FROM and TO are nullable, so a row may have an open or unknown end. Nothing here checks
        /// that FROM comes before TO.
        /// </summary>
        [DataMember]
        [Alias("FROM")]
        public DateTime? FROM { get; set; }

        [DataMember]
        [Alias("TO")]
        public DateTime? TO { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        /// <summary>
        /// ECSOID_BAK has the same 15-character limit as ECSOID, so any value that fits one column
        /// also fits the other.
        /// </summary>
        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        /// <summary>
        /// The key property is named Id in C# but stored in UNIQUEKEY. Its 22-character limit
        /// matches the foreign-key columns FKPHONENUM and FK_BusinessType below.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Single? maps to a nullable 32-bit float, so a position with no coordinates is stored as
        /// null rather than 0,0.
        /// </summary>
        [DataMember]
        [Alias("LATITUDE")]
        public Single? LATITUDE { get; set; }

        [DataMember]
        [Alias("LONGITUDE")]
        public Single? LONGITUDE { get; set; }


        [DataMember]
        [Alias("MBINO")]
        [StringLength(15)]
        public string MBINO { get; set; }


        /// <summary>
        /// FKPHONENUM has the same 22-character limit as the Id columns, so it can hold a full
        /// UNIQUEKEY value.
        /// </summary>
        [DataMember]
        [Alias("FKPHONENUM")]
        [StringLength(22)]
        public string FKPHONENUM { get; set; }


        [DataMember]
        [Alias("COUNTY")]
        [StringLength(50)]
        public string COUNTY { get; set; }

        /// <summary>
        /// FK_BusinessType keeps the column name's casing through Alias even though the property is
        /// written FkBusinesstype.
        /// </summary>
        [DataMember]
        [Alias("FK_BusinessType")]
        [StringLength(22)]
        public string FkBusinesstype { get; set; }


        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }
    }

    [DataContract]
    [Alias("MNI_Org")]
    public partial class MNIOrg : IThingModel<Thing>
    {
        /// <summary>
        /// MNIOrg repeats MNIOccu's BEGIN/ECSOID/COMMENT/DATE/ECSOID_BAK/END/UNIQUEKEY/LastModified
        /// columns with the same lengths, adding only NAME and POSITION.
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [Alias("ECSOID")]
        [DataMember]
        [StringLength(15)]
        public string ECSOID { get; set; }

        [DataMember]
        [Alias("NAME")]
        [StringLength(30)]
        public string NAME { get; set; }

        [DataMember]
        [Alias("POSITION")]
        [StringLength(15)]
        public string POSITION { get; set; }

        [DataMember]
        [Alias("COMMENT")]
        [StringLength(16)]
        public string COMMENT { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }
    }

    [DataContract]
    [Alias("MNI_PHONE")]
    public partial class MNIPhone : IThingModel<Thing>
    {
        /// <summary>
        /// This table's key column is spelled UniqueKey rather than UNIQUEKEY, and its other column
        /// aliases are in mixed case.
        /// </summary>
        [DataMember]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [Required]
        public string Id { get; set; }

        [DataMember]
        [Alias("MniNo")]
        [StringLength(15)]
        public string MniNo { get; set; }

        /// <summary>
        /// Phone allows 13 characters, the same limit as the PHONE column in MNI_OCCU, while
        /// UnformattedPhone below allows 25.
        /// </summary>
        [DataMember]
        [Alias("Phone")]
        [StringLength(13)]
        public string Phone { get; set; }   // Formatted phone


        /// <summary>
        /// PhoneType is a bare nullable int, and no enum is attached to it here.
        /// </summary>
        [DataMember]
        [Alias("PhoneType")]
        public int? PhoneType { get; set; }


        /// <summary>
        /// Because PrimaryNumber is bool?, it has three states: true, false, and null (not
        /// recorded).
        /// </summary>
        [DataMember]
        [Alias("PrimaryNumber")]
        public bool? PrimaryNumber { get; set; }

        [DataMember]
        [Alias("From")]
        public DateTime? From { get; set; }

        [Alias("To")]
        [DataMember]
        public DateTime? To { get; set; }

        [Alias("Comment")]
        [DataMember]
        [StringLength(16)]
        public string Comment { get; set; }

        [Alias("Date")]
        [DataMember]
        public DateTime? Date { get; set; }

        /// <summary>
        /// UnformattedPhone has a longer limit than Phone, so a raw value may not fit back into the
        /// formatted column.
        /// </summary>
        [Alias("UnformattedPhone")]
        [DataMember]
        [StringLength(25)]
        public string UnformattedPhone { get; set; }


        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }

    }

    /// <summary>
    /// MNIQueryParams has no DataContract or Alias, so it is not mapped to a table. It only carries
    /// search criteria.
    /// </summary>
    public class MNIQueryParams
    {
        #region General
        /// <summary>
        /// IncludeAKAs defaults to false when not set.
        /// </summary>
        public bool IncludeAKAs { get; set; }
        #endregion

        #region Names
        public string VIN { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// UseSoundex is a flag that sits beside LastName. This class does not change LastName
        /// itself.
        /// </summary>
        public bool UseSoundex { get; set; }
        public string FirstName { get; set; }
        public string Nickname { get; set; }
        public string MiddleName { get; set; }
        public string DLNumber { get; set; }
        public string DLState { get; set; }
        public string IDType { get; set; }
        public string SSN { get; set; }
        public string OCA { get; set; }
        public string MNINumber { get; set; }
        public string ID { get; set; }
        /// <summary>
        /// DOBFrom and DOBTo form a date-of-birth range. Either may be null, and nothing here
        /// enforces that From is before To.
        /// </summary>
        public DateTime? DOBFrom { get; set; }
        public DateTime? DOBTo { get; set; }
        public string Sex { get; set; }
        public string Race { get; set; }

        /// <summary>
        /// IntelFlags has no initializer, so it is null, not an empty list, unless a caller assigns
        /// one.
        /// </summary>
        public List<MNIIntelFlag> IntelFlags { get; set; }

        #endregion

        #region Address
        /// <summary>
        /// The address criteria are all free-form strings, with no length limits like those on the
        /// table columns.
        /// </summary>
        public string StreetNumber { get; set; }

        public string StreetDirection { get; set; }
        public string Street { get; set; }
        public string AptLot { get; set; }
        public string City { get; set; }
        public string AddressState { get; set; }
        public string ZipCode { get; set; }
        public string AddressPhone { get; set; }
        #endregion

        #region Vehicles
        public string VehicleState { get; set; }
        public string TagNumber { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Color { get; set; }
        #endregion

        #region Businesses
        public string BusinessName { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// EmployedDate is a single nullable date, not a range like the date-of-birth pair.
        /// </summary>
        public DateTime? EmployedDate { get; set; }
        public string BusinessType { get; set; }
        #endregion

        /// <summary>
        /// OffenseNo sits outside the regions and is a plain string like the others.
        /// </summary>
        public string OffenseNo { get; set; }
    }

    [DataContract]
    [Alias("MNI_Relate")]
    public partial class MNIRelate : IThingModel<Thing>
    {
        /// <summary>
        /// The key again maps to UNIQUEKEY with a 22-character limit, the same limit used for
        /// PERSON1ID and PERSON2ID.
        /// </summary>
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("UNIQUEKEY")]
        public string Id { get; set; }

        /// <summary>
        /// PERSON1ID and PERSON2ID are separate columns, so a pair stored as (A, B) is a different
        /// row from (B, A).
        /// </summary>
        [StringLength(22)]
        [Alias("PERSON1ID")]
        [DataMember]
        public string PERSON1ID { get; set; }

        [StringLength(22)]
        [Alias("PERSON2ID")]
        [DataMember]
        public string PERSON2ID { get; set; }

        /// <summary>
        /// RELPER1TOPER2 is a nullable int code with no enum attached here. The readable text comes
        /// through MNIRelationship.Relationship.
        /// </summary>
        [DataMember]
        [Alias("RELPER1TOPER2")]
        public int? RELPER1TOPER2 { get; set; }

        [DataMember]
        [Alias("CreationDate")]
        public DateTime? CreationDate { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }
    }

    /// <summary>
    /// MNIRelationship inherits every MNIRelate column and adds name and relationship text columns.
    /// It carries no table Alias of its own.
    /// </summary>
    [DataContract]
    public class MNIRelationship : MNIRelate
    {
        /// <summary>
        /// The first person's name fields use the plain aliases LNAME, FNAME, MNAME and TITLE, and
        /// the second person's use the same names with a 2 suffix.
        /// </summary>
        [DataMember]
        [Alias("LNAME")]
        public string Person1LName { get; set; }

        [DataMember]
        [Alias("FNAME")]
        public string Person1FName { get; set; }

        [DataMember]
        [Alias("MNAME")]
        public string Person1MName { get; set; }

        [DataMember]
        [Alias("TITLE")]
        public string Person1Title { get; set; }

        [DataMember]
        [Alias("LNAME2")]
        public string Person2LName { get; set; }

        [DataMember]
        [Alias("FNAME2")]
        public string Person2FName { get; set; }

        [DataMember]
        [Alias("MNAME2")]
        public string Person2MName { get; set; }

        [DataMember]
        [Alias("TITLE2")]
        public string Person2Title { get; set; }

        /// <summary>
        /// Relationship is text with no length limit, sitting beside the numeric RELPER1TOPER2 that
        /// it inherits.
        /// </summary>
        [DataMember]
        [Alias("Relationship")]
        public string Relationship { get; set; }
    }

    [DataContract]
    [Alias("MNI_SNam")]
    public partial class MNIStreetName : IThingModel<Thing>
    {
        /// <summary>
        /// MNIStreetName uses the same shared
        /// BEGIN/ECSOID/COMMENT/DATE/ECSOID_BAK/END/UNIQUEKEY/LastModified column set as MNIOrg,
        /// with STREETNAME in place of NAME and POSITION.
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }

        /// <summary>
        /// STREETNAME allows 20 characters, fewer than the 30 allowed for STREET in MNI_OCCU.
        /// </summary>
        [DataMember]
        [Alias("STREETNAME")]
        [StringLength(20)]
        public string STREETNAME { get; set; }

        [DataMember]
        [Alias("COMMENT")]
        [StringLength(16)]
        public string COMMENT { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        [DataMember]
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        public string Id { get; set; }



        /// <summary>
        /// LastModified is nullable here as in every table class, so rows with no recorded change
        /// time load as null.
        /// </summary>
        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }
    }
}
