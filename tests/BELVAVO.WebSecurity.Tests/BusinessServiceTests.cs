/*
 * Tests of BusinessService's per-entity Get, Set and Search calls. The theory runs one generic
 * round trip for each entity kind: Add through Set, a read back through Get with the GetOne
 * action, Update, Remove, and a final GetOne that must give a blank row. The operation is chosen
 * by the Action property on the row itself. The Set and GetOne helpers overwrite it before each
 * call, so the same object is reused across steps. The facts read seeded rows and check that an
 * Action the service does not know gives empty results rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.Common;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>
    /// BusinessService as the view models call it, against MariaDB with Database/seed.sql loaded
    /// (application 1 "WebSecurity", roles 1-4, user 1 "admin" in role 1 "super admin").
    /// </summary>
    public class BusinessServiceTests
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so every test gets its own
        /// service object.
        /// </summary>
        private readonly IBusinessService bs = new BusinessService();

        // Set: "Add", "Update" and "Remove" each go through the kind's Command and change one row.
        [Theory]
        [InlineData("Application")]
        [InlineData("ApplicationRoles")]
        [InlineData("ApplicationUser")]
        [InlineData("ApplicationProfileData")]
        [InlineData("DomainName")]
        public void Set_AddUpdateRemove_EachChangeOneRow(string kind)
        {
            // Each case passes the same set of arguments. They are the row to add, and the key
            // under which Set reports the new id. They also give a setter and a getter for that id
            // on the row, and the Set and Get delegates, with Get called without buildUp or
            // buildDown. The last is the change to make before Update.
            switch (kind)
            {
                case "Application":
                    AddUpdateRemove<IApplication_biz>(new Application_biz { ApplicationName = "bs-app" }, "PKApplicationID",
                        (r, id) => r.ApplicationID = id, r => r.ApplicationID, bs.ApplicationController_Set,
                        r => bs.ApplicationController_Get(r, false, false), r => r.ApplicationName = "bs-app-2");
                    break;
                case "ApplicationRoles":
                    // ApplicationID 1 is the seeded application, so the new role is added under
                    // it.
                    AddUpdateRemove<IApplicationRoles_biz>(new ApplicationRoles_biz { RoleName = "bs-role", ApplicationID = 1 }, "PKApplicationRoleId",
                        (r, id) => r.ApplicationRoleId = id, r => r.ApplicationRoleId, bs.ApplicationRolesController_Set,
                        r => bs.ApplicationRolesController_Get(r, false, false), r => r.RoleName = "bs-role-2");
                    break;
                case "ApplicationUser":
                    AddUpdateRemove<IApplicationUser_biz>(new ApplicationUser_biz { UserId = 1, ApplicationID = 1 }, "PKApplicationUserID",
                        (r, id) => r.ApplicationUserID = id, r => r.ApplicationUserID, bs.ApplicationUserController_Set,
                        r => bs.ApplicationUserController_Get(r, false, false), r => r.ModifiedBy = "bs");
                    break;
                case "ApplicationProfileData":
                    AddUpdateRemove<IApplicationProfileData_biz>(new ApplicationProfileData_biz { ApplicationProfileDataKey = "bs-key", ApplicationProfileDataValue = "1", ApplicationID = 1 },
                        "PKApplicationProfileDataID", (r, id) => r.ApplicationProfileDataID = id, r => r.ApplicationProfileDataID,
                        bs.ApplicationProfileDataController_Set, r => bs.ApplicationProfileDataController_Get(r, false, false),
                        r => r.ApplicationProfileDataValue = "2");
                    break;
                case "DomainName":
                    AddUpdateRemove<IDomainName_biz>(new DomainName_biz { EmailDomain = "bs.example" }, "PKDomainNameID",
                        (r, id) => r.DomainNameID = id, r => r.DomainNameID, bs.DomainNameController_Set,
                        r => bs.DomainNameController_Get(r, false, false), r => r.DomainDeny = true);
                    break;
            }
        }

        // Get "GetOne" with buildUp and buildDown: the row with its parent and its children.
        [Fact]
        public void Get_GetOne_FillsParentAndChildren()
        {
            // Single() makes the test fail unless exactly one role comes back for id 1.
            var role = bs.ApplicationRolesController_Get(new ApplicationRoles_biz { Action = "GetOne", ApplicationRoleId = 1 }, true, true).Single();

            Assert.Equal("super admin", role.RoleName);
            Assert.Equal("WebSecurity", role.Application.ApplicationName);
            // Seeded user 1 is in role 1, so the child list filled by buildDown must hold an entry
            // with UserId 1.
            Assert.Contains(role.UsersInRoles_List, u => u.UserId == 1);
        }

        [Fact]
        public void Search_FindsByItsFilter()
        {
            // Filters on RoleName and returns one page of up to 10 rows in ascending id order. The
            // seed must hold exactly one role with that name, with id 2, or Single() or the Equal
            // fails.
            var found = bs.ApplicationRolesController_Search(new ApplicationRolesSearch_biz
            {
                Action = "Search", RoleName = "application admin", PageNumber = 1, PageSize = 10, SortColumn = "ApplicationRoleId", SortType = "asc"
            }, false, false);

            Assert.Equal(2, found.Single().ApplicationRoleId);
        }

        // An Action that no Builder or Command knows: an empty list from Get, an empty dictionary from Set.
        [Fact]
        public void UnknownAction_GivesEmptyResult()
        {
            Assert.Empty(bs.DomainNameController_Get(new DomainName_biz { Action = "Fetch" }, true, true));
            // Set reports an unknown Action with an empty dictionary, so not even a Return_Value
            // entry comes back.
            Assert.Empty(bs.DomainNameController_Set(new DomainName_biz { Action = "Save", EmailDomain = "bs-unknown.example" }));
        }

        /// <summary>
        /// Runs one Add, Update, Remove round trip for entity type T. key names the entry of Set's
        /// result that holds the new id, and setId and id write and read that id on the row. Every
        /// Set must report Return_Value 1.
        /// </summary>
        private static void AddUpdateRemove<T>(T row, string key, Action<T, int> setId, Func<T, int> id,
            Func<T, IDictionary<string, int>> set, Func<T, List<T>> get, Action<T> change)
        {
            var added = Set(row, "Add", set);
            Assert.Equal(1, added["Return_Value"]);
            // The new id is copied onto row, so each later GetOne on row finds the added record.
            setId(row, added[key]);

            // Update is sent with the row as read back from Get, not with the object that was
            // added. Its id must equal the key that Add reported.
            var stored = GetOne(row, get);
            Assert.Equal(added[key], id(stored));
            change(stored);
            Assert.Equal(1, Set(stored, "Update", set)["Return_Value"]);

            // Remove also goes through a fresh GetOne, so it carries the values stored after the
            // Update.
            Assert.Equal(1, Set(GetOne(row, get), "Remove", set)["Return_Value"]);
            // Get still returns exactly one row for the removed id, but with id 0, which is what
            // Single() and this check expect.
            Assert.Equal(0, id(GetOne(row, get)));   // gone: GetOne gives a blank row
        }

        /// <summary>
        /// T is unconstrained, so the cast goes through object. A row whose class does not derive
        /// from EntityBase throws InvalidCastException here.
        /// </summary>
        private static IDictionary<string, int> Set<T>(T row, string action, Func<T, IDictionary<string, int>> set)
        {
            ((EntityBase)(object)row).Action = action;
            return set(row);
        }

        /// <summary>
        /// Single() fails unless Get returns exactly one row, including for an id that has been
        /// removed.
        /// </summary>
        private static T GetOne<T>(T row, Func<T, List<T>> get)
        {
            ((EntityBase)(object)row).Action = "GetOne";
            return get(row).Single();
        }
    }
}
