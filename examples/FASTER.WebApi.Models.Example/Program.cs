using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using FASTER.WebApi.Common;
using FASTER.WebApi.Models.Common;
using Newtonsoft.Json;

namespace FASTER.WebApi.Models.Example
{
    /// <summary>
    /// Plays a Web API controller's part for a service request: validates each defect and answers with an InsertResults envelope.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Reads the request from the JSON file named by the first argument and prints the response as JSON.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: FASTER.WebApi.Models.Example <request.json>");
                return 2;
            }
            var request = JsonConvert.DeserializeObject<RequestService>(File.ReadAllText(args[0]));
            var responses = new List<ServiceRequestResponse>();
            foreach (var defect in request.Defects)
            {
                var errors = new List<ValidationResult>();
                var response = new ServiceRequestResponse { VinSerial = defect.VinSerial, ResponseType = "Success" };
                if (!Validator.TryValidateObject(defect, new ValidationContext(defect), errors, true))
                {
                    response.ResponseType = StringResource.ResponseTypeError;
                    response.ResponseMessages.AddRange(errors.Select(e => e.ErrorMessage));
                }
                responses.Add(response);
            }
            Console.WriteLine(JsonConvert.SerializeObject(new InsertResults<ServiceRequestResponse>(responses), Formatting.Indented));
            return 0;
        }
    }
}
