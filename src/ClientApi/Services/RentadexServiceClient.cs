/*
 * Wraps search endpoints of a remote HTTP service as async calls that return deserialized response
 * objects. Each request-building method turns its non-null arguments into an escaped query string
 * on BaseUrl and sends one request through the shared _httpClient field. The reply status decides
 * the result: 200 yields the object read by ReadObjectResponseAsync, 204 yields null, and any
 * other code throws ApiException carrying the body and headers. Overloads without a
 * CancellationToken forward to their token-taking twins with CancellationToken.None. Of the
 * requests built here, the file-based geo search is sent as POST and the other two as GET.
 */
namespace ClientApi.Services {
    public partial class RentadexServiceClient
    {
        /// <summary>
        /// Full text search
        /// </summary>
        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<FulltextSearchResponse> ServiceFullTextSearchAsync(string query, string catalogs, string language, Lines? lines, int? offset, int? num, double? pids, double? eol, Resulttype? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, double? projectsonly, double? hl, string hlpre, string hlpost, bool? includeAssistants, bool? restoreVarsets, bool? searchDocuments, System.Threading.CancellationToken cancellationToken)
        {
            // query is the one argument the full-text search requires; every other argument is
            // simply left out of the URL when null. Because the method is async, this exception is
            // stored in the returned task and surfaces when the task is awaited, not at the call
            // itself.
            if (query == null)
                throw new System.ArgumentNullException("query");

            // The URL is built as base, then fixed path, then name=value pairs in the same order
            // as the parameters below, each pair followed by '&'.
            var urlBuilder_ = new System.Text.StringBuilder();
            // TrimEnd removes every trailing slash, so a BaseUrl of "base//" becomes "base" and
            // the joined path has no double slash. A null BaseUrl leaves a relative URL starting
            // with "/service", which the HttpClient must resolve against its own base address.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/fulltextsearch?");
            // query is appended unconditionally. Both name and value pass through
            // EscapeDataString, so a space, '&' or '=' inside a value becomes %20, %26 or %3D and
            // cannot split or end the pair. For example, query "a b" gives "query=a%20b&".
            urlBuilder_.Append(System.Uri.EscapeDataString("query") + "=").Append(System.Uri.EscapeDataString(ConvertToString(query, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            // catalogs and language are plain strings, so the null check is all that keeps them
            // out; an empty string is not null and is still sent, as "catalogs=&".
            if (catalogs != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("catalogs") + "=").Append(System.Uri.EscapeDataString(ConvertToString(catalogs, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (language != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("language") + "=").Append(System.Uri.EscapeDataString(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Value-typed arguments such as this nullable enum are cast to object before
            // conversion, while string arguments are passed to ConvertToString as they are.
            if (lines != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("lines") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lines, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (offset != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("offset") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) offset, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (num != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("num") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) num, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // pids, eol, tabfilter, projectsonly and hl are nullable doubles. Like every value
            // here, they are converted with the invariant culture that is passed in rather than
            // the current thread culture.
            if (pids != null)
            {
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
                urlBuilder_.Append(System.Uri.EscapeDataString("includeunclassifiedbycountry") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeunclassifiedbycountry, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (projectsonly != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("projectsonly") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) projectsonly, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hl != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("hl") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) hl, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hlpre != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("hlpre") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hlpre, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hlpost != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("hlpost") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hlpost, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The last three flags are optional booleans. A false value is not null, so it is
            // still sent; only null omits the pair.
            if (includeAssistants != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeAssistants") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeAssistants, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (restoreVarsets != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("restoreVarsets") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) restoreVarsets, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (searchDocuments != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("searchDocuments") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) searchDocuments, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }

            // Dropping the last character removes the trailing '&' left by the final pair. Because
            // query is always present, there is always such an '&' here: "query=x&num=5&" becomes
            // "query=x&num=5".
            urlBuilder_.Length--;

            // The client comes from a field shared by every call and is not disposed here; only
            // the request and response created below belong to this method.
            var client_ = _httpClient;
            // The using block disposes the request message on every exit path, including when
            // SendAsync throws.
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                request_.Method = new System.Net.Http.HttpMethod("GET");
                // Asks the server for JSON, which is the form ReadObjectResponseAsync is handed
                // below.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                // RelativeOrAbsolute accepts both the absolute form built from a BaseUrl and the
                // relative form produced when BaseUrl is null.
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // With ResponseHeadersRead, SendAsync completes once the headers arrive and the
                // body is left unread. The response must therefore stay undisposed until the body
                // has been consumed below. ConfigureAwait(false) avoids resuming on the caller's
                // synchronization context.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Response headers and content headers are merged into one dictionary keyed by
                    // header name. When a name occurs in both, the content header value replaces
                    // the response header value.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    // The numeric status is compared as text, so a 200 status becomes the string
                    // "200".
                    var status_ = ((int)response_.StatusCode).ToString();
                    if (status_ == "200")
                    {
                        // ReadObjectResponseAsync reads the still-open body together with the
                        // merged headers; only its Object part is returned to the caller.
                        var objectResponse_ = await ReadObjectResponseAsync<FulltextSearchResponse>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        // The raw body is read as a string so that it travels with the error; a
                        // null Content gives null instead.
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // The exception carries the numeric code, the raw body text and the merged
                        // headers, and has no inner exception. For example, a 404 produces the
                        // message "...not expected (404)." with StatusCode 404.
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Reached only for 204, so callers must be ready for a null result as well as
                    // an exception.
                    return null;
                }
                finally
                {
                    // The finally block disposes the response after the body has been read, after
                    // the exception is built, and on every other exit.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }
        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<GeoSearchResponse> ServiceGeoSearchByProjectAsync(string catalogs, string language, Lines2? lines, int? offset, int? num, double? eol, Resulttype2? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, int? quality, string template, bool? pids_only, string path, string mident, string varsettransfer, int? lineid, int? linesubid)
        {
            // Forwards with CancellationToken.None, so a call through this overload cannot be
            // cancelled.
            return ServiceGeoSearchByProjectAsync(catalogs, language, lines, offset, num, eol, resulttype, tabfilter, countryfilter, includeunclassifiedbycountry, quality, template, pids_only, path, mident, varsettransfer, lineid, linesubid, System.Threading.CancellationToken.None);
        }


        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<GeoSearchResponse> ServiceGeoSearchByProjectAsync(string catalogs, string language, Lines2? lines, int? offset, int? num, double? eol, Resulttype2? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, int? quality, string template, bool? pids_only, string path, string mident, string varsettransfer, int? lineid, int? linesubid, System.Threading.CancellationToken cancellationToken)
        {
            // Unlike the full-text search, no argument is required here, so the URL may end up
            // with no pairs at all.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The project-based search uses the same "/service/geosearch" path as the file-based
            // search below; the two differ in HTTP method and in their parameters.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/geosearch?");
            if (catalogs != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("catalogs") + "=").Append(System.Uri.EscapeDataString(ConvertToString(catalogs, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (language != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("language") + "=").Append(System.Uri.EscapeDataString(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (lines != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("lines") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lines, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
                urlBuilder_.Append(System.Uri.EscapeDataString("includeunclassifiedbycountry") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) includeunclassifiedbycountry, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // From quality onward the parameters belong to the geo search; pids from the full-text
            // search is absent here, and these appear in the URL in this order.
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
            if (path != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("path") + "=").Append(System.Uri.EscapeDataString(ConvertToString(path, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (mident != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("mident") + "=").Append(System.Uri.EscapeDataString(ConvertToString(mident, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (varsettransfer != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("varsettransfer") + "=").Append(System.Uri.EscapeDataString(ConvertToString(varsettransfer, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (lineid != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("lineid") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lineid, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (linesubid != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("linesubid") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) linesubid, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }

            // If every argument is null, the last character is the '?' itself, so
            // "base/service/geosearch?" becomes "base/service/geosearch". Otherwise the final '&'
            // is removed as in the full-text search.
            urlBuilder_.Length--;

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // Headers-only completion again means the body is read lazily, so the response is
                // disposed only in the finally block below.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // The status handling mirrors the full-text search: 200 deserializes to
                    // GeoSearchResponse, 204 returns null, and every other code throws
                    // ApiException.
                    if (status_ == "200")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<GeoSearchResponse>(response_, headers_).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                        if (status_ != "200" && status_ != "204")
                    {
                        var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                    }

                    // Null here signals a 204 reply, not an error.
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
        public System.Threading.Tasks.Task<GeoSearchResponse2> ServiceGeoSearchByFileAsync(string catalogs, string language, Lines3? lines, int? offset, int? num, double? pids, double? eol, Resulttype3? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, int? quality, string template, bool? pids_only, FileParameter file, string unit)
        {
            // Forwards with CancellationToken.None; file is passed through unchanged, so the null
            // check in the target still applies.
            return ServiceGeoSearchByFileAsync(catalogs, language, lines, offset, num, pids, eol, resulttype, tabfilter, countryfilter, includeunclassifiedbycountry, quality, template, pids_only, file, unit, System.Threading.CancellationToken.None);
        }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public async System.Threading.Tasks.Task<GeoSearchResponse2> ServiceGeoSearchByFileAsync(string catalogs, string language, Lines3? lines, int? offset, int? num, double? pids, double? eol, Resulttype3? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, int? quality, string template, bool? pids_only, FileParameter file, string unit, System.Threading.CancellationToken cancellationToken)
        {
            // file is the one required argument of this search and is checked before any URL work.
            if (file == null)
                throw new System.ArgumentNullException("file");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Same path as the project-based geo search; this request goes out as POST rather than
            // GET.
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/service/geosearch?");
            if (catalogs != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("catalogs") + "=").Append(System.Uri.EscapeDataString(ConvertToString(catalogs, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (language != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("language") + "=").Append(System.Uri.EscapeDataString(ConvertToString(language, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (lines != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("lines") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) lines, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (offset != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("offset") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) offset, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (num != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("num") + "=").Append(System.Uri.EscapeDataString(ConvertToString((object) num, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // This search accepts pids like the full-text search, unlike the project-based geo
            // search.
            if (pids != null)
            {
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
            // The file pair is appended unconditionally, after pids_only and before unit. Its
            // value is whatever ConvertToString yields for the FileParameter with the invariant
            // culture, escaped like every other value.
            urlBuilder_.Append(System.Uri.EscapeDataString("file") + "=").Append(System.Uri.EscapeDataString(ConvertToString(file, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            if (unit != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("unit") + "=").Append(System.Uri.EscapeDataString(ConvertToString(unit, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }

            // Since the file pair is always written, the last character is always '&' after either
            // file or unit, never the '?'.
            urlBuilder_.Length--;

            var client_ = _httpClient;
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // The body is an empty UTF-8 string labelled application/json; every argument
                // travels in the query string. The content belongs to the request and is disposed
                // with it.
                request_.Content = new System.Net.Http.StringContent(string.Empty, System.Text.Encoding.UTF8, "application/json");
                // POST distinguishes this call from the GET sent to the same path by the
                // project-based search.
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // As in the other searches, only headers are awaited here, and the body stays open
                // until read or disposed.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = ((int)response_.StatusCode).ToString();
                    // 200 deserializes to GeoSearchResponse2, 204 falls through to null, and every
                    // other code throws ApiException with the body and merged headers.
                    if (status_ == "200")
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<GeoSearchResponse2>(response_, headers_).ConfigureAwait(false);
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
                    // Disposal in finally also releases the unread body when the exception is
                    // thrown.
                    if (response_ != null)
                        response_.Dispose();
                }
            }
        }

        /// <returns>OK </returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<GeoSearchResponse3> ServiceSketchSearchAsync(string catalogs, string language, Lines4? lines, int? offset, int? num, double? pids, double? eol, Resulttype4? resulttype, double? tabfilter, string countryfilter, bool? includeunclassifiedbycountry, int? quality, string template, bool? pids_only, double? israw, byte[] top, byte[] front, byte[] side)
        {
            // Forwards with CancellationToken.None. The byte arrays top, front and side and the
            // israw value are handed on unchanged, with no null checks at this level.
            return ServiceSketchSearchAsync(catalogs, language, lines, offset, num, pids, eol, resulttype, tabfilter, countryfilter, includeunclassifiedbycountry, quality, template, pids_only, israw, top, front, side, System.Threading.CancellationToken.None);
        }
    }
}
