/*
 * Holds a category, name and value as three strings, each starting empty so that none serializes
 * as null.
 */
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class DiagnosticInfo
    {
        [DataMember]
        public string Category { get; set; } = string.Empty;

        [DataMember]
        public string Name { get; set; } = string.Empty;

        [DataMember]
        public string Value { get; set; } = string.Empty;
    }
}
