using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Parameters to get next and other details from database
    /// </summary>
    [DataContract(Namespace = "")]
    public class PreviousAndNextParams
    {
        /// <summary>
        /// Unique asset identifier for the machine - Serial Number
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/> Max length: 25")]
        public string VinSerial { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted date arrives as 0001-01-01T00:00:00+00:00 instead of null. A
        /// null check cannot detect that it was missing.
        /// </summary>
        [DataMember]
        [Display(Description = "Required <br/> Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        public DateTimeOffset IdleHoursDate { get; set; }
    }
}
