/*
 * Renders the footer's default view for GET /Footer/, passing no model or data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class FooterController : Controller
    {
        // GET: /Footer/
        public ActionResult Index()
        {
            return View();
        }
    }
}
