/*
 * Declares the message list and type label that API responses share.
 */
using System.Collections.Generic;

namespace FASTER.WebApi.Models
{
    public interface IResponse
    {
        List<string> ResponseMessages { get; set; }
        string ResponseType { get; set; }
    }
}
