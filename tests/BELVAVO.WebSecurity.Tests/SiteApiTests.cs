/*
 * Drives the running site over HTTP, first checking that only a correct admin sign-in yields an
 * authentication cookie the Authorize-protected API accepts. The other tests share one admin
 * client that signs in lazily on first use. Each entity's routes, key and row template come from
 * the Apis table, which Send, Rows and Save turn into requests. Save adds a row and confirms it is
 * now the newest key in the list, saving any parent rows its template refers to first. The entity
 * theory then searches for the saved row and expects it back alone.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// Sign-in and the Web API controllers through HTTP against the started site (scripts/test.sh starts it).
    /// </summary>
    public class SiteApiTests
    {
        /// <summary>
        /// A null user skips the login, so the API call below goes out with no session cookie at
        /// all.
        /// </summary>
        [Theory]
        [InlineData("admin", "Admin@123", true)]
        [InlineData("admin", "Admin@124", false)]
        [InlineData("nobody", "Admin@123", false)]
        [InlineData(null, null, false)]
        public void Only_the_right_password_signs_in_and_opens_the_Authorize_API(string user, string password, bool signedIn)
        {
            // A new client per case keeps one case's cookies from signing in the next.
            HttpClient client = Session.NewSiteClient();
            if (user != null)
            {
                HttpResponseMessage login = Session.Login(client, user, password);
                if (signedIn)
                {
                    // Success answers 302 to the returnUrl that Session.Login posts, because the
                    // client does not follow redirects.
                    Assert.Equal(HttpStatusCode.Found, login.StatusCode);
                    Assert.Equal("/Home/About", login.Headers.Location.OriginalString);
                }
                else
                {
                    // A failed login re-renders the form with 200 and the error text instead of
                    // redirecting.
                    Assert.Equal(HttpStatusCode.OK, login.StatusCode);
                    Assert.Contains("The user name or password is incorrect.", login.Content.ReadAsStringAsync().Result);
                }
            }

            // The request carries only the client's cookies, so it gets 200 after a successful
            // login and 401 otherwise.
            HttpResponseMessage api = client.GetAsync("api/UserProfileDataAPI/GetUserProfileData?Action=GetAll&PageNumber=1&PageSize=1").Result;
            Assert.Equal(signedIn ? HttpStatusCode.OK : HttpStatusCode.Unauthorized, api.StatusCode);
        }

        /// <summary>
        /// Signs in once, on the first access from any test in this class. With the default
        /// thread-safety mode, a failing login makes Lazy cache the exception and rethrow it on
        /// every later access.
        /// </summary>
        static readonly Lazy<HttpClient> Admin = new Lazy<HttpClient>(() =>
        {
            HttpClient client = Session.NewSiteClient();
            Assert.Equal(HttpStatusCode.Found, Session.Login(client, "admin", "Admin@123").StatusCode);
            return client;
        });

        /// <summary>
        /// Per API controller: key, search filter ("Field=value", "" when the search has none), the row to save ("{t}" a
        /// fresh text, "{Entity}" the key of a freshly saved row of that entity, see Save), list, search and save calls
        /// ("GET action": the paging in the query string; "POST action": in the query string and the JSON body).
        /// </summary>
        static readonly Dictionary<string, string[]> Apis = new Dictionary<string, string[]>
        {
            { "Application", new[] { "ApplicationID", "ApplicationName={t}", "{'ApplicationName':'{t}'}", "GET GetApplications", "GET GetSearchApplications", "PostApplication" } },
            { "ApplicationProfileData", new[] { "ApplicationProfileDataID", "", "{'ApplicationID':1,'ApplicationProfileDataKey':'{t}','ApplicationProfileDataValue':'v'}", "GET GetApplicationProfileData", "GET GetApplicationProfileDataSearch", "PostApplicationProfileData" } },
            { "ApplicationRoles", new[] { "ApplicationRoleId", "RoleName=user", "{'ApplicationID':{Application},'RoleName':'user'}", "GET GetApplicationRoles", "GET GetApplicationRolesSearch", "PostApplicationRoles" } },
            { "ApplicationUser", new[] { "ApplicationUserID", "", "{'UserId':{UserProfile},'ApplicationID':1}", "GET GetApplicationUser", "GET GetApplicationUserSearch", "PostApplicationUser" } },
            { "DomainName", new[] { "DomainNameID", "EmailDomain={t}", "{'EmailDomain':'{t}','DomainDeny':true}", "GET GetDomainName", "GET GetDomainNameSearch", "PostDomainName" } },
            { "LogCategory", new[] { "LogCategoryID", "LogCategoryName={t}", "{'LogCategoryName':'{t}'}", "GET GetLogCategory", "GET GetLogCategorySearch", "PostLogCategory" } },
            { "Log", new[] { "LogID", "Title={t}", "{'ApplicationID':1,'LogCategoryID':{LogCategory},'Priority':1,'Severity':'Error','Title':'{t}','Message':'m'}", "GET GetLog", "GET GetLogSearch", "PostLog" } },
            { "Membership", new[] { "MembershipID", "EmailAccount={t}", "{'UserId':{UserProfile},'PasswordQuestionID':1,'EmailAccount':'{t}','Password':'p','PasswordAnswer':'a'}", "POST Get", "POST GetSearch", "Set" } },
            { "OAuthMembership", new[] { "OAuthMembershipID", "Provider={t}", "{'UserId':1,'Provider':'{t}','ProviderUserID':'u'}", "POST Get", "POST GetSearch", "Set" } },
            { "PasswordQuestion", new[] { "PasswordQuestionID", "PasswordQuestionDesc={t}", "{'PasswordQuestionDesc':'{t}'}", "POST Get", "POST GetSearch", "Set" } },
            { "UserProfile", new[] { "UserId", "UserName={t}", "{'UserName':'{t}','IsActive':true,'FirstName':'f','LastName':'l'}", "GET GetUserProfile", "GET GetUserProfileSearch", "PostUserProfile" } },
            { "UserProfileData", new[] { "UserProfileDataID", "UPDName={t}", "{'UserId':1,'UPDName':'{t}','UPDValue':'v'}", "GET GetUserProfileData", "GET GetUserProfileDataSearch", "PostUserProfileData" } },
            { "UsersInRoles", new[] { "UsersInRoleID", "", "{'UserId':{ApplicationUser.UserId},'ApplicationRoleId':4}", "GET GetUsersInRoles", "GET GetUsersInRolesSearch", "PostUsersInRoles" } },
        };

        /// <summary>
        /// how is "VERB action", e.g. "POST Get" becomes POST api/MembershipAPI/Get with the fields
        /// in the query string and also as a JSON body of string values. GET sends the query string
        /// only.
        /// </summary>
        static HttpResponseMessage Send(string entity, string how, Dictionary<string, string> fields)
        {
            string[] verbAction = how.Split(' ');
            string url = "api/" + entity + "API/" + verbAction[1] + "?" + string.Join("&", fields.Select(f => f.Key + "=" + Uri.EscapeDataString(f.Value)));
            var request = new HttpRequestMessage(new HttpMethod(verbAction[0]), url);
            if (verbAction[0] == "POST")
                request.Content = new StringContent("{" + string.Join(",", fields.Select(f => "\"" + f.Key + "\":\"" + f.Value + "\"")) + "}", Encoding.UTF8, "application/json");
            return Admin.Value.SendAsync(request).Result;
        }

        /// <summary>
        /// Requests page 1, sorted descending by the entity's key, with pageSize rows. The filter
        /// "Field=value" adds one field after replacing {t} with text, e.g. "ApplicationName={t}"
        /// with "tabc" sends ApplicationName=tabc. Any non-200 status fails with the status and
        /// reason in the message.
        /// </summary>
        static string Rows(string entity, string how, string filter, string text, string pageSize)
        {
            string[] api = Apis[entity];
            var fields = new Dictionary<string, string> { { "Action", "GetAll" }, { "Caller", "" }, { "SortColumn", api[0] }, { "SortType", "desc" }, { "Role", "" }, { "PageNumber", "1" }, { "PageSize", pageSize } };
            if (filter != "")
                fields[filter.Split('=')[0]] = filter.Split('=')[1].Replace("{t}", text);
            HttpResponseMessage response = Send(entity, how, fields);
            string body = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.StatusCode == HttpStatusCode.OK, entity + " " + how + ": " + (int)response.StatusCode + " " + response.ReasonPhrase);
            return body;
        }

        /// <summary>
        /// Takes the largest number after every "Key": in the body, e.g. "LogID":7 and "LogID":12
        /// give 12. A body with no key gives 0.
        /// </summary>
        static int NewestKey(string rows, string key)
        {
            return Regex.Matches(rows, "\"" + key + "\":(\\d+)").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).DefaultIfEmpty(0).Max();
        }

        /// <summary>
        /// Saves a fresh row of the entity ("Add"), finds it in the list as the newest key and returns its JSON from the
        /// key on. "{Entity.Field}" in a row takes that field of a freshly saved row of that entity.
        /// </summary>
        static string Save(string entity, string text)
        {
            string[] api = Apis[entity];
            // The largest key shown before the add, read from the five newest rows.
            int before = NewestKey(Rows(entity, api[3], "", null, "5"), api[0]);
            // {t} is replaced first, because otherwise the placeholder pattern would read "t" as
            // an entity name and fail the Apis lookup. Each {Entity} or {Entity.Field} then
            // recursively saves a fresh row of that entity and takes its key, or the named field,
            // from that row's JSON. For example, UsersInRoles saves an ApplicationUser, which
            // first saves a UserProfile, and then uses that ApplicationUser's UserId.
            string row = Regex.Replace(api[2].Replace("{t}", text).Replace("'", "\""), "\\{(\\w+)\\.?(\\w*)\\}", m =>
                Regex.Match(Save(m.Groups[1].Value, "p" + Guid.NewGuid().ToString("N").Substring(0, 10)), "\"" + (m.Groups[2].Value == "" ? Apis[m.Groups[1].Value][0] : m.Groups[2].Value) + "\":(\\d+)").Groups[1].Value);
            // Each template is one flat object, so after placeholder replacement its only "{" is
            // the opening brace. Replacing it injects Action "Add" and the audit fields ahead of
            // the row's own values.
            var request = new HttpRequestMessage(HttpMethod.Post, "api/" + entity + "API/" + api[5])
            {
                Content = new StringContent(row.Replace("{", "{\"Action\":\"Add\",\"CreatedBy\":\"admin\",\"CreatedDt\":\"2026-01-01T00:00:00\",\"ModifiedBy\":\"admin\",\"ModifiedDt\":\"2026-01-01T00:00:00\","), Encoding.UTF8, "application/json")
            };
            HttpResponseMessage response = Admin.Value.SendAsync(request).Result;
            Assert.True(response.StatusCode == HttpStatusCode.OK, entity + " Add: " + (int)response.StatusCode + " " + response.ReasonPhrase);
            // A 200 alone is not enough: the reason phrase must name the entity as saved.
            Assert.Equal("Completed saving " + entity, response.ReasonPhrase);

            string rows = Rows(entity, api[3], "", null, "5");
            int key = NewestKey(rows, api[0]);
            // The list is sorted descending, so a saved row should show up as a key larger than
            // any seen before.
            Assert.True(key > before, entity + ": the saved row is not in the list");
            // Cuts the row's JSON from its own key to the next row's key, or to the end of the
            // body. The trailing comma keeps key 12 from matching 123.
            int at = rows.IndexOf("\"" + api[0] + "\":" + key + ","), end = rows.IndexOf("\"" + api[0] + "\":", at + 1);
            string saved = end < 0 ? rows.Substring(at) : rows.Substring(at, end - at);
            // Only templates containing {t} carry the fresh text. ApplicationRoles, for instance,
            // always saves the fixed name 'user'.
            if (api[2].Contains("{t}"))
                Assert.Contains("\"" + text + "\"", saved);
            return saved;
        }

        [Theory]
        [InlineData("Application")]
        [InlineData("ApplicationProfileData")]
        [InlineData("ApplicationRoles")]
        [InlineData("ApplicationUser")]
        [InlineData("DomainName")]
        [InlineData("LogCategory")]
        [InlineData("Log")]
        [InlineData("Membership")]
        [InlineData("OAuthMembership")]
        [InlineData("PasswordQuestion")]
        [InlineData("UserProfile")]
        [InlineData("UserProfileData")]
        [InlineData("UsersInRoles")]
        public void Api_saves_lists_and_searches_a_row(string entity)
        {
            string[] api = Apis[entity];
            string text = "t" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The match keeps its trailing comma, e.g. "ApplicationID":42, so that a later
            // Contains cannot pass on key 420.
            string key = Regex.Match(Save(entity, text), "\"" + api[0] + "\":\\d+,").Value;

            // Searches with page size 1. With an empty or shared filter (RoleName=user), the row
            // is found only because the descending sort puts the newest row first.
            string found = Rows(entity, api[4], api[1], text, "1");
            Assert.Contains(key, found);
            // A single occurrence of the key field shows that the page size of 1 was honoured.
            Assert.Equal(1, Regex.Matches(found, "\"" + api[0] + "\":").Count);
        }
    }
}
