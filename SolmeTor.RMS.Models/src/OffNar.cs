/*
 * Maps one row of the OFF_Nar table to an object. ServiceStack's Alias binds each property to its
 * column, DataMember includes it in data-contract serialization, and StringLength and Required
 * state the column limits. The class has no logic of its own.
 */
using AliasAttribute = ServiceStack.DataAnnotations.AliasAttribute;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract, Alias(("OFF_Nar"))]
public partial class OffNar : IThingModel<Thing>
{
    [DataMember, Alias("OFFENSENO"), StringLength(15)]
    public string OFFENSENO { get; set; }

    [DataMember, Alias("DATE")]
    public DateTime? DATE { get; set; }

    [DataMember, Alias("TIME")]
    public DateTime? TIME { get; set; }

    [DataMember, Alias("TYPE"), StringLength(1)]
    public string TYPE { get; set; }

    [DataMember, Alias("NARRATIVE"), StringLength(16)]
    public string NARRATIVE { get; set; }

    [DataMember, Alias("OFFENSENOB"), StringLength(15)]
    public string OFFENSENOB { get; set; }

    [DataMember, Alias("REPTAKER"), StringLength(15)]
    public string REPTAKER { get; set; }

    [DataMember, Alias("REPTAKERPERNO"), StringLength(15)]
    public string REPTAKERPERNO { get; set; }

    [DataMember, Alias("EDITDATE")]
    public DateTime? EDITDATE { get; set; }

    [DataMember, Alias("EDITTIME")]
    public DateTime? EDITTIME { get; set; }

    [DataMember, Alias("OFFREPPERNO"), StringLength(15)]
    public string OFFREPPERNO { get; set; }

    [DataMember, Alias("OFFREPNAME"), StringLength(40)]
    public string OFFREPNAME { get; set; }

    [DataMember, Alias("OFFREPNO"), StringLength(5)]
    public string OFFREPNO { get; set; }

    /// <summary>
    /// Nullable, so a null value stays distinct from false. The trailing comma in the attribute
    /// list is legal C#.
    /// </summary>
    [DataMember, Alias("FINISHED"), ]
    public bool? FINISHED { get; set; }

    [DataMember, Alias("APPROVED"), ]
    public bool? APPROVED { get; set; }

    [DataMember, Alias("SUPPERNO"), StringLength(15)]
    public string SUPPERNO { get; set; }

    [DataMember, Alias("SUPNAME"), StringLength(40)]
    public string SUPNAME { get; set; }

    [DataMember, Alias("SUPDATE")]
    public DateTime? SUPDATE { get; set; }

    /// <summary>
    /// Unlike the other time columns, which are DateTime?, this one is held as text of up to 5
    /// characters.
    /// </summary>
    [DataMember, Alias("SUPTIME"), StringLength(5)]
    public string SUPTIME { get; set; }

    /// <summary>
    /// The Id property reads and writes the UNIQUEKEY column. It is the only member marked
    /// Required.
    /// </summary>
    [DataMember, Alias("UNIQUEKEY"), Required, StringLength(22)]
    public string Id { get; set; }

    /// <summary>
    /// Its 22-character limit matches UNIQUEKEY's.
    /// </summary>
    [DataMember, Alias(("OffenseReportUniqueFKey")), StringLength(22)]
    public string OffenseReportUniqueFKey { get; set; }

    [DataMember, Alias(("NarrativeDateTime"))]
    public DateTime? NarrativeDateTime { get; set; }

    [DataMember, Alias(("LastModifiedDateTime"))]
    public DateTime? LastModifiedDateTime { get; set; }

    /// <summary>
    /// Allows 100 characters, the longest limit in this class.
    /// </summary>
    [DataMember, Alias(("NarrativeDescription")), StringLength(100)]
    public string NarrativeDescription { get; set; }
}
}
