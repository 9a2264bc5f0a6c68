using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ClientApi.Services;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    [Collection("catalog")]
    public class RentadexServiceClientTests
    {
        private readonly RentadexServiceClient _client;

        public RentadexServiceClientTests(CatalogServiceFixture fixture)
        {
            // xUnit makes a new instance for each test, so every test gets its own HttpClient
            // aimed at the one shared server.
            _client = new RentadexServiceClient(new HttpClient()) { BaseUrl = fixture.BaseUrl };
        }

        private static string[] Paths(System.Collections.Generic.IDictionary<string, object> answer)
        {
            // Newtonsoft keeps a nested array in extension data as a JArray, so each result's path
            // is read through JToken indexing.
            return ((JArray)answer["results"]).Select(r => (string)r["path"]).ToArray();
        }

        [Fact]
        public async Task FullTextSearch_FindsNodesByName()
        {
            var answer = await _client.ServiceFullTextSearchAsync("NUT", "fasteners", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, CancellationToken.None);

            Assert.Equal(new[] { "fasteners/nuts", "fasteners/nuts/hexnut.prj" }, Paths(answer.AdditionalProperties));
        }

        [Fact]
        public async Task GeoSearchByProject_FindsTheOtherProducts()
        {
            var answer = await _client.ServiceGeoSearchByProjectAsync("fasteners", null, null, null, null, null, null, null, null, null, null, null, null, "fasteners/bolts/hexbolt.prj", null, null, null, null);

            Assert.Equal(new[] { "fasteners/bolts/carriagebolt.prj", "fasteners/nuts/hexnut.prj" }, Paths(answer.AdditionalProperties));
        }

        [Fact]
        public async Task GeoSearchByFile_FindsProducts()
        {
            var file = new FileParameter(new MemoryStream(new byte[] { 1, 2, 3 }), "part.stp");
            var answer = await _client.ServiceGeoSearchByFileAsync("bearings", null, null, null, null, null, null, null, null, null, null, null, null, null, file, null);

            Assert.Equal(new[] { "bearings/ballbearing.prj" }, Paths(answer.AdditionalProperties));
        }

        [Fact]
        public async Task SketchSearch_FindsProductsFromABase64View()
        {
            var answer = await _client.ServiceSketchSearchAsync(null, null, null, null, 2, null, null, null, null, null, null, null, null, null, null, new byte[] { 0xfb, 0xff, 0xfe }, null, null);

            // Extension data stores a JSON integer as a long. Count covers all 4 hits, while
            // results holds only the 2 on the page.
            Assert.Equal(4L, answer.AdditionalProperties["count"]);
            Assert.Equal(new[] { "fasteners/bolts/hexbolt.prj", "fasteners/bolts/carriagebolt.prj" }, Paths(answer.AdditionalProperties));
        }

        [Fact]
        public async Task MissingRequiredArguments_ThrowBeforeAnyRequest()
        {
            await Assert.ThrowsAsync<ArgumentNullException>(() => _client.ServiceFullTextSearchAsync(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, CancellationToken.None));
            await Assert.ThrowsAsync<ArgumentNullException>(() => _client.ServiceGeoSearchByFileAsync(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
        }
    }
}
