using System.Web.Mvc;
using System.Web.Security;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    /// <summary>
    /// Forms sign-in over the configured membership provider: Login checks the password with
    /// Membership.ValidateUser and sets the authentication cookie; LogOff removes it.
    /// </summary>
    public class AccountController : Controller
    {
        #region Action Methods

        [HttpGet]
        public ActionResult Login(string returnUrl)
        {
            ViewData["ReturnUrl"] = returnUrl;
            return View("Login");
        }

        [HttpPost]
        public ActionResult Login(string UserName, string Password, string returnUrl)
        {
            if (Membership.ValidateUser(UserName, Password))
            {
                FormsAuthentication.SetAuthCookie(UserName, false);
                if (Url.IsLocalUrl(returnUrl))
                    return Redirect(returnUrl);
                return RedirectToAction("Index", "Home");
            }

            ViewData["ReturnUrl"] = returnUrl;
            ViewData["Message"] = "The user name or password is incorrect.";
            return View("Login");
        }

        [HttpPost]
        public ActionResult LogOff()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("Index", "Home");
        }
        #endregion Action Methods
    }
}
