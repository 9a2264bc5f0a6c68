/*
 * Wraps a generated Rentadex client around one HttpClient and turns its index, table and
 * media-variable responses into the JaldaRo data types. The constructor builds the client from the
 * session's base URL, and Dispose releases the HttpClient. The two tree methods walk the index
 * recursively and use a regex on each path to decide where to stop. They collect results into
 * instance fields that are never cleared, so repeated calls on one instance keep appending. The
 * article and column methods send the same table request and shape either its rows or its column
 * metadata.
 */
using JaldaRo.Data;
using JaldaRo.Service;
using ClientApi.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Articles = System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, string>>;
using System.Text.RegularExpressions;

namespace Rentadex.Service
{
    public class RentadexService : IDisposable
    {
        /// <summary>
        /// Localized value of one media variable: DefaultValue holds the response's default, and
        /// Values maps the lowercase keys "english", "german" and "french" to just the non-empty
        /// translations.
        /// </summary>
        public struct MediaVariableValue
        {
            public string DefaultValue { get; set; }

            public Dictionary<string, string> Values { get; set; }
        }

        /// <summary>
        /// Created in the constructor and handed to the generated client, so disposing it ends that
        /// client's ability to send requests.
        /// </summary>
        private readonly HttpClient _httpClient;

        private readonly RentadexServiceClient _client;

        /// <summary>
        /// Roots collected by GetRentadexStructureTreeAsync; a second call on the same instance
        /// appends its roots after the earlier ones.
        /// </summary>
        private readonly List<RentadexNode<Nodes>> rentadexNodes = new List<RentadexNode<Nodes>>();

        /// <summary>
        /// Pre-order list filled by GetRentadexStructureTreeFlatAsync, likewise kept across calls.
        /// </summary>
        private readonly List<RentadexStructureNodeDetails> rentadexTree = new List<RentadexStructureNodeDetails>();

        /// <summary>
        /// A null serviceSession throws NullReferenceException when BaseURL is read.
        /// </summary>
        public RentadexService(ServiceSession serviceSession)
        {

            _httpClient = new HttpClient();
            _client = new RentadexServiceClient(_httpClient)
            {
                BaseUrl = serviceSession.BaseURL
            };
        }

        /// <summary>
        /// Releases the instance's HttpClient.
        /// </summary>
        public void Dispose()
        {
            _httpClient.Dispose();
        }

        public async Task<Dictionary<string, MediaVariableValue>> GetMediaVariableKeysAsync(string path)
        {
            Dictionary<string, MediaVariableValue> mediaVariables = new Dictionary<string, MediaVariableValue>();
            // A null path is sent as an empty string; each returned key costs one more sequential
            // request, so n keys mean n + 1 round trips.
            MediaVariableKeyResponse keyResponse = await _client.GetMediavariableKeysAsync(path ?? "");

            foreach (var key in keyResponse.Data)
            {
                MediaVariableValueResponse valueResponse = await _client.GetMediavariableValueAsync(path ?? "", key);
                // Keys whose value request reports an error id other than "0" are left out of the
                // result instead of failing the whole call.
                if (valueResponse.Error.Id == "0")
                {
                    MediaVariableValue value = new MediaVariableValue
                    {
                        DefaultValue = valueResponse.Data.Values.Default,
                        Values = new Dictionary<string, string>()
                    };

                    if (!string.IsNullOrEmpty(valueResponse.Data.Values.English))
                    {
                        value.Values["english"] = valueResponse.Data.Values.English;
                    }
                    if (!string.IsNullOrEmpty(valueResponse.Data.Values.German))
                    {
                        value.Values["german"] = valueResponse.Data.Values.German;
                    }
                    if (!string.IsNullOrEmpty(valueResponse.Data.Values.French))
                    {
                        value.Values["french"] = valueResponse.Data.Values.French;
                    }

                    // Indexer assignment, so a key listed twice keeps the last value read.
                    mediaVariables[key] = value;
                }
            }

            return mediaVariables;
        }

        public async Task<List<Nodes>> GetRentadexStructureAsync(string entryPointPath)
        {
            // Lists only the direct children of entryPointPath, asking for QASTATE and PUBLISHED,
            // which the flat method later reads from AdditionalLexems.
            var model = await _client.ServiceIndexAsync("", "", null, entryPointPath ?? "", null, null, null, null, null, "", "QASTATE,PUBLISHED", "", null, null, null, null, null, null, null, null, null, null, null, null);
            // The cast succeeds only if the deserialized collection is a List<Nodes> at run time;
            // otherwise it throws InvalidCastException.
            return (List<Nodes>)model.Index.Nodes;
        }

        /// <summary>
        /// A null parentNode marks the top-level call: each returned node becomes a root and is
        /// expanded unconditionally. In nested calls nodes are attached under parentNode and
        /// expanded only when the regex does not match. The result is the shared field and holds
        /// roots only.
        /// </summary>
        public async Task<List<RentadexNode<Nodes>>> GetRentadexStructureTreeAsync(string entryPointPath, RentadexNode<Nodes> parentNode = null)
        {
            var model = await _client.ServiceIndexAsync("", "", null, entryPointPath ?? "", null, null, null, null, null, "", "QASTATE,PUBLISHED", "", null, null, null, null, null, null, null, null, null, null, null, null);
            foreach (var node in model.Index.Nodes)
            {
                if (parentNode != null)
                {
                    parentNode.AddChild(node);
                    // AddChild wraps the node in a new RentadexNode, so the wrapper is found again
                    // by comparing its item with ==.
                    var childNode = parentNode.Children.Where(x => x.Item == node).FirstOrDefault();
                    // Matches paths whose text after the last backslash contains a dot:
                    // "A\Group\item.x" matches and is not requested, while "A\Group" is descended
                    // into.
                    Regex regex = new Regex(@"^.*\.[^\\]+$", RegexOptions.IgnoreCase);
                    if (regex.Matches(node.Path).Count <= 0)
                    {
                        // Awaited in order, so the subtree is built depth first with one request
                        // per expanded node.
                        await GetRentadexStructureTreeAsync(node.Path, childNode);
                    }


                }
                else
                {
                    var childNode = new RentadexNode<Nodes>(node);
                    rentadexNodes.Add(childNode);
                    await GetRentadexStructureTreeAsync(node.Path, childNode);
                }
            }

            return rentadexNodes;
        }

        public async Task<List<RentadexStructureNodeDetails>> GetRentadexStructureTreeFlatAsync(string entryPointPath)
        {
            var model = await _client.ServiceIndexAsync("", "", null, entryPointPath ?? "", null, null, null, null, null, "", "QASTATE,PUBLISHED", "", null, null, null, null, null, null, null, null, null, null, null, null);
            foreach (var node in model.Index.Nodes)
            {
                // Without AdditionalLexems both state strings stay null.
                NodeState state = new NodeState();
                if (node.AdditionalLexems != null)
                {
                    state.QualityAssuranceState = node.AdditionalLexems.QASTATE;
                    state.Published = node.AdditionalLexems.PUBLISHED;
                }

                // An empty or null date becomes DateTime.MinValue; DateTime.Parse uses the current
                // culture and throws FormatException on text it cannot read.
                RentadexStructureNodeDetails nodeDetail = new RentadexStructureNodeDetails
                {
                    Name = node.Name,
                    Nn_Name = node.Nn_name,
                    Path = node.Path,
                    Type = node.Type,
                    State = state,
                    Date = string.IsNullOrEmpty(node.Date) ? default : DateTime.Parse(node.Date)
                };
                // Adding before recursing gives pre-order, e.g. "A", "A\B", "A\B\c.x", then "A\D".
                rentadexTree.Add(nodeDetail);

                Regex regex = new Regex(@"^.*\.[^\\]+$", RegexOptions.IgnoreCase);
                if (regex.Matches(node.Path).Count <= 0)
                {
                    RentadexStructureNodeDetails foundData = rentadexTree.Find(x => x.Path == node.Path);
                    if (foundData != null)
                    {
                        // The recursive call appends to the same rentadexTree, so its return value
                        // is not needed here.
                        await GetRentadexStructureTreeFlatAsync(node.Path);
                    }
                }
            }
            return rentadexTree;
        }

        public async Task<Articles> GetRentadexArticleListAsync(string productPath)
        {
            Articles articleList = new Articles();
            // Requests the product table in English with the hidden-columns option set, so those
            // columns take part in the name mapping.
            var model = await _client.ServiceTableHorizontalAsync("", "english", "", productPath ?? "", "", null, null, null, Includehiddencolumns._1, null, null, null, null, null, null, "", null, null, null, null, null, null, "", null, null, null, null, "", "", null, null);
            List<string> columnNames = model.Index.Columns.OrderBy(x => x.Sortno).Select(x => x.Name).ToList();

            foreach (var item in model.Index.Rows.OrderBy(x => x.Rowindex).Select(x => x.Cells.Select(y => y.Value).ToList()).ToList())
            {
                Dictionary<string, string> values = new Dictionary<string, string>();
                int index = 0;
                foreach (var value in item)
                {
                    // Pairs the i-th cell with the i-th column after sorting by Sortno: columns B
                    // (Sortno 2) and A (Sortno 1) give names [A, B], so cells [x, y] become A=x,
                    // B=y. More cells than columns throws ArgumentOutOfRangeException, and
                    // repeated column names make Add throw ArgumentException.
                    values.Add(columnNames[index], value);
                    ++index;
                }
                articleList.Add(values);
            }

            return articleList;
        }

        public async Task<List<RentadexAttribute>> GetRentadexColumnsAsync(string productPath)
        {
            // Same request as GetRentadexArticleListAsync, but columns keep response order rather
            // than Sortno order.
            var model = await _client.ServiceTableHorizontalAsync("", "english", "", productPath ?? "", "", null, null, null, Includehiddencolumns._1, null, null, null, null, null, null, "", null, null, null, null, null, null, "", null, null, null, null, "", "", null, null);
            // Only datatype T maps to Text; every other datatype becomes Numeric.
            return model.Index.Columns.Select(x => new RentadexAttribute
            {
                Name = x.Name,
                AttributeType = x.Datatype == Columns2Datatype.T ? RentadexAttribute.AttributeTypeEnum.Text : RentadexAttribute.AttributeTypeEnum.Numeric,
                Description = x.Description,
                SortNumber = x.Sortno,
                IsVisible = x.Isvisible,
                Unit = x.Unit
            }).ToList();
        }

    }
}
