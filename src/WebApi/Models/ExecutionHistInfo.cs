/*
 * Records one run of an integration: its ID, a nullable execution time that stays null when
 * absent, and a status string.
 */
using System;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]
    public class ExecutionHistInfo
    {
        [DataMember]
        public int IntegrationID { get; set; }

        [DataMember]
        public DateTimeOffset? ExecutionDate { get; set; }

        [DataMember]
        public string Status { get; set; } = string.Empty;
    }
}
