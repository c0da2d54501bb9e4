/*
 * Renders the default Index view for anonymous users; the class-level Authorize requires login for
 * any other action.
 */
using System.Web.Mvc;

namespace BELVAVO.WebSecurity.UI.MVC.Controllers
{
    [Authorize]
    public class HomeController : Controller
    {
        [AllowAnonymous]
        public ActionResult Index()
        {
            return View();
        }
    }
}
