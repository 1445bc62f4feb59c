/*
 * Carries a single GUID held as a string, which starts empty rather than null.
 */
using System;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class GuidInfo
    {
        [DataMember]
        public string Guid { get; set; } = string.Empty;
    }    
}
