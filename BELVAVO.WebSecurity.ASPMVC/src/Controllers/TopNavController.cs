/*
 * An MVC controller with one action, Index, which renders the view that MVC finds by convention
 * and passes it no model.
 */
using System.Web.Mvc;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class TopNavController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

    }
}
