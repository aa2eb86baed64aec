/*
 * Drives the OData service end to end. Raw HTTP requests go out through Send and JSON answers are
 * decoded with Read. Status is used where only the code matters. Before each test the constructor
 * writes directly through ElectrumEntities and leaves exactly two Marketdata rows for security
 * 9002 and no holiday with key 9002, so tests that need a holiday POST one first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using Xunit;

namespace Electrum.Tests
{
    /// <summary>ElectrumDataService through the running application, as an OData client uses it.</summary>
    public class DataServiceTests : IDisposable
    {
        const string Day = "datetime'2011-01-31T00:00:00'";
        /// <summary>
        /// This is a three-part key. Only Updatetime separates First (10:00, Cls 1.5) from Second
        /// (11:00, Cls null), matching the two rows the constructor inserts.
        /// </summary>
        static readonly string First = "Marketdata(Sec_Id=9002,Quote_Date=" + Day + ",Updatetime=datetime'2011-01-31T10:00:00')";
        static readonly string Second = "Marketdata(Sec_Id=9002,Quote_Date=" + Day + ",Updatetime=datetime'2011-01-31T11:00:00')";
        const string Holiday = "Holidays_Marketsecurity(9002)";
        /// <summary>
        /// Its key of 9002 is what makes a POST of this body create the entry that Holiday
        /// addresses.
        /// </summary>
        const string NewHoliday = "{\"Holydays_MarketSecurity_Id\":9002,\"Sec_Id\":9002,\"Holiday_Type\":\"Bank\",\"Holiday_Id\":1}";
        /// <summary>
        /// The base address ends in a slash, so "Marketdata" resolves to
        /// .../ElectrumDataService.svc/Marketdata and an empty path fetches the service document.
        /// </summary>
        readonly HttpClient client = new HttpClient { BaseAddress = new Uri(ApplicationTests.Root, "ElectrumDataService.svc/") };

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test. The
        /// deletes are saved before the adds, so rows with reused keys leave the store before their
        /// replacements go in.
        /// </summary>
        public DataServiceTests()
        {
            using (var db = new ElectrumEntities())
            {
                foreach (var row in db.Marketdata.Where(m => m.Sec_Id == 9002))
                    db.DeleteObject(row);
                foreach (var row in db.Holidays_Marketsecurity.Where(h => h.Holydays_MarketSecurity_Id == 9002))
                    db.DeleteObject(row);
                db.SaveChanges();
                var day = new DateTime(2011, 1, 31);
                var first = Marketdata.CreateMarketdata(9002, day, day.AddHours(10));
                first.Cls = 1.5;
                db.AddToMarketdata(first);
                db.AddToMarketdata(Marketdata.CreateMarketdata(9002, day, day.AddHours(11)));
                db.SaveChanges();
            }
        }

        public void Dispose()
        {
            client.Dispose();
        }

        /// <summary>
        /// SendAsync does not throw on error status codes, so tests can read 4xx answers as
        /// ordinary responses. The DataServiceVersion header is added only when a version is given.
        /// </summary>
        Task<HttpResponseMessage> Send(string method, string uri, string json = null, string version = null)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), uri);
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            if (version != null)
                request.Headers.Add("DataServiceVersion", version);
            return client.SendAsync(request);
        }

        /// <summary>
        /// JavaScriptSerializer turns JSON objects into dictionaries, arrays into object[] and
        /// fractional numbers into decimal. The OData verbose payload sits inside the "d" object,
        /// which is what this returns.
        /// </summary>
        static async Task<Dictionary<string, object>> Read(HttpResponseMessage response)
        {
            var json = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(await response.Content.ReadAsStringAsync());
            return (Dictionary<string, object>)json["d"];
        }

        async Task<HttpStatusCode> Status(string method, string uri, string json = null, string version = null)
        {
            return (await Send(method, uri, json, version)).StatusCode;
        }

        [Fact]
        public async Task EntriesAreCreatedReadMergedAndDeleted()
        {
            // A created entry answers 201 with a Location header that points at its key address.
            var created = await Send("POST", "Holidays_Marketsecurity", NewHoliday);
            Assert.Equal(HttpStatusCode.Created, created.StatusCode);
            Assert.EndsWith("/ElectrumDataService.svc/" + Holiday, created.Headers.Location.ToString());
            // The MERGE body carries only Holiday_Id. The GET below shows that Holiday_Type keeps
            // its posted value "Bank".
            Assert.Equal(HttpStatusCode.NoContent, await Status("MERGE", Holiday, "{\"Holiday_Id\":2}"));
            var holiday = await Read(await Send("GET", Holiday));
            Assert.Equal(2, holiday["Holiday_Id"]);
            Assert.Equal("Bank", holiday["Holiday_Type"]);
            Assert.Equal("ElectrumModel.Holidays_Marketsecurity", ((Dictionary<string, object>)holiday["__metadata"])["type"]);
            Assert.Equal(HttpStatusCode.NoContent, await Status("DELETE", Holiday));
            Assert.Equal(HttpStatusCode.NotFound, await Status("GET", Holiday));

            // A set read puts its entries under d.results. Rows of other securities may exist, so
            // only Sec_Id 9002 is kept.
            var all = ((IEnumerable)(await Read(await Send("GET", "Marketdata")))["results"]).Cast<Dictionary<string, object>>()
                .Where(e => (int)e["Sec_Id"] == 9002).ToList();
            Assert.Equal(2, all.Count);
            Assert.Equal("ElectrumModel.Marketdata", ((Dictionary<string, object>)all[0]["__metadata"])["type"]);

            var entry = await Read(await Send("GET", First));
            // The serializer parses the service's date format into DateTime. Cls arrives as
            // decimal, which is why the expected value is written as 1.5m.
            Assert.Equal(new DateTime(2011, 1, 31, 10, 0, 0), (DateTime)entry["Updatetime"]);
            Assert.Equal(1.5m, entry["Cls"]);
            Assert.Null((await Read(await Send("GET", Second)))["Cls"]);
        }

        [Fact]
        public async Task OnlyHolidays_MarketsecurityIsWritable()
        {
            // Writes to any set other than Holidays_Marketsecurity must get 403, whatever the
            // verb. The GET and the direct count at the end confirm that no refused write changed
            // the rows.
            Assert.Equal(HttpStatusCode.Forbidden, await Status("POST", "Org", "{\"Org_Id\":9002,\"Org_Name\":\"x\"}"));
            Assert.Equal(HttpStatusCode.Forbidden, await Status("POST", "Marketdata", "{\"Sec_Id\":9002,\"Quote_Date\":\"2011-01-31T00:00:00\",\"Updatetime\":\"2011-01-31T12:00:00\"}"));
            Assert.Equal(HttpStatusCode.Forbidden, await Status("PUT", First, "{\"Cls\":3}"));
            Assert.Equal(HttpStatusCode.Forbidden, await Status("MERGE", First, "{\"Cls\":3}"));
            Assert.Equal(HttpStatusCode.Forbidden, await Status("DELETE", First));
            Assert.Equal(1.5m, (await Read(await Send("GET", First)))["Cls"]);
            using (var db = new ElectrumEntities())
                Assert.Equal(2, db.Marketdata.Count(m => m.Sec_Id == 9002));
        }

        [Fact]
        public async Task PutReplacesTheWholeEntryAndTheServiceDocumentListsTheSets()
        {
            await Send("POST", "Holidays_Marketsecurity", NewHoliday);
            // PUT replaces the whole entry. Holiday_Id is absent from the body, so it falls back
            // to 0. Sec_Id becomes 9003 while the key stays 9002, taken from the address.
            Assert.Equal(HttpStatusCode.NoContent, await Status("PUT", Holiday, "{\"Sec_Id\":9003,\"Holiday_Type\":\"Exchange\"}"));
            var entry = await Read(await Send("GET", Holiday));
            Assert.Equal(0, entry["Holiday_Id"]);
            Assert.Equal(9003, entry["Sec_Id"]);
            // An empty relative path fetches the service document, whose EntitySets array must
            // have exactly the count asserted below.
            var sets = (object[])(await Read(await Send("GET", ""))) ["EntitySets"];
            Assert.Equal(57, sets.Length);
            Assert.Contains("Holidays_Marketsecurity", sets);
        }

        [Fact]
        public async Task UnknownSetsAndKeysAreNotFound()
        {
            Assert.Equal(HttpStatusCode.NotFound, await Status("GET", "Nothing"));
            // The key syntax is valid, but Updatetime is midnight, which the constructor never
            // inserts for 9002.
            Assert.Equal(HttpStatusCode.NotFound, await Status("GET", "Marketdata(Sec_Id=9002,Quote_Date=" + Day + ",Updatetime=" + Day + ")"));
            Assert.Equal(HttpStatusCode.NotFound, await Status("DELETE", Holiday));
        }

        [Fact]
        public async Task MalformedKeysBodiesAndRefusedValuesAreBadRequests()
        {
            await Send("POST", "Holidays_Marketsecurity", NewHoliday);
            // Marketdata has a three-part key, so a single unnamed value is malformed. Org('x')
            // gives a string where the tests elsewhere use an integer Org_Id.
            Assert.Equal(HttpStatusCode.BadRequest, await Status("GET", "Marketdata(9002)"));
            Assert.Equal(HttpStatusCode.BadRequest, await Status("GET", "Org('x')"));
            Assert.Equal(HttpStatusCode.BadRequest, await Status("GET", "Marketdata(Sec_Id=9002,Quote_Date=" + Day + ",Nothing=1)"));
            Assert.Equal(HttpStatusCode.BadRequest, await Status("POST", "Holidays_Marketsecurity", "not json"));
            Assert.Equal(HttpStatusCode.BadRequest, await Status("MERGE", Holiday, "{\"Nothing\":1}"));
            // Null is refused for Sec_Id and for Holiday_Type. A MERGE that tries to change the
            // key is refused with an error body, not an empty 400.
            Assert.Equal(HttpStatusCode.BadRequest, await Status("MERGE", Holiday, "{\"Sec_Id\":null}"));
            Assert.Equal(HttpStatusCode.BadRequest, await Status("MERGE", Holiday, "{\"Holiday_Type\":null}"));
            var keyChange = await Send("MERGE", Holiday, "{\"Holydays_MarketSecurity_Id\":9003}");
            Assert.Equal(HttpStatusCode.BadRequest, keyChange.StatusCode);
            Assert.Contains("\"error\"", await keyChange.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task RequestsAboveTheMaximumProtocolVersionAreRefused()
        {
            Assert.Equal(HttpStatusCode.OK, await Status("GET", "Marketdata", version: "2.0"));
            Assert.Equal(HttpStatusCode.BadRequest, await Status("GET", "Marketdata", version: "3.0"));
        }
    }
}
