/*
 * Holds one slice of the UsersInRolesNonQuery activity's expressions, each exposed three ways on a
 * read-only typed data context that derives from
 * UsersInRolesNonQuery_TypedDataContext2_ForReadOnly. For each expression number there is a
 * GetTree method that builds a LINQ expression tree and passes it through RewriteExpressionTree, a
 * DebuggerHidden getter that evaluates the same expression directly, and a ValueType_ variant that
 * calls GetValueTypeValues before delegating to that getter. All of them read state inherited from
 * the base context: BusinessService, Param, usersInRoles, userApplications, applicationRole,
 * RoleNames and UserId. The expressions filter role and user-application lists, test their counts,
 * check for a role name, and build exceptions carrying fixed messages.
 */
namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Tracing;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Transactions;
    using System.Windows.Markup;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using Activity = System.Activities.Activity;

    public partial class UsersInRolesNonQuery : Activity {
        private partial class UsersInRolesNonQuery_TypedDataContext4_ForReadOnly : UsersInRolesNonQuery_TypedDataContext2_ForReadOnly {
            /// <summary>
            /// The tree and the direct getter for the same number must compute the same thing;
            /// changing one lambda without the other lets the two forms of the expression give
            /// different results.
            /// </summary>
            internal Expression __Expr46GetTree() {
                Expression<System.Func<IBusinessService>> result = () => this.BusinessService;
                return RewriteExpressionTree(result);
            }
            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this getter, so stepping passes
            /// straight over the evaluation.
            /// </summary>
            [DebuggerHidden]
            public IBusinessService __Expr46Get() {
                return this.BusinessService;
            }
            /// <summary>
            /// Differs from the plain getter only by calling GetValueTypeValues first, so whatever
            /// state that call sets is in place before the read.
            /// </summary>
            public IBusinessService ValueType___Expr46Get() {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            internal Expression __Expr47GetTree() {
                // ApplicationRoleId is compared first and && short-circuits, so Param.UserId is
                // only read for elements whose role id already matches.
                Expression<System.Func<IUsersInRoles_biz[]>> result = () => Enumerable.ToArray<IUsersInRoles_biz>(Enumerable.Where<IUsersInRoles_biz>(this.usersInRoles, (IUsersInRoles_biz f) => ((f.ApplicationRoleId == this.Param.ApplicationRoleId) && (f.UserId == this.Param.UserId))));
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IUsersInRoles_biz[] __Expr47Get() {
                // The predicate reads this.Param for every element rather than a value captured up
                // front. ToArray materialises the matches, so later changes to usersInRoles do not
                // alter the returned array. A null usersInRoles makes Where throw
                // ArgumentNullException.
                return Enumerable.ToArray<IUsersInRoles_biz>(Enumerable.Where<IUsersInRoles_biz>((IEnumerable<IUsersInRoles_biz>)this.usersInRoles, (System.Func<IUsersInRoles_biz, bool>)((IUsersInRoles_biz f) => ((f.ApplicationRoleId == this.Param.ApplicationRoleId) && (f.UserId == this.Param.UserId)))));
            }
            public IUsersInRoles_biz[] ValueType___Expr47Get() {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            internal Expression __Expr49GetTree() {
                Expression<System.Func<bool>> result = () => (Enumerable.Count<IUsersInRoles_biz>(this.usersInRoles) != 0);
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public bool __Expr49Get() {
                // Counts the usersInRoles field itself, not the array __Expr47Get returns. For
                // example, a field holding one entry gives 1 != 0, which is true.
                return (Enumerable.Count<IUsersInRoles_biz>((IEnumerable<IUsersInRoles_biz>)this.usersInRoles) != 0);
            }
            public bool ValueType___Expr49Get() {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }
            internal Expression __Expr50GetTree() {
                Expression<System.Func<Exception>> result = () => new Exception("The User Role already exists.");
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public Exception __Expr50Get() {
                // Every call builds a new plain Exception, so callers can tell these failures
                // apart only by their message text, not by type.
                return new Exception("The User Role already exists.");
            }
            public Exception ValueType___Expr50Get() {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            internal Expression __Expr52GetTree() {
                Expression<System.Func<IBusinessService>> result = () => this.BusinessService;
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IBusinessService __Expr52Get() {
                return this.BusinessService;
            }
            public IBusinessService ValueType___Expr52Get() {
                this.GetValueTypeValues();
                return this.__Expr52Get();
            }
            internal Expression __Expr53GetTree() {
                // Unlike the filters, this reads Param once and returns the role id as an int. A
                // null Param throws NullReferenceException here.
                Expression<System.Func<int>> result = () => this.Param.ApplicationRoleId;
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public int __Expr53Get() {
                return this.Param.ApplicationRoleId;
            }
            public int ValueType___Expr53Get() {
                this.GetValueTypeValues();
                return this.__Expr53Get();
            }
            internal Expression __Expr55GetTree() {
                Expression<System.Func<IBusinessService>> result = () => this.BusinessService;
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IBusinessService __Expr55Get() {
                return this.BusinessService;
            }
            public IBusinessService ValueType___Expr55Get() {
                this.GetValueTypeValues();
                return this.__Expr55Get();
            }
            internal Expression __Expr56GetTree() {
                // Matches on the user id from Param and on the application id of applicationRole,
                // so the result depends on both Param and applicationRole.
                Expression<System.Func<IApplicationUser_biz[]>> result = () => Enumerable.ToArray<IApplicationUser_biz>(Enumerable.Where<IApplicationUser_biz>(this.userApplications, (IApplicationUser_biz f) => ((f.UserId == this.Param.UserId) && (f.ApplicationID == this.applicationRole.ApplicationID))));
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IApplicationUser_biz[] __Expr56Get() {
                // Because && short-circuits, applicationRole is read only for elements whose
                // UserId equals Param.UserId. If no element matches on user id, a null
                // applicationRole is never touched and the result is an empty array.
                return Enumerable.ToArray<IApplicationUser_biz>(Enumerable.Where<IApplicationUser_biz>((IEnumerable<IApplicationUser_biz>)this.userApplications, (System.Func<IApplicationUser_biz, bool>)((IApplicationUser_biz f) => ((f.UserId == this.Param.UserId) && (f.ApplicationID == this.applicationRole.ApplicationID)))));
            }
            public IApplicationUser_biz[] ValueType___Expr56Get() {
                this.GetValueTypeValues();
                return this.__Expr56Get();
            }
            internal Expression __Expr58GetTree() {
                Expression<System.Func<bool>> result = () => (Enumerable.Count<IApplicationUser_biz>(this.userApplications) == 0);
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public bool __Expr58Get() {
                // True only when userApplications is empty. As in __Expr49Get, this tests the
                // field, not the array returned by __Expr56Get.
                return (Enumerable.Count<IApplicationUser_biz>((IEnumerable<IApplicationUser_biz>)this.userApplications) == 0);
            }
            public bool ValueType___Expr58Get() {
                this.GetValueTypeValues();
                return this.__Expr58Get();
            }
            internal Expression __Expr59GetTree() {
                Expression<System.Func<Exception>> result = () => new Exception("Not allowed to add to this application");
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public Exception __Expr59Get() {
                // A new Exception with a fixed message is created on each call.
                return new Exception("Not allowed to add to this application");
            }
            public Exception ValueType___Expr59Get() {
                this.GetValueTypeValues();
                return this.__Expr59Get();
            }
            internal Expression __Expr60GetTree() {
                // Enumerable.Contains calls the collection's own Contains when RoleNames
                // implements ICollection<string>. Otherwise it uses the default string equality,
                // which is ordinal and case-sensitive, so "Super Admin" would not match "super
                // admin".
                Expression<System.Func<bool>> result = () => Enumerable.Contains<string>(this.RoleNames, "super admin");
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public bool __Expr60Get() {
                // A null RoleNames makes Contains throw ArgumentNullException rather than return
                // false.
                return Enumerable.Contains<string>((IEnumerable<string>)this.RoleNames, "super admin");
            }
            public bool ValueType___Expr60Get() {
                this.GetValueTypeValues();
                return this.__Expr60Get();
            }
            internal Expression __Expr62GetTree() {
                // Returns the Param reference itself rather than a copy of its fields, so changes
                // made through the result are visible through Param.
                Expression<System.Func<IUsersInRoles_biz>> result = () => this.Param;
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IUsersInRoles_biz __Expr62Get() {
                return this.Param;
            }
            public IUsersInRoles_biz ValueType___Expr62Get() {
                this.GetValueTypeValues();
                return this.__Expr62Get();
            }
            internal Expression __Expr63GetTree() {
                Expression<System.Func<IBusinessService>> result = () => this.BusinessService;
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IBusinessService __Expr63Get() {
                // Identical to the other getters that return BusinessService.
                return this.BusinessService;
            }
            public IBusinessService ValueType___Expr63Get() {
                this.GetValueTypeValues();
                return this.__Expr63Get();
            }
            internal Expression __Expr65GetTree() {
                Expression<System.Func<IBusinessService>> result = () => this.BusinessService;
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IBusinessService __Expr65Get() {
                return this.BusinessService;
            }
            public IBusinessService ValueType___Expr65Get() {
                this.GetValueTypeValues();
                return this.__Expr65Get();
            }
            internal Expression __Expr66GetTree() {
                // Unlike __Expr56, this filter compares against the context's UserId member rather
                // than Param.UserId and ignores the application id. Every entry for that user is
                // kept, whichever application it belongs to.
                Expression<System.Func<IApplicationUser_biz[]>> result = () => Enumerable.ToArray<IApplicationUser_biz>(Enumerable.Where<IApplicationUser_biz>(this.userApplications, (IApplicationUser_biz f) => (f.UserId == this.UserId)));
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public IApplicationUser_biz[] __Expr66Get() {
                // ToArray fixes the result at evaluation time. UserId is read once per element
                // through the captured this.
                return Enumerable.ToArray<IApplicationUser_biz>(Enumerable.Where<IApplicationUser_biz>((IEnumerable<IApplicationUser_biz>)this.userApplications, (System.Func<IApplicationUser_biz, bool>)((IApplicationUser_biz f) => (f.UserId == this.UserId))));
            }
            public IApplicationUser_biz[] ValueType___Expr66Get() {
                this.GetValueTypeValues();
                return this.__Expr66Get();
            }
            internal Expression __Expr68GetTree() {
                Expression<System.Func<bool>> result = () => (Enumerable.Count<IApplicationUser_biz>(this.userApplications) <= 0);
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public bool __Expr68Get() {
                // Count never returns a negative number, so <= 0 holds exactly when
                // userApplications is empty. For example, 0 entries gives true and 2 entries gives
                // false.
                return (Enumerable.Count<IApplicationUser_biz>((IEnumerable<IApplicationUser_biz>)this.userApplications) <= 0);
            }
            public bool ValueType___Expr68Get() {
                this.GetValueTypeValues();
                return this.__Expr68Get();
            }
            internal Expression __Expr69GetTree() {
                // The exception is only constructed here, not thrown. The caller decides whether
                // to throw the returned instance.
                Expression<System.Func<Exception>> result = () => new Exception("Not authorized");
                return RewriteExpressionTree(result);
            }
            [DebuggerHidden]
            public Exception __Expr69Get() {
                // Each call returns a distinct Exception instance carrying the same fixed message.
                return new Exception("Not authorized");
            }
            public Exception ValueType___Expr69Get() {
                this.GetValueTypeValues();
                return this.__Expr69Get();
            }
        }
    }
}
