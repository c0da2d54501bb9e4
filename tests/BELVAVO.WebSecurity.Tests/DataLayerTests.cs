/*
 * Integration tests that call the Data controllers directly, with no business layer in between.
 * Each test inserts its own rows under names from Unique, so runs never clash with the seed or
 * with earlier runs. Only the update and remove test deletes what it adds, so counts are read
 * first and checked relative to that. Write calls return a dictionary holding the new key under
 * its column name, plus Return_Value and Rows_Affected. GetAll and search results carry TotalRows
 * on every row, which is the count before paging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.Data.Controllers;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;
using Xunit;

namespace BELVAVO.WebSecurity.Tests
{
    /// <summary>Runs alone, so the table-wide counts below see only this class's writes.</summary>
    [CollectionDefinition("DataLayer", DisableParallelization = true)]
    public class DataLayerCollection { }

    /// <summary>
    /// The BELVAVO.WebSecurity.Data controllers as the business layer calls them, against the MariaDB procedures of
    /// Database/WebSecurity.sql (scripts/db.sh start): keys and row counts of writes, the TS check,
    /// paging, sorting, parent and search filters, and a read of a missing key.
    /// </summary>
    [Collection("DataLayer")]
    public class DataLayerTests
    {
        /// <summary>
        /// The prefix plus the first 12 of the 32 hex digits of a new GUID. For example, "app"
        /// gives "app" followed by 12 characters from 0-9 and a-f.
        /// </summary>
        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 12);

        /// <summary>
        /// Inserts an application with a unique name and stores the returned key on it, so the
        /// entity can serve as a parent in later inserts.
        /// </summary>
        static IApplication AddApplication()
        {
            IApplication app = new Application { ApplicationName = Unique("app") };
            app.ApplicationID = new ApplicationController().Application_Add(app)["PKApplicationID"];
            return app;
        }

        /// <summary>
        /// Same as AddApplication, for a domain with the given name.
        /// </summary>
        static IDomainName AddDomain(string domain)
        {
            IDomainName d = new DomainName { EmailDomain = domain };
            d.DomainNameID = new DomainNameController().DomainName_Add(d)["PKDomainNameID"];
            return d;
        }

        [Fact]
        public void Insert_ReturnsNewKeyAndOneRow_AndKeepsTheWholeValue()
        {
            IApplication app = AddApplication();
            IApplicationProfileDataController c = new ApplicationProfileDataController();
            // The read-back below compares the full value string, so any truncation of it fails
            // the test.
            var data = new ApplicationProfileData { ApplicationID = app.ApplicationID, ApplicationProfileDataKey = "theme", ApplicationProfileDataValue = "dark-blue-large" };

            IDictionary<string, int> r = c.ApplicationProfileData_Add(data);

            // A positive key, with Return_Value 1 and Rows_Affected 1, means exactly one row went
            // in.
            Assert.True(r["PKApplicationProfileDataID"] > 0);
            Assert.Equal(1, r["Return_Value"]);
            Assert.Equal(1, r["Rows_Affected"]);
            // Reads by the key that Add returned, to check the stored value and the parent key.
            var read = c.ApplicationProfileData_GetOne(new ApplicationProfileData { ApplicationProfileDataID = r["PKApplicationProfileDataID"] });
            Assert.Equal("dark-blue-large", read.ApplicationProfileDataValue);
            Assert.Equal(app.ApplicationID, read.ApplicationID);
        }

        [Fact]
        public void UpdateAndRemove_MatchOnTheCurrentTS_AndAStaleTSChangesNothing()
        {
            IApplicationController c = new ApplicationController();
            // Reads the new row back, so read holds its current TS, the version that Modify and
            // Remove compare against.
            IApplication read = c.Application_GetOne(new Application { ApplicationID = AddApplication().ApplicationID });
            // After the Modify below changes the row, this copy of TS no longer matches the stored
            // one.
            byte[] staleTS = read.TS;
            read.ApplicationName = Unique("renamed");

            IDictionary<string, int> ok = c.Application_Modify(read);
            // A Modify with the current TS reports 1 for both Return_Value and Rows_Affected.
            Assert.Equal(new[] { 1, 1 }, new[] { ok["Return_Value"], ok["Rows_Affected"] });
            IApplication current = c.Application_GetOne(read);
            Assert.Equal(read.ApplicationName, current.ApplicationName);
            Assert.NotEqual(staleTS, current.TS);

            // With the old TS, no row matches key and TS together. Modify then reports 0 and 0,
            // and the name stays as the first update left it.
            read.TS = staleTS;
            read.ApplicationName = "lost write";
            IDictionary<string, int> stale = c.Application_Modify(read);
            Assert.Equal(new[] { 0, 0 }, new[] { stale["Return_Value"], stale["Rows_Affected"] });
            // Remove with the stale TS also changes nothing, and the GetOne that follows confirms
            // the name.
            Assert.Equal(0, c.Application_Remove(read)["Rows_Affected"]);
            Assert.Equal(current.ApplicationName, c.Application_GetOne(read).ApplicationName);

            // Remove with current's TS deletes the row, and a GetOne of that key then gives a
            // blank entity with id 0.
            Assert.Equal(1, c.Application_Remove(current)["Rows_Affected"]);
            Assert.Equal(0, c.Application_GetOne(read).ApplicationID);
        }

        [Fact]
        public void GetAll_PagesSortsAndReportsTotalRowsBeforePaging()
        {
            IDomainNameController c = new DomainNameController();
            // TotalRows of a one-row page gives the table's count before this test inserts
            // anything. FirstOrDefault gives 0 if the table is empty.
            int before = c.DomainName_GetAll(new DomainName { PageSize = 1, PageNumber = 1, SortColumn = "DomainNameID", SortType = "asc" }).Select(d => d.TotalRows).FirstOrDefault();
            string stem = Unique("zz");
            // Inserted in the order c, a, b, so key order and name order differ. The asserts rely
            // on each insert getting a larger key than the one before.
            var added = new[] { AddDomain(stem + "-c.example"), AddDomain(stem + "-a.example"), AddDomain(stem + "-b.example") };

            // Sorted by key descending with 2 rows a page. The three new rows have the largest
            // keys, so page 1 holds b then a, and page 2 starts with c.
            List<IDomainName> page1 = c.DomainName_GetAll(new DomainName { PageSize = 2, PageNumber = 1, SortColumn = "DomainNameID", SortType = "desc" });
            List<IDomainName> page2 = c.DomainName_GetAll(new DomainName { PageSize = 2, PageNumber = 2, SortColumn = "DomainNameID", SortType = "desc" });
            Assert.Equal(new[] { added[2].DomainNameID, added[1].DomainNameID }, page1.Select(d => d.DomainNameID));
            Assert.Equal(added[0].DomainNameID, page2[0].DomainNameID);
            // TotalRows counts the whole table, not the page, so every row of both pages shows
            // before + 3.
            Assert.All(page1.Concat(page2), d => Assert.Equal(before + 3, d.TotalRows));

            // PageSize 0 and PageNumber 0 return every row unpaged. The letter after the stem and
            // its dash, as in stem + "-a.example" giving "a", must come out a, b, c in name order.
            var byName = c.DomainName_GetAll(new DomainName { PageSize = 0, PageNumber = 0, SortColumn = "EmailDomain", SortType = "asc" });
            Assert.Equal(new[] { "a", "b", "c" }, byName.Where(d => d.EmailDomain.StartsWith(stem)).Select(d => d.EmailDomain.Substring(stem.Length + 1, 1)));
            // A sort column the table lacks is not used, not an error.
            Assert.Equal(before + 3, c.DomainName_GetAll(new DomainName { PageSize = 0, SortColumn = "UserProfileID; DROP TABLE DomainName", SortType = "asc" }).Count);
        }

        [Fact]
        public void ByParent_ReturnsOnlyThatParentsChildren()
        {
            IApplicationRolesController c = new ApplicationRolesController();
            IApplication mine = AddApplication(), other = AddApplication();
            // Two roles go under mine and one under other, so a filter that ignored the parent
            // would return three rows.
            foreach (var (app, role) in new[] { (mine, "reader"), (mine, "writer"), (other, "reader") })
                c.ApplicationRoles_Add(new ApplicationRoles { ApplicationID = app.ApplicationID, RoleName = role });

            List<IApplicationRoles> roles = c.Application_ApplicationRoles_ByParent(new ApplicationRoles { ApplicationID = mine.ApplicationID, PageSize = 10, PageNumber = 1, SortColumn = "RoleName", SortType = "asc" });

            Assert.Equal(new[] { "reader", "writer" }, roles.Select(r => r.RoleName));
            Assert.All(roles, r => Assert.Equal(mine.ApplicationID, r.ApplicationID));
            // TotalRows is the count for this parent only: 2, not the table total.
            Assert.All(roles, r => Assert.Equal(2, r.TotalRows));
        }

        [Fact]
        public void Search_FiltersAndAnEmptyFilterMatchesAll()
        {
            IUserProfileController users = new UserProfileController();
            string name = Unique("u");
            // FirstName is set to Ada so that the search for Grace below can miss.
            int userId = users.UserProfile_Add(new UserProfile { UserName = name, FirstName = "Ada", IsActive = true })["PKUserId"];
            // Every text filter is an empty string, which matches any value. PageSize 0 returns
            // all matches, so the count can be compared with the table total.
            var empty = new UserProfileSearch { UserName = "", FirstName = "", LastName = "", Address = "", City = "", Region = "", PostalCode = "", OfficePhone = "", CellPhone = "", Title = "", PageSize = 0, PageNumber = 0, SortColumn = "UserId", SortType = "asc" };
            var byName = new UserProfileSearch { UserName = name, FirstName = "", LastName = "", Address = "", City = "", Region = "", PostalCode = "", OfficePhone = "", CellPhone = "", Title = "", PageSize = 10, PageNumber = 1, SortColumn = "UserId", SortType = "asc" };

            Assert.Equal(new[] { userId }, users.UserProfile_Search(byName).Select(u => u.UserId));
            // UserName still matches but FirstName no longer does, and the search finds nothing,
            // so a row must satisfy every filter given.
            byName.FirstName = "Grace";
            Assert.Empty(users.UserProfile_Search(byName));
            // The table total from TotalRows. Indexing [0] needs at least one row, which the user
            // added above provides.
            int all = users.UserProfile_GetAll(new UserProfile { PageSize = 1, PageNumber = 1, SortColumn = "UserId", SortType = "asc" })[0].TotalRows;
            Assert.Equal(all, users.UserProfile_Search(empty).Count);

            // Membership ranges left at the business layer's "unset" bounds do not exclude a row.
            IMembershipController members = new MembershipController();
            var question = new PasswordQuestion { PasswordQuestionDesc = "First pet?" };
            // The new question supplies the PasswordQuestionID that the membership row refers to.
            int questionId = new PasswordQuestionController().PasswordQuestion_Add(question)["PKPasswordQuestionID"];
            string email = name + "@example.com";
            // PasswordChangedDate lies before low, yet the search below still finds the row. This
            // shows that a range from low to high is not applied at all. The failure count is 3.
            members.Membership_Add(new Membership { UserId = userId, PasswordQuestionID = questionId, EmailAccount = email, PasswordFailuresSinceLastSuccess = 3, LastPasswordFailureDate = DateTime.Now, PasswordChangedDate = new DateTime(1753, 1, 1), PasswordVerificationTokenExpirationDate = DateTime.Now, LastLoginDate = DateTime.Now, LastLockoutDate = DateTime.Now });
            DateTime low = new DateTime(1800, 1, 1), high = new DateTime(2032, 12, 31);
            var search = new MembershipSearch { EmailAccount = email, ConfirmationToken = "", Password = "", PasswordSalt = "", PasswordVerificationToken = "", PasswordAnswer = "", Beg_LastPasswordFailureDate = low, End_LastPasswordFailureDate = high, Beg_PasswordChangedDate = low, End_PasswordChangedDate = high, Beg_PasswordVerificationTokenExpirationDate = low, End_PasswordVerificationTokenExpirationDate = high, PageSize = 0, PageNumber = 0, SortColumn = "MembershipID", SortType = "asc" };
            Assert.Equal(new[] { userId }, members.Membership_Search(search).Select(m => m.UserId));
            // TotalRows is 1, because only this row has this email account.
            Assert.Equal(new[] { 1 }, members.Membership_Search(search).Select(m => m.TotalRows));
            // A range of 4 to 9 is a real bound and excludes the row's count of 3. Left at its
            // default before, the same range excluded nothing.
            search.Beg_PasswordFailuresSinceLastSuccess = 4; search.End_PasswordFailuresSinceLastSuccess = 9;
            Assert.Empty(members.Membership_Search(search));
        }

        [Fact]
        public void GetOne_OfAMissingKey_GivesTheBlankEntity()
        {
            // int.MaxValue serves as a key that no row has.
            IUserProfile missing = new UserProfileController().UserProfile_GetOne(new UserProfile { UserId = int.MaxValue });

            // A missing key gives an entity with default values rather than null or an exception:
            // id 0, a null name and a null TS.
            Assert.Equal(0, missing.UserId);
            Assert.Null(missing.UserName);
            Assert.Null(missing.TS);
        }
    }
}
