using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Response model data for inserting DataMap data records
    /// </summary>
    [DataContract(Namespace = "")]
    public class DataMapInsertResponse : DataMapInsert, IResponse
    {
        /// <summary>
        /// Gets or sets the data map identifier.
        /// </summary>
        /// <value>The data map identifier.</value>
        [DataMember]
        public int DataMapID { get; set; }

        /// <summary>
        /// Gets or sets the data type.
        /// </summary>
        /// <value>The data type.</value>
        [DataMember]
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets the date created.
        /// </summary>
        /// <value>The date created.</value>
        [DataMember]
        public DateTimeOffset CreatedDate { get; set; }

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
        /// Initializes a new instance of the <see cref="DataMapInsertResponse"/> class.
        /// </summary>
        public DataMapInsertResponse()
        {
            // Only the message list gets a default here. DataMapID stays 0, DataType stays null
            // and CreatedDate stays DateTimeOffset.MinValue until they are set. A caller cannot
            // tell an unset CreatedDate from a real one unless the value is checked against
            // MinValue.
            ResponseMessages = new List<string>();
        }
    }
}
