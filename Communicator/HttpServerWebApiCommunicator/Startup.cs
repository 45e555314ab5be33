/*
 * Builds the Web API configuration for the OWIN host started by WebApp.Start. Attribute routes
 * such as api/carPlateTrx are mapped first. A conventional route then serves unattributed actions,
 * for example api/HttpServer/5 reaching Get(int id).
 */
using Owin;
using System.Web.Http;

namespace Communicator.HttpServerWebApiCommunicator
{
    
    public class Startup
    {
        public void Configuration(IAppBuilder appBuilder)
        {
            // Configure Web API for self-host. 
            HttpConfiguration config = new HttpConfiguration();
            config.MapHttpAttributeRoutes();

            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );

            appBuilder.UseWebApi(config);
        }

    }
}
