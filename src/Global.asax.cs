/*
 * At application start, registers areas and then a single default route that maps URL segments to
 * controller and action.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MVCEmpty
{
    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // With no path segments, a request goes to HomeController.Index, and id may be
            // omitted.
            routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }
    }
}
