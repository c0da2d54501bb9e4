using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security.Principal;
using System.Threading;
using System.Web;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// A signed-in user, in the test process (as the site's view models and providers read it) or on the started site.
    /// </summary>
    internal static class Session
    {
        /// <summary>
        /// Sets userName as the signed-in user: HttpContext for Membership.GetUser, Thread.CurrentPrincipal for Roles.
        /// </summary>
        public static void SignIn(string userName)
        {
            // Mono reads web configuration once a request is current; these make it the test's own.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            var principal = new GenericPrincipal(new GenericIdentity(userName), new string[0]);
            Thread.CurrentPrincipal = principal;
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter())) { User = principal };
        }

        public static void SignOut()
        {
            HttpContext.Current = null;
        }

        /// <summary>A client of the started site that keeps its cookies and does not follow redirects.</summary>
        public static HttpClient NewSiteClient()
        {
            return new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(ConfigurationManager.AppSettings["SiteUrl"]) };
        }

        public static HttpResponseMessage Login(HttpClient client, string user, string password)
        {
            return client.PostAsync("Account/Login?returnUrl=%2FHome%2FAbout", new FormUrlEncodedContent(new Dictionary<string, string> { { "UserName", user }, { "Password", password } })).Result;
        }
    }
}
