/*
 * A repair record keyed by RepairID and DocumentID. It holds priority, reason, schedule, billing
 * flag, shop, organization, technician and alert text, plus descriptions of group, component and
 * action.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    [DataContract(Namespace = "")]

    public class RepairInfo
    {
        [DataMember]
        public int RepairID { get; set; }

        [DataMember]
        public int DocumentID { get; set; }

        /// <summary>
        /// Display descriptions only document the expected format. They do not check or shape the
        /// serialized text.
        /// </summary>
        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset CreatedDate { get; set; }

        [DataMember]
        [Display(Description = "Format: YYYY-MM-DDTHH:MM:SS-0:00")]
        public DateTimeOffset ModifiedDate { get; set; }

        /// <summary>
        /// An int like AlertResponse.AlertID. Alert and AlertDescription carry the alert's text
        /// alongside it.
        /// </summary>
        [DataMember]
        public int AlertID { get; set; }

        /// <summary>
        /// Per its format note, this holds the slash-joined values of other fields. Nothing in this
        /// class builds or checks that composite.
        /// </summary>
        [DataMember]
        [Display(Description = "Format: Reason/GroupDesc/ComponentDes/ActionDesc/Billable/Schedule")]
        public string RepairDesc { get; set; } = string.Empty;
        [DataMember]
        public string Priority { get; set; } = string.Empty;

        [DataMember]
        public string PriorityDesc { get; set; } = string.Empty;

        [DataMember]
        public string RepairReason { get; set; } = string.Empty;

        [DataMember]
        public string RepairSchedule { get; set; } = string.Empty;

        /// <summary>
        /// A string, not a bool, so the values it can hold depend on whatever fills it.
        /// </summary>
        [DataMember]
        public string IsBillable { get; set; } = string.Empty;

        [DataMember]
        public string LaborStandardDesc { get; set; } = string.Empty;

        [DataMember]
        public string Status { get; set; } = string.Empty;

        [DataMember]
        public string ComponentDesc { get; set; } = string.Empty;

        [DataMember]
        public string ActionDesc { get; set; } = string.Empty;

        [DataMember]
        public string GroupDesc { get; set; } = string.Empty;

        /// <summary>
        /// Another composite, this one dash-separated per its format note. Like RepairDesc, it is
        /// plain text that only its producer keeps in step.
        /// </summary>
        [DataMember]
        [Display(Description = "Format: GroupDesc - ComponentDesc - ActionDesc")]
        public string GroupComponentAction { get; set; } = string.Empty;

        [DataMember]
        public string MaintShop { get; set; } = string.Empty;

        [DataMember]
        public string MaintShopDesc { get; set; } = string.Empty;

        [DataMember]
        public string Organization { get; set; } = string.Empty;

        [DataMember]
        public string OrganizationDesc { get; set; } = string.Empty;

        [DataMember]
        public string TechnicianName { get; set; } = string.Empty;

        [DataMember]
        public string Alert { get; set; } = string.Empty;

        [DataMember]
        public string AlertDescription { get; set; } = string.Empty;        
    }
}
