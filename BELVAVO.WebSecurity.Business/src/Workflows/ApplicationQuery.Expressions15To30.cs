/*
 * Holds the values that ApplicationQuery's workflow expressions 15 to 30 evaluate to, each
 * computed from this data context's members. Each expression comes three ways: a GetTree method
 * that builds a LINQ expression tree and passes it through RewriteExpressionTree, a Get method
 * that computes the same value directly, and a ValueType___ wrapper that calls GetValueTypeValues
 * before delegating to Get. The expressions filter applications by the current UserId, test
 * RoleNames for fixed role strings, read BusinessService and Param.ApplicationID, and build an
 * authorization exception. They share the context's members, such as RetValCollection,
 * userApplications, RoleNames and UserId.
 */
namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.ComponentModel;
    using System.Linq;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        private partial class ApplicationQuery_TypedDataContext2_ForReadOnly : ApplicationQuery.ApplicationQuery_TypedDataContext1_ForReadOnly
        {
            /// <summary>
            /// Returns the same query as __Expr15Get as data instead of running it; the lambda
            /// captures this, so the rewritten tree refers to this context's RetValCollection and
            /// UserId.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr15GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => this.RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => u.UserId == this.UserId)).ToArray()));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr15Get()
            {
                // Keeps each application whose ApplicationUser_List has an entry with a UserId
                // equal to this.UserId. For example, with UserId 7 and three applications where
                // only the second lists user 7, the result is a one-element array. ToArray runs
                // the filter at once, so later changes to RetValCollection leave the returned
                // array unchanged. An empty RetValCollection gives an empty array.
                return this.RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => u.UserId == this.UserId)).ToArray();
            }

            /// <summary>
            /// Runs GetValueTypeValues first, so the getter reads the context's members only after
            /// that step; calling __Expr15Get directly skips it. Every ValueType___ method below
            /// keeps this same order.
            /// </summary>
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr15Get()
            {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }

            internal System.Linq.Expressions.Expression __Expr17GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> tree = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => Enumerable.Contains<string>(this.RoleNames, "user")));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr17Get()
            {
                // When RoleNames is a plain array or list, matching is exact and case-sensitive,
                // so a role named "User" does not count. A null RoleNames throws
                // ArgumentNullException.
                return Enumerable.Contains<string>(this.RoleNames, "user");
            }

            public bool ValueType___Expr17Get()
            {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }

            internal System.Linq.Expressions.Expression __Expr18GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => this.RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => u.UserId == this.UserId)).ToArray()));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr18Get()
            {
                // Same filter as __Expr15Get, kept as its own expression, so each call builds its
                // own new array.
                return this.RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => u.UserId == this.UserId)).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr18Get()
            {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }

            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr21Get()
            {
                // Hands back the BusinessService member unchanged, as __Expr25Get also does.
                return this.BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr21Get()
            {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }

            internal System.Linq.Expressions.Expression __Expr22GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<int>> tree = ((System.Linq.Expressions.Expression<System.Func<int>>)(() => this.Param.ApplicationID));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public int __Expr22Get()
            {
                // Reads ApplicationID through Param, so a null Param throws NullReferenceException
                // when this expression is evaluated.
                return this.Param.ApplicationID;
            }

            public int ValueType___Expr22Get()
            {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> tree = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => Enumerable.Contains<string>(this.RoleNames, "super admin")));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr23Get()
            {
                // Same exact-match test as __Expr17Get but for "super admin", including the space;
                // for an array or list, "superadmin" or "Super Admin" gives false.
                return Enumerable.Contains<string>(this.RoleNames, "super admin");
            }

            public bool ValueType___Expr23Get()
            {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            internal System.Linq.Expressions.Expression __Expr25GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr25Get()
            {
                return this.BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => userApplications.Where(f => (f.UserId == this.UserId)).ToArray()));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr26Get()
            {
                // Narrows userApplications to the entries whose UserId equals this.UserId. For
                // example, with entries for users 3, 7 and 7 and a UserId of 7, two entries come
                // back in their original order.
                return userApplications.Where(f => (f.UserId == this.UserId)).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr26Get()
            {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> tree = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => (userApplications.Count() <= 0)));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr28Get()
            {
                // Count() of an empty sequence is 0, so this is true exactly when userApplications
                // has no elements; a count is never negative, so <= 0 acts as == 0. Count walks
                // the whole sequence unless the sequence is a collection with a known count.
                return (userApplications.Count() <= 0);
            }

            public bool ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> tree = ((System.Linq.Expressions.Expression<System.Func<System.Exception>>)(() => new System.Exception("Not authorized")));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr29Get()
            {
                // Only constructs the exception with the message "Not authorized" and throws
                // nothing here, so each call returns a fresh, unthrown instance.
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> tree = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => Enumerable.Contains<string>(this.RoleNames, "application admin")));
                return this.RewriteExpressionTree(tree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr30Get()
            {
                // Tests RoleNames for "application admin" in the same way as the "user" and "super
                // admin" checks. A caller holding several of these roles gets true from each
                // matching expression.
                return Enumerable.Contains<string>(this.RoleNames, "application admin");
            }

            public bool ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
        }
    }
}
