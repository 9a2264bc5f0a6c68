using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the stand-in catalogue service in process, on a free loopback port.
    /// </summary>
    public sealed class CatalogServiceFixture : IAsyncLifetime
    {
        private WebApplication _app;

        public string BaseUrl { get; private set; }

        public async Task InitializeAsync()
        {
            _app = CatalogApp.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await _app.StartAsync();
            // Read after StartAsync, when the requested port 0 has been replaced by the port
            // actually bound.
            BaseUrl = _app.Urls.First();
        }

        public async Task DisposeAsync()
        {
            await _app.DisposeAsync();
        }
    }

    [CollectionDefinition("catalog")]
    public class CatalogCollection : ICollectionFixture<CatalogServiceFixture>
    {
    }
}
