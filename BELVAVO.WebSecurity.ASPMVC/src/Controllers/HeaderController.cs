/*
 * Renders the Index view with a new HeaderViewModel and no-cache headers, so each request rebuilds
 * the header. Unlike the other controllers, it has no try/catch.
 */
#region Using Directives

using System;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
#endregion

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class HeaderController : Controller
    {
        #region Action Methods

        public ActionResult Index()
        {
            HeaderViewModel model = new HeaderViewModel();
            this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            return View("Index",model);
        }
        #endregion Action Methods


    }
}
