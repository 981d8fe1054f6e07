/*
 * Converts a master name index record into an MNIPerson. ConvertToMNIPerson copies the scalar
 * identity, physical and ID-document fields. ConvertToMNIPersonFullInfo calls it first and then
 * fills the list fields from the record's collections, passing each item to a per-type converter.
 * The two methods share no state; the full-info result is the base result with lists added.
 */
using System.Collections.Generic;
using ServiceStack.Text;
using ServiceStack;
using Core = SolmeTor.Core;
using Models = SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public static class MNI_MNIPerson
    {
        /// <summary>
        /// Copies only the person's own fields; list data such as aliases and addresses is added by
        /// ConvertToMNIPersonFullInfo.
        /// </summary>
        public static Models.MNIPerson ConvertToMNIPerson(Models.MasterIndexes.MNI mni)
        {
            // HISPANIC true gives Ethnicity "H"; false or null gives an empty string rather than
            // null. The Suffix field is filled from TITLE.
            Models.MNIPerson person = new Models.MNIPerson()
            {
                Id = mni.Id,
                ReadableId = mni.ECSOID,

                Description = "MNI Person",
                Name = new SolmeTor.Core.Models.Name()
                {
                    LastName = mni.LNAME,
                    FirstName = mni.FNAME,
                    MiddleName = mni.MNAME,
                    Suffix = mni.TITLE
                },
                DateOfBirth = mni.DOB,
                Race = mni.RACE,
                SexCode = mni.SEX,
                Ethnicity = mni.HISPANIC.GetValueOrDefault(false) ? "H" : "",
                Height = mni.HEIGHT,
                Weight = mni.WEIGHT,
                HairColor = mni.HAIR,
                EyeColor = mni.EYES,
                SocialSecurityNumber = mni.SSN,
                StateIDNumber = mni.SID,
                DriversLicenseNumber = mni.IDNO,
                DriversLicenseState = mni.IDSTATE,
                DriversLicenseClass = mni.IDTYPE,
                Citizenship = mni.CitizenOf
            };

            short temp;
            // A missing or non-numeric ApproxAge leaves temp at 0, so Age is 0 rather than null.
            short.TryParse(mni.ApproxAge, out temp);
            // ApproxAge "35" gives 35. "35-40", "abc" or "40000" (above the short range) all fail
            // to parse, so each gives 0.
            person.Age = temp;
            return person;
        }
        /// <summary>
        /// Each collection is converted only when non-empty; an empty or null source leaves the
        /// target list at whatever ConvertToMNIPerson set, so callers must expect null lists.
        /// </summary>
        public static Models.MNIPerson ConvertToMNIPersonFullInfo(this Models.MasterIndexes.MNI mni)
        {

            // The scalar fields come from the base conversion, so a change there also shows up in
            // the full-info result.
            Models.MNIPerson person = ConvertToMNIPerson(mni);

            // Each block builds a new list with one converted entry per source item, in source
            // order. AKAs go to AlsoKnownAs as Name objects.
            if (!mni.AKAs.IsNullOrEmpty<Models.MasterIndexes.MNIAka>())
            {
                person.AlsoKnownAs = new List<SolmeTor.Core.Models.Name>();

                foreach (Models.MasterIndexes.MNIAka aka in mni.AKAs)
                    person.AlsoKnownAs.Add(MNIAka_Name.ConvertToName(aka));
            }

            if (!mni.Addresses.IsNullOrEmpty<Models.MasterIndexes.MNIAdd>())
            {
                person.Addresses = new List<SolmeTor.Core.Models.AddressLink>();

                foreach (Models.MasterIndexes.MNIAdd address in mni.Addresses)
                    person.Addresses.Add(MNIADD_Address.ConvertToAddressLink(address));
            }

            // Flags are copied as text and not as the enum, so consumers compare against enum
            // member names.
            if (!mni.IntelFlags.IsNullOrEmpty<SolmeTor.RMS.Enums.MNIIntelFlag>())
            {
                person.IntelFlags = new List<string>();

                // Intel flags are stored by enum name, so renaming an enum member changes the
                // stored text.
                foreach (SolmeTor.RMS.Enums.MNIIntelFlag flag in mni.IntelFlags)
                    person.IntelFlags.Add(flag.ToString());
            }

            if (!mni.Occupations.IsNullOrEmpty<Models.MasterIndexes.MNIOccu>())
            {
                person.Occupations = new List<Models.MNIOccupation>();

                foreach (SolmeTor.RMS.Models.MasterIndexes.MNIOccu occu in mni.Occupations)
                    person.Occupations.Add(MNIOccu_MNIOccupation.ConvertToMNIOccupation(occu));
            }

            // Organizations fill GroupMemberships through a converter from the ToReport namespace,
            // not from this one.
            if (!mni.Organizations.IsNullOrEmpty<Models.MasterIndexes.MNIOrg>())
            {
                person.GroupMemberships = new List<Models.MNIGroupMembership>();

                foreach (SolmeTor.RMS.Models.MasterIndexes.MNIOrg org in mni.Organizations)
                    person.GroupMemberships.Add(SolmeTor.RMS.Converters.ToReport.MNI.MNIOrg_MNIGroupMembership.ConvertToGroupMembership(org));
            }

            // StreetNames, not AKAs, fill the Aliases property. AlsoKnownAs and Aliases are
            // separate lists that come from different source collections.
            if (!mni.StreetNames.IsNullOrEmpty<Models.MasterIndexes.MNIStreetName>())
            {
                person.Aliases = new List<Models.MNIAlias>();

                foreach (SolmeTor.RMS.Models.MasterIndexes.MNIStreetName sname in mni.StreetNames)
                   person.Aliases.Add(SolmeTor.RMS.Converters.ToReport.MNI.MNIStreetName_MNIAlias.ConvertToMNIAlias(sname));
            }
            // List properties whose source collection was null or empty are left unset.
            return person;
        }
    }
}
