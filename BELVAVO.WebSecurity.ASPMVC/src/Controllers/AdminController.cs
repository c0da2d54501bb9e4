/*
 * AdminAccordion renders the view named after the action, with no model.
 */
using System.Web;
using System.Web.Mvc;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class AdminController : Controller
    {
        public ActionResult AdminAccordion()
        {
            return View();
        }
    }
}
