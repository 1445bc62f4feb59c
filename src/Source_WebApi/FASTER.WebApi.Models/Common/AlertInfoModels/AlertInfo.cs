using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Represents the detailed information of an Alert.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AlertInfo
    {
        /// <summary>
        /// Date/Time of Alert.
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset AlertDate { get; set; }

        /// <summary>
        /// The unique Alert identifier.
        /// </summary>
        [DataMember]
        public int AlertID { get; set; }

        /// <summary>
        /// The unique Alert Code associated with the Alert. 
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 20")]
        public string AlertCode { get; set; } = string.Empty;

        /// <summary>
        /// The Description for the Alert.
        /// </summary>
        [DataMember]
        public string AlertDesc { get; set; } = string.Empty;

        /// <summary>
        /// Boolean that defines is the Alert as been cleared or not.
        /// </summary>
        [DataMember]
        public bool IsCleared { get; set; }

        /// <summary>
        /// The last modified timestamp of Alert. This value is captured in UTC. 
        /// </summary>
        [DataMember]
        public DateTimeOffset ModifiedDate { get; set; }

        /// <summary>
        /// The unique VIN/Serial Number of the vehicle for which the Asset details are to be fetched.
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 25")]
        public string VinSerial { get; set; } = string.Empty;
    }
}
