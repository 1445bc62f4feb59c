using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Execution History Item
    /// </summary>
    [DataContract(Namespace = "")]
    public class ExecutionHistory
    {
        /// <summary>
        /// IntegrationID
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public int IntegrationID { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public string Status { get; set; }
    }
}
