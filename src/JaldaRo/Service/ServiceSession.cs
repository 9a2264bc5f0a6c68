/*
 * Holds the base URL that RentadexService passes to its client.
 */
namespace JaldaRo.Service
{
    public class ServiceSession
    {
        public string BaseURL { get; set; }
    }
}
