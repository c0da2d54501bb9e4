/*
 * Runs the application, role and application-user workflows through their view models with a user
 * signed in. Query results are checked against seed rows, and Add/Update/Remove round trips run
 * against fresh applications. xUnit makes a new instance per test, so the constructor signs in the
 * seeded admin for each test. Dispose signs out and removes every application recorded by
 * NewApplication. Setup and cleanup go straight through BusinessService, while the calls under
 * test go through the view models. The refusal tests expect exact message texts.
 */
using System;
using System.Collections.Generic;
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
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// The ApplicationQuery/NonQuery, ApplicationRolesQuery/NonQuery and ApplicationUsersQuery/NonQuery
    /// workflows, run from their view models as the site runs them: the signed-in user on the thread
    /// (HttpContext for Membership.GetUser, Thread.CurrentPrincipal for Roles), seed data in MariaDB.
    /// The seeded admin is "super admin"; a user without roles stands for any other caller.
    /// </summary>
    public class Workflows1Tests : IDisposable
    {
        private readonly BusinessService bs = new BusinessService();
        /// <summary>
        /// IDs of applications made by NewApplication; Dispose removes each one, so any helper-made
        /// application must be recorded here to be cleaned up.
        /// </summary>
        private readonly List<int> applications = new List<int>();

        public Workflows1Tests() { Session.SignIn("admin"); }

        // The applications a test made for its rows go again, so the seeded lists stay short.
        public void Dispose()
        {
            Session.SignOut();
            // Select runs ApplicationController_GetOne lazily, one ID per loop step. Each fetched
            // row is marked Remove and sent back through the same controller.
            foreach (IApplication_biz app in applications.Select(bs.ApplicationController_GetOne))
            {
                app.Action = "Remove";
                bs.ApplicationController_Set(app);
            }
        }

        [Fact]
        public void ApplicationQuery_FindsTheSeededApplication_ByGetOneGetAllAndSearch()
        {
            var vm = new ApplicationViewModel(false);
            vm.LoadModel(new Application_ui { Action = "GetOne", ApplicationID = 1 });
            Assert.Equal("WebSecurity", vm.Model.ApplicationName);
            Assert.Contains(vm.ModelList(new Application_ui { Action = "GetAll" }), a => a.ApplicationName == "WebSecurity");
            // Assert.Single fails on zero rows or on more than one, so a second application named
            // "WebSecurity" would break this test.
            Assert.Equal("WebSecurity", Assert.Single(vm.SearchList(new ApplicationSearch_ui { ApplicationName = "WebSecurity" })).ApplicationName);
        }

        [Fact]
        public void ApplicationRolesQuery_FindsTheSeededRoles_ByGetOneGetAllAndSearch()
        {
            var vm = new ApplicationRolesViewModel(false);
            vm.LoadModel(new ApplicationRoles_ui { Action = "GetOne", ApplicationRoleId = 1 });
            Assert.Equal("super admin", vm.Model.RoleName);
            Assert.Contains(vm.ModelList(new ApplicationRoles_ui { Action = "GetAll" }), r => r.RoleName == "application admin" && r.ApplicationID == 1);
            Assert.Contains(vm.SearchList(new ApplicationRolesSearch_ui { RoleName = "user" }), r => r.ApplicationRoleId == 4);
        }

        [Fact]
        public void ApplicationUsersQuery_FindsTheSeededApplicationUser_ByGetAll()
        {
            var list = new ApplicationUserViewModel(false).ModelList(new ApplicationUser_ui { Action = "GetAll" });
            Assert.Contains(list, u => u.ApplicationUserID == 1 && u.UserId == 1 && u.ApplicationID == 1);
        }

        // Add saves a row the query then finds, Update changes it, Remove deletes it.
        [Fact]
        public void ApplicationNonQuery_AddUpdateRemove()
        {
            var vm = new ApplicationViewModel(false);
            string name = Unique("app");
            // The unique name lets the searches below find only this row. This application is not
            // recorded in applications, so the Remove step at the end is its only cleanup.
            Assert.Equal(1, vm.Set(new Application_ui { Action = "Add", ApplicationName = name }));
            var app = Assert.Single(vm.SearchList(new ApplicationSearch_ui { ApplicationName = name }));

            // Reuses the found row so Update carries the ApplicationID the search returned.
            app.Action = "Update";
            app.ApplicationName = name + "x";
            Assert.Equal(1, vm.Set(app));
            app = Assert.Single(vm.SearchList(new ApplicationSearch_ui { ApplicationName = name + "x" }));

            app.Action = "Remove";
            Assert.Equal(1, vm.Set(app));
            Assert.Empty(vm.SearchList(new ApplicationSearch_ui { ApplicationName = name + "x" }));
        }

        [Fact]
        public void ApplicationRolesNonQuery_AddUpdateRemove()
        {
            int appId = NewApplication();
            var vm = new ApplicationRolesViewModel(false);
            // SingleOrDefault gives null when no row of this application has the name and throws
            // when two do, so duplicate rows also fail the test.
            Func<string, ASPMVC.Entity.Interface.IApplicationRoles_ui> find = role => vm.ModelList(new ApplicationRoles_ui { Action = "GetAll" }).SingleOrDefault(r => r.ApplicationID == appId && r.RoleName == role);
            Assert.Equal(1, vm.Set(new ApplicationRoles_ui { Action = "Add", ApplicationID = appId, RoleName = "admin" }));

            var saved = find("admin");
            saved.Action = "Update";
            saved.RoleName = "user";
            Assert.Equal(1, vm.Set(saved));

            saved = find("user");
            saved.Action = "Remove";
            Assert.Equal(1, vm.Set(saved));
            Assert.Null(find("user"));
        }

        // The role name is taken in the seeded and eleven new applications; the one asked for has the newest row.
        [Fact]
        public void ApplicationRolesNonQuery_RefusesARoleNameTakenInTheApplication()
        {
            for (int i = 0; i < 11; i++)
                bs.ApplicationRolesController_Set(new ApplicationRoles_biz { Action = "Add", ApplicationID = NewApplication(), RoleName = "admin" });
            // Record.Exception captures instead of failing at once. The loop below therefore still
            // removes the roles, including any row this Set added, before the assertion runs. e is
            // null if Set did not throw.
            var e = Record.Exception(() => new ApplicationRolesViewModel(false).Set(new ApplicationRoles_ui { Action = "Add", ApplicationID = applications.Last(), RoleName = "admin" }));
            // Roles go here while their applications still exist; Dispose removes the applications
            // afterwards.
            foreach (var saved in bs.ApplicationRolesController_GetAll().Where(r => applications.Contains(r.ApplicationID)))
            {
                saved.Action = "Remove";
                bs.ApplicationRolesController_Set(saved);
            }
            // e?.Message is null when nothing was thrown, so a missing refusal fails the assertion
            // rather than raising NullReferenceException.
            Assert.Equal("The Application Role already exists.", e?.Message);
        }

        [Fact]
        public void ApplicationUsersNonQuery_AddUpdateRemove()
        {
            int appId = NewApplication(), otherAppId = NewApplication();
            var vm = new ApplicationUserViewModel(false);
            Func<int, ASPMVC.Entity.Interface.IApplicationUser_ui> find = id => vm.ModelList(new ApplicationUser_ui { Action = "GetAll" }).SingleOrDefault(u => u.ApplicationID == id);
            Assert.Equal(1, vm.Set(new ApplicationUser_ui { Action = "Add", ApplicationID = appId, UserId = 1 }));

            var saved = find(appId);
            saved.Action = "Update";
            // Moving the row to otherAppId must leave appId empty. find filters by ApplicationID
            // alone, which holds because both applications are new and have no other rows.
            saved.ApplicationID = otherAppId;
            Assert.Equal(1, vm.Set(saved));
            Assert.Null(find(appId));

            saved = find(otherAppId);
            saved.Action = "Remove";
            Assert.Equal(1, vm.Set(saved));
            Assert.Null(find(otherAppId));
        }

        // A caller without an allowed role gets the workflow's "Not authorized".
        [Theory]
        [InlineData("ApplicationQuery")]
        [InlineData("ApplicationNonQuery")]
        [InlineData("ApplicationRolesQuery")]
        [InlineData("ApplicationRolesNonQuery")]
        [InlineData("ApplicationUsersQuery")]
        [InlineData("ApplicationUsersNonQuery")]
        public void Workflow_RefusesACallerWithoutAnAllowedRole(string workflow)
        {
            // The application is made while the admin is still signed in, before the session
            // switches to a user with a profile but no roles.
            int appId = NewApplication();
            Session.SignIn(NewUserWithoutRoles());
            // The cast on the last branch gives the conditional chain the delegate type Action, to
            // which the other lambdas convert.
            Action call =
                workflow == "ApplicationQuery" ? () => new ApplicationViewModel(false).ModelList(new Application_ui { Action = "GetAll" }) :
                workflow == "ApplicationNonQuery" ? () => new ApplicationViewModel(false).Set(new Application_ui { Action = "Add", ApplicationName = Unique("app") }) :
                workflow == "ApplicationRolesQuery" ? () => new ApplicationRolesViewModel(false).ModelList(new ApplicationRoles_ui { Action = "GetAll" }) :
                workflow == "ApplicationRolesNonQuery" ? () => new ApplicationRolesViewModel(false).Set(new ApplicationRoles_ui { Action = "Add", ApplicationID = appId, RoleName = "admin" }) :
                workflow == "ApplicationUsersQuery" ? () => new ApplicationUserViewModel(false).ModelList(new ApplicationUser_ui { Action = "GetAll" }) :
                (Action)(() => new ApplicationUserViewModel(false).Set(new ApplicationUser_ui { Action = "Add", ApplicationID = appId, UserId = 1 }));
            // ThrowsAny accepts any exception type, derived ones included; only the message text
            // is compared.
            Assert.Equal("Not authorized", Assert.ThrowsAny<Exception>(call).Message);
        }

        // ApplicationNonQuery refuses a name that is taken and an application that does not exist.
        [Theory]
        [InlineData("Add", 0, "WebSecurity", "The Application already exists.")]
        [InlineData("Update", int.MaxValue, "wf1-unknown", "The Application is not found.")]
        public void ApplicationNonQuery_RefusesTakenNameAndUnknownApplication(string action, int id, string name, string message)
        {
            // Add uses ID 0 with the seeded name "WebSecurity". Update uses ID int.MaxValue,
            // expected to match no row, with a name no test creates.
            var e = Assert.ThrowsAny<Exception>(() => new ApplicationViewModel(false).Set(new Application_ui { Action = action, ApplicationID = id, ApplicationName = name }));
            Assert.Equal(message, e.Message);
        }

        /// <summary>
        /// Builds "wf1", then the prefix, then the first 10 of the 32 hex digits of a new GUID. For
        /// example, Unique("app") gives "wf1app" followed by 10 hex digits, 16 characters in all.
        /// </summary>
        private static string Unique(string prefix) => "wf1" + prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

        private int NewApplication()
        {
            // Reads the new ID from the "PKApplicationID" entry that Set returns and records it
            // before the test goes on, so Dispose removes the application even if the test fails
            // later.
            applications.Add(bs.ApplicationController_Set(new Application_biz { Action = "Add", ApplicationName = Unique("app") })["PKApplicationID"]);
            return applications.Last();
        }

        private static string NewUserWithoutRoles()
        {
            string name = Unique("user");
            // Adds only an active profile, with no account and no role, so this user can be put on
            // the session but holds none of the roles the workflows accept. The method is static,
            // so it uses its own BusinessService rather than bs.
            new BusinessService().UserProfileController_Set(new UserProfile_biz { Action = "Add", UserName = name, IsActive = true });
            return name;
        }
    }
}
