using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model for execution history - return each column
    /// </summary>
    [DataContract(Namespace = "")]
    public class ExecutionHistoryResponse : ExecutionHistory, IResponse
    {
        /// <summary>
        /// Constructor to create a response model
        /// </summary>
        public ExecutionHistoryResponse()
        {
            // Starts the list empty so messages can be added without a null check. A deserializer
            // that skips constructors, such as DataContractSerializer, leaves it null when the
            // member is absent.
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
