using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Response object for GetSignature call.
	/// </summary>
	[DataContract(Namespace = "")]
	public class SignatureResponse : IResponse
	{
		/// <summary>
		/// Gets or sets the type of the response.
		/// </summary>
		/// <value>
		/// The type of the response.
		/// </value>
		[DataMember(Order = 0)]
		public string ResponseType { get; set; }

		/// <summary>
		/// Gets or sets the response messages.
		/// </summary>
		/// <value>
		/// The response messages.
		/// </value>
		[DataMember(Order = 0)]
		public List<string> ResponseMessages { get; set; }

		/// <summary>
		/// Gets or sets the RuntimeID.
		/// </summary>
		/// <value>
		/// The RuntimeID.
		/// </value>
		[DataMember]
		public Guid RuntimeID { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="SignatureResponse"/> class.
		/// </summary>
		public SignatureResponse()
		{
			// The message list starts empty so callers can append without a null check. RuntimeID
			// is left at its default.
			ResponseMessages = new List<string>();
		}
	}
}
