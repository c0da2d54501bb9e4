/*
 * Supplies the value expressions for the ApplicationQuery workflow activity, each offered in three
 * forms: a GetTree method that builds a LINQ expression tree and passes it through
 * RewriteExpressionTree, a Get method that evaluates the same logic directly, and a ValueType___
 * method that calls GetValueTypeValues and then delegates to Get. The expressions read members of
 * the typed data context: RetVal, UserId, RoleNames, userApplications and BusinessService. Between
 * them they check whether the current user belongs to the loaded application, check for fixed role
 * names, filter user-application links by user, detect an empty link list and build a "Not
 * authorized" exception.
 */
namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Activities.XamlIntegration;
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        private partial class ApplicationQuery_TypedDataContext2_ForReadOnly : global::BELVAVO.WebSecurity.Business.Workflows.ApplicationQuery.ApplicationQuery_TypedDataContext1_ForReadOnly {
            /// <summary>
            /// Tree form of the membership gate: it yields RetVal when some entry in
            /// RetVal.ApplicationUser_List carries the current UserId, otherwise null. The lambda
            /// must stay logically identical to __Expr31Get, or the tree path and the direct path
            /// will return different results for the same input.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr31GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> temp = () => System.Linq.Enumerable.Any<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.RetVal.ApplicationUser_List, f => f.UserId == this.UserId) ? this.RetVal : null;
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Direct form of the membership gate. For example, with list UserIds {5, 7}, UserId 7
            /// returns RetVal and UserId 9 returns null. An empty list also returns null. A null
            /// RetVal throws NullReferenceException, and a null list makes Enumerable.Any throw
            /// ArgumentNullException.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr31Get() {
                return System.Linq.Enumerable.Any(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(this.RetVal.ApplicationUser_List)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == this.UserId)))) ? this.RetVal : ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(null));
            }

            /// <summary>
            /// Differs from __Expr31Get only by running GetValueTypeValues first, so whatever that
            /// method does to the context happens before RetVal and UserId are read.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }

            /// <summary>
            /// Tree form of the "admin" role test. Contains on strings uses default equality, so
            /// the match is exact and case-sensitive.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr33GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<bool>> temp = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin");
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// True only if RoleNames holds exactly "admin". "Admin" or "admin " do not match, and
            /// a null RoleNames makes Enumerable.Contains throw ArgumentNullException.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr33Get() {
                return System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(this.RoleNames)), ((string)("admin")));
            }

            public bool ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }

            /// <summary>
            /// Same membership gate as __Expr31GetTree, applied at a separate point in the
            /// activity. Each copy must be edited on its own if the rule changes.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr34GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> temp = () => System.Linq.Enumerable.Any<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.RetVal.ApplicationUser_List, f => f.UserId == this.UserId) ? this.RetVal : null;
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Returns RetVal or null using the same UserId match as __Expr31Get. An empty
            /// ApplicationUser_List yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr34Get() {
                return System.Linq.Enumerable.Any(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(this.RetVal.ApplicationUser_List)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == this.UserId)))) ? this.RetVal : ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(null));
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }

            /// <summary>
            /// Tree form of the "user" role test, using the same exact-match rule as the other role
            /// checks.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr36GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<bool>> temp = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "user");
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// True only when RoleNames contains the exact string "user". A role named "application
            /// user" would not satisfy it, because Contains compares whole elements, not
            /// substrings.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr36Get() {
                return System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(this.RoleNames)), ((string)("user")));
            }

            public bool ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }

            /// <summary>
            /// A third copy of the membership gate, which must be kept in step with __Expr31 and
            /// __Expr34.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr37GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> temp = () => System.Linq.Enumerable.Any<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.RetVal.ApplicationUser_List, f => f.UserId == this.UserId) ? this.RetVal : null;
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Yields RetVal when a link with the current UserId exists, otherwise null. Like the
            /// other copies, it dereferences RetVal without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr37Get() {
                return System.Linq.Enumerable.Any(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(this.RetVal.ApplicationUser_List)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == this.UserId)))) ? this.RetVal : ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(null));
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr37Get() {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }

            /// <summary>
            /// Tree form that only reads BusinessService; RewriteExpressionTree lets the workflow
            /// resolve the member at run time.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr40GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> temp = () => this.BusinessService;
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Returns whatever BusinessService currently holds, including null, without checking
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr40Get() {
                return this.BusinessService;
            }

            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr40Get() {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }

            /// <summary>
            /// Tree form of the "super admin" check; the space inside the name is part of the exact
            /// value compared.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr41GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<bool>> temp = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// True only for the exact element "super admin". Holding "admin" does not imply this
            /// role, since each check is independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr41Get() {
                return System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(this.RoleNames)), ((string)("super admin")));
            }

            public bool ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }

            /// <summary>
            /// Second read of BusinessService, used at a separate point in the activity. It behaves
            /// the same as __Expr40.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr43GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> temp = () => this.BusinessService;
                return this.RewriteExpressionTree(temp);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr43Get() {
                return this.BusinessService;
            }

            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr43Get() {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }

            /// <summary>
            /// Tree form of the per-user filter over userApplications, keeping entries whose UserId
            /// equals the context's UserId.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr44GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> temp = () => System.Linq.Enumerable.ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications, f => f.UserId == this.UserId));
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Builds a new array of the matching links, for example UserId 7 over links {7, 3, 7}
            /// gives two entries. No matches yield an empty array rather than null, and a null
            /// userApplications makes Where throw ArgumentNullException.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr44Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(this.userApplications)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == this.UserId)))));
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr44Get() {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }

            /// <summary>
            /// Tree form of the empty-list test on userApplications.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr46GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<bool>> temp = () => System.Linq.Enumerable.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0;
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Count never returns a negative number, so "&lt;= 0" is true exactly when
            /// userApplications is empty. For example, zero links give true and one link gives
            /// false. Enumerable.Count walks the whole sequence unless the source exposes a count
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr46Get() {
                return ((int)(System.Linq.Enumerable.Count(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(this.userApplications))))) <= ((int)(0));
            }

            public bool ValueType___Expr46Get() {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }

            /// <summary>
            /// Tree form that constructs, but does not throw, the authorization failure.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr47GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<global::System.Exception>> temp = () => new global::System.Exception("Not authorized");
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// Creates a new Exception with the message "Not authorized" on every call. Raising it
            /// is left to whichever step consumes the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public global::System.Exception __Expr47Get() {
                return new global::System.Exception(("Not authorized"));
            }

            public global::System.Exception ValueType___Expr47Get() {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }

            /// <summary>
            /// Tree form of the "application admin" check, using the same exact, case-sensitive
            /// comparison as the other role tests.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr48GetTree() {
                global::System.Linq.Expressions.Expression<System.Func<bool>> temp = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin");
                return this.RewriteExpressionTree(temp);
            }

            /// <summary>
            /// True only when RoleNames contains "application admin" verbatim. The separate "admin"
            /// check does not match this value, so each role name must be listed on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr48Get() {
                return System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(this.RoleNames)), ((string)("application admin")));
            }

            public bool ValueType___Expr48Get() {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
        }
    }
}
