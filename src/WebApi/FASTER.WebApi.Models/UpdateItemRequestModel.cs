using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Class contains parameters for UpdateItemRequest call
	/// </summary>
	[DataContract(Namespace = "")]
	public class ItemRequestUpdate
	{
		/// <summary>
		/// Gets or sets the item request identifier.
		/// </summary>
		/// <value>The item request identifier.</value>
		[Display(Description = "Required")]
		[DataMember]
		public int ItemRequestID { get; set; }

		/// <summary>
		/// Gets or sets the status.
		/// </summary>
		/// <value>The status.</value>
		[Display(Description = @"Required<br/>Max length: 50")]
		[DataMember]
		public string Status { get; set; }

		/// <summary>
		/// Gets or sets the notify technician flag.
		/// </summary>
		/// <value>The notify technician.</value>
		[Display(Description = "Required")]
		[DataMember]
		public bool NotifyTechnician { get; set; }
	}

}
