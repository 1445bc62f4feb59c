using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model for when an integration wants to add or get a log
    /// </summary>
    [DataContract(Namespace = "")]
    public class Log
    {
        /// <summary>
        /// ID of the integration - Required
        /// </summary>
        [Display(Description = "Required")]
        [DataMember]
        public int IntegrationID { get; set; }

        /// <summary>
        /// Log level - Required, Max length: 11
        /// </summary>
        [Display(Description = "Required<br/>Max length: 11")]
        [DataMember]
        public string IntegrationLogLevel { get; set; }

        /// <summary>
        /// The message of the log - Required, Max length: Value set for IntegrationMessageMaxLength Setting in faster.applicationSettings table in database
        /// </summary>
        [Display(Description = "Required<br/>Max length: Value set for IntegrationMessageMaxLength Setting in faster.applicationSettings table in database")]
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// Any items from the integration that could help diagnose the error - Max length: Value set for IntegrationMessageMaxLength Setting in faster.applicationSettings table in database
        /// </summary>
        [Display(Description = "Max length: Value set for IntegrationMessageMaxLength Setting in faster.applicationSettings table in database")]
        [DataMember]
        public string TransactionData { get; set; }

        /// <summary>
        /// "Error" "Timeout" or "Info", Required, Max length: 7
        /// </summary>
        [Display(Description = "Required<br/>Max length: 7")]
        [DataMember]
        public string IntegrationLogMessageType { get; set; }
    }
}
