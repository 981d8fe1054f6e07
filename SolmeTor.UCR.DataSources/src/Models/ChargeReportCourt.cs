/*
 * Models one court record tied to a charge report: which court, how to reach it, the court date
 * and time, and how a fine is computed, paid or mailed. Each property carries three kinds of
 * metadata. DataMember is read by data-contract serialization, Alias names the ServiceStack
 * database column, and Required/StringLength are checked by DataAnnotations validation. Values are
 * only stored and read; nothing is computed here.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

  namespace SolmeTor.UCR.DataSources.Models{
      /// <summary>
      /// Under DataContract only DataMember properties are serialized, and every property here has
      /// one. No constructor is declared, so a new instance starts with every property null.
      /// </summary>
      [DataContract]
      public class ChargeReportCourt
      {

#region Constructors
 

   

#endregion


#region Properties

		/// <summary>
		/// Required fails validation on null or empty strings, and StringLength(22) fails above 22
		/// characters. By OrmLite convention a property named Id is the primary key, stored here in
		/// column UniqueKey.
		/// </summary>
		[Required]
		[Alias("UniqueKey")]
		[DataMember]
		[StringLength(22)]
		public string Id { get; set; }

		[Required]
		[Alias("PermanentKey")]
		[DataMember]
		[StringLength(22)]
		public string PermanentKey { get; set; }

		/// <summary>
		/// This key and the next hold the charge report's unique and permanent keys, under the same
		/// 22-character rule as this record's own keys.
		/// </summary>
		[Required]
		[Alias("ChargeReportUniqueFKey")]
		[DataMember]
		[StringLength(22)]
		public string ChargeReportUniqueFKey { get; set; }

		[Required]
		[Alias("ChargeReportPermanentFKey")]
		[DataMember]
		[StringLength(22)]
		public string ChargeReportPermanentFKey { get; set; }

		[Alias("CourtCounty")]
		[DataMember]
		[StringLength(30)]
		public string CourtCounty { get; set; }

		[Alias("Court")]
		[DataMember]
		[StringLength(50)]
		public string Court { get; set; }

		[Alias("CourtLocation1")]
		[DataMember]
		[StringLength(50)]
		public string CourtLocation1 { get; set; }

		[Alias("CourtLocation2")]
		[DataMember]
		[StringLength(50)]
		public string CourtLocation2 { get; set; }

		[Alias("CourtPhone")]
		[DataMember]
		[StringLength(20)]
		public string CourtPhone { get; set; }

		/// <summary>
		/// int.MaxValue sets no practical cap. Optional strings like this pass validation when
		/// null, because StringLength accepts null.
		/// </summary>
		[Alias("CourtComments")]
		[DataMember]
		[StringLength(int.MaxValue)]
		public string CourtComments { get; set; }

		[Alias("UseCourtArrestSchedule")]
		[DataMember]
		public bool? UseCourtArrestSchedule { get; set; }

		[Alias("HowWasCourtDateCalculated")]
		[DataMember]
		[StringLength(int.MaxValue)]
		public string HowWasCourtDateCalculated { get; set; }

		
		[Alias("CourtDate")]
		[DataMember]
		public DateTime? CourtDate { get; set; }


		/// <summary>
		/// Kept as text of at most 8 characters, apart from CourtDate; nothing here keeps the two
		/// in step.
		/// </summary>
		[DataMember]
		[Alias("CourtTime")]
		[StringLength(8)]
        public string CourtTime { get; set; }

		[Alias("HowWasFineCalculated")]
		[DataMember]
		[StringLength(int.MaxValue)]
		public string HowWasFineCalculated { get; set; }

		/// <summary>
		/// Null means no amount was recorded; float holds about 7 significant digits.
		/// </summary>
		[Alias("FineAmount")]
		[DataMember]
		public float? FineAmount { get; set; }

		[Alias("FinePayableInDays")]
		[DataMember]
		public int? FinePayableInDays { get; set; }

		[Alias("AcceptedBondOnScene")]
		[DataMember]
		public bool? AcceptedBondOnScene { get; set; }

		[Alias("AcceptedBondOnSceneAmount")]
		[DataMember]
		public float? AcceptedBondOnSceneAmount { get; set; }

		[Alias("FinePayableTo")]
		[DataMember]
		[StringLength(50)]
		public string FinePayableTo { get; set; }

		[Alias("MailFineTo")]
		[DataMember]
		[StringLength(50)]
		public string MailFineTo { get; set; }

		[Alias("MailFineAddress1")]
		[DataMember]
		[StringLength(50)]
		public string MailFineAddress1 { get; set; }

		[Alias("MailFineAddress2")]
		[DataMember]
		[StringLength(50)]
		public string MailFineAddress2 { get; set; }

		[Alias("MailFinePhone")]
		[DataMember]
		[StringLength(20)]
		public string MailFinePhone { get; set; }

		[Alias("PayInPerson")]
		[DataMember]
		[StringLength(50)]
		public string PayInPerson { get; set; }

		[Alias("PayInPersonAddress1")]
		[DataMember]
		[StringLength(50)]
		public string PayInPersonAddress1 { get; set; }

		[Alias("PayInPersonAddress2")]
		[DataMember]
		[StringLength(50)]
		public string PayInPersonAddress2 { get; set; }

		[Alias("PayInPersonCourtHours")]
		[DataMember]
		[StringLength(50)]
		public string PayInPersonCourtHours { get; set; }

        #endregion

      }
      }
