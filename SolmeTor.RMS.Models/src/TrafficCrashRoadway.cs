/*
 * Describes one roadway record of a traffic crash as a flat set of properties that ServiceStack
 * OrmLite can store and a data-contract serializer can carry. Each Alias names the stored column,
 * so renaming a property in code leaves its column unchanged. StringLength sets the text limits.
 * With no class-level Alias, OrmLite uses the class name as the table name. Every property carries
 * DataMember; under DataContract, a new property added without it would be left out of
 * serialization.
 */
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public partial class TrafficCrashRoadway : IThingModel<Thing>
    {
        /// <summary>
        /// The key is stored in the UniqueKey column rather than a column named Id, and OrmLite
        /// takes a property named Id as the primary key by convention. Required marks it as
        /// mandatory, and any generated key must fit within 22 characters.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        /// <summary>
        /// Holds a key with the same 22-character limit as Id. The vehicle header class declares
        /// the same column, so a roadway row and vehicle rows can carry one shared value.
        /// </summary>
        [DataMember]
        [Alias("TrafficCrashUniqueFKey")]
        [StringLength(22)]
        public string TrafficCrashUniqueFKey { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("RoadwayBridgeStructureIdentificationNo")]
        public string RoadwayBridgeStructureIdentificationNo { get; set; }

        /// <summary>
        /// Nullable, so an answer that was never recorded stays null and is kept apart from an
        /// explicit false. The other bool? and int? properties below follow the same rule.
        /// </summary>
        [Alias("RoadwayCurvatureCurveApplicable")]
        [DataMember]
        public bool? RoadwayCurvatureCurveApplicable { get; set; }

        /// <summary>
        /// No range attribute is applied to the curvature numbers, so any int is accepted here,
        /// including zero and negatives.
        /// </summary>
        [DataMember]
        [Alias("RoadwayCurvatureCurveRadius")]
        public int? RoadwayCurvatureCurveRadius { get; set; }

        [DataMember]
        [Alias("RoadwayCurvatureLength")]
        public int? RoadwayCurvatureLength { get; set; }

        [DataMember]
        [Alias("RoadwayCurvatureSuperElevation")]
        public int? RoadwayCurvatureSuperElevation { get; set; }

        [Alias("RoadwayGradeDirectionOfSlope")]
        [DataMember]
        public int? RoadwayGradeDirectionOfSlope { get; set; }

        /// <summary>
        /// A whole-number percentage: a slope of 3.5 cannot be held without losing the fraction.
        /// </summary>
        [Alias("RoadwayGradePercentOfSlope")]
        [DataMember]
        public int? RoadwayGradePercentOfSlope { get; set; }

        /// <summary>
        /// A two-character code rather than free text. This field and the other StringLength(2)
        /// fields reject longer values wherever the length limit is validated.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("RoadwayTypeOfShoulder")]
        public string RoadwayTypeOfShoulder { get; set; }

        [Alias("RoadwayPartOfNationalHighwaySystem")]
        [StringLength(2)]
        [DataMember]
        public string RoadwayPartOfNationalHighwaySystem { get; set; }

        [Alias("RoadwayFunctionalClassType")]
        [StringLength(2)]
        [DataMember]
        public string RoadwayFunctionalClassType { get; set; }

        [Alias("RoadwayFunctionalClassDetail")]
        [DataMember]
        [StringLength(2)]
        public string RoadwayFunctionalClassDetail { get; set; }

        /// <summary>
        /// The year is kept as text of up to four characters rather than as a number, so this class
        /// does not check that it holds digits.
        /// </summary>
        [StringLength(4)]
        [Alias("RoadwayAnnualAverageDailyTrafficYear")]
        [DataMember]
        public string RoadwayAnnualAverageDailyTrafficYear { get; set; }

        [Alias("RoadwayAnnualAverageDailyTraffic")]
        [DataMember]
        public int? RoadwayAnnualAverageDailyTraffic { get; set; }

        /// <summary>
        /// This class sets no upper bound of 100 on the truck and motorcycle percentages.
        /// </summary>
        [DataMember]
        [Alias("RoadwayAnnualAverageDailyTrafficTruckPercentage")]
        public int? RoadwayAnnualAverageDailyTrafficTruckPercentage { get; set; }

        [Alias("RoadwayAnnualAverageDailyTrafficMotorcyclePercentage")]
        [DataMember]
        public int? RoadwayAnnualAverageDailyTrafficMotorcyclePercentage { get; set; }

        [DataMember]
        [Alias("RoadwayLaneWidth")]
        public int? RoadwayLaneWidth { get; set; }

        [Alias("RoadwayShoulderWidthRight")]
        [DataMember]
        public int? RoadwayShoulderWidthRight { get; set; }

        [DataMember]
        [Alias("RoadwayShoulderWidthLeft")]
        public int? RoadwayShoulderWidthLeft { get; set; }

        [DataMember]
        [Alias("RoadwayWidthOfMedian")]
        public int? RoadwayWidthOfMedian { get; set; }

        [Alias("RoadwayAccessControl")]
        [StringLength(2)]
        [DataMember]
        public string RoadwayAccessControl { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("RoadwayRailwayCrossingID")]
        public string RoadwayRailwayCrossingID { get; set; }

        [Alias("RoadwayLighting")]
        [StringLength(2)]
        [DataMember]
        public string RoadwayLighting { get; set; }

        [DataMember]
        [Alias("RoadwayPavementMarkingsLongitudinalEdgeline")]
        [StringLength(2)]
        public string RoadwayPavementMarkingsLongitudinalEdgeline { get; set; }

        [StringLength(2)]
        [Alias("RoadwayPavementMarkingsLongitudinalCenterline")]
        [DataMember]
        public string RoadwayPavementMarkingsLongitudinalCenterline { get; set; }

        [StringLength(2)]
        [Alias("RoadwayPavementMarkingsLongitudinalLaneLines")]
        [DataMember]
        public string RoadwayPavementMarkingsLongitudinalLaneLines { get; set; }

        [Alias("RoadwayBikewayFacility")]
        [StringLength(2)]
        [DataMember]
        public string RoadwayBikewayFacility { get; set; }

        [Alias("RoadwayBikewaySignedBicycleRoute")]
        [DataMember]
        [StringLength(2)]
        public string RoadwayBikewaySignedBicycleRoute { get; set; }

        [Alias("RoadwayTrafficControlTypeAtIntersection")]
        [DataMember]
        [StringLength(2)]
        public string RoadwayTrafficControlTypeAtIntersection { get; set; }

        /// <summary>
        /// Lane counts are two-character strings, unlike the int? counts above. Sorting them as
        /// text puts "10" before "9".
        /// </summary>
        [Alias("RoadwayMainlineNumberOfLanesAtIntersection")]
        [StringLength(2)]
        [DataMember]
        public string RoadwayMainlineNumberOfLanesAtIntersection { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("RoadwaySideRoadNumberOfLanesAtIntersection")]
        public string RoadwaySideRoadNumberOfLanesAtIntersection { get; set; }

        /// <summary>
        /// Follows the same text-year pattern as the daily-traffic year.
        /// </summary>
        [DataMember]
        [Alias("RoadwayTotalVolumeofEnteringVehiclesYear")]
        [StringLength(4)]
        public string RoadwayTotalVolumeofEnteringVehiclesYear { get; set; }

        [Alias("RoadwayTotalVolumeofEnteringVehicles")]
        [DataMember]
        public int? RoadwayTotalVolumeofEnteringVehicles { get; set; }

        /// <summary>
        /// The flag and the recommendations text below are independent columns, and nothing in this
        /// class requires text when the flag is true.
        /// </summary>
        [DataMember]
        [Alias("RoadwaySiteStudyRecommend")]
        public bool? RoadwaySiteStudyRecommend { get; set; }

        /// <summary>
        /// Recommendations are limited to 50 characters.
        /// </summary>
        [StringLength(50)]
        [DataMember]
        [Alias("RoadwaySiteStudyRecommendations")]
        public string RoadwaySiteStudyRecommendations { get; set; }

        [DataMember]
        [StringLength(2)]
        [Alias("RoadwaySurfaceComposition")]
        public string RoadwaySurfaceComposition { get; set; }
    }
}
