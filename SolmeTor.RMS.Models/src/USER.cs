/*
 * Maps a row of the USERS table for OrmLite storage and data contract serialization, in the same
 * way as EMPMAST. Each property carries [DataMember], an exact column [Alias] and sometimes a
 * length cap. The Thing conversion methods throw NotSupportedException, so the type works only as
 * a plain row.
 */
using System;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// The table alias USERS differs from the class name USER, so SQL uses USERS.
    /// </summary>
    [Alias("USERS")]
    [DataContract]
    public class USER : IThingModel<Thing>, IThingModel, IThingCreator<Thing>, IThingCreator
    {
        [DataMember]
        [Alias("PerNo")]
        [StringLength(15)]
        public string PerNo { get; set; }

        [DataMember]
        [Alias("USERNAME")]
        [StringLength(15)]
        public string USERNAME { get; set; }

        /// <summary>
        /// PASSWORD is capped at 15 characters. EncryptedPassword is a separate byte[] column, and
        /// nothing here converts between the two.
        /// </summary>
        [DataMember]
        [Alias("PASSWORD")]
        [StringLength(15)]
        public string PASSWORD { get; set; }

        [DataMember]
        [Alias("IsRole")]
        public bool? IsRole { get; set; }

        [DataMember]
        [Alias("PWDEXPIRES")]
        public bool? PWDEXPIRES { get; set; }

        /// <summary>
        /// Being int?, PWDEXPIREDAYS keeps null distinct from 0.
        /// </summary>
        [DataMember]
        [Alias("PWDEXPIREDAYS")]
        public int? PWDEXPIREDAYS { get; set; }

        [DataMember]
        [Alias("PWDLASTCHANGED")]
        public DateTime? PWDLASTCHANGED { get; set; }

        [DataMember]
        [Alias("PWDALLOWUSERCHANGE")]
        public bool? PWDALLOWUSERCHANGE { get; set; }

        /// <summary>
        /// Id is the OrmLite primary key by convention, maps to UNIQUEKEY, is required and is
        /// capped at 22 characters.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required, StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("WindowsUserName")]
        [StringLength(30)]
        public string WindowsUserName { get; set; }

        [DataMember]
        [Alias("UseWindowsAuthentication")]
        public bool? UseWindowsAuthentication { get; set; }

        [DataMember]
        [Alias("RoleKey")]
        [StringLength(22)]
        public string RoleKey { get; set; }

        /// <summary>
        /// PwdChangeNow is a non-nullable bool, so [Required] always passes and an unset value is
        /// false.
        /// </summary>
        [DataMember]
        [Alias("PwdChangeNow")]
        [Required]
        public bool PwdChangeNow { get; set; }

        [DataMember]
        [Alias("EncryptedPassword")]
        public byte[] EncryptedPassword { get; set; }

        #region IThingModel Members

        /// <summary>
        /// Always throws, so a USER cannot be converted to a Thing.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws, whatever argument is passed, and leaves this object unchanged.
        /// </summary>
        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
