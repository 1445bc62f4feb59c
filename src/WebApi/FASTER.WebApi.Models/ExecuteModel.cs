using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
	/// <summary>
	/// Execute Model
	/// </summary>
	[DataContract(Namespace = "")]
	public class Execute
	{
		/// <summary>
		/// Gets or sets the name of the integration.
		/// </summary>
		/// <value>
		/// The name of the integration.
		/// </value>
		[DataMember]
		public string IntegrationName { get; set; }
	}

}
