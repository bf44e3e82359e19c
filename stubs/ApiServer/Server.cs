// Replacement of the college API server (the real one can't be had here): answers /v6/api/... from ApiData and /news from the feed file.
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace BelreRa.ApiServer
{
    public static class Server
    {
        public const string DEFAULT_URL = "http://127.0.0.1:5080";
        public const string API_PREFIX = "/v6/api/";

        /// <summary>
        /// Builds the server from command-line style arguments: --urls URL (default DEFAULT_URL; port 0 picks a free
        /// one) and --data FILE (default ApiData.json beside the program). The ApiData is a service of the result.
        /// </summary>
        public static WebApplication Create(params string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            if (builder.Configuration["urls"] == null)
                builder.WebHost.UseUrls(DEFAULT_URL);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            ApiData data = new ApiData(builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "ApiData.json"));
            builder.Services.AddSingleton(data);

            WebApplication app = builder.Build();
            app.Run(context => Answer(context, data));
            return app;
        }

        private static async Task Answer(HttpContext context, ApiData data)
        {
            HttpRequest request = context.Request;
            string path = request.Path.Value ?? "";
            if (path == "/news")
            {
                context.Response.ContentType = "application/rss+xml";
                await context.Response.SendFileAsync(data.NewsPath);
                return;
            }
            if (!path.StartsWith(API_PREFIX))
            {
                context.Response.StatusCode = StatusCodes.Status404NotFound;
                return;
            }

            string authorization = request.Headers.Authorization;
            string token = authorization != null && authorization.StartsWith("Bearer ") ? authorization.Substring(7) : null;
            bool isPost = HttpMethods.IsPost(request.Method);
            string body = isPost ? await new StreamReader(request.Body).ReadToEndAsync() : null;

            (int status, string json) = data.Answer(isPost, path.Substring(API_PREFIX.Length), token, body);
            context.Response.StatusCode = status;
            if (json != null)
            {
                context.Response.ContentType = "application/json";
                await context.Response.WriteAsync(json);
            }
        }
    }
}
