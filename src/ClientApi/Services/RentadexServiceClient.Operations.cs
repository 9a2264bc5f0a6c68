/*
 * Calls five HTTP endpoints of a remote service and turns their JSON replies into typed objects.
 * Each public operation takes the same path: it appends every non-null argument to the query
 * string of BaseUrl plus its own path, sends one request through the HttpClient given to the
 * constructor, merges response and content headers into one dictionary, and then branches on the
 * status code. A 200 reply goes to ReadObjectResponseAsync for Newtonsoft.Json deserialization, a
 * 204 yields null, and any other status throws ApiException carrying the body and headers.
 * ConvertToString is the shared rule for turning argument values into query text. When BaseUrl is
 * null the request URI is relative, so the HttpClient's own BaseAddress must then supply the host.
 */
namespace ClientApi.Services
{
    using System = global::System;

    public partial class RentadexServiceClient
    {
        /// <summary>
        /// Every operation in this file uses this client, and only the constructor sets it; nothing
        /// in this file disposes it, so its lifetime belongs to whoever passed it in.
        /// </summary>
        private System.Net.Http.HttpClient _httpClient;

        /// <summary>
        /// Takes the client as given, without a null check; a null client shows up only later, as a
        /// NullReferenceException when an operation calls SendAsync.
        /// </summary>
        public RentadexServiceClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// The service's address, to which each operation appends its own path.
        /// </summary>
        public string BaseUrl { get; set; }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<GeoSearchResponse3> ServiceSketchSearchAsync(string catalogs, string language, Lines4? lines, int? offset, int? num, double? pids, double? eol, Resulttype4? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, int? quality, string template, bool? pids_only, double? israw, byte[] top, byte[] front, byte[] side, System.Threading.CancellationToken cancellationToken)
        {
            // The URL is built by plain text appends, so each query value must be escaped before
            // it goes in; the chain of if blocks keeps the query pairs in the same order as the
            // parameters.
            var urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd strips trailing slashes so that joining with the path's leading slash gives
            // exactly one; a BaseUrl of "root/" yields "root/service/sketchsearch?". A null
            // BaseUrl leaves only the relative path.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/sketchsearch?");
            // A null argument is left out of the query entirely rather than sent empty; each pair
            // that is added ends with '&', which the trim after the last block removes.
            if (catalogs != null)
            {
                // Strings pass through ConvertToString unchanged and are then percent-escaped, so
                // "a&b c" is sent as "a%26b%20c" and cannot split into extra pairs.
                urlBuilder_.Append(System.Uri.EscapeDataString("catalogs") + "=").Append(System.Uri.EscapeDataString(ConvertToString(catalogs, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (language != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("language") + "=").Append(System.Uri.EscapeDataString(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (lines != null)
            {
                // Casting the nullable enum to object boxes the underlying enum value, so
                // ConvertToString sees a System.Enum and can send its EnumMember text.
                urlBuilder_.Append(System.Uri.EscapeDataString("lines") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lines, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (offset != null)
            {
                // Integers use the invariant culture, so 1500 goes out as "1500" with no group
                // separator, whatever the current thread culture is.
                urlBuilder_.Append(System.Uri.EscapeDataString("offset") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) offset, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (num != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("num") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) num, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (pids != null)
            {
                // Doubles also use the invariant culture, so 0.5 is sent as "0.5" even where the
                // current culture would write "0,5"; a whole value such as 1.0 is sent as "1".
                urlBuilder_.Append(System.Uri.EscapeDataString("pids") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) pids, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (eol != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("eol") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) eol, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (resulttype != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("resulttype") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) resulttype, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (tabfilter != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("tabfilter") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) tabfilter, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (countryfilter != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("countryfilter") + "=").Append(System.Uri.EscapeDataString(ConvertToString(countryfilter, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeunclassifiedbycountry != null)
            {
                // Booleans become "True" or "False", capitalised as Convert.ToString writes them.
                urlBuilder_.Append(System.Uri.EscapeDataString("includeunclassifiedbycountry") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeunclassifiedbycountry, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (quality != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("quality") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) quality, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (template != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("template") + "=").Append(System.Uri.EscapeDataString(ConvertToString(template, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (pids_only != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("pids_only") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) pids_only, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (israw != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("israw") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) israw, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (top != null)
            {
                // Byte arrays are Base64-encoded by ConvertToString and then escaped, because
                // Base64 text can contain '+', '/' and '='; the bytes 0xFB 0xFF become "+/8=" and
                // travel as "%2B%2F8%3D". Each three bytes add about four characters to the URL
                // before escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("top") + "=").Append(System.Uri.EscapeDataString(ConvertToString(top, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (front != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("front") + "=").Append(System.Uri.EscapeDataString(ConvertToString(front, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (side != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("side") + "=").Append(System.Uri.EscapeDataString(ConvertToString(side, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Drops the last character: the trailing '&' when any pair was added, or the '?'
            // itself when every argument was null, so the URL never ends in a separator.
            urlBuilder_.Length--;

            var client_ = _httpClient;
            // The request is disposed when this using block ends, after the response has been
            // handled in the inner try.
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The body is an empty string labelled as UTF-8 JSON; every argument, the byte
                // arrays included, travels in the query string, so this POST carries no payload.
                request_.Content = new System.Net.Http.StringContent(string.Empty, System.Text.Encoding.UTF8, "application/json");
                // This is the only operation in the file that uses POST; the others send GET
                // without content.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Asks for JSON, the only format ReadObjectResponseAsync can parse.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both forms: with a full BaseUrl the Uri is absolute,
                // while with a null or relative BaseUrl it stays relative and HttpClient must
                // resolve it against its BaseAddress.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // ResponseHeadersRead makes SendAsync return once the headers arrive, leaving the
                // body unread; this is why the response is disposed in the finally block below.
                // This is the one operation that passes the caller's cancellationToken, and it
                // covers only the send, not the body reads that follow.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Builds a dictionary keyed by header name, each entry holding all the values
                    // of that header.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    // Content headers such as Content-Type sit in a separate collection; they are
                    // merged in by indexer assignment, so a name present in both ends up with the
                    // content header's values.
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // The numeric status is compared as text: "200" deserializes, "204" falls
                    // through to return null, and every other code throws.
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "200")
                    {
                        // Reads and parses the whole body; a malformed body makes
                        // ReadObjectResponseAsync throw ApiException, still carrying status 200.
                        var objectResponse_ = await ReadObjectResponseAsync<GeoSearchResponse3>(response_, headers_).ConfigureAwait(false);
                        // A body of the JSON literal null gives a null result here even with
                        // status 200.
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        // The body is read as text only to put it in the exception; with no
                        // content the exception carries null.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // The exception carries the numeric status, the raw body and the merged
                        // headers; for a 404 the message ends with "(404).".
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Reached only for status 204, so callers must handle a null return even when
                    // no exception was thrown.
                    return null;
                }
                finally
                {
                    // Releases the connection that ResponseHeadersRead left open; it runs on every
                    // exit path, after the body has been read in full or the exception built.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<IndexResponse> ServiceIndexAsync(string catalogs, string language, int? offset, string path, int? num, double? eol, double? tabfilter, bool? includedocuments, bool? includeassistants, string countryfilter, string additionallexems, string template, int? lineid, int? linesubid, bool? includeunclassifiedbycountry, double? projectsonly, bool? restorevarsets, bool? searchdocuments, int? depth, int? quality, bool? pidsonly, double? pids, string mident, string varsettransfer)
        {
            // Builds the query exactly as the sketch search does, under /service/index; each of
            // the twenty-four arguments may be null and is then left out.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/index?");
            if (catalogs != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("catalogs") + "=").Append(System.Uri.EscapeDataString(ConvertToString(catalogs, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (language != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("language") + "=").Append(System.Uri.EscapeDataString(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (offset != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("offset") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) offset, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (path != null)
            {
                // The path value is escaped as a whole, so its slashes go out as %2F inside the
                // query value rather than as URL path separators; "a/b" becomes "a%2Fb".
                urlBuilder_.Append(System.Uri.EscapeDataString("path") + "=").Append(System.Uri.EscapeDataString(ConvertToString(path, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (num != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("num") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) num, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (eol != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("eol") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) eol, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (tabfilter != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("tabfilter") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) tabfilter, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includedocuments != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includedocuments") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includedocuments, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeassistants != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeassistants") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeassistants, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (countryfilter != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("countryfilter") + "=").Append(System.Uri.EscapeDataString(ConvertToString(countryfilter, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (additionallexems != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("additionallexems") + "=").Append(System.Uri.EscapeDataString(ConvertToString(additionallexems, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (template != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("template") + "=").Append(System.Uri.EscapeDataString(ConvertToString(template, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (lineid != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("lineid") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lineid, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (linesubid != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("linesubid") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) linesubid, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeunclassifiedbycountry != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeunclassifiedbycountry") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeunclassifiedbycountry, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (projectsonly != null)
            {
                // projectsonly is a double, so it is sent as an invariant number, 1 as "1", not as
                // a boolean word.
                urlBuilder_.Append(System.Uri.EscapeDataString("projectsonly") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) projectsonly, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (restorevarsets != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("restorevarsets") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) restorevarsets, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (searchdocuments != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("searchdocuments") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) searchdocuments, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (depth != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("depth") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) depth, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (quality != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("quality") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) quality, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (pidsonly != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("pidsonly") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) pidsonly, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (pids != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("pids") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) pids, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (mident != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("mident") + "=").Append(System.Uri.EscapeDataString(ConvertToString(mident, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (varsettransfer != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("varsettransfer") + "=").Append(System.Uri.EscapeDataString(ConvertToString(varsettransfer, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the trailing '&', or the '?' when all twenty-four arguments were null,
            // leaving only the path.
            urlBuilder_.Length--;

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // GET with no content, so unlike the sketch search no Content-Type is sent.
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // Sent with CancellationToken.None, so the caller cannot cancel this call; only
                // the HttpClient's own timeout can end it early.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, System.Threading.CancellationToken.None).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    // Same merge as in the sketch search: content headers overwrite response
                    // headers of the same name.
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // Same three-way outcome: 200 parses an IndexResponse, 204 returns null,
                    // anything else throws.
                    if (status_ == "200")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<IndexResponse>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    return null;
                }
                finally
                {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<TableHorizontalResponse> ServiceTableHorizontalAsync(string catalogs, string language, string mident, string path, string varsettransfer, int? offset, int? num, double? eol, Includehiddencolumns? includehiddencolumns, int? lineid, int? linesubid, double? tabfilter, double? pids, bool? includeunclassifiedbycountry, bool? includeassistants, string countryfilter, bool? restorevarsets, double? projectsonly, double? hl, int? quality, bool? pidsonly, bool? searchdocuments, string template, int? firstrow, int? maxrows, int? sortcolumn, bool? sortdescending, string hlpre, string hlpost, bool? includeunits, bool? includedocuments)
        {
            // The longest argument list in the file, thirty-one optional values, each emitted
            // under /service/tablehorizontal only when non-null and in parameter order.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/tablehorizontal?");
            if (catalogs != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("catalogs") + "=").Append(System.Uri.EscapeDataString(ConvertToString(catalogs, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (language != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("language") + "=").Append(System.Uri.EscapeDataString(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (mident != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("mident") + "=").Append(System.Uri.EscapeDataString(ConvertToString(mident, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (path != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("path") + "=").Append(System.Uri.EscapeDataString(ConvertToString(path, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (varsettransfer != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("varsettransfer") + "=").Append(System.Uri.EscapeDataString(ConvertToString(varsettransfer, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (offset != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("offset") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) offset, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (num != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("num") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) num, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (eol != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("eol") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) eol, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includehiddencolumns != null)
            {
                // Boxed through object so ConvertToString can apply the EnumMember text; a member
                // without that attribute is sent by its name.
                urlBuilder_.Append(System.Uri.EscapeDataString("includehiddencolumns") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includehiddencolumns, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (lineid != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("lineid") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lineid, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (linesubid != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("linesubid") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) linesubid, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (tabfilter != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("tabfilter") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) tabfilter, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (pids != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("pids") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) pids, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeunclassifiedbycountry != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeunclassifiedbycountry") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeunclassifiedbycountry, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeassistants != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeassistants") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeassistants, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (countryfilter != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("countryfilter") + "=").Append(System.Uri.EscapeDataString(ConvertToString(countryfilter, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (restorevarsets != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("restorevarsets") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) restorevarsets, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (projectsonly != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("projectsonly") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) projectsonly, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hl != null)
            {
                // hl is a double and goes out in invariant form like the other numeric values.
                urlBuilder_.Append(System.Uri.EscapeDataString("hl") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) hl, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (quality != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("quality") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) quality, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (pidsonly != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("pidsonly") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) pidsonly, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (searchdocuments != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("searchdocuments") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) searchdocuments, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (template != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("template") + "=").Append(System.Uri.EscapeDataString(ConvertToString(template, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (firstrow != null)
            {
                // firstrow and maxrows are plain ints; 40 and 20 produce "firstrow=40&maxrows=20&"
                // before the final trim.
                urlBuilder_.Append(System.Uri.EscapeDataString("firstrow") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) firstrow, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (maxrows != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("maxrows") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) maxrows, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sortcolumn != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("sortcolumn") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) sortcolumn, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sortdescending != null)
            {
                // When sortdescending is null, no pair for it appears at all; otherwise it is sent
                // as "True" or "False".
                urlBuilder_.Append(System.Uri.EscapeDataString("sortdescending") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) sortdescending, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hlpre != null)
            {
                // hlpre and hlpost are free strings, so characters such as '<' and '>' are escaped
                // to %3C and %3E in the query.
                urlBuilder_.Append(System.Uri.EscapeDataString("hlpre") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hlpre, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hlpost != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("hlpost") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hlpost, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeunits != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeunits") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeunits, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includedocuments != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includedocuments") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includedocuments, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the separator left by the last pair, or the '?' when nothing was added.
            urlBuilder_.Length--;

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // Also sent with CancellationToken.None; the long argument list changes neither
                // the send nor the error handling.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, System.Threading.CancellationToken.None).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // Parses a TableHorizontalResponse on 200; 204 returns null, and other
                    // statuses throw with the body and headers.
                    if (status_ == "200")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<TableHorizontalResponse>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    return null;
                }
                finally
                {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<MediaVariableKeyResponse> GetMediavariableKeysAsync(string path)
        {
            // The smallest form of the pattern, with one optional path argument.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/mediavariablekeys?");
            if (path != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("path") + "=").Append(System.Uri.EscapeDataString(ConvertToString(path, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With path null the '?' itself is removed, giving a URL ending in
            // "/service/mediavariablekeys"; with "x" it ends in "?path=x".
            urlBuilder_.Length--;

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // The method has no token parameter, so the send uses CancellationToken.None.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, System.Threading.CancellationToken.None).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // 200 parses a MediaVariableKeyResponse; 204 falls through to null, and other
                    // codes throw.
                    if (status_ == "200")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<MediaVariableKeyResponse>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    return null;
                }
                finally
                {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<MediaVariableValueResponse> GetMediavariableValueAsync(string path, string key)
        {
            // Takes a path and a key, both optional and each escaped on its own.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/mediavariablevalue?");
            if (path != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("path") + "=").Append(System.Uri.EscapeDataString(ConvertToString(path, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (key != null)
            {
                // A key of "a=b" goes out as "key=a%3Db", so the '=' inside the value cannot be
                // mistaken for the pair's own separator.
                urlBuilder_.Append(System.Uri.EscapeDataString("key") + "=").Append(System.Uri.EscapeDataString(ConvertToString(key, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the '&' after key, or after path when key is null, or the '?' when both are
            // null.
            urlBuilder_.Length--;

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, System.Threading.CancellationToken.None).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "200")
                    {
                        // Parses a MediaVariableValueResponse only for status 200.
                        var objectResponse_ = await ReadObjectResponseAsync<MediaVariableValueResponse>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Status 204 reaches here and returns null.
                    return null;
                }
                finally
                {
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps the deserialized value so ReadObjectResponseAsync returns one typed result; Object
        /// is null when the body was the JSON literal null.
        /// </summary>
        private struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject)
            {
                Object = responseObject;
            }

            public T Object { get; }
        }

        /// <summary>
        /// Reads the body as JSON. A body that can't be read throws ApiException with the status
        /// and the body.
        /// </summary>
        private async System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers)
        {
            // Reads the entire body into memory before parsing, so the raw text is still at hand
            // for the exception if parsing fails.
            var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            try
            {
                // Only Newtonsoft.Json exceptions are caught; any other failure propagates
                // unchanged.
                return new ObjectResponseResult<T>(Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText));
            }
            catch (Newtonsoft.Json.JsonException exception)
            {
                // Names the target type with its namespace, so the message tells which response
                // model could not be read.
                var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                // Keeps the response's own status, 200 for every caller in this file, and chains
                // the JsonException as the inner exception.
                throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
            }
        }

        /// <summary>
        /// An enum value goes as its EnumMember value, a byte[] as Base64, anything else by
        /// Convert.ToString in the given culture.
        /// </summary>
        private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // A nullable enum argument arrives boxed as its underlying enum, so this test matches
            // it.
            if (value is System.Enum)
            {
                // GetName returns null for a value that matches no defined member, such as a
                // number cast to the enum; field and attribute then stay null and the value falls
                // through to Convert.ToString.
                var name = System.Enum.GetName(value.GetType(), value);
                var field = name == null ? null : value.GetType().GetField(name);
                // The EnumMember attribute holds the text to send; a defined member without it
                // also falls through and goes out as the member name.
                var attribute = field == null ? null : (System.Runtime.Serialization.EnumMemberAttribute)System.Attribute.GetCustomAttribute(field, typeof(System.Runtime.Serialization.EnumMemberAttribute));
                if (attribute != null && attribute.Value != null)
                    return attribute.Value;
            }
            else if (value is byte[])
            {
                // Base64 output can hold '+', '/' and '=', which the callers escape afterwards; an
                // empty array gives an empty string, so the pair is sent as "name=" rather than
                // left out.
                return System.Convert.ToBase64String((byte[])value);
            }

            // Covers strings, numbers and booleans; the culture matters for doubles, which is why
            // every caller passes the invariant culture and keeps '.' as the decimal mark.
            return System.Convert.ToString(value, cultureInfo);
        }
    }
}
