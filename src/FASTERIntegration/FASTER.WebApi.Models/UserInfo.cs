/*
 * Links one person's employee number, vendor employee number and two user names, together with
 * time-zone data.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class UserInfo
    {
        [DataMember]
        public string EmployeeNumber { get; set; } = string.Empty;

        [DataMember]
        public string VendorEmployeeNumber { get; set; } = string.Empty;

        [DataMember]
        public string FasterUserName { get; set; } = string.Empty;

        [DataMember]
        public string MotorPoolUserName { get; set; } = string.Empty;

        /// <summary>
        /// Together with BaseUtcOffset, this describes the user's time zone. The offset is a plain
        /// string, so its format is set by whatever fills it.
        /// </summary>
        [DataMember]
        public bool SupportsDaylightSavings { get; set; }

        [DataMember]
        public string BaseUtcOffset { get; set; } = string.Empty;
    }
}
