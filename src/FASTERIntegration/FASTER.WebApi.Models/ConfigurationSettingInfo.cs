/*
 * One key/value setting scoped by IntegrationID. Key and Value start as empty strings rather than
 * null.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class ConfigurationSettingInfo
    {
        [DataMember]
        public int IntegrationID { get; set; }

        [DataMember]
        public string Key { get; set; } = string.Empty;

        [DataMember]
        public string Value { get; set; } = string.Empty;
    }   
}
