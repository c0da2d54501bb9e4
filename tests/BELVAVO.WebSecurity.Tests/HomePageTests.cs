/*
 * Requests the home page from the site at the SiteUrl app setting and checks its HTML for the
 * heading, the layout's header and footer, the login and About links and a jQuery script.
 */
using System.Configuration;
using System.Net.Http;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// The started site (scripts/test.sh starts it) serves the home page inside the layout.
    /// </summary>
    public class HomePageTests
    {
        [Fact]
        public void HomePageShowsMessageInsideLayout()
        {
            using (HttpClient client = new HttpClient())
            {
                string html = client.GetStringAsync(ConfigurationManager.AppSettings["SiteUrl"]).Result;

                Assert.Contains("<h2>BELVAVO.WebSecurity Application</h2>", html);
                Assert.Contains("<div id=\"header\">", html);
                Assert.Contains("href=\"/Account/Login\"", html);
                Assert.Contains("href=\"/Home/About\"", html);
                Assert.Contains("<div id=\"footer\">", html);
                // Only the prefix is matched, so a script file name with any jQuery version
                // passes.
                Assert.Contains("/Scripts/jquery-", html);
            }
        }
    }
}
