/*
 * Integration tests that run a RentadexService against a catalog server from a shared fixture and
 * check how the service turns structure, article, column and media-variable data into objects.
 * Every test reads either the "fasteners" entry point or the hex bolt project, so the expected
 * paths, values and orders all follow the fixture's data. The last test checks that an unknown
 * path raises ApiException carrying the status code and the server's body.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ClientApi.Services;
using JaldaRo.Data;
using JaldaRo.Service;
using Rentadex.Service;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The "catalog" collection makes every test share one CatalogServiceFixture instance, and
    /// xUnit does not run tests of one collection in parallel.
    /// </summary>
    [Collection("catalog")]
    public class RentadexServiceTests
    {
        private const string HexBolt = "fasteners/bolts/hexbolt.prj";

        private readonly RentadexService _service;

        public RentadexServiceTests(CatalogServiceFixture fixture)
        {
            // Each test builds its own service, but all of them point at the fixture's single base
            // URL.
            _service = new RentadexService(new ServiceSession { BaseURL = fixture.BaseUrl });
        }

        [Fact]
        public async Task Structure_ListsTheEntryPointsDirectChildren()
        {
            var children = await _service.GetRentadexStructureAsync("fasteners");

            // Only the direct children come back, in this order; the project files below
            // "fasteners/bolts" are not part of this list.
            Assert.Equal(new[] { "fasteners/bolts", "fasteners/nuts" }, children.Select(n => n.Path));
            Assert.All(children, n => Assert.Equal(NodesType.DIR, n.Type));
        }

        [Fact]
        public async Task StructureTree_HangsEachChildUnderItsParent()
        {
            var top = await _service.GetRentadexStructureTreeAsync("fasteners");

            Assert.Equal(new[] { "fasteners/bolts", "fasteners/nuts" }, top.Select(n => n.Item.Path));
            var bolts = top[0];
            Assert.Equal(new[] { "fasteners/bolts/hexbolt.prj", "fasteners/bolts/carriagebolt.prj" }, bolts.Children.Select(n => n.Item.Path));
            Assert.Equal("fasteners/nuts/hexnut.prj", Assert.Single(top[1].Children).Item.Path);
            // A leaf project node has a null Children list rather than an empty one.
            Assert.Null(bolts.Children[0].Children);
            // Called with null, GetParentNode returns the enclosing node for a child and null for
            // a top-level node.
            Assert.Same(bolts, bolts.Children[1].GetParentNode(null));
            Assert.Null(bolts.GetParentNode(null));
        }

        [Fact]
        public async Task StructureTreeFlat_ListsEveryNodeDepthFirstWithStateAndDate()
        {
            var flat = await _service.GetRentadexStructureTreeFlatAsync("fasteners");

            // Depth-first order: each directory is followed by its own projects before the next
            // directory appears.
            Assert.Equal(new[] { "fasteners/bolts", HexBolt, "fasteners/bolts/carriagebolt.prj", "fasteners/nuts", "fasteners/nuts/hexnut.prj" }, flat.Select(n => n.Path));
            var carriageBolt = flat[2];
            Assert.Equal(NodesType.PRJ, carriageBolt.Type);
            Assert.Equal("carriagebolt", carriageBolt.Nn_Name);
            Assert.Equal("IN_REVIEW", carriageBolt.State.QualityAssuranceState);
            Assert.Equal("0", carriageBolt.State.Published);
            Assert.Equal(new DateTime(2026, 6, 1, 10, 0, 0), carriageBolt.Date);
            // The fasteners/nuts directory node is expected to carry DateTime.MinValue as its
            // Date.
            Assert.Equal(DateTime.MinValue, flat[3].Date);
        }

        [Fact]
        public async Task ArticleList_GivesRowsInRowIndexOrderKeyedByColumn()
        {
            var articles = await _service.GetRentadexArticleListAsync(HexBolt);

            // Rows are expected in row index order, each one a map from column name to cell text.
            Assert.Equal(new[] { "M8x30", "M10x40", "M12x50" }, articles.Select(a => a["NB"]));
            // The keys keep the column order, so NB comes first and ERPNO last.
            Assert.Equal(new[] { "NB", "D", "L", "ERPNO" }, articles[0].Keys);
            Assert.Equal("8", articles[0]["D"]);
            Assert.Equal("HB-0830", articles[0]["ERPNO"]);
        }

        [Fact]
        public async Task Columns_ReadsKindVisibilityAndUnitWithTheHiddenColumn()
        {
            var columns = await _service.GetRentadexColumnsAsync(HexBolt);

            Assert.Equal(new[] { "NB", "D", "L", "ERPNO" }, columns.Select(c => c.Name));
            Assert.Equal(RentadexAttribute.AttributeTypeEnum.Text, columns[0].AttributeType);
            Assert.Equal(RentadexAttribute.AttributeTypeEnum.Numeric, columns[1].AttributeType);
            Assert.Equal("mm", columns[1].Unit);
            Assert.Equal("Thread diameter", columns[1].Description);
            Assert.Equal(2, columns[1].SortNumber);
            Assert.True(columns[1].IsVisible);
            // ERPNO is hidden yet still listed, so IsVisible is a flag on the column and not a
            // filter on the list.
            Assert.False(columns[3].IsVisible);
        }

        [Fact]
        public async Task MediaVariables_GiveDefaultsAndTranslationsAndSkipKeysWithoutValue()
        {
            var variables = await _service.GetMediaVariableKeysAsync(HexBolt);

            // Keys without a value are skipped, leaving only LINEA and MATERIAL.
            Assert.Equal(new[] { "LINEA", "MATERIAL" }, variables.Keys);
            Assert.Equal("Hex bolt", variables["LINEA"].DefaultValue);
            Assert.Equal("Sechskantschraube", variables["LINEA"].Values["german"]);
            Assert.Equal("Vis hexagonale", variables["LINEA"].Values["french"]);
            // MATERIAL has text only for english and german, so Values holds just those two
            // languages.
            Assert.Equal(new[] { "english", "german" }, variables["MATERIAL"].Values.Keys);
        }

        [Fact]
        public async Task UnknownPath_EndsInApiException404WithTheServersBody()
        {
            var error = await Assert.ThrowsAsync<ApiException>(() => _service.GetRentadexStructureAsync("fasteners/screws"));

            Assert.Equal(404, error.StatusCode);
            Assert.Contains("unknown path: fasteners/screws", error.Response);
            // After the 404, the same service instance still answers a valid path, so a failed
            // call leaves the service usable.
            Assert.Single(await _service.GetRentadexStructureAsync("bearings"));
        }
    }
}
