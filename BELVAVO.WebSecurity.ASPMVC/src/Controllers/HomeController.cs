/*
 * Returns one view per action, each found by the action's name; only Index supplies data, a fixed
 * welcome message.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    /// <summary>
    /// Unhandled exceptions in these actions render the shared Error view when custom errors are
    /// enabled.
    /// </summary>
    [HandleError]
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["Message"] = "BELVAVO.WebSecurity Application";

            return View();
        }

        public ActionResult About()
        {
            return View();
        }

        public ActionResult TestPage()
        {
            return View();
        }

        public ActionResult profile()
        {
            return View();
        }

        public ActionResult settings()
        {
            return View();
        }

        public ActionResult help()
        {
            return View();
        }        
    }
}
