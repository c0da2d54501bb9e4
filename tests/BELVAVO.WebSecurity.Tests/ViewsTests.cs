using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// The entity screens (Views/&lt;Entity&gt;) as the started site (scripts/test.sh starts it) serves them to the
    /// signed-in seed user: the Grid names its columns and API, the New form offers an input a field and
    /// the view model's pick-lists, and Details shows a row saved with the New form's values, with its parents' names.
    /// </summary>
    public class ViewsTests
    {
        static readonly Lazy<HttpClient> Client = new Lazy<HttpClient>(() =>
        {
            var client = Session.NewSiteClient();
            var login = Session.Login(client, "admin", "Admin@123");
            Assert.Equal(HttpStatusCode.Found, login.StatusCode);
            return client;
        });

        static string Send(string method, string url, string json)
        {
            var request = new HttpRequestMessage(new HttpMethod(method), url);
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            var response = Client.Value.SendAsync(request).Result;
            string body = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.StatusCode == HttpStatusCode.OK, method + " " + url + ": " + (int)response.StatusCode + " " + response.ReasonPhrase);
            return body;
        }

        /// <param name="fields">the inputs the New form must offer; a "{Field}" in row takes the first option of that pick-list</param>
        /// <param name="row">the row saved through the API with the New form's values ("{t}": a fresh text), or "" to show the newest row</param>
        /// <param name="shown">the values of the row (its own or its parents', as the API lists them) that Details must show</param>
        /// <param name="api">"GET|POST|POSTQ list-action post-action" of the entity's API controller</param>
        [Theory]
        [InlineData("Application", "ApplicationID", "ApplicationName", "{'ApplicationName':'{t}'}", "ApplicationName", "GET GetApplications PostApplication")]
        [InlineData("ApplicationProfileData", "ApplicationProfileDataID", "ApplicationID,ApplicationProfileDataKey,ApplicationProfileDataValue", "{'ApplicationID':{ApplicationID},'ApplicationProfileDataKey':'{t}','ApplicationProfileDataValue':'v'}", "ApplicationProfileDataKey,ApplicationName", "GET GetApplicationProfileData PostApplicationProfileData")]
        [InlineData("ApplicationRoles", "ApplicationRoleId", "ApplicationID,RoleName", "", "RoleName,ApplicationName", "GET GetApplicationRoles PostApplicationRoles")]
        [InlineData("ApplicationUser", "ApplicationUserID", "UserId,ApplicationID", "{'UserId':{UserId},'ApplicationID':{ApplicationID}}", "UserName,ApplicationName", "GET GetApplicationUser PostApplicationUser")]
        [InlineData("DomainName", "DomainNameID", "EmailDomain,DomainDeny", "{'EmailDomain':'{t}','DomainDeny':true}", "EmailDomain", "GET GetDomainName PostDomainName")]
        [InlineData("LogCategory", "LogCategoryID", "LogCategoryName", "{'LogCategoryName':'{t}'}", "LogCategoryName", "GET GetLogCategory PostLogCategory")]
        [InlineData("Log", "LogID", "ApplicationID,LogCategoryID,Priority,Severity,Title,MachineName,AppDomainName,Message", "{'ApplicationID':{ApplicationID},'LogCategoryID':{LogCategoryID},'Priority':1,'Severity':'Error','Title':'{t}','Message':'m'}", "Title,ApplicationName,LogCategoryName", "GET GetLog PostLog")]
        [InlineData("Membership", "MembershipID", "UserId,PasswordQuestionID,EmailAccount,Password,PasswordAnswer,IsConfirmed,PasswordChangedDate,PasswordFailuresSinceLastSuccess", "{'UserId':{UserId},'PasswordQuestionID':{PasswordQuestionID},'EmailAccount':'{t}','Password':'p','PasswordAnswer':'a'}", "EmailAccount,UserName,PasswordQuestionDesc", "POST Get Set")]
        [InlineData("OAuthMembership", "OAuthMembershipID", "UserId,Provider,ProviderUserID", "{'UserId':{UserId},'Provider':'p','ProviderUserID':'{t}'}", "ProviderUserID,UserName", "POST Get Set")]
        [InlineData("PasswordQuestion", "PasswordQuestionID", "PasswordQuestionDesc", "{'PasswordQuestionDesc':'{t}'}", "PasswordQuestionDesc", "POSTQ Get Set")]
        [InlineData("UserProfile", "UserId", "UserName,IsActive,FirstName,LastName,Address,City,Region,PostalCode,OfficePhone,CellPhone,Title", "{'UserName':'{t}','IsActive':true,'FirstName':'f','LastName':'l'}", "UserName,FirstName", "GET GetUserProfile PostUserProfile")]
        [InlineData("UserProfileData", "UserProfileDataID", "UserId,UPDName,UPDValue", "{'UserId':{UserId},'UPDName':'{t}','UPDValue':'v'}", "UPDName,UserName", "GET GetUserProfileData PostUserProfileData")]
        public void Grid_NewForm_and_Details_show_the_entity(string entity, string key, string fields, string row, string shown, string api)
        {
            string[] how = api.Split(' ');
            string view = how[0] == "GET" ? "GET" : "POST";
            string apiBase = "api/" + entity + "API/";

            string grid = Send(view, entity + "/" + entity + "Grid", null);
            Assert.Contains("data-ws-api=\"/" + apiBase + how[1] + "\"", grid);
            Assert.Contains("<th data-field=\"" + key + "\">", grid);

            string form = Send(view, entity + "/New" + entity + "Form", null);
            Assert.Contains("data-ws-api=\"/" + apiBase + how[2] + "\"", form);
            foreach (string field in fields.Split(','))
            {
                Assert.Contains("name=\"" + field + "\"", form);
                Match option = Regex.Match(form, "<select name=\"" + field + "\"[^>]*>\\s*<option value=\"(\\d+)\">");
                Assert.True(option.Success || !form.Contains("<select name=\"" + field + "\""), entity + ": the pick-list " + field + " offers no row");
                row = row.Replace("{" + field + "}", option.Groups[1].Value);
            }

            // Save the row with the form's values (or take the newest row) and open its Details.
            string text = "v" + DateTime.Now.Ticks;
            row = row.Replace("{t}", text).Replace('\'', '"');
            if (row != "")
                Send("POST", apiBase + how[2], "{\"Action\":\"Add\"," + row.Substring(1));
            string query = "Action=GetAll&Caller=&SortColumn=" + key + "&SortType=desc&Role=&PageNumber=1&PageSize=1000";
            JArray list = JArray.Parse(how[0] == "POST"
                ? Send("POST", apiBase + how[1], "{\"Action\":\"GetAll\",\"SortColumn\":\"" + key + "\",\"SortType\":\"desc\",\"PageNumber\":1,\"PageSize\":1000}")
                : Send(view, apiBase + how[1] + "?" + query, how[0] == "GET" ? null : ""));
            JToken saved = row.Contains(text) ? list.First(r => r.ToString().Contains(text)) : list.OrderBy(r => (int)r[key]).Last();

            string details = Send(view, entity + "/" + entity + "Details/" + saved[key], null);
            Assert.Contains("<td>" + saved[key] + "</td>", details);
            foreach (string field in shown.Split(','))
                Assert.Contains(WebUtility.HtmlEncode((string)saved.SelectTokens(".." + field).First()), details);
        }
    }
}
