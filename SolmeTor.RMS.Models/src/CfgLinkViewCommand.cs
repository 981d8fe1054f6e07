/*
 * Declares data-contract models for link-view commands and details, their versioned list wrappers,
 * and lookup records for offense-report person types and races. Each IThingModel here
 * (CfgLinkViewCommand, CfgLinkViewDetail, CfgRace) throws NotSupportedException from both
 * conversion methods, so these types serve only as serializable rows. ServiceStack Alias
 * attributes fix the column names, and DataAnnotations attributes set the length and presence
 * limits. The Config classes pair a Version string with a list of records, the shape returned by
 * the matching Get*Config results.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using ServiceStack.DataAnnotations;
using ServiceStack.Text;

using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models {

    /// <summary>
    /// No table alias is set, so ServiceStack maps this type to a table named after the class,
    /// while each property still maps to its aliased column.
    /// </summary>
    [DataContract]
    public class CfgLinkViewCommand : IThingModel<Thing> {

        [DataMember]
        [Required, StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        /// <summary>
        /// CfgLinkViewDetail has a field of the same name and width, so commands and details can
        /// both be matched on one link-view key.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("LinkViewFKey")]
        public string LinkViewFKey { get; set; }

        /// <summary>
        /// Required on a non-nullable bool always passes validation, because the property always
        /// has a value and defaults to false when unset.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("Enabled")]
        public bool Enabled { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("CommandType")]
        public string CommandType { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("Title")]
        public string Title { get; set; }

        [DataMember]
        [StringLength(300)]
        [Alias("Description")]
        public string Description { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("ShortCut")]
        public string ShortCut { get; set; }

        /// <summary>
        /// This is also a non-nullable bool, so an omitted value deserializes as false rather than
        /// failing.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("DefaultCommand")]
        public bool DefaultCommand { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("StoredProcName")]
        public string StoredProcName { get; set; }

        [DataMember]
        [StringLength(255)]
        [Alias("FileName")]
        public string FileName { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("Operation")]
        public string Operation { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("CommandLine")]
        public string CommandLine { get; set; }

        [DataMember]
        [StringLength(200)]
        [Alias("Params")]
        public string Params { get; set; }

        [DataMember]
        [StringLength(500)]
        [Alias("ErrorMessages")]
        public string ErrorMessages { get; set; }

        public Thing ToThing() {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Because the class is marked DataContract, only members with DataMember are serialized, and
    /// both members carry it.
    /// </summary>
    [DataContract]
    public class CfgLinkViewCommandConfig : IConfig<CfgLinkViewCommand> {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public System.Collections.Generic.List<CfgLinkViewCommand> Config { get; set; }
    }

    /// <summary>
    /// The wrapper has the same shape as the command wrapper: a Version string plus a list of
    /// CfgLinkView records, and both are serialized members.
    /// </summary>
    [DataContract]
    public class CfgLinkViewConfig : IConfig<CfgLinkView> {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public System.Collections.Generic.List<CfgLinkView> Config { get; set; }
    }

    /// <summary>
    /// Like the command model, this type has no table alias and does not support Thing conversion.
    /// </summary>
    [DataContract]
    public class CfgLinkViewDetail : IThingModel<Thing> {

        [DataMember]
        [StringLength(22), Required]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [StringLength(22)]
        [Alias("LinkViewFKey")]
        public string LinkViewFKey { get; set; }

        [DataMember]
        [Required]
        [Alias("Enabled")]
        public bool Enabled { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("Title")]
        public string Title { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("StoredProcName")]
        public string StoredProcName { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("MasterKeyFieldNames")]
        public string MasterKeyFieldNames { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("DetailKeyFieldNames")]
        public string DetailKeyFieldNames { get; set; }

        /// <summary>
        /// HideDetailKeyColumns and HideKeyColumns are non-nullable, so a row that leaves them
        /// unset loads as false for both.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("HideDetailKeyColumns")]
        public bool HideDetailKeyColumns { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("KeyFieldNames")]
        public string KeyFieldNames { get; set; }

        [DataMember]
        [Required]
        [Alias("HideKeyColumns")]
        public bool HideKeyColumns { get; set; }

        public Thing ToThing() {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel) {
            throw new NotSupportedException();
        }
    }

    [DataContract]
    public class CfgLinkViewDetailConfig : IConfig<CfgLinkViewDetail> {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public System.Collections.Generic.List<CfgLinkViewDetail> Config { get; set; }
    }

    /// <summary>
    /// Unlike the other records here, this type does not implement IThingModel and names its key
    /// UniqueKey rather than Id; all four members are Required.
    /// </summary>
    [DataContract]
    public class CfgOffenseReportPersonType {

        [DataMember]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [Required]
        public string UniqueKey { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("Code")]
        [Required]
        public string Code { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("Description")]
        [Required]
        public string Description { get; set; }

        [DataMember]
        [Required]
        [Alias("Enabled")]
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// Mapped to CFGRACE, this record requires both an integer CHOICEID and the 22-character string
    /// Id.
    /// </summary>
    [DataContract]
    [Alias("CFGRACE")]
    public class CfgRace : IThingModel<Thing> {

        [DataMember]
        [Required]
        [Alias("CHOICEID")]
        public int CHOICEID { get; set; }

        [DataMember]
        [StringLength(22), Required]
        [Alias("UNIQUEKEY")]
        public string Id { get; set; }
        
        [DataMember]
        [StringLength(2)]
        [Alias("RACE")]
        public string RACE { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("DESCRIPT")]
        public string DESCRIPT { get; set; }

        /// <summary>
        /// Nullable, so a row with no FBI_KEYLINK value loads as null rather than zero.
        /// </summary>
        [DataMember]
        [Alias("FBI_KEYLINK")]
        public int? FbiKeylink { get; set; }

        /// <summary>
        /// BEGIN and END are plain strings of up to 10 characters, and the model does no parsing or
        /// ordering check between them.
        /// </summary>
        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("END")]
        public string END { get; set; }

        public Thing ToThing() {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Marked DataContract, so only the two DataMember members, Version and Config, are serialized.
    /// </summary>
    [DataContract]
    public class CfgRaceConfig : IConfig<CfgRace> {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public System.Collections.Generic.List<CfgRace> Config { get; set; }
    }
}
