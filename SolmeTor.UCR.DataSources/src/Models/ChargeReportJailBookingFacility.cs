/*
 * Models one booking-facility record tied to a charge report: the facility, its location and
 * phone, and the booking time, number and comments. DataMember drives serialization, Alias names
 * each database column, and Required/StringLength drive DataAnnotations validation. The class only
 * holds values.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

  namespace SolmeTor.UCR.DataSources.Models{
      [DataContract]
      public class ChargeReportJailBookingFacility
      {

#region Constructors
 

   

#endregion


#region Properties

		/// <summary>
		/// The four Required keys reject null or empty strings and anything over 22 characters.
		/// OrmLite uses Id as the primary key, stored as UniqueKey.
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

		[Alias("BookingCounty")]
		[DataMember]
		[StringLength(30)]
		public string BookingCounty { get; set; }

		[Alias("BookingFacility")]
		[DataMember]
		[StringLength(50)]
		public string BookingFacility { get; set; }

		[Alias("BookingLocation1")]
		[DataMember]
		[StringLength(50)]
		public string BookingLocation1 { get; set; }

		[Alias("BookingLocation2")]
		[DataMember]
		[StringLength(50)]
		public string BookingLocation2 { get; set; }

		[Alias("BookingPhone")]
		[DataMember]
		[StringLength(20)]
		public string BookingPhone { get; set; }

		/// <summary>
		/// Null when no booking time was recorded.
		/// </summary>
		[Alias("BookingDateTime")]
		[DataMember]
		public DateTime? BookingDateTime { get; set; }

		[Alias("BookingNumber")]
		[DataMember]
		[StringLength(50)]
		public string BookingNumber { get; set; }

		/// <summary>
		/// The only free-text field here with a fixed 250-character cap.
		/// </summary>
		[Alias("BookingComments")]
		[DataMember]
		[StringLength(250)]
		public string BookingComments { get; set; }

        #endregion

      }
      }
