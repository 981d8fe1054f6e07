/*
 * Extends Person with lists of flag strings, related reports, occupations, group memberships and
 * aliases, and defines the three small entry types those lists hold. Alias and group entries carry
 * free text plus the date it was noted. An occupation is a Business with a title. Every list
 * getter on the person creates an empty list on first read, so callers can add items straight
 * through the property without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    public class MNIAlias : Thing
    {
        [DataMember]
        public string Alias { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public System.DateTime DateRecorded { get; set; }
    }

    public class MNIGroupMembership : Thing
    {
        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public string Position { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public System.DateTime DateRecorded { get; set; }
    }

    public class MNIOccupation : Business
    {
        /// <summary>
        /// Backing field for Title; it may hold null even though the getter never returns null.
        /// </summary>
        string _title;
        [DataMember]
        public string Title
        {
            get
            {
                // A title never set, or set to null, reads back as an empty string, while the
                // field itself keeps the null.
                return _title ?? "";
            }
            set { _title = value; }
        }
    }

    public class MNIPerson : Person
    {
        List<string> _IntelFlags;
        [DataMember]
        public List<string> IntelFlags
        {
            get
            {
                // When the field is null, including after a setter call with null, the getter
                // stores a new empty list and returns it, so items added through the getter remain
                // on the object.
                return _IntelFlags ?? (_IntelFlags = new List<string>());
            }

            set
            {
                _IntelFlags = value;
            }
        }

        List<Report> _relatedReports;
        [DataMember]
        public List<Report> RelatedReports
        {
            get
            {
                return _relatedReports ?? (_relatedReports = new List<Report>());
            }

            set
            {
                _relatedReports = value;
            }
        }

        List<MNIOccupation> _occupations;
        [DataMember]
        public List<MNIOccupation> Occupations
        {
            get
            {
                return _occupations ?? (_occupations = new List<MNIOccupation>());
            }

            set
            {
                _occupations = value;
            }
        }

        List<MNIGroupMembership> _groupMemberships;
        [DataMember]
        public List<MNIGroupMembership> GroupMemberships
        {
            get
            {
                return _groupMemberships ?? (_groupMemberships = new List<MNIGroupMembership>());
            }

            set
            {
                _groupMemberships = value;
            }
        }

        List<MNIAlias> _aliases;
        [DataMember]
        public List<MNIAlias> Aliases
        {
            get
            {
                return _aliases ?? (_aliases = new List<MNIAlias>());
            }

            set
            {
                _aliases = value;
            }
        }
    }
}
