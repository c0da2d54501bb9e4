/*
 * Provides the values used by an Activity that manages application roles, with each value
 * available in three ways. The GetTree method builds a LINQ expression tree and passes it through
 * RewriteExpressionTree. The Get method computes the same value directly. The ValueType___ wrapper
 * calls GetValueTypeValues first and then runs Get. The values cover: roles in appRolesParams that
 * match Param's RoleName and ApplicationID; whether appRolesParams or userApplications is empty;
 * exact checks of RoleNames for four fixed role strings; the BusinessService and Param references;
 * and Exception objects with fixed messages. Each tree and its direct method must describe the
 * same computation.
 */
namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly : ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly
        {
            
            /// <summary>
            /// Builds the expression-tree form of the duplicate-role lookup. It must stay logically
            /// identical to __Expr25Get, because the tree and the compiled delegate describe the
            /// same filter.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr25GetTree()
            {
                // Both conditions must hold for a role to match. String.Equals compares ordinally
                // and is case-sensitive, so a RoleName of "Editor" does not match a Param.RoleName
                // of "editor". ToArray copies the matches into a new array, so later changes to
                // appRolesParams do not change the result.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> e = () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.appRolesParams, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz, bool>)((f) => (f.RoleName.Equals(Param.RoleName) && (f.ApplicationID == Param.ApplicationID))))));
                return RewriteExpressionTree(e);
            }
            
            /// <summary>
            /// DebuggerHidden stops the debugger from stepping into this method, so breakpoints set
            /// inside it are not hit.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr25Get()
            {
                // An empty appRolesParams gives an empty array. A null appRolesParams makes Where
                // throw ArgumentNullException, and an element whose RoleName is null throws
                // NullReferenceException when the filter reaches it. For example, roles (admin,
                // 1), (admin, 2) and (user, 1) checked against Param (admin, 1) give one element.
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.appRolesParams, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz, bool>)((f) => (f.RoleName.Equals(Param.RoleName) && (f.ApplicationID == Param.ApplicationID))))));
            }

            /// <summary>
            /// GetValueTypeValues runs before the evaluation, so __Expr25Get sees whatever state
            /// that call sets up. Every ValueType___ wrapper below keeps this same two-step order.
            /// </summary>
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return __Expr25Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr27GetTree()
            {
                // The tree is true when appRolesParams has at least one element. It is the inverse
                // of checking Count equal to 0.
                System.Linq.Expressions.Expression<System.Func<bool>> e = () => (!(System.Linq.Enumerable.Count(this.appRolesParams) == 0));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr27Get()
            {
                // Enumerable.Count walks the whole sequence unless the source is an ICollection.
                // For example, three elements give Count 3, and the negation then yields true.
                return (!(System.Linq.Enumerable.Count(this.appRolesParams) == 0));
            }

            public bool ValueType___Expr27Get()
            {
                this.GetValueTypeValues();
                return __Expr27Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                // The lambda is built node by node. Expression.New is bound to the
                // Exception(string) constructor found by GetConstructor, with the message as a
                // constant argument. The tree creates the exception but does not throw it.
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Constant("The Application Role already exists.")}))));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr28Get()
            {
                // A new Exception is created on each call. Its message must stay identical to the
                // constant in __Expr28GetTree.
                return new System.Exception("The Application Role already exists.");
            }

            public System.Exception ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return __Expr28Get();
            }
            
            /// <summary>
            /// Tree form of the super admin check. Contains&lt;string&gt; is chosen as the overload
            /// without an IEqualityComparer, which means default ordinal comparison.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr29Get()
            {
                // Contains checks whole elements for an exact, case-sensitive match. For example,
                // RoleNames {"Super Admin"} returns false and {"super admin"} returns true. A null
                // RoleNames throws ArgumentNullException.
                return System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
            }

            public bool ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return __Expr29Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {
                // The tree captures the property access rather than its current value, so
                // BusinessService is read only when the tree is evaluated.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> e = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr31Get()
            {
                // Returns the current reference as it is. If BusinessService is unset, this
                // returns null rather than throwing.
                return this.BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return __Expr31Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr32GetTree()
            {
                // As in __Expr32Get, the tree reads Param at evaluation time and does not copy it.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> e = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>)(() => this.Param));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr32Get()
            {
                // Returns the same Param instance that __Expr25Get and __Expr35Get compare
                // against.
                return this.Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr32Get()
            {
                this.GetValueTypeValues();
                return __Expr32Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr34GetTree()
            {
                // Builds the same property-read tree as __Expr31GetTree.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> e = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr34Get()
            {
                // Has the same result as __Expr31Get.
                return this.BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr34Get()
            {
                this.GetValueTypeValues();
                return __Expr34Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr35GetTree()
            {
                // Keeps the userApplications entries whose UserId equals UserId and whose
                // ApplicationID equals Param.ApplicationID. It must stay equivalent to
                // __Expr35Get.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userApplications, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((f) => ((f.UserId == UserId) && (f.ApplicationID == Param.ApplicationID))))));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr35Get()
            {
                // For example, entries (user 5, app 1), (user 5, app 2) and (user 6, app 1),
                // checked with UserId 5 and Param.ApplicationID 1, give one element. An empty
                // source gives an empty array.
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userApplications, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((f) => ((f.UserId == UserId) && (f.ApplicationID == Param.ApplicationID))))));
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return __Expr35Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {
                // Count can never be negative, so "<= 0" is true exactly when userApplications is
                // empty.
                System.Linq.Expressions.Expression<System.Func<bool>> e = () => (System.Linq.Enumerable.Count(this.userApplications) <= 0);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr37Get()
            {
                // For example, zero entries give true and one entry gives false. Unlike
                // __Expr27Get, this is true on the empty case.
                return (System.Linq.Enumerable.Count(this.userApplications) <= 0);
            }

            public bool ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return __Expr37Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {
                // Builds the same Exception(string) construction as __Expr28GetTree, but with the
                // message "Not authorized".
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Constant("Not authorized")}))));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr38Get()
            {
                // Returns a new, unthrown exception, and its message matches the constant in
                // __Expr38GetTree.
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr38Get()
            {
                this.GetValueTypeValues();
                return __Expr38Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr39GetTree()
            {
                // Like __Expr29GetTree, this uses the Contains overload without a comparer, here
                // with the literal "application admin".
                System.Linq.Expressions.Expression<System.Func<bool>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "application admin");
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr39Get()
            {
                // Only an element exactly equal to "application admin" counts. A RoleNames of
                // {"Application Admin"} gives false.
                return System.Linq.Enumerable.Contains(this.RoleNames, "application admin");
            }

            public bool ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return __Expr39Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr41GetTree()
            {
                // Builds the same property-read tree as __Expr31GetTree.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> e = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr41Get()
            {
                // Has the same result as __Expr31Get.
                return this.BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr41Get()
            {
                this.GetValueTypeValues();
                return __Expr41Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr42GetTree()
            {
                // Builds the same Param tree as __Expr32GetTree.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> e = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>)(() => this.Param));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr42Get()
            {
                // Has the same result as __Expr32Get.
                return this.Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return __Expr42Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr43GetTree()
            {
                // Contains compares whole elements, so "super admin" or "application admin" in
                // RoleNames does not satisfy this "admin" check.
                System.Linq.Expressions.Expression<System.Func<bool>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "admin");
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr43Get()
            {
                // For example, RoleNames {"super admin"} returns false here, while {"admin",
                // "user"} returns true.
                return System.Linq.Enumerable.Contains(this.RoleNames, "admin");
            }

            public bool ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return __Expr43Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr44GetTree()
            {
                // Builds the same tree as __Expr38GetTree, with the same "Not authorized" message.
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Constant("Not authorized")}))));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr44Get()
            {
                // Creates a separate instance on each call, even though the message is the same as
                // in __Expr38Get.
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr44Get()
            {
                this.GetValueTypeValues();
                return __Expr44Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr45GetTree()
            {
                // Uses the same exact, case-sensitive Contains check as the other role checks,
                // with the literal "user".
                System.Linq.Expressions.Expression<System.Func<bool>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "user");
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr45Get()
            {
                // For example, RoleNames {"User"} returns false and {"user"} returns true.
                return System.Linq.Enumerable.Contains(this.RoleNames, "user");
            }

            public bool ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return __Expr45Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr46GetTree()
            {
                // Builds the same tree as __Expr38GetTree and __Expr44GetTree, so all three
                // messages must stay in step with their direct methods.
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Constant("Not authorized")}))));
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr46Get()
            {
                // Returns a new, unthrown Exception with the message "Not authorized".
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr46Get()
            {
                // As in every other wrapper, GetValueTypeValues runs before the direct evaluation.
                this.GetValueTypeValues();
                return __Expr46Get();
            }
        }
    }
}
