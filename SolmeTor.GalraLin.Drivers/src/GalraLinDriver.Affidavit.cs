/*
 * Maps an arrest, its persons, probable cause lines, charges and court details, plus the arresting
 * officer's employee record, onto a new charging affidavit for the county. FillAffidavit fills
 * each section in turn and falls back for missing values: nullable dates fall back along a chain
 * or to DateTime.MinValue, counts default to 1 and nullable flags to false. The driver's lookup
 * helpers turn choice, country and statute keys into their descriptions. GetAddress and
 * FillTelephoneNumber build the address and phone elements shared by several sections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolmeTor.GalraLin.Enums;
using SolmeTor.GalraLin.Models;
using SolmeTor.RMS.Models;

namespace SolmeTor.GalraLin.Drivers
{
    public partial class GalraLinDriver : IGalraLinDriver
    {
        /// <summary>
        /// Builds the charging affidavit for the arrest. The subject comes from the arrest and its person
        /// record (ArrestReportPersonFKey), the other arrest persons are codefendants, the charges take the
        /// configured statute of their charge number when there is one, and the officer comes from EMPMAST,
        /// else from the arrest's officer fields.
        /// </summary>
        private ChargingAffidavitXml FillAffidavit(Arrest arrest, AffidavitType affidavitType, EMPMAST arrestingOfficer, string officerAgency, string officerAgencyORI, GalraLinConfiguration webservice)
        {
            var affidavit = new ChargingAffidavitXml();
            // A null person list counts as empty, so no subject record is found and there are no
            // codefendants.
            var persons = arrest.ArrPer ?? new List<ARRPER>();
            // The subject's record is the first whose Id equals ArrestReportPersonFKey. When none
            // matches, person stays null: licence, nationality, residence and phone are left
            // empty, and every listed person is written as a codefendant.
            var person = persons.FirstOrDefault(p => p.Id == arrest.ArrestReportPersonFKey);
            // ArrestDateTime, else ArrDate, else the current time; this value also backs the
            // probable cause time and the juvenile check.
            DateTime arrestedAt = arrest.ArrestDateTime ?? arrest.ArrDate ?? DateTime.Now;

            affidavit.DocumentCreationDate.Value = DateTime.Today;
            // The initial-arrest affidavit is for a subject in custody; the probable cause declaration
            // asks for a warrant for one at large.
            affidavit.ArrestedIndicator.Value = affidavitType == AffidavitType.CA;
            affidavit.ATLARGEIndicator.Value = affidavitType != AffidavitType.CA;

            var a = affidavit.Arrest;
            a.ActivityDate.Value = arrestedAt;
            a.ActivityTime.Value = arrestedAt;
            a.ArrestAgencyRecordID.ID.Add(new @string { Value = arrest.ARRESTNO });
            a.ArrestAgency.OrganizationName.Value = officerAgency;
            a.ArrestAgency.OrganizationORIID.ID.Add(new @string { Value = officerAgencyORI });
            a.ArrestLocation.LocationAddress = GetAddress(arrest.AHOUSENU, arrest.AQUAD, arrest.ASTREET, arrest.AHOUSESU, arrest.ACITY, arrest.ASTATE, arrest.AZIP);
            a.ArrestLocation.LocationDescriptionText.Value = StringsAggregate(arrest.ArrBusName, arrest.ArrestLocation);
            a.ArrestProbableCauseZone.Value = arrest.OcZone;
            // The chained assignment gives the date and time elements the same value:
            // OccurFromDateTime, else OccurDate, else arrestedAt.
            a.ArrestProbableCauseDate.Value = a.ArrestProbableCauseTime.Value = arrest.OccurFromDateTime ?? arrest.OccurDate ?? arrestedAt;
            a.ArrestProbableCauseLocation.LocationAddress.AddressFullText.Value = StringsAggregate(GetFullAddress(arrest.OcHousenu, arrest.OcQuad, arrest.OcStreet, arrest.OcHousesu), arrest.OcCity, arrest.OcState, arrest.OcZip);
            // Probable cause lines are joined in list order with the platform line ending; a null
            // list yields an empty string rather than null.
            a.ArrestProbableCauseText.Value = String.Join(Environment.NewLine, (arrest.ArrPc ?? new List<ARRPC>()).Select(pc => pc.PROBCAUSE));
            // A null MirandaWarn counts as rights not read.
            a.ArrestSubjectRightsReadIndicator.Value = arrest.MirandaWarn == true;
            // Missing booking values are written as DateTime.MinValue rather than left empty; the
            // birth dates and court date below do the same.
            a.Booking.ActivityDate.Value = arrest.BOOKDATE ?? DateTime.MinValue;
            a.Booking.ActivityTime.Value = arrest.BOOKTIME ?? DateTime.MinValue;
            a.Booking.BookingAgencyRecordID.ID.Add(new @string { Value = arrest.JAILBOOKNO });
            a.Booking.BookingFacilityName.Value = arrest.BookingFacility;
            // JacketID holds a single ID, so it is assigned rather than added.
            a.JacketID.ID.Value = arrest.CountyIdno;

            // subject
            var s = a.ArrestSubject;
            // Subject names and descriptors come from the arrest's own fields, not from the person
            // record.
            s.PersonName.PersonGivenName.Add(new PersonNameTextType { Value = arrest.FNAME });
            s.PersonName.PersonMiddleName.Add(new PersonNameTextType { Value = arrest.MNAME });
            s.PersonName.PersonSurName.Add(new PersonNameTextType { Value = arrest.LNAME });
            s.PersonName.PersonSuffixName.Add(new PersonNameTextType { Value = arrest.TITLE });
            s.PersonName.PersonFullName.Add(new PersonNameTextType { Value = StringsAggregate(arrest.FNAME, arrest.MNAME, arrest.LNAME, arrest.TITLE) });
            s.PersonBirthDate.Value = arrest.DOB ?? DateTime.MinValue;
            s.PersonSexCode.Value = arrest.SEX;
            s.PersonRaceCode.Value = arrest.RACE;
            s.PersonHeightMeasure.Value = ParseHeight(arrest.HEIGHT);
            s.PersonWeightMeasure.Value = arrest.WEIGHT ?? 0;
            s.PersonHairColorCode.Value = arrest.HAIR;
            s.PersonEyeColorCode.Value = arrest.EYES;
            s.PersonSSNID.ID.Add(new @string { Value = arrest.SSN });
            // Without a birth date the subject is never marked juvenile; otherwise the helper gets
            // the birth date, the arrest time and the report time, the last falling back from
            // ReportDateTime to REPORTDATE to arrestedAt.
            s.JuvenileIndicator.Value = arrest.DOB.HasValue && GetIsJuvenile2(arrest.DOB.Value, arrestedAt, arrest.ReportDateTime ?? arrest.REPORTDATE ?? arrestedAt);
            var ethnicity = GetCFGChoice(arrest.ETHNICITY);
            // The choice's short description serves as the code; with no matching choice the code
            // stays null.
            s.PersonSocialDetails.PersonEthnicityCode.Value = ethnicity == null ? null : ethnicity.ShortDescr;
            if (person != null)
            {
                s.PersonDriverLicenseID.ID.Add(new @string { Value = person.IDNO });
                s.PersonDriverLicenseID.IDJurisdictionText.Add(new TextType { Value = person.IDSTATE });
                // A blank nationality skips the country lookup; the text keeps the raw NATION
                // value, while the code comes from the country record when one is found.
                var country = String.IsNullOrWhiteSpace(person.NATION) ? null : GetCfgCountry(person.NATION);
                s.PersonSocialDetails.PersonNationalityText.Value = person.NATION;
                s.PersonSocialDetails.PersonNationalityCodencicLIS.Value = country == null ? null : country.Code;
                s.PersonResidence.LocationAddress.Add(GetAddress(person.HOUSENU, person.QUAD, person.STREET, person.HOUSESU, person.CITY, person.STATE, person.ZIP));
                FillTelephoneNumber(s.ContactTelephoneNumber, person.PPhone);
            }

            // charges
            foreach (var arrestCharge in arrest.ArrAfss ?? new List<ARRAFSS>())
            {
                // The configured statute is looked up only when the charge has a number. If it is
                // found, code, description, level and degree all come from it; otherwise all four
                // come from the arrest charge, so the two sources are never mixed.
                var statute = arrestCharge.CHARGENUM.HasValue ? GetCFGFSSAFIC(arrestCharge.CHARGENUM.Value) : null;
                var charge = affidavit.GetNewArrestArrestCharge();
                charge.ChargeStatuteCodeID.ID.Add(new @string { Value = statute != null ? statute.FSN : arrestCharge.FSN });
                charge.ChargeDescriptionText.Value = statute != null ? statute.FSDESC : arrestCharge.FSDESC;
                charge.ChargeLevelText.Value = statute != null ? statute.ACL : arrestCharge.ACL;
                charge.ChargeDegreeText.Value = statute != null ? statute.ACD : arrestCharge.ACD;
                // A missing count means one count.
                charge.ChargeCountQuantity.Value = arrestCharge.COUNTS ?? 1;
                a.ArrestCharge.Add(charge);
            }

            // officer
            var o = a.ArrestOfficial;
            o.PersonName.PersonGivenName.Value = arrestingOfficer != null ? arrestingOfficer.FNAME : null;
            o.PersonName.PersonMiddleName.Value = arrestingOfficer != null ? arrestingOfficer.MNAME : null;
            o.PersonName.PersonSurName.Value = arrestingOfficer != null ? arrestingOfficer.LNAME : null;
            // With an employee record, the officer's names, badge, email and office phone come
            // from it. Without one, only the full name and badge are filled, from ARROFFNAME and
            // ARROFFNO, and the name parts stay null.
            o.PersonName.PersonFullName.Value = arrestingOfficer != null ? StringsAggregate(arrestingOfficer.FNAME, arrestingOfficer.MNAME, arrestingOfficer.LNAME) : arrest.ARROFFNAME;
            o.EnforcementOfficialBadgeID.ID.Add(new @string { Value = arrestingOfficer != null ? arrestingOfficer.EMPID : arrest.ARROFFNO });
            if (arrestingOfficer != null)
            {
                o.ContactEmailID.ID.Add(new @string { Value = arrestingOfficer.EMAIL });
                FillTelephoneNumber(o.Employment.EmploymentContactInformation.ContactTelephoneNumber, arrestingOfficer.OfficeNo);
            }

            // aggravators: the type lists are choices
            var g = affidavit.ArrestAggravators;
            // Indicators are true only for exactly "Y", so "y", "N" or null all give false. The
            // weapon type is copied as text, while the other three types are choice IDs resolved
            // to long descriptions.
            g.ResistIndicator.Value = arrest.RESIST == "Y";
            g.ResistTypeText.Value = ChoiceText(arrest.RESISTTYPE);
            g.WeaponIndicator.Value = arrest.WEAPON == "Y";
            g.WeaponTypeText.Value = arrest.WEAPONTYPE;
            g.AlcoholIndicator.Value = arrest.DRINKING == "Y";
            g.AlcoholTypeText.Value = ChoiceText(arrest.ALCOHOLTYPE);
            g.DrugIndicator.Value = arrest.DRUGS == "Y";
            g.DrugTypeText.Value = ChoiceText(arrest.DRUGTYPE);

            var n = affidavit.ArrestNotification;
            n.CourtName.Value = arrest.CourtName;
            n.AddressFullText.Value = arrest.CourtAddress;
            // Court date and time both take CourtDateTime, or DateTime.MinValue when there is
            // none.
            n.ActivityDate.Value = n.ActivityTime.Value = arrest.CourtDateTime ?? DateTime.MinValue;
            FillTelephoneNumber(n.ContactTelephoneNumber, arrest.CourtPhone);
            n.MandatoryCourtIndicator.Value = arrest.MandCourt == true;

            // Codefendants are all persons except the subject's record, compared by reference. If
            // two records share the subject's Id, only the first is excluded and the other becomes
            // a codefendant.
            foreach (var codefendant in persons.Where(p => p != person))
            {
                var c = new ChargingAffidavitXmlArrestCodefendant();
                c.PersonName.PersonGivenName.Add(new PersonNameTextType { Value = codefendant.FNAME });
                c.PersonName.PersonMiddleName.Add(new PersonNameTextType { Value = codefendant.MNAME });
                c.PersonName.PersonSurName.Add(new PersonNameTextType { Value = codefendant.LNAME });
                c.PersonBirthDate.Value = codefendant.DOB ?? DateTime.MinValue;
                c.PersonSexCode.Value = codefendant.SEX;
                c.PersonRaceCode.Value = codefendant.RACE;
                // A null ARREST flag gives false.
                c.ArrestedIndicator.Value = codefendant.ARREST == true;
                affidavit.ArrestCodefendant.Add(c);
            }

            return affidavit;
        }

        /// <summary>
        /// Returns the long description of a choice ID, or null when no choice is found.
        /// </summary>
        private string ChoiceText(int? choiceID)
        {
            var choice = GetCFGChoice(choiceID);
            return choice == null ? null : choice.LongDescr;
        }

        /// <summary>
        /// Builds one address with the combined full text plus separate city, state and zip
        /// entries, each the only item of its list.
        /// </summary>
        private AddressType GetAddress(string houseNumber, string quad, string streetName, string suiteNumber, string city, string state, string zip)
        {
            var address = new AddressType();
            address.AddressFullText.Add(new TextType { Value = StringsAggregate(GetFullAddress(houseNumber, quad, streetName, suiteNumber), city, state, zip) });
            address.LocationCityName.Add(new TextType { Value = city });
            address.LocationStateCodeUSPostalService.Add(new USStateCodeType { Value = state });
            var postalCode = new IDType();
            postalCode.ID.Add(new @string { Value = zip });
            address.LocationPostalCodeID.Add(postalCode);
            return address;
        }

        private void FillTelephoneNumber(TelephoneNumberType telephoneNumber, string phoneNumber)
        {
            // A null result leaves the element untouched; otherwise the first three parts become
            // area code, exchange and subscriber, and the full ID joins all parts.
            string[] parts = ParsePhoneNumber(phoneNumber);
            if (parts == null)
                return;
            telephoneNumber.TelephoneNumberFullID.Add(new @string { Value = StringsAggregate(parts) });
            telephoneNumber.TelephoneAreaCodeID.Add(new @string { Value = parts[0] });
            telephoneNumber.TelephoneExchangeID.Add(new @string { Value = parts[1] });
            telephoneNumber.TelephoneSubscriberID.Add(new @string { Value = parts[2] });
        }
    }
}
