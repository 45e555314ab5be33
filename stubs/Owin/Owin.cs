// Stand-in for the OWIN self-host packages (Owin's IAppBuilder, Microsoft.Owin.Hosting's
// WebApp.Start and Microsoft.AspNet.WebApi.Owin's UseWebApi), which no registry here serves. It
// serves the HttpConfiguration given to UseWebApi through Web API's own HttpServer on an
// HttpListener at the url given to WebApp.Start.
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using Owin;

namespace Owin
{
    public interface IAppBuilder
    {
    }

    public static class WebApiAppBuilderExtensions
    {
        public static IAppBuilder UseWebApi(this IAppBuilder builder, HttpConfiguration configuration)
        {
            ((Microsoft.Owin.Hosting.WebApp.AppBuilder)builder).Configuration = configuration;
            return builder;
        }
    }
}

namespace Microsoft.Owin.Hosting
{
    public static class WebApp
    {
        internal class AppBuilder : IAppBuilder
        {
            public HttpConfiguration Configuration;
        }

        /// <summary>
        /// Creates TStartup, calls its Configuration, and serves what it set up at url until the
        /// returned object is disposed.
        /// </summary>
        public static IDisposable Start<TStartup>(string url)
        {
            var builder = new AppBuilder();
            typeof(TStartup).GetMethod("Configuration").Invoke(Activator.CreateInstance<TStartup>(), new object[] { builder });
            return new Server(url.EndsWith("/") ? url : url + "/", new HttpMessageInvoker(new HttpServer(builder.Configuration)));
        }

        private sealed class Server : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly HttpMessageInvoker invoker;

            public Server(string prefix, HttpMessageInvoker invoker)
            {
                this.invoker = invoker;
                listener.Prefixes.Add(prefix);
                listener.Start();
                Task.Run(Serve);
            }

            private async Task Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    _ = Task.Run(() => Answer(context));
                }
            }

            private async Task Answer(HttpListenerContext context)
            {
                var request = new HttpRequestMessage(new HttpMethod(context.Request.HttpMethod), context.Request.Url)
                {
                    Content = new StreamContent(context.Request.InputStream)
                };
                foreach (var name in context.Request.Headers.AllKeys)
                    if (!request.Headers.TryAddWithoutValidation(name, context.Request.Headers.GetValues(name)))
                        request.Content.Headers.TryAddWithoutValidation(name, context.Request.Headers.GetValues(name));
                try
                {
                    using var response = await invoker.SendAsync(request, default);
                    context.Response.StatusCode = (int)response.StatusCode;
                    if (response.Content != null)
                    {
                        context.Response.ContentType = response.Content.Headers.ContentType?.ToString();
                        await response.Content.CopyToAsync(context.Response.OutputStream);
                    }
                }
                catch (Exception)
                {
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }

            public void Dispose()
            {
                listener.Close();
                invoker.Dispose();
            }
        }
    }
}
