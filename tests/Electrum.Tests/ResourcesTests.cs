/*
 * Checks that the generated resource accessors return non-empty strings and fall back to the
 * neutral text for a culture without its own resources.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using ElectrumApplication.Resources;
using Xunit;

namespace Electrum.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void PropertyReturnsItsString()
        {
            Assert.Equal("Account Info", ElectrumResources.AccountInfo);
        }

        [Fact]
        public void EveryPropertyFindsItsEntry()
        {
            var properties = typeof(ElectrumResources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // The exact count of public static string properties must match, so adding or removing
            // a resource string means changing this number.
            Assert.Equal(323, properties.Count);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToTheNeutralStrings()
        {
            ElectrumResources.Culture = new CultureInfo("nb-NO");
            try
            {
                Assert.Equal("Address Type", ElectrumResources.Address_Type);
            }
            finally
            {
                // Resetting Culture to null restores the default lookup for the tests that follow.
                ElectrumResources.Culture = null;
            }
        }
    }
}
