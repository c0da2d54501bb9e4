using System;
using System.Collections.Generic;
using System.Web.Security;
using WebMatrix.WebData;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// Creating a user through the SimpleMembershipProvider that the test app.config configures: its
    /// CreateUserAndAccount runs the UserProfileCreateCheckActivity workflow (CreateUserProfileWF.xaml)
    /// on the System.Activities stand-in, and the workflow decides whether the user may be created.
    /// </summary>
    public class CreateUserTests
    {
        private static ExtendedMembershipProvider Provider => (ExtendedMembershipProvider)Membership.Provider;

        // As on the site, a signed-in user creates the user (the provider stamps the record with
        // Membership.GetUser(), which Mono answers from HttpContext.Current.User).
        // Without values, or without an "isapproved" value, the account takes its defaults.
        [Theory]
        [InlineData("all")]
        [InlineData("no isapproved")]
        [InlineData("none")]
        public void CreateUserAndAccount_NewName_UserIsInTheDatabase(string values)
        {
            string name = "cu" + Guid.NewGuid().ToString("N").Substring(0, 12);
            var provider = Provider;
            IDictionary<string, object> given = values == "none" ? null : Values(name);
            if (values == "no isapproved") given.Remove("isapproved");
            Session.SignIn("admin");
            try
            {
                provider.CreateUserAndAccount(name, "Pass@123", false, given);
            }
            finally
            {
                Session.SignOut();
            }
            Assert.Equal(name, Membership.GetUser(name).UserName);
        }

        // The workflow refuses an empty name, an empty password and a name that is taken (the seeded admin).
        [Theory]
        [InlineData("", "Pass@123", MembershipCreateStatus.InvalidUserName)]
        [InlineData("cunopassword", "", MembershipCreateStatus.InvalidPassword)]
        [InlineData("admin", "Pass@123", MembershipCreateStatus.DuplicateUserName)]
        public void CreateUserAndAccount_Refused_WithTheWorkflowsStatus(string name, string password, MembershipCreateStatus expected)
        {
            var e = Assert.Throws<MembershipCreateUserException>(() => Provider.CreateUserAndAccount(name, password, false, Values(name)));
            Assert.Equal(expected, e.StatusCode);
        }

        // The account values CreateUserAndAccount reads by name.
        private static IDictionary<string, object> Values(string name) => new Dictionary<string, object>
        {
            { "email", name + "@example.com" }, { "passwordquestion", "1" }, { "passwordanswer", "Default" }, { "isapproved", "true" },
            { "provideruserkey", "" }, { "firstname", "First" }, { "lastname", "Last" }, { "address", "" }, { "city", "" },
            { "region", "" }, { "postalcode", "" }, { "cellphone", "" }, { "officephone", "" }, { "title", "" },
        };
    }
}
