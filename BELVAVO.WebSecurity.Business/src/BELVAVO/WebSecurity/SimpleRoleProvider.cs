/*
 * Implements the ASP.NET role provider contract on top of a business service that reads and writes
 * user profiles, applications, roles and user-to-role links. Every read goes through a private
 * helper that fills a search or get object with an Action string and paging, and returns the first
 * row or null. Every write builds an entity with an Action of "Add" or "Remove" and passes it to a
 * _Set call. The caller then reads the "Return_Value" entry from the returned pairs, and a missing
 * or non-positive value raises a ProviderException. Initialize reads the configuration and throws
 * if it contains any attribute it does not handle.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Transactions;
using System.Web.Security;
using System.Web.Configuration;
using WebMatrix.WebData;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;



namespace BELVAVO.WebSecurity
{
    /// <summary>
    /// Role provider whose methods share one business service instance and resolve names to rows
    /// again on every call; nothing is cached between calls.
    /// </summary>
    public class SimpleRoleProvider : RoleProvider
    {
        /// <summary>
        /// Created with the provider, so every method of one provider instance talks to the same
        /// business service object.
        /// </summary>
        IBusinessService bs = new BusinessService();
        // Fields to store provider properties
        private string applicationName = "/";
        /// <summary>
        /// Backing store for ConnectionStringName; the value is only stored here and is not passed
        /// to the business service.
        /// </summary>
        private string id;

        public SimpleRoleProvider()
        {
        }

        #region IMembershipRoleProvider
        // Providers define their own initialization logic and use it to initialize

        public override void Initialize(string name, NameValueCollection config)
        {
            // Validate input parameters
            if (config == null)
                throw new ArgumentNullException("config");

            // A provider registered without a name still gets a non-empty name before
            // base.Initialize runs.
            if (String.IsNullOrEmpty(name))
                name = "ExampleSimpleRoleProvider";

            // The remove-then-add pair replaces an empty description as well as a missing one, so
            // the base class always receives a non-empty description.
            if (String.IsNullOrEmpty(config["description"]))
            {
                config.Remove("description");
                config.Add("description", "Example Software role provider");
            }

            // Initialize the abstract base class.
            base.Initialize(name, config);

            // The "/" set on the field is only kept until Initialize runs; with no applicationName
            // attribute the name becomes "MySampleApp".
            ApplicationName = GetValueOrDefault(config, "applicationName", o => o.ToString(), "MySampleApp");
            ConnectionStringName = GetValueOrDefault(config, "connectionStringName", o => o.ToString(), String.Empty);

            // Remove processed items for warning checking
            config.Remove("name");
            // Each handled key is removed so the leftover count below contains only attributes
            // this provider does not understand.
            config.Remove("description");
            config.Remove("applicationName");
            config.Remove("connectionStringName");

            // Fail if the collection includes any unparsed items
            if (config.Count > 0)
            {
                // Only the first leftover key is reported; for config { applicationName, timeout }
                // the message names "timeout".
                String nextKey = config.GetKey(0);
                if (!String.IsNullOrEmpty(nextKey))
                    throw new ProviderException(String.Format(CultureInfo.CurrentCulture, "The role provider does not recognize the configuration attribute {0}.", nextKey));
            }
        }

        //
        // Common helper methods that won't pollute the provider class properties
        //
        private static T GetValueOrDefault<T>(NameValueCollection nvc, String key, Func<Object, T> converter, T defaultIfNull)
        {
            // NameValueCollection returns null for an absent key, which is the only case that
            // skips the converter.
            String value = nvc[key];
            if (value == null) return defaultIfNull;
            try
            {
                // The value is already a string, so the converters passed in by Initialize
                // (ToString) cannot fail; the catch covers converters that might.
                return converter(value);
            }
            catch
            {
                // Any exception thrown by the converter is swallowed and turned into the default
                // instead of stopping initialization.
                return defaultIfNull;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Stored only in the id field; nothing in this class reads it back except this getter.
        /// </summary>
        public String ConnectionStringName
        {
            get { return id; }
            set { id = value; }
        }
        #endregion

        #region IRoleProvider

        /// <summary>
        /// Creates one link for each user and role pair, so 2 users and 3 roles make 6 _Set calls
        /// in user-major order. The first failing pair throws and stops both loops, and later pairs
        /// are not attempted.
        /// </summary>
        public override void AddUsersToRoles(string[] usernames, string[] roleNames)
        {
            var users = new List<IUserProfile_biz>();
            var roles = new List<IApplicationRoles_biz>();


            var appInfo = GetApplicationByName(applicationName);

            foreach (string username in usernames)
            {
                // Looked up once per user and reused for every role in the inner loop.
                var user = GetUserByName(username);

                foreach (string role in roleNames)
                {
                    // The role is looked up again for each user, so the same role name is fetched
                    // once per user.
                    var roleInfo = GetRoleByName(role);

                    var userinrole = new UsersInRoles_biz();
                    userinrole.Action = "Add";
                    userinrole.ApplicationRoleId = roleInfo.ApplicationRoleId;
                    userinrole.UserId = user.UserId;
                    userinrole.CreatedBy = "System";
                    userinrole.CreatedDt = DateTime.Now;
                    userinrole.ModifiedBy = "System";
                    userinrole.ModifiedDt = DateTime.Now;



                    // The returned pairs carry a "Return_Value" entry whose value is the status
                    // that the check below reads.
                    var result = bs.UsersInRolesController_Set(userinrole);


                    var keyValuePairs = result
                        .ToList()
                        .Select(s => new { key = s.Key, value = s.Value });


                    // FirstOrDefault yields 0 when "Return_Value" is absent, so a missing status
                    // is treated the same as a failed one.
                    int status = keyValuePairs
                        .Where(z => z.key == "Return_Value")
                        .Select(m => m.value)
                        .FirstOrDefault();

                    if (status <= 0)
                    {
                        //standard error
                        throw new ProviderException("Role and User association was not set");
                    }
                } // foreach role name
            } // foreach user name
        }


        /// <summary>
        /// Overrides the base property; the field behind it is shared by CreateRole and
        /// AddUsersToRoles for the application lookup.
        /// </summary>
        public override string ApplicationName
        {
            get
            {
                return this.applicationName;
            }
            set
            {
                this.applicationName = value;
            }
        }

        /// <summary>
        /// The existence check searches by role name only, and the new role is attached to the
        /// application found by the current ApplicationName.
        /// </summary>
        public override void CreateRole(string roleName)
        {
            var application = GetApplicationByName(applicationName);
            var role = GetRoleByName(roleName);
            if (role != null)
            {
                throw new ProviderException("Role Exists");

            }

            var appRoles = new ApplicationRoles_biz();
            appRoles.Action = "Add";
            // The new role takes its ApplicationID from the application row resolved by name
            // above.
            appRoles.ApplicationID = application.ApplicationID;
            appRoles.CreatedBy = "System";
            appRoles.CreatedDt = DateTime.Now;
            appRoles.ModifiedBy = "System";
            appRoles.ModifiedDt = DateTime.Now;
            appRoles.RoleName = roleName;

            var result = bs.ApplicationRolesController_Set(appRoles);

            var keyValuePairs = result
                    .ToList()
                    .Select(s => new { key = s.Key, value = s.Value });


            int status = keyValuePairs
                .Where(z => z.key == "Return_Value")
                .Select(m => m.value)
                .FirstOrDefault();

            // Like every write here, a status of 0 or less (or no status at all) is a failure and
            // is reported by exception, not by a return value.
            if (status <= 0)
            {
                //standard error
                throw new ProviderException("The new role  was not added");
            }



        }

        /// <summary>
        /// Removes the role's user links first and the role after them, so no link is left
        /// referring to a removed role. With throwOnPopulatedRole false, a populated role is
        /// emptied and then deleted.
        /// </summary>
        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole)
        {
            var roleInfo = GetRoleByName(roleName);

            if (roleInfo == null)
            {
                throw new ProviderException("Role Does Not Exist and therefore the system cannot delete it");
            }

            // likely this role has users in the role...don't delete it
            if ((roleInfo.UsersInRoles_List != null && roleInfo.UsersInRoles_List.Count > 0) && throwOnPopulatedRole == true)
            {
                throw new ProviderException("This role cannot be deleted since it has User accounts attached to it.");
            }


            if (roleInfo.UsersInRoles_List != null)
            {
                foreach (var userinrole in roleInfo.UsersInRoles_List)
                {
                    // The loaded link entity is reused for the remove request by switching its
                    // Action, rather than building a new one.
                    userinrole.Action = "Remove";
                    var oneresult = bs.UsersInRolesController_Set(userinrole);


                    var onekeyValuePairs = oneresult
                        .ToList()
                       .Select(s => new { key = s.Key, value = s.Value });


                    int onestatus = onekeyValuePairs
                        .Where(z => z.key == "Return_Value")
                        .Select(m => m.value)
                        .FirstOrDefault();

                    // One failed link removal stops the delete before the role itself is touched;
                    // links already removed stay removed.
                    if (onestatus <= 0)
                    {
                        //standard error
                        throw new ProviderException("UsersInRoles could not be deleted. Process teminated");
                    }
                }
            }

            // As with the links, the loaded role entity is sent back with Action "Remove".
            roleInfo.Action = "Remove";
            var result = bs.ApplicationRolesController_Set(roleInfo);

            var keyValuePairs = result
            .ToList()
            .Select(s => new { key = s.Key, value = s.Value });


            int status = keyValuePairs
                .Where(z => z.key == "Return_Value")
                .Select(m => m.value)
                .FirstOrDefault();

            if (status <= 0)
            {
                //standard error
                throw new ProviderException("The role  was not deleted");
            }

            else
            {
                // Reached only when the delete succeeded; every failure path throws, so this
                // method never returns false.
                bool returnValue = true;
                return returnValue;
            }
        }

        /// <summary>
        /// usernameToMatch is resolved as a single user name, not as a pattern. The result holds
        /// that user's name once for each of the role's links that point at the user. For example,
        /// one matching link gives ["bob"] and none gives an empty array.
        /// </summary>
        public override string[] FindUsersInRole(string roleName, string usernameToMatch)
        {

            // Both lookups run before either null check, so a missing role is reported even when
            // the user lookup also failed.
            var roleInfo = GetRoleByName(roleName);
            var userInfo = GetUserByName(usernameToMatch);

            List<string> users = new List<string>();

            //check if role exists in role store or fail
            if (roleInfo == null)
            {
                throw new ProviderException("Role not found");
            }

            //check if user exists in user store or fail
            if (userInfo == null)
            {
                throw new ProviderException("User not found");
            }

            foreach (var userinrole in roleInfo.UsersInRoles_List)
            {
                if (userinrole.UserId == userInfo.UserId)
                {
                    users.Add(userInfo.UserName);
                }
            }
            return users.ToArray();
        }

        /// <summary>
        /// Returns the names of every role the "GetAll" request yields, in the order the service
        /// returns them; it is not filtered by ApplicationName here.
        /// </summary>
        public override string[] GetAllRoles()
        {
            var scope = new ApplicationRoles_biz();
            scope.Action = "GetAll";
            List<IApplicationRoles_biz> allRoles = bs.ApplicationRolesController_Get(scope, false, false);

            string[] roles = allRoles.Select(p => p.RoleName).ToArray();

            return roles;
        }

        /// <summary>
        /// Fetches each linked role by its id, so a user with three links costs four service calls
        /// in total. A link whose role can no longer be found aborts the whole call instead of
        /// being skipped.
        /// </summary>
        public override string[] GetRolesForUser(string username)
        {
            var userInfo = GetUserByName(username);
            List<string> roles = new List<string>();

            if (userInfo == null)
            {
                throw new ProviderException("User not found");
            }
            IApplicationRoles_biz role;
            foreach (var userinrole in userInfo.UsersInRoles_List)
            {
                // varius role names
                role = GetRoleRoleID(userinrole.ApplicationRoleId);
                if (role == null)
                {
                    throw new ProviderException("Role not found in association with user");
                }
                roles.Add(role.RoleName);
            }

            return roles.ToArray();
        }

        /// <summary>
        /// The reverse of GetRolesForUser: one user fetch per link, in link order, with an
        /// exception if any linked user id does not resolve.
        /// </summary>
        public override string[] GetUsersInRole(string roleName)
        {
            var roleInfo = GetRoleByName(roleName);

            List<string> users = new List<string>();

            //if the role is not in the system throw a provider exception
            if (roleInfo == null)
            {
                throw new ProviderException("Role not found");
            }
            // goto roleinrole and collect the users that have that role;
            IUserProfile_biz user;
            foreach (var userinrole in roleInfo.UsersInRoles_List)
            {
                user = GetUserByUserID(userinrole.UserId);
                if (user == null)
                {
                    throw new ProviderException("User not found from role association");
                }
                users.Add(user.UserName);
            }
            return users.ToArray();
        }

        /// <summary>
        /// Counts the role's links whose UserId matches the user. Convert.ToBoolean maps any
        /// non-zero count to true and 0 to false. Unknown role or user names throw instead of
        /// returning false.
        /// </summary>
        public override bool IsUserInRole(string username, string roleName)
        {
            var roleInfo = GetRoleByName(roleName);
            var userInfo = GetUserByName(username);

            List<string> users = new List<string>();

            //check if role exists in role store or fail
            if (roleInfo == null)
            {
                throw new ProviderException("Role not found");
            }

            //check if user exists in user store or fail
            if (userInfo == null)
            {
                throw new ProviderException("User not found");
            }

            foreach (var userinrole in roleInfo.UsersInRoles_List)
            {
                if (userinrole.UserId == userInfo.UserId)
                {
                    users.Add(userInfo.UserName);
                }
            }
            return Convert.ToBoolean(users.Count);
        }

        /// <summary>
        /// Unknown role names and unknown users are skipped silently, unlike AddUsersToRoles. Only
        /// links whose role id is in the resolved list are removed. For example, roles
        /// ["A","Missing"] resolve to [idA], so a user linked to A and B loses only the A link.
        /// </summary>
        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames)
        {
            // Each role name is resolved once up front, so the per-user loop compares ids without
            // further lookups.
            var roleIds = roleNames
                .Select(r => GetRoleByName(r))
                .Where(r => r != null)
                .Select(r => r.ApplicationRoleId)
                .ToList();

            foreach (string username in usernames)
            {
                var userInfo = GetUserByName(username);

                if (userInfo != null)
                {
                    foreach (var userinrole in userInfo.UsersInRoles_List)
                    {
                        if (!roleIds.Contains(userinrole.ApplicationRoleId))
                        {
                            continue;
                        }

                        // The user's own link entity is resent with Action "Remove"; the first
                        // failure throws and leaves earlier removals in place.
                        userinrole.Action = "Remove";
                        var result = bs.UsersInRolesController_Set(userinrole);


                        var keyValuePairs = result
                            .ToList()
                           .Select(s => new { key = s.Key, value = s.Value });


                        int status = keyValuePairs
                            .Where(z => z.key == "Return_Value")
                            .Select(m => m.value)
                            .FirstOrDefault();

                        if (status <= 0)
                        {
                            //standard error
                            throw new ProviderException("Role and User association was not removed");
                        }
                    }
                }
            }
        }



        /// <summary>
        /// A role exists when the name search returns at least one row.
        /// </summary>
        public override bool RoleExists(string roleName)
        {
            var roleInfo = GetRoleByName(roleName);

            if (roleInfo != null)
            {
                return true;
            }
            return false;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns null for a null or empty name without calling the service; otherwise it returns
        /// the first row of a page of up to 10 matches sorted by UserProfileID ascending.
        /// </summary>
        private IUserProfile_biz GetUserByName(string username)
        {
            if (string.IsNullOrEmpty(username)) return null;
            // Empty last and first names are sent so that, in this search, only the user name
            // narrows the results.
            IUserProfileSearch_biz scope = new UserProfileSearch_biz();

            scope.Action = "Search";
            scope.UserName = username;
            scope.LastName = string.Empty;
            scope.FirstName = string.Empty;
            scope.PageNumber = 1;
            scope.PageSize = 10;
            scope.SortColumn = "UserProfileID";
            scope.SortType = "asc";

            // Call your business layer to street fight with the database and get you a result!
            List<IUserProfile_biz> u = bs.UserProfileController_Search(scope, true, true);


            // The Count check and FirstOrDefault both guard against an empty page; either alone
            // would yield null here.
            if (u.Count > 0)
            {
                return u.FirstOrDefault();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Fetches a user by id with the "GetOne" action and returns the first row, or null when
        /// the list is empty.
        /// </summary>
        private IUserProfile_biz GetUserByUserID(int userID)
        {
            IUserProfile_biz scope = new UserProfile_biz();
            scope.Action = "GetOne";
            scope.UserId = userID;
            scope.PageNumber = 1;
            scope.PageSize = 10;
            scope.SortColumn = "ApplicationID";
            scope.SortType = "asc";

            // Call your business layer to street fight with the database and get you a result!
            List<IUserProfile_biz> u = bs.UserProfileController_Get(scope, true, true);


            if (u.Count == 0)
            {
                return null;
            }
            else
            {
                return u.FirstOrDefault();
            }
        }

        /// <summary>
        /// Unlike GetUserByName, it does not short-circuit on an empty name; the name goes to the
        /// search as given, and the first of up to 10 rows sorted by ApplicationRoleId is returned.
        /// </summary>
        private IApplicationRoles_biz GetRoleByName(string roleName)
        {
            IApplicationRolesSearch_biz scope = new ApplicationRolesSearch_biz();

            scope.Action = "Search";
            scope.RoleName = roleName;
            scope.PageNumber = 1;
            scope.PageSize = 10;
            scope.SortColumn = "ApplicationRoleId";
            scope.SortType = "asc";

            // Call your business layer to street fight with the database and get you a result!
            List<IApplicationRoles_biz> u = bs.ApplicationRolesController_Search(scope, true, true);


            if (u.Count > 0)
            {
                return u.FirstOrDefault();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Fetches a role by its id with the "GetOne" action; used by GetRolesForUser to turn link
        /// ids back into role names.
        /// </summary>
        private IApplicationRoles_biz GetRoleRoleID(int roleid)
        {
            var scope = new ApplicationRoles_biz();

            scope.Action = "GetOne";
            scope.ApplicationRoleId = roleid;
            scope.PageNumber = 1;
            scope.PageSize = 10;
            scope.SortColumn = "ApplicationRoleId";
            scope.SortType = "asc";

            // Call your business layer to street fight with the database and get you a result!
            List<IApplicationRoles_biz> u = bs.ApplicationRolesController_Get(scope, true, true);


            if (u.Count > 0)
            {
                return u.FirstOrDefault();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves an application by name for CreateRole and AddUsersToRoles, returning the first
        /// of up to 10 rows sorted by ApplicationID, or null when none match.
        /// </summary>
        private IApplication_biz GetApplicationByName(string appName)
        {
            IApplicationSearch_biz scope = new ApplicationSearch_biz();

            scope.Action = "Search";
            scope.ApplicationName = appName;
            scope.PageNumber = 1;
            scope.PageSize = 10;
            scope.SortColumn = "ApplicationID";
            scope.SortType = "asc";

            // Call your business layer to street fight with the database and get you a result!
            List<IApplication_biz> u = bs.ApplicationController_Search(scope, false, false);


            if (u.Count == 0)
            {
                return null;
            }
            else
            {
                return u.FirstOrDefault();
            }
        }

        #endregion

    }
}
