using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Represents the Asset's Number and Organization
    /// </summary>
    [DataContract(Namespace = "")]
    public class AssetAndNumberOrganizationParams
    {
        /// <summary>
        /// AssetNumber from ida.assets.AssetNumber Required. Max length: 20
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/>Max length: 20")]
        public string AssetNumber { get; set; }

        /// <summary>
        /// Organization from ida.assets.Organization Max length: 3
        /// </summary>
        [DataMember]
        [Display(Description = "Max length: 3")]
        public string Organization { get; set; }

    }
}
