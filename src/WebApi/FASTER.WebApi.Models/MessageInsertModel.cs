using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Class that contains request data needed for ItemRequest message
	/// </summary>
	[DataContract(Namespace = "")]
	public class MessageInsert
	{
		/// <summary>
		/// Gets or sets the item request identifier.
		/// </summary>
		/// <value>The item request identifier.</value>
		[Display(Description = "Required")]
		[DataMember]
		public int ItemRequestID { get; set; }

		/// <summary>
		/// Gets or sets the message subject.
		/// </summary>
		/// <value>The message subject.</value>
		[Display(Description = @"Required<br/>Max length: 120")]
		[DataMember]
		public string MessageSubject { get; set; }

		/// <summary>
		/// Gets or sets the message body.
		/// </summary>
		/// <value>The message body.</value>
		[Display(Description = @"Required<br/>Max length: 1000")]
		[DataMember]
		public string MessageBody { get; set; }
	}

}
