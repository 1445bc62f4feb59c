using System;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model to process RWO Billing request
    /// </summary>
    [DataContract]
    public class ProcessBilling
    {
        /// <summary>
        /// Gets or sets the statement id.
        /// </summary>
        /// <value>The Statement id.</value>
        [DataMember]
        public int Statement { get; set; }

        /// <summary>
        /// Gets or sets the type of the statement. Is either
        /// INITIAL or REVISE
        /// </summary>
        /// <value>The type of the statement.</value>
        [DataMember]
        public string StatementType { get; set; }

        /// <summary>
        /// Gets or sets the filter start date.
        /// </summary>
        /// <value>The begin date.</value>
        [DataMember]
        public DateTimeOffset BeginDate { get; set; }

        /// <summary>
        /// Gets or sets the filter end date.
        /// </summary>
        /// <value>The end date.</value>
        [DataMember]
        public DateTimeOffset EndDate { get; set; }
    }
}
