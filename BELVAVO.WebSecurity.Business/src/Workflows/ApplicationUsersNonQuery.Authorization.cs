/*
 * Builds the workflow branch that decides, from the caller's role names, whether the
 * application-user record described by Param may be written. A caller whose roles contain "super
 * admin" passes unless a record with the same ApplicationID and UserId already exists. A caller
 * with "application admin" passes only if userApplications holds an entry linking the caller's
 * UserId to Param's ApplicationID. Every other role set, including "admin" and "user", ends in a
 * "Not authorized" exception.
 */
using System;
using System.Linq;
using System.Activities;
using System.Activities.Statements;
using BELVAVO.WebSecurity.Data;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Linq.Expressions;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationUsersNonQuery : Activity
    {
        /// <summary>
        /// Returns an unexecuted activity tree, so nothing is checked until the enclosing workflow
        /// runs it, and any Throw here faults that run. Roles are tested in order, so a set holding
        /// both "super admin" and "application admin" takes only the super admin branch.
        /// </summary>
        private Activity CreateAuthorizationCheck()
        {
            return new If
            {
                Condition = new InArgument<bool>(env => RoleNames.Get(env).Contains("super admin")),
                Then = new Sequence
                {
                    Activities =
                    {
                        new Assign<IApplicationUser_biz[]>
                        {
                            // Loads records by Param, then the next Assign narrows them in place
                            // to the same ApplicationID and UserId. For example, stored records
                            // for applications 3 and 5 with Param.ApplicationID 3 leave one
                            // record, which raises "already exists".
                            To = appUserParams,
                            Value = new InArgument<IApplicationUser_biz[]>(env => BusinessService.Get(env).ApplicationUserService.SelectByUserId(Param.Get(env)))
                        },
                        new Assign<IApplicationUser_biz[]>
                        {
                            To = appUserParams,
                            Value = new InArgument<IApplicationUser_biz[]>(env => appUserParams.Get(env)
                                .Where(f => f.ApplicationID == Param.Get(env).ApplicationID && f.UserId == Param.Get(env).UserId).ToArray())
                        },
                        new If
                        {
                            Condition = new InArgument<bool>(env => appUserParams.Get(env).Count() != 0),
                            Then = new Throw
                            {
                                Exception = new InArgument<Exception>(env => new Exception("The Application User already exists."))
                            }
                        }
                    }
                },
                Else = new If
                {
                    Condition = new InArgument<bool>(env => RoleNames.Get(env).Contains("application admin")),
                    Then = new Sequence
                    {
                        Activities =
                        {
                            new Assign<IApplicationUser_biz[]>
                            {
                                // Filters whatever userApplications already holds rather than
                                // loading it here, so it must be filled before this branch runs.
                                // With UserId 7 and Param.ApplicationID 3, only entries pairing 7
                                // with 3 survive, and an empty result means "Not authorized".
                                // Unlike the super admin branch, this one does no duplicate check.
                                To = userApplications,
                                Value = new InArgument<IApplicationUser_biz[]>(env => userApplications.Get(env)
                                    .Where(f => f.UserId == UserId.Get(env) && f.ApplicationID == Param.Get(env).ApplicationID).ToArray())
                            },
                            new If
                            {
                                Condition = new InArgument<bool>(env => userApplications.Get(env).Count() <= 0),
                                Then = new Throw
                                {
                                    Exception = new InArgument<Exception>(env => new Exception("Not authorized"))
                                }
                            }
                        }
                    },
                    Else = new If
                    {
                        Condition = new InArgument<bool>(env => RoleNames.Get(env).Contains("admin")),
                        Then = new Throw
                        {
                            Exception = new InArgument<Exception>(env => new Exception("Not authorized"))
                        },
                        Else = new If
                        {
                            Condition = new InArgument<bool>(env => RoleNames.Get(env).Contains("user")),
                            Then = new Throw
                            {
                                Exception = new InArgument<Exception>(env => new Exception("Not authorized"))
                            },
                            Else = new Throw
                            {
                                Exception = new InArgument<Exception>(env => new Exception("Not authorized"))
                            }
                        }
                    }
                }
            };
        }
    }
}
