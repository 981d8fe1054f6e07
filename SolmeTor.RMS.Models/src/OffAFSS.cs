using ServiceStack.DataAnnotations;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Table OFF_AFSS.
    /// </summary>
    [Alias("OFF_AFSS")]
    [DataContract]
    public partial class OffAFSS : IThingModel<Thing>
    {
        /// <summary>
        /// Gets or sets BEGIN.
        /// </summary>
        [Alias("BEGIN")]
        [DataMember]
        [StringLength(10)]
        public string BEGIN { get; set; }
        /// <summary>
        /// Gets or sets OFFENSENO.
        /// </summary>
        [Alias("OFFENSENO")]
        [DataMember]
        [StringLength(15)]
        public string OFFENSENO { get; set; }
        /// <summary>
        /// Gets or sets OFFENSENOB.
        /// </summary>
        [Alias("OFFENSENOB")]
        [DataMember]
        [StringLength(15)]
        public string OFFENSENOB { get; set; }
        /// <summary>
        /// Gets or sets GOC.
        /// </summary>
        [Alias("GOC")]
        [DataMember]
        [StringLength(1)]
        public string GOC { get; set; }
        /// <summary>
        /// Gets or sets ACL.
        /// </summary>
        [Alias("ACL")]
        [DataMember]
        [StringLength(1)]
        public string ACL { get; set; }
        /// <summary>
        /// Gets or sets ACD.
        /// </summary>
        [Alias("ACD")]
        [DataMember]
        [StringLength(1)]
        public string ACD { get; set; }
        /// <summary>
        /// Gets or sets AON.
        /// </summary>
        [Alias("AON")]
        [DataMember]
        [StringLength(4)]
        public string AON { get; set; }
        /// <summary>
        /// Gets or sets FSN.
        /// </summary>
        [Alias("FSN")]
        [DataMember]
        [StringLength(30)]
        public string FSN { get; set; }
        /// <summary>
        /// Gets or sets COUNTS.
        /// </summary>
        [Alias("COUNTS")]
        [DataMember]
        public short? COUNTS { get; set; }
        /// <summary>
        /// Gets or sets FCICCODEV.
        /// </summary>
        [Alias("FCICCODEV")]
        [DataMember]
        [StringLength(40)]
        public string FCICCODEV { get; set; }
        /// <summary>
        /// Gets or sets FSDESC.
        /// </summary>
        [Alias("FSDESC")]
        [DataMember]
        [StringLength(200)]
        public string FSDESC { get; set; }
        /// <summary>
        /// Gets or sets ADN.
        /// </summary>
        [Alias("ADN")]
        [DataMember]
        [StringLength(3)]
        public string ADN { get; set; }
        /// <summary>
        /// Gets or sets DV.
        /// </summary>
        [Alias("DV")]
        [DataMember]
        public bool? DV { get; set; }
        /// <summary>
        /// Gets or sets HC.
        /// </summary>
        [Alias("HC")]
        [DataMember]
        public bool? HC { get; set; }
        /// <summary>
        /// Gets or sets UCR.
        /// </summary>
        [Alias("UCR")]
        [DataMember]
        [StringLength(4)]
        public string UCR { get; set; }
        /// <summary>
        /// Gets or sets NCIC.
        /// </summary>
        [Alias("NCIC")]
        [DataMember]
        [StringLength(4)]
        public string NCIC { get; set; }
        /// <summary>
        /// Gets or sets END.
        /// </summary>
        [Alias("END")]
        [DataMember]
        [StringLength(10)]
        public string END { get; set; }
        /// <summary>
        /// Gets or sets ChargeNum.
        /// </summary>
        [Alias("ChargeNum")]
        [DataMember]
        public int? ChargeNum { get; set; }
        /// <summary>
        /// Gets or sets UCRType.
        /// </summary>
        [Alias("UCRType")]
        [DataMember]
        public int? UCRType { get; set; }
        /// <summary>
        /// Gets or sets NIBRSType.
        /// </summary>
        [Alias("NIBRSType")]
        [DataMember]
        public int? NIBRSType { get; set; }
        /// <summary>
        /// Gets or sets Priority.
        /// </summary>
        [Alias("Priority")]
        [DataMember]
        public int? Priority { get; set; }
        /// <summary>
        /// Gets or sets BiasMotivation.
        /// </summary>
        [Alias("BiasMotivation")]
        [DataMember]
        public int? BiasMotivation { get; set; }
        /// <summary>
        /// Gets or sets CriminalGangActivity1.
        /// </summary>
        [Alias("CRIMINALGANGACTIVITY1")]
        [DataMember]
        public int? CRIMINALGANGACTIVITY1 { get; set; }
        /// <summary>
        /// Gets or sets CriminalGangActivity2.
        /// </summary>
        [Alias("CRIMINALGANGACTIVITY2")]
        [DataMember]
        public int? CRIMINALGANGACTIVITY2 { get; set; }
        /// <summary>
        /// Gets or sets CriminalGangActivity3.
        /// </summary>
        [Alias("CRIMINALGANGACTIVITY3")]
        [DataMember]
        public int? CRIMINALGANGACTIVITY3 { get; set; }
        /// <summary>
        /// Gets or sets LocationType.
        /// </summary>
        [Alias("LOCATIONTYPE")]
        [DataMember]
        public int? LOCATIONTYPE { get; set; }
        /// <summary>
        /// Gets or sets Rape.
        /// </summary>
        [Alias("RAPE")]
        [DataMember]
        public bool? RAPE { get; set; }
        /// <summary>
        /// Gets or sets RapeLocation.
        /// </summary>
        [Alias("RAPELOCATION")]
        [DataMember]
        public int? RAPELOCATION { get; set; }
        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [Required]
        [Alias("UNIQUEKEY")]
        [DataMember]
        [StringLength(22)]
        public string Id { get; set; }
        /// <summary>
        /// Gets or sets OFF_INDICATE.
        /// </summary>
        [Alias("OFF_INDICATE")]
        [DataMember]
        public int? OffIndicate { get; set; }
        /// <summary>
        /// Gets or sets FssRecno.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        [Alias("FSS_RecNo")]
        [DataMember]
        [StringLength(10)]
        public string FssRecno { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("OffenseReportUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }
        /// <summary>
        /// Nullable, so a row with no recorded modification time reads back as null rather than a
        /// default date.
        /// </summary>
        [Alias("LastModifiedDateTime")]
        [DataMember]
        public DateTime? LastModifiedDateTime { get; set; }
        /// <summary>
        /// This and GangRelated are nullable, so null ("not answered") stays distinct from false.
        /// </summary>
        [Alias("GamblingRelated")]
        [DataMember]
        public bool? GamblingRelated { get; set; }
        /// <summary>
        /// Kept separately from the three CRIMINALGANGACTIVITY integer columns; nothing here ties
        /// their values together.
        /// </summary>
        [Alias("GangRelated")]
        [DataMember]
        public bool? GangRelated { get; set; }
        /// <summary>
        /// Integer code, nullable; sits beside LOCATIONTYPE and LocationStatus, and the three are
        /// stored independently.
        /// </summary>
        [Alias("LocationCategory")]
        [DataMember]
        public int? LocationCategory { get; set; }
        /// <summary>
        /// Required non-nullable bool, unlike the other flags in this class: a new record defaults
        /// to false and can never hold null.
        /// </summary>
        [Alias("CargoTheft")]
        [DataMember]
        [Required]
        public bool CargoTheft { get; set; }
        /// <summary>
        /// Required non-nullable bool like CargoTheft; it defaults to false when unset.
        /// </summary>
        [Alias("MentalHealth")]
        [DataMember]
        [Required]
        public bool MentalHealth { get; set; }
        /// <summary>
        /// Nullable integer code, so null means no status was given.
        /// </summary>
        [Alias("LocationStatus")]
        [DataMember]
        public int? LocationStatus { get; set; }
        /// <summary>
        /// Stored as a one-character string rather than a bool, so it can hold more than two
        /// states.
        /// </summary>
        [Alias("DrugTaskForceRelated")]
        [DataMember]
        [StringLength(1)]
        public string DrugTaskForceRelated { get; set; }
    }
}
