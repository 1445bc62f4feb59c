using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model which hold meter reading info
    /// </summary>
    [DataContract(Namespace = "")]
    public class MeterReading
    {
        /// <summary>
        /// Unique asset identifier - Serial Number Max length: 25
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>MaxLength: 25")]
        public string VinSerial { get; set; }

        /// <summary>
        /// Max length: 60
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>MaxLength: 60")]
        public string MeterType { get; set; }

        /// <summary>
        /// Non-nullable int, so an omitted reading arrives as 0 and cannot be told apart from a
        /// real zero. No Range attribute is set, so negative values pass the annotations. Values
        /// above 2,147,483,647 cannot be represented.
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public int Reading { get; set; }

        /// <summary>
        /// Only UTC date/time will be saved. Format: YYYY-MM-DDTHH:MM:SS-0:00
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset ReadingDate { get; set; }

        /// <summary>
        /// Output from procedure
        /// </summary>
        public string AssetNumber { get; set; }

        /// <summary>
        /// Output from procedure - Organization that matches the SerialNumber
        /// </summary>
        public string AssetOrganization { get; set; }

        /// <summary>
        /// Reason the MeterReading was rejected
        /// </summary>
        public string ErrorReason { get; set; }

        /// <summary>
        /// True/False - whether or not the record was rejected
        /// </summary>
        public bool IsRejected { get; set; }
    }
}
