using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Class that represents the response object for sublet insert 
    /// </summary>
    [DataContract]
    public class SubletInsertResponse : SubletInsert, IResponse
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
        /// New subletId. Is the ID of the response.
        /// </summary>
        [DataMember]
        public int SubletID { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubletInsertResponse"/> class.
        /// </summary>
        public SubletInsertResponse()
        {
            // Gives the response an empty message list up front so messages can be appended
            // straight away. This default only applies to instances built in code, because a
            // deserializer that skips constructors leaves the list null when the payload omits it.
            ResponseMessages = new List<string>();
        }

    }
}
