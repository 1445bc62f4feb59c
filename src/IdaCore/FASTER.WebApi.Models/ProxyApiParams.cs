using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Parameters for proxy api test method
    /// </summary>
    public class ProxyApiParams
    {
        /// <summary>
        /// The url of the api | Required
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public string URL { get; set; }

        /// <summary>
        /// The type of the call (GET/POST/PUT/DELETE) | Required
        /// </summary>
        [DataMember]
        [Display(Description = "Required")]
        public string Method { get; set; }

        /// <summary>
        /// The parameters to pass to the method if needed
        /// </summary>
        [DataMember]
        public Dictionary<string, string> Parameters { get; set; }
    }
}
