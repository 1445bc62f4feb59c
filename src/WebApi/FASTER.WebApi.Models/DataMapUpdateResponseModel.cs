using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Response model data for updating DataMap data records
    /// </summary>
    [DataContract(Namespace = "")]
    public class DataMapUpdateResponse : DataMapUpdate, IResponse
    {
        /// <summary>
        /// Gets or sets the integration identifier.
        /// </summary>
        /// <value>The integration identifier.</value>
        [DataMember]
        public int IntegrationID { get; set; }

        /// <summary>
        /// Gets or sets the data table schema.
        /// </summary>
        /// <value>the table schema.</value>
        [DataMember]
        public string TableSchema { get; set; }

        /// <summary>
        /// Gets or sets the name of the data table.
        /// </summary>
        /// <value>the table name.</value>
        [DataMember]
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>the column name.</value>
        [DataMember]
        public string ColumnName { get; set; }

        /// <summary>
        /// Gets or sets the column value.
        /// </summary>
        /// <value>The column value.</value>
        [DataMember]
        public string ColumnValue { get; set; }

        /// <summary>
        /// Gets or sets the data map reference record.
        /// </summary>
        /// <value>The reference record.</value>
        [DataMember]
        public string ReferenceRecord { get; set; }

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
        /// Initializes a new instance of the <see cref="DataMapUpdateResponse"/> class.
        /// </summary>
        public DataMapUpdateResponse()
        {
            // Only ResponseMessages is given a value here, so messages can be added without a null
            // check. IntegrationID stays 0, the table, column, reference and type strings stay
            // null, and CreatedDate stays DateTimeOffset.MinValue until the update result fills
            // them in. This class carries no Order on those members, so DataContractSerializer
            // writes them alphabetically after the base members.
            ResponseMessages = new List<string>();
        }
    }

}
