using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model for when an integration get's a log
    /// </summary>
    [DataContract(Namespace = "")]
    public class LogResponse : Log, IResponse
    {
        /// <summary>
        /// Constructor to create a response model
        /// </summary>
        public LogResponse()
        {
            // Starts the list empty so messages can be added without a null check.
            // DataContractSerializer skips constructors, so an absent member still deserializes as
            // null.
            ResponseMessages = new List<string>();
        }

        /// <summary>
        /// Response Type which shows successful (success) or unsuccessful (error) transaction
        /// </summary>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Response messages
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }
    }
}
