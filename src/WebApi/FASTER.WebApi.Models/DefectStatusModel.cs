using System.Collections.Generic;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Object model representing the status and meta data on a defect
    /// </summary>
    public class DefectStatus
    {
        /// <summary>
        /// The date the defect was created/serviced
        /// </summary>
        public string ServiceRequestDate { get; set; }

        /// <summary>
        /// The work order number associated with the defect
        /// </summary>
        public string WorkOrderNum { get; set; }

        /// <summary>
        /// The status of the defect work order
        /// </summary>
        public string WorkOrderStatus { get; set; }

        /// <summary>
        /// The date the defect work order was closed
        /// </summary>
        public string WorkOrderOutDate { get; set; }

        /// <summary>
        /// The DVIR inspection id the defect originated from
        /// </summary>
        public string DvirId { get; set; }

        /// <summary>
        /// The defect description
        /// </summary>
        public string Defect { get; set; }

        /// <summary>
        /// The master defect id
        /// </summary>
        public string DefectId { get; set; }

        /// <summary>
        /// The urgency level of the defect
        /// </summary>
        public string Urgency { get; set; }
    }

    /// <summary>
    /// Response model for a service request status lookup
    /// </summary>
    public class ServiceRequestStatusResponse : IResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceRequestStatusResponse"/> class.
        /// </summary>
        public ServiceRequestStatusResponse()
        {
            // This class has no DataContract attribute, so a data contract serializer includes
            // every public read/write property. The list starts empty so messages can be added
            // without a null check.
            ResponseMessages = new List<string>();
            // Starts empty, so a lookup that adds no entries returns an empty list rather than
            // null.
            ServiceRequests = new List<DefectStatus>();
        }

        /// <summary>
        /// The vehicle identification number of the asset looked up
        /// </summary>
        public string VinSerial { get; set; }

        /// <summary>
        /// The list of services requests placed on the asset looked up
        /// </summary>
        public List<DefectStatus> ServiceRequests { get; set; }

        /// <summary>
        /// The type of the response.
        /// </summary>
        public string ResponseType { get; set; }

        /// <summary>
        /// The response messages.
        /// </summary>
        public List<string> ResponseMessages { get; set; }
    }
}
