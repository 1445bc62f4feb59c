using System.Runtime.Serialization;

namespace FASTER.WebApi.Models
{
    /// <summary>
    /// This model will be scrapped, but gives models for view 
    /// </summary>
    [DataContract]
    public class Invoice
    {
    }
}
