using System;
using System.Linq;
using System.Web.Security;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// SimpleMembershipProvider and SimpleRoleProvider through ASP.NET's Membership and Roles, as the
    /// test app.config names them, against MariaDB with Database/seed.sql loaded. Each test makes its
    /// own user (profile and account written through BusinessService) so the seeded admin stays as is.
    /// </summary>
    public class ProviderTests
    {
        private const string Password = "Pass@123";
        private const string Answer = "Default";

        [Fact]
        public void Seed_AdminSignsIn_AsSuperAdmin()
        {
            Assert.True(Membership.ValidateUser("admin", "Admin@123"));
            Assert.True(Roles.IsUserInRole("admin", "super admin"));
        }

        // Sign-in: only the right password of an active user passes.
        [Theory]
        [InlineData("active", Password, true)]
        [InlineData("active", "Wrong@123", false)]
        [InlineData("inactive", Password, false)]
        [InlineData("unknown", Password, false)]
        [InlineData("", "Admin@123", false)]
        public void ValidateUser_TrueOnlyForTheRightPasswordOfAnActiveUser(string who, string password, bool expected)
        {
            string name = who == "active" ? NewUser(true) : who == "inactive" ? NewUser(false) : who == "unknown" ? Unique("nobody") : who;
            Assert.Equal(expected, Membership.ValidateUser(name, password));
        }

        // Password change, reset, and a new question and answer: afterwards the new password signs in, the old one no longer.
        [Theory]
        [InlineData("change")]
        [InlineData("reset")]
        [InlineData("question")]
        public void PasswordChanges_OnlyTheNewPasswordSignsIn(string how)
        {
            string name = NewUser(true), fresh = "New@1234";
            MembershipUser user = Membership.GetUser(name);
            if (how == "change") Assert.True(user.ChangePassword(Password, fresh));
            if (how == "reset") fresh = user.ResetPassword(Answer);
            if (how == "question")
            {
                Assert.True(user.ChangePasswordQuestionAndAnswer(Password, "What is the name of your first pet?", "Rex"));
                Assert.True(Membership.ValidateUser(name, Password));
                fresh = user.ResetPassword("Rex");
            }

            Assert.True(Membership.ValidateUser(name, fresh));
            Assert.False(Membership.ValidateUser(name, Password));
        }

        // Look-up and search: by name, key (the user id), e-mail and in the full list.
        [Fact]
        public void GetUserAndSearches_FindTheUser()
        {
            string name = NewUser(true), email = name + "@example.com";
            int id = (int)Membership.GetUser(name).ProviderUserKey;

            MembershipUser user = Membership.GetUser(name);
            Assert.Equal(email, user.Email);
            Assert.True(user.IsApproved);
            Assert.False(user.IsLockedOut);
            Assert.Equal(name, Membership.GetUser((object)id).UserName);
            Assert.Equal(name, Membership.FindUsersByName(name).Cast<MembershipUser>().Single().UserName);
            Assert.Equal(name, Membership.FindUsersByEmail(email).Cast<MembershipUser>().Single().UserName);
            Assert.Equal(name, Membership.GetUserNameByEmail(email));
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");   // dates read day-first
            try { Assert.Equal(name, Membership.GetUserNameByEmail(email)); }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
            Assert.Contains(Membership.GetAllUsers().Cast<MembershipUser>(), u => u.UserName == name);
            Assert.NotEqual(FirstOfPage(0), FirstOfPage(1));   // pageIndex counts from 0
        }

        [Fact]
        public void GetUser_UnknownOrNoName_GivesNull()
        {
            Assert.Null(Membership.GetUser(Unique("nobody")));
            Assert.Null(Membership.GetUser(""));   // as Membership.GetUser() asks when no one is signed in
        }

        [Fact]
        public void UpdateUser_StoresTheChange_AndDeleteUser_RemovesTheUser()
        {
            string name = NewUser(true);
            MembershipUser user = Membership.GetUser(name);
            user.Email = "new-" + name + "@example.com";
            Membership.UpdateUser(user);

            Assert.Equal(user.Email, Membership.GetUser(name).Email);
            Assert.True(Membership.ValidateUser(name, Password));
            Assert.True(Membership.DeleteUser(name));
            Assert.Null(Membership.GetUser(name));
        }

        // DeleteAccount removes the account and keeps the user; an unknown user has nothing to remove, unlock or delete.
        [Fact]
        public void DeleteAccount_RemovesTheAccountOnly()
        {
            string name = NewUser(true), nobody = Unique("nobody");
            Assert.True(Provider.DeleteAccount(name));
            Assert.Equal(name, Membership.GetUser(name).UserName);
            Assert.False(Membership.ValidateUser(name, Password));
            Assert.False(Provider.DeleteAccount(nobody));
            Assert.False(Provider.UnlockUser(nobody));
            Assert.False(Membership.DeleteUser(nobody));
        }

        // A new account is confirmed by its token alone, or by its user's name and the token.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ConfirmAccount_ConfirmsTheAccount(bool byName)
        {
            string name = Unique("pt");
            Session.SignIn("admin");
            try
            {
                string token = Provider.CreateUserAndAccount(name, Password, true, null);
                Assert.False(Provider.IsConfirmed(name));
                Assert.True(byName ? Provider.ConfirmAccount(name, token) : Provider.ConfirmAccount(token));
            }
            finally
            {
                Session.SignOut();
            }
            Assert.True(Provider.IsConfirmed(name));
        }

        // Role membership: every role query sees a user added to a role, and none after removal.
        [Fact]
        public void AddAndRemoveUserInRole_SeenByEveryRoleQuery()
        {
            string name = NewUser(true);
            Roles.AddUserToRole(name, "user");
            Assert.True(Roles.IsUserInRole(name, "user"));
            Assert.Equal(new[] { "user" }, Roles.GetRolesForUser(name));
            Assert.Contains(name, Roles.GetUsersInRole("user"));
            Assert.Equal(new[] { name }, Roles.FindUsersInRole("user", name));

            Roles.RemoveUserFromRole(name, "user");
            Assert.False(Roles.IsUserInRole(name, "user"));
            Assert.Empty(Roles.GetRolesForUser(name));
            Assert.DoesNotContain(name, Roles.GetUsersInRole("user"));
        }

        [Fact]
        public void CreateRole_ThenDeleteRole()
        {
            string role = Unique("role");
            Roles.CreateRole(role);
            Assert.True(Roles.RoleExists(role));
            Assert.Contains(role, Roles.GetAllRoles());

            Assert.True(Roles.DeleteRole(role));
            Assert.False(Roles.RoleExists(role));
        }

        private static WebMatrix.WebData.ExtendedMembershipProvider Provider => (WebMatrix.WebData.ExtendedMembershipProvider)Membership.Provider;

        private static string FirstOfPage(int pageIndex) => Membership.GetAllUsers(pageIndex, 1, out int total).Cast<MembershipUser>().Single().UserName;

        private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 12);

        // A user profile with one account whose password is encrypted as the provider does it.
        private static string NewUser(bool active)
        {
            var bs = new BusinessService();
            string name = Unique("pt");
            int id = bs.UserProfileController_Set(new UserProfile_biz { Action = "Add", UserName = name, IsActive = active })["PKUserId"];
            bs.MembershipController_Set(new Membership_biz
            {
                Action = "Add", UserId = id, PasswordQuestionID = 1, EmailAccount = name + "@example.com", PasswordAnswer = Answer,
                PasswordSalt = "1111188888", Password = new CryptoHelper().EncryptStringAES(Password, Answer, "1111188888")
            });
            return name;
        }
    }
}
