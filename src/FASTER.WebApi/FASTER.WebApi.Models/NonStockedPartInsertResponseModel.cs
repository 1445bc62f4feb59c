using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// The response of a newly inserted non stocked part
    /// </summary>
    [DataContract]
    public class NonStockedPartInsertResponse : NonStockedPartInsert, IResponse
    {
        /// <summary>
        /// Gets or sets the type of the response.
        /// </summary>
        /// <value>The type of the response.</value>
        [DataMember(Order = 0)]
        public string ResponseType { get; set; }

        /// <summary>
        /// Gets or sets the response messages.
        /// </summary>
        /// <value>The response messages.</value>
        [DataMember(Order = 0)]
        public List<string> ResponseMessages { get; set; }

        /// <summary>
        /// The new part id, is the Response Id
        /// </summary>
        [DataMember]
        public int PartID { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NonStockedPartInsertResponse"/> class.
        /// </summary>
        public NonStockedPartInsertResponse()
        {
            // Starts with an empty list so code filling the response can add messages without a
            // null check. DataContractSerializer does not run constructors when it reads a
            // payload, so a deserialized instance can still hold null here.
            ResponseMessages = new List<string>();
        }
    }
}
