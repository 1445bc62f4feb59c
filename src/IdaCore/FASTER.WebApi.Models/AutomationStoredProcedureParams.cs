/*
 * Request body for running a named stored procedure: the name, an optional process date and a
 * name-to-value parameter map, serialized with an empty contract namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// Model for IntegrationStoredProcedureEx
    /// </summary>
    [DataContract(Namespace = "")]
    public class AutomationStoredProcedureParams
    {
        /// <summary>
        /// Name of Stored Procedure | Required | Max length: 40
        /// </summary>
        [DataMember]
        [Display(Description = "Required<br/> Max length: 40")]
        public string StoredProcedureName { get; set; }

        /// <summary>
        /// Nullable, so callers may omit it and the value stays null.
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0.00")]
        public DateTimeOffset? ProcessDate { get; set; }

        /// <summary>
        /// Values are typed as object, so each entry's runtime type comes from the deserializer.
        /// </summary>
        [DataMember]
        public Dictionary<string, object> Parameters { get; set; }

        /// <summary>
        /// Defaults to false when the member is absent from the request.
        /// </summary>
        [DataMember]
        public bool IsBulkParameters { get; set; }
    }
}
