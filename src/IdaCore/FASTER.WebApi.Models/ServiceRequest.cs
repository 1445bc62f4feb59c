using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model of service request
    /// </summary>
    public class RequestService
    {
        /// <summary>
        /// VendorName who is specified in Purchase Order. Required, Max length: 10 string
        /// </summary>
        [Display(Description = "Required<br/>Max length: 10")]
        public string VendorName { get; set; }

        /// <summary>
        /// List of defects IDs. Required
        /// </summary>
        [Display(Description = "Required")]
        public List<DefectInfo> Defects { get; set; }   
    }

    /// <summary>
    /// Id and description of defect in a Work Request
    /// </summary>
    public class DefectInfo
    {
        /// <summary>
        /// Defect id. Required. Max length: 20
        /// </summary>
        [Required(ErrorMessage = "Defect id/reference number is required.")]
        [MaxLength(20, ErrorMessage = "Defect id can be up to 20 characters long.")]
        public string Id { get; set; }

        /// <summary>
        /// Serial number or VIN. Max length: 25, Required
        /// </summary>
        [Required(ErrorMessage = "Vin or serial number is required.")]
        [MaxLength(25, ErrorMessage = "Vin/serial number can be up to 25 characters long.")]
        public string VinSerial { get; set; }

        /// <summary>
        /// Dvir id. Required. Max length: 20
        /// </summary>
        [Required(ErrorMessage = "Dvir id/reference number is required.")]
        [MaxLength(20, ErrorMessage = "Dvir id can be up to 20 characters long.")]
        public string DvirId { get; set; }

        /// <summary>
        /// Used only to differentiate defects if they were fixed. Max length: 10
        /// </summary>
        [MaxLength(10, ErrorMessage = "Defect type can be up to 10 characters long.")]
        public string Type { get; set; }

        /// <summary>
        ///  Max length: 20
        /// </summary>
        [MaxLength(20, ErrorMessage = "Engine hours can be up to 20 characters long.")]
        public string EngineHours { get; set; }

        /// <summary>
        /// Max length: 20
        /// </summary>
        [MaxLength(20, ErrorMessage = "Odometer can be up to 20 characters long.")]
        public string Odometer { get; set; }

        /// <summary>
        /// Required. Max length: 380
        /// </summary>
        [Required(ErrorMessage = "Defect description is required.")]
        [MaxLength(380, ErrorMessage = "Defect description can be up to 380 characters long.")]
        public string Description { get; set; }

        /// <summary>
        /// 'R' or 'Y'. Max length: 1, required
        /// </summary>
        [Required(ErrorMessage = "Service urgency is required.")]
        [MaxLength(1, ErrorMessage = "Service urgency must be either 'R' or 'Y'.")]
        public string Urgency { get; set; }

        /// <summary>
        ///  Max length: 50
        /// </summary>
        [MaxLength(50, ErrorMessage = "Contact name can be up to 50 characters long.")]
        public string ContactName { get; set; }

        /// <summary>
        /// Max length: 15
        /// </summary>
        [MaxLength(15, ErrorMessage = "Contact phone can be up to 15 characters long.")]
        public string ContactPhone { get; set; }

        /// <summary>
        /// Max length: 150
        /// </summary>
        [MaxLength(150, ErrorMessage = "Contact email can be up to 150 characters long.")]
        public string ContactEmail { get; set; }
    }

    /// <summary>
    /// These parameters are sent back in the response
    /// </summary>
    public class ServiceRequestResponse : IResponse
    {
        /// <summary>
        /// Constructor to create response model
        /// </summary>
        public ServiceRequestResponse()
        {
            // Starts the list empty so messages can be added without a null check. VinSerial and
            // ResponseType stay null until they are set. This class has no DataContract attribute,
            // so a serializer that honours DataContract applies its default rules to every public
            // property. Those default rules also cover the request models in this file, where the
            // MaxLength and Required attributes are checked only when a DataAnnotations validator
            // runs. For example, a 21-character defect Id or a two-character Urgency fails
            // validation, while an Urgency of any single character passes the length check.
            ResponseMessages = new List<string>();
        }

        /// <summary>
        /// Unique asset identifier - serial number or Vin
        /// </summary>
        public string VinSerial { get; set; }

        /// <summary>
        /// Response Type which shows successful (success) or unsuccessful (error) transaction
        /// </summary>
        public string ResponseType { get; set; }

        /// <summary>
        /// Response messages
        /// </summary>
        public List<string> ResponseMessages { get; set; }
    }
}
