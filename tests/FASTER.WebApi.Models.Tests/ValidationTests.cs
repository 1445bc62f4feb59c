/*
 * Runs DataAnnotations validation on models and compares the messages the models' own attributes
 * produce. The helper flattens the results to message strings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using FASTER.WebApi.Models;
using FASTER.WebApi.Models.v2;
using Xunit;

namespace FASTER.WebApi.Models.Tests
{
    public class ValidationTests
    {
        private static List<string> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // With validateAllProperties set to true, length and other attributes run, not just
            // Required.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void DefectInfoReturnsItsOwnMessagesForMissingAndTooLongFields()
        {
            // A 26-character VIN is one over the 25 limit, while the description and defect id are
            // left unset.
            var defect = new DefectInfo { VinSerial = new string('V', 26), DvirId = "DVIR-7", Urgency = "R" };

            var messages = Validate(defect);

            // The messages are sorted before comparing, so the test does not depend on the order
            // the validator reports them in.
            Assert.Equal(new[]
            {
                "Defect description is required.",
                "Defect id/reference number is required.",
                "Vin/serial number can be up to 25 characters long."
            }, messages.OrderBy(m => m));
        }

        [Fact]
        public void VendorSyncRejectsAnAbbreviatedStateAndAcceptsAFullOne()
        {
            var vendor = new VendorSync
            {
                VendorCode = "V100",
                VendorName = "Acme Parts",
                VendorStatus = "Active",
                VendorState = "TX",
                VendorCountry = "United States"
            };
            // The two-letter state gives exactly one error.
            Assert.Equal(new[] { "Please use full state name instead of the abbreviation" }, Validate(vendor));

            // With the state written out in full, the same object passes with no errors.
            vendor.VendorState = "Texas";
            Assert.Empty(Validate(vendor));
        }
    }
}
