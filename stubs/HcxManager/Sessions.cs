// Stand-in for the HCX manager server: path clean-up, sign-in (POST /hybridity/api/sessions) and the token check on every other call.
using System.Text.RegularExpressions;

namespace HcxManager;

public static class Sessions
{
    public const string TokenHeader = "x-hm-authorization";

    public static void Map(WebApplication app, State s)
    {
        app.Use(async (c, next) =>
        {
            // Clients may send "//hybridity/..." or a path without its leading slash.
            var path = Regex.Replace("/" + c.Request.Path.Value, "/{2,}", "/");
            c.Request.Path = path.Length > 1 ? path.TrimEnd('/') : path;
            if (!(HttpMethods.IsPost(c.Request.Method) && c.Request.Path.Value == "/hybridity/api/sessions"))
            {
                string token = c.Request.Headers[TokenHeader];
                bool known;
                lock (s.Lock) known = token != null && s.Tokens.Contains(token);
                if (!known)
                {
                    await J.Error(401, "Unauthenticated: sign in first").ExecuteAsync(c);
                    return;
                }
            }
            await next(c);
        });
        app.UseRouting();

        app.MapPost("/hybridity/api/sessions", async (HttpContext c) =>
        {
            var body = await J.Body(c);
            if ((string)body["username"] != s.User || (string)body["password"] != s.Password)
                return J.Reply(new System.Text.Json.Nodes.JsonObject { ["error"] = "Invalid user name or password" }, 401);
            var token = Guid.NewGuid().ToString("N");
            lock (s.Lock) s.Tokens.Add(token);
            c.Response.Headers[TokenHeader] = token;
            return J.Reply(new System.Text.Json.Nodes.JsonObject());
        });
    }
}
