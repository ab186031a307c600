using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace TelerikBug
{
    public class MvcApplication : HttpApplication
    {
        /// <summary>
        /// Registers the default route, which opens the grid page.
        /// </summary>
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}",
                new { controller = "Home", action = "Index" });
        }
    }
}
