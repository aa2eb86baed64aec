/*
 * Sends one GET to the application's root and checks that the start page links to the data
 * service. Test classes across the assembly run one after another because they share one database
 * and the static resource culture.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Electrum.Tests
{
    /// <summary>Requests to the application that ./run.sh serves (test.sh starts it and sets ELECTRUM_URL).</summary>
    public class ApplicationTests
    {
        /// <summary>
        /// Falls back to a local address that ends in a slash, so relative paths resolve beneath it
        /// instead of replacing its last segment.
        /// </summary>
        public static readonly Uri Root = new Uri(Environment.GetEnvironmentVariable("ELECTRUM_URL") ?? "http://127.0.0.1:8080/");

        [Fact]
        public async Task StartPageIsServedThroughTheDefaultRoute()
        {
            using (var client = new HttpClient())
            {
                var response = await client.GetAsync(Root);
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("href=\"/ElectrumDataService.svc/\"", await response.Content.ReadAsStringAsync());
            }
        }
    }
}
