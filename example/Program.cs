/*
 * Takes a service address and an entry path, prints every node of the flat structure tree under
 * that path, then fetches and prints the article rows for each PRJ node. Returns 1 when fewer than
 * two arguments are given, otherwise 0.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ClientApi.Services;
using JaldaRo.Service;
using Rentadex.Service;

namespace Example
{
    /// <summary>
    /// Prints an entry path's flat tree, then each product's article rows.
    /// Usage: dotnet run --project example -- &lt;service address&gt; &lt;entry path&gt;
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <service address> <entry path>");
                return 1;
            }

            // Disposed when Main returns, after every awaited call.
            using var service = new RentadexService(new ServiceSession { BaseURL = args[0] });
            var tree = await service.GetRentadexStructureTreeFlatAsync(args[1]);
            foreach (var node in tree)
            {
                // A Date equal to DateTime.MinValue prints as "-".
                var date = node.Date == DateTime.MinValue ? "-" : node.Date.ToString("yyyy-MM-dd HH:mm");
                Console.WriteLine($"{node.Path}  {node.Type}  QA: {node.State.QualityAssuranceState}  published: {node.State.Published}  date: {date}");
            }

            // Runs after the whole tree is printed, making one article request per PRJ node.
            foreach (var product in tree.Where(node => node.Type == NodesType.PRJ))
            {
                Console.WriteLine();
                Console.WriteLine(product.Path);
                foreach (var article in await service.GetRentadexArticleListAsync(product.Path))
                {
                    // Cells become Key=Value pairs joined by commas, for example "  a=1, b=2".
                    Console.WriteLine("  " + string.Join(", ", article.Select(cell => cell.Key + "=" + cell.Value)));
                }
            }
            return 0;
        }
    }
}
