/*
 * Uses reflection to check that every public static string property of both resource classes
 * returns a non-empty message. The counts are fixed at 176 and 8, so adding or removing a message
 * means updating the inline data.
 */
using System;
using System.Reflection;
using FASTER.WebApi.Models.Common;
using FASTER.WebApi.Models.Common.Resources;
using Xunit;

namespace FASTER.WebApi.Models.Tests
{
    public class ResourceTests
    {
        [Theory]
        [InlineData(typeof(StringResource), 176)]
        [InlineData(typeof(DescriptionResource), 8)]
        public void EveryMessageIsFound(Type resource, int count)
        {
            var properties = resource.GetProperties(BindingFlags.Public | BindingFlags.Static);
            int messages = 0;
            foreach (var property in properties)
            {
                // Properties of other types are skipped and not counted.
                if (property.PropertyType != typeof(string))
                    continue;
                // The property name is the failure message, so a failing run names the empty
                // resource.
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                messages++;
            }
            Assert.Equal(count, messages);
        }

        [Fact]
        public void AMessageWithAPlaceholderFormats()
        {
            // AccountNumberNotExist takes the account number in {0}.
            Assert.Equal("Número da conta 4711 não existe.", string.Format(StringResource.AccountNumberNotExist, "4711"));
            Assert.Equal("User defined Alert Code", DescriptionResource.AlertCode);
        }
    }
}
