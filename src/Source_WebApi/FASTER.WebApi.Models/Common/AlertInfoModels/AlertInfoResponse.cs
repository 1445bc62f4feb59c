using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// This class response type for Alert. Used as the reponse returned from the AlertController
    /// <seealso cref="FASTER.WebApi.Controllers.AlertController">AlertController</seealso>
    /// </summary>
    [DataContract(Namespace = "")]
    public class AlertInfoResponse : AlertInfo, IResponse
    {
        /// <summary>
        /// Information about the Request processing (Information or Error messages).
        /// </summary>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Information about the Request processing (Information or Error messages).
        /// </summary>
		[DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public AlertInfoResponse()
        {
            // Starts empty so callers can add messages without a null check, and a response with
            // no messages carries an empty list rather than null.
            this.ResponseMessages = new List<string>();
        }
    }
}
