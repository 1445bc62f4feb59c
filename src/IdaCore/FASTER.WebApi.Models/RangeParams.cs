using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model that has a date range and VIN or serial number
    /// </summary>
    [DataContract(Namespace = "")]
    public class RangeParams
    {
        /// <summary>
        /// Unique asset identifier for the machine - Serial Number Max length: 25
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/> Max length: 25")]
        public string VinSerial { get; set; }

        /// <summary>
        ///  Format: YYYY-MM-DDTHH:MM:SS-0.00
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        public DateTimeOffset? BeginDate { get; set; }

        /// <summary>
        /// Format: YYYY-MM-DDTHH:MM:SS-0.00
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        public DateTimeOffset? EndDate { get; set; }
    }
}
