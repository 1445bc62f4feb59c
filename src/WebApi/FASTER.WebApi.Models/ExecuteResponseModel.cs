using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Response model data for the Execute call
    /// </summary>
    [DataContract(Namespace = "")]
    public class ExecuteResponse : Execute, IResponse
    {
        /// <summary>
        /// Gets or sets the type of the response.
        /// </summary>
        /// <value>
        /// The type of the response.
        /// </value>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Gets or sets the response messages.
        /// </summary>
        /// <value>
        /// The response messages.
        /// </value>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// Gets or sets the integration identifier.
        /// </summary>
        /// <value>
        /// The integration identifier.
        /// </value>
        [DataMember]
        public int IntegrationID { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExecuteResponse"/> class.
        /// </summary>
        public ExecuteResponse()
        {
            // Creates the message list before any message is added. IntegrationID has no default
            // here and stays 0 until it is set.
            ResponseMessages = new List<string>();
        }
    }
}
