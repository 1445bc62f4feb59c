using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Parameters for getting/searching for Execution Hist
    /// </summary>
    [DataContract(Namespace = "")]
    public class ExecutionHistParams
    {
        /// <summary>
        /// IntegrationID | Required
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public int IntegrationID { get; set; }

        /// <summary>
        /// 'Running','Waiting for Authorization', ... | Defaults to all
        /// </summary>
        [DataMember]
        [Display(Description = "Defaults to all")]
        public List<string> Statuses { get; set; }
    }
}
