/*
 * Adds HandleErrorAttribute globally, so it applies to every MVC action and turns unhandled
 * exceptions into the shared Error view when custom errors are on.
 */
using System.Web;
using System.Web.Mvc;

namespace BELVAVO.WebSecurity.UI.MVC
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
