// Stand-in for the catalogue web service, which can't be had here. It answers the client's
// requests from catalog.json beside it, on the loopback address given with --urls. Its
// geometric searches are plain stand-ins that compare no geometry.
using System.Text.Json.Nodes;

CatalogApp.Build(args).Run();

public static class CatalogApp
{
    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var root = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "catalog.json")));
        var catalogs = root["catalogs"].AsArray();
        var nodes = new List<JsonObject>();
        Collect(catalogs, nodes);
        var byPath = nodes.ToDictionary(n => (string)n["path"]);

        app.MapGet("/service/index", (HttpRequest request) =>
        {
            var path = Query(request, "path");
            JsonArray children = catalogs;
            if (path != "")
            {
                if (!byPath.TryGetValue(path, out var node))
                    return Fail(404, "unknown path: " + path);
                children = node["children"] as JsonArray ?? new JsonArray();
            }
            var lexems = Query(request, "additionallexems").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            var answer = new JsonArray();
            foreach (JsonObject child in children)
            {
                var item = Summary(child);
                item["nn_name"] = (string)child["nn_name"];
                if (child["date"] != null)
                    item["date"] = (string)child["date"];
                var found = new JsonObject();
                foreach (var lexem in lexems)
                {
                    if (child["lexems"]?[lexem] != null)
                        found[lexem] = child["lexems"][lexem].DeepClone();
                }
                if (found.Count > 0)
                    item["additionalLexems"] = found;
                answer.Add(item);
            }
            return Results.Json(new JsonObject { ["index"] = new JsonObject { ["nodes"] = answer } });
        });

        app.MapGet("/service/tablehorizontal", (HttpRequest request) =>
        {
            var path = Query(request, "path");
            if (!byPath.TryGetValue(path, out var product) || product["columns"] == null)
                return Fail(404, "no product at path: " + path);
            var withHidden = Query(request, "includehiddencolumns") == "1";
            var kept = product["columns"].AsArray()
                .Select((column, index) => (column, index))
                .Where(c => withHidden || (bool)c.column["isvisible"])
                .OrderBy(c => (int)c.column["sortno"])
                .ToList();
            var rows = new JsonArray();
            foreach (var row in product["rows"].AsArray())
            {
                var cells = new JsonArray();
                foreach (var (_, index) in kept)
                    cells.Add(new JsonObject { ["value"] = (string)row["cells"][index] });
                rows.Add(new JsonObject { ["rowindex"] = (int)row["rowindex"], ["cells"] = cells });
            }
            var columns = new JsonArray(kept.Select(c => c.column.DeepClone()).ToArray());
            return Results.Json(new JsonObject { ["index"] = new JsonObject { ["columns"] = columns, ["rows"] = rows } });
        });

        app.MapGet("/service/mediavariablekeys", (HttpRequest request) =>
        {
            var path = Query(request, "path");
            if (!byPath.TryGetValue(path, out var node))
                return Fail(404, "unknown path: " + path);
            var variables = node["mediavariables"] as JsonObject ?? new JsonObject();
            return Results.Json(new JsonObject { ["data"] = new JsonArray(variables.Select(v => (JsonNode)v.Key).ToArray()) });
        });

        app.MapGet("/service/mediavariablevalue", (HttpRequest request) =>
        {
            var path = Query(request, "path");
            var key = Query(request, "key");
            if (!byPath.TryGetValue(path, out var node))
                return Fail(404, "unknown path: " + path);
            var variables = node["mediavariables"] as JsonObject ?? new JsonObject();
            if (!variables.TryGetPropertyValue(key, out var values))
                return Results.Json(new JsonObject { ["error"] = new JsonObject { ["id"] = "1", ["message"] = "no media variable " + key + " at " + path } });
            if (values == null)
                return Results.Json(new JsonObject { ["error"] = new JsonObject { ["id"] = "2", ["message"] = "media variable " + key + " has no value" } });
            return Results.Json(new JsonObject
            {
                ["error"] = new JsonObject { ["id"] = "0", ["message"] = "" },
                ["data"] = new JsonObject { ["values"] = values.DeepClone() }
            });
        });

        app.MapGet("/service/fulltextsearch", (HttpRequest request) =>
        {
            var query = Query(request, "query");
            if (query == "")
                return Fail(400, "query is required");
            var hits = Within(nodes, request).Where(n =>
                ((string)n["name"]).Contains(query, StringComparison.OrdinalIgnoreCase) ||
                ((string)n["nn_name"]).Contains(query, StringComparison.OrdinalIgnoreCase));
            return Results.Json(Page(hits, request));
        });

        // Stand-in: no geometry is compared. Every product within the catalogs asked for answers,
        // but for the project searched with.
        app.MapGet("/service/geosearch", (HttpRequest request) =>
        {
            var path = Query(request, "path");
            if (!byPath.ContainsKey(path))
                return Fail(404, "unknown path: " + path);
            return Results.Json(Page(Within(nodes, request).Where(n => n["columns"] != null && (string)n["path"] != path), request));
        });

        // Stand-in: the file is not read. Every product within the catalogs asked for answers.
        app.MapPost("/service/geosearch", (HttpRequest request) =>
        {
            if (Query(request, "file") == "")
                return Fail(400, "file is required");
            return Results.Json(Page(Within(nodes, request).Where(n => n["columns"] != null), request));
        });

        // Stand-in: the views are only checked for valid Base64, not compared with any product.
        app.MapPost("/service/sketchsearch", (HttpRequest request) =>
        {
            var views = new[] { "top", "front", "side" }.Select(v => Query(request, v));
            if (!views.Any(v => v != "" && Convert.TryFromBase64String(v, new byte[v.Length], out _)))
                return Fail(400, "at least one valid Base64 view (top, front, side) is required");
            return Results.Json(Page(Within(nodes, request).Where(n => n["columns"] != null), request));
        });

        return app;
    }

    private static void Collect(JsonArray level, List<JsonObject> nodes)
    {
        foreach (JsonObject node in level)
        {
            nodes.Add(node);
            if (node["children"] is JsonArray children)
                Collect(children, nodes);
        }
    }

    private static string Query(HttpRequest request, string name) => request.Query[name].ToString();

    private static IResult Fail(int status, string message) =>
        Results.Json(new JsonObject { ["message"] = message }, statusCode: status);

    private static JsonObject Summary(JsonObject node) =>
        new JsonObject { ["path"] = (string)node["path"], ["name"] = (string)node["name"], ["type"] = (string)node["type"] };

    // The nodes under the top-level catalogs named in "catalogs", or all nodes where none is named.
    private static IEnumerable<JsonObject> Within(List<JsonObject> nodes, HttpRequest request)
    {
        var names = Query(request, "catalogs").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        return nodes.Where(n => names.Length == 0 || names.Contains(((string)n["path"]).Split('/')[0], StringComparer.OrdinalIgnoreCase));
    }

    // Every hit is counted; "offset" and "num" choose the ones answered.
    private static JsonObject Page(IEnumerable<JsonObject> hits, HttpRequest request)
    {
        var all = hits.ToList();
        var offset = int.TryParse(Query(request, "offset"), out var o) ? o : 0;
        var num = int.TryParse(Query(request, "num"), out var n) ? n : all.Count;
        var results = new JsonArray(all.Skip(offset).Take(num).Select(h => (JsonNode)Summary(h)).ToArray());
        return new JsonObject { ["count"] = all.Count, ["results"] = results };
    }
}
