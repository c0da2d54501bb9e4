/*
 * Exercises the user-profile and user-role workflows end to end through their view models against
 * seeded data. Every test starts signed in as the seeded admin and is signed out again afterwards.
 * Query tests read the seeded admin and its role assignment. Non-query tests add a uniquely named
 * row, update it and remove it, checking each step with a fresh query. Refusal tests sign in a
 * roleless user, or add a role from another application or a second time, and compare the
 * exception message. Unique and NewUser build throwaway names and users so tests do not collide on
 * the shared database.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Web;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// The UserProfileQuery/NonQuery and UsersInRolesQuery/NonQuery workflows, run from their view
    /// models as the site runs them: the signed-in user on the thread (HttpContext for
    /// Membership.GetUser, Thread.CurrentPrincipal for Roles), seed data in MariaDB. The seeded admin
    /// is "super admin"; a user without roles stands for any other caller.
    /// </summary>
    public class Workflows2Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test begins signed in as admin.
        /// </summary>
        public Workflows2Tests() { Session.SignIn("admin"); }

        /// <summary>
        /// Runs after every test, including those that switched to another user, so no signed-in
        /// user carries over into the next test.
        /// </summary>
        public void Dispose() { Session.SignOut(); }

        [Fact]
        public void UserProfileQuery_FindsTheSeededAdmin_ByGetOneGetAllAndSearch()
        {
            var vm = new UserProfileViewModel(false);
            // LoadModel fills vm.Model rather than returning a value, so Model is read after the
            // call.
            vm.LoadModel(new UserProfile_ui { Action = "GetOne", UserId = 1 });
            Assert.Equal("admin", vm.Model.UserName);
            Assert.Contains(vm.ModelList(new UserProfile_ui { Action = "GetAll" }), u => u.UserId == 1 && u.UserName == "admin");
            // Assert.Single returns the one match and fails when the name search yields zero rows
            // or several.
            Assert.Equal(1, Assert.Single(vm.SearchList(new UserProfileSearch_ui { UserName = "admin" })).UserId);
        }

        [Fact]
        public void UsersInRolesQuery_FindsTheSeededAssignment_ByGetOneGetAllAndSearch()
        {
            var vm = new UsersInRolesViewModel(false);
            vm.LoadModel(new UsersInRoles_ui { Action = "GetOne", UsersInRoleID = 1 });
            Assert.Equal(1, vm.Model.UserId);
            // RoleName comes from the ApplicationRoles navigation on the loaded assignment, so
            // this checks the related role as well as the row.
            Assert.Equal("super admin", vm.Model.ApplicationRoles.RoleName);
            Assert.Contains(vm.ModelList(new UsersInRoles_ui { Action = "GetAll" }), r => r.UsersInRoleID == 1 && r.ApplicationRoleId == 1);
            // An empty search object must still return the seeded assignment among its results.
            Assert.Contains(vm.SearchList(new UsersInRolesSearch_ui()), r => r.UsersInRoleID == 1 && r.UserId == 1);
        }

        // Add saves a row the query then finds, Update changes it, Remove deletes it.
        [Fact]
        public void UserProfileNonQuery_AddUpdateRemove()
        {
            var vm = new UserProfileViewModel(false);
            // The unique name lets the search below find exactly this row, even with rows left
            // behind by earlier runs.
            string name = Unique("user");
            // Set is expected to return 1 for each of Add, Update and Remove.
            Assert.Equal(1, vm.Set(new UserProfile_ui { Action = "Add", UserName = name, IsActive = true, FirstName = "First" }));
            var saved = Assert.Single(vm.SearchList(new UserProfileSearch_ui { UserName = name }));

            saved.Action = "Update";
            saved.FirstName = "Changed";
            Assert.Equal(1, vm.Set(saved));
            vm.LoadModel(new UserProfile_ui { Action = "GetOne", UserId = saved.UserId });
            Assert.Equal("Changed", vm.Model.FirstName);

            // The loaded Model is reused for Remove, so it already carries the UserId found by the
            // search.
            vm.Model.Action = "Remove";
            Assert.Equal(1, vm.Set(vm.Model));
            Assert.Empty(vm.SearchList(new UserProfileSearch_ui { UserName = name }));
        }

        [Fact]
        public void UsersInRolesNonQuery_AddUpdateRemove()
        {
            // The new user is made a user of application 1, which the add relies on; the refusal
            // test below shows that a role of an application the user does not belong to is
            // rejected.
            int userId = NewUser(1);
            var vm = new UsersInRolesViewModel(false);
            // find queries afresh on each call and matches on this user's id, so it returns null
            // after Remove; SingleOrDefault would throw if the user held two assignments.
            Func<ASPMVC.Entity.Interface.IUsersInRoles_ui> find = () => vm.ModelList(new UsersInRoles_ui { Action = "GetAll" }).SingleOrDefault(r => r.UserId == userId);
            Assert.Equal(1, vm.Set(new UsersInRoles_ui { Action = "Add", UserId = userId, ApplicationRoleId = 4 }));

            var saved = find();
            saved.Action = "Update";
            // Role 3 must carry the seeded name "admin", which the next query checks.
            saved.ApplicationRoleId = 3;
            Assert.Equal(1, vm.Set(saved));
            saved = find();
            Assert.Equal("admin", saved.ApplicationRoles.RoleName);

            saved.Action = "Remove";
            Assert.Equal(1, vm.Set(saved));
            Assert.Null(find());
        }

        // A caller without an allowed role gets the workflow's "Not authorized".
        [Theory]
        [InlineData("UserProfileQuery")]
        [InlineData("UserProfileNonQuery")]
        [InlineData("UsersInRolesQuery")]
        [InlineData("UsersInRolesNonQuery")]
        public void Workflow_RefusesACallerWithoutAnAllowedRole(string workflow)
        {
            // target belongs to application 1, as in the add test, so the add in the last case
            // would otherwise be a valid one.
            int target = NewUser(1);
            // The caller is a second new user with no application and no roles; its name is read
            // back through GetOne because NewUser returns only the id.
            Session.SignIn(new BusinessService().UserProfileController_GetOne(NewUser(null)).UserName);
            Action call =
                workflow == "UserProfileQuery" ? () => new UserProfileViewModel(false).ModelList(new UserProfile_ui { Action = "GetAll" }) :
                workflow == "UserProfileNonQuery" ? () => new UserProfileViewModel(false).Set(new UserProfile_ui { Action = "Add", UserName = Unique("user") }) :
                workflow == "UsersInRolesQuery" ? () => new UsersInRolesViewModel(false).ModelList(new UsersInRoles_ui { Action = "GetAll" }) :
                (Action)(() => new UsersInRolesViewModel(false).Set(new UsersInRoles_ui { Action = "Add", UserId = target, ApplicationRoleId = 4 }));
            // ThrowsAny accepts any exception type, so only the message identifies the refusal.
            Assert.Equal("Not authorized", Assert.ThrowsAny<Exception>(call).Message);
        }

        // Adding a role refuses a role of an application the user is no user of, and a role the user holds already.
        [Theory]
        [InlineData(false, "Not allowed to add to this application")]
        [InlineData(true, "The User Role already exists.")]
        public void UsersInRolesNonQuery_RefusesAnotherApplicationsRoleAndADuplicate(bool duplicate, string message)
        {
            var bs = new BusinessService();
            int roleId = 1;
            // In the duplicate case role 1 is kept, which user 1 already holds through the seeded
            // assignment.
            if (!duplicate)
            {
                // Set returns the generated keys by name; the new application's id feeds the new
                // role, so that role belongs to an application user 1 is not part of.
                int appId = bs.ApplicationController_Set(new Application_biz { Action = "Add", ApplicationName = Unique("app") })["PKApplicationID"];
                roleId = bs.ApplicationRolesController_Set(new ApplicationRoles_biz { Action = "Add", ApplicationID = appId, RoleName = "user" })["PKApplicationRoleId"];
            }
            var e = Assert.ThrowsAny<Exception>(() => new UsersInRolesViewModel(false).Set(new UsersInRoles_ui { Action = "Add", UserId = 1, ApplicationRoleId = roleId }));
            Assert.Equal(message, e.Message);
        }

        /// <summary>
        /// For example, Unique("user") gives "wf2user" followed by the first 10 hex digits of a new
        /// GUID, 17 characters in all.
        /// </summary>
        private static string Unique(string prefix) => "wf2" + prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

        // A user profile without roles; with an application id, also a user of that application.
        private static int NewUser(int? applicationId)
        {
            var bs = new BusinessService();
            int userId = bs.UserProfileController_Set(new UserProfile_biz { Action = "Add", UserName = Unique("user"), IsActive = true })["PKUserId"];
            // Without an application id the user belongs to no application and has no roles.
            if (applicationId != null) bs.ApplicationUserController_Set(new ApplicationUser_biz { Action = "Add", UserId = userId, ApplicationID = applicationId.Value });
            return userId;
        }
    }
}
