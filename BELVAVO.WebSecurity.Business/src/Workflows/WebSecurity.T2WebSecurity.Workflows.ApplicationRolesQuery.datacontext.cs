/*
 * Exposes one workflow's expressions over its variables: user application links, role names, the
 * current user and a role collection. Each expression has up to three members: a GetTree method
 * returning the lambda as an expression tree passed through RewriteExpressionTree, a plain Get
 * that evaluates it directly, and a ValueType_ variant that calls GetValueTypeValues before
 * delegating to the plain Get. The static Validate checks that a list of location references
 * matches the variable layout this context and its base expect.
 */
namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime;
    using System.Web.Security;
    using System.Windows.Markup;
    using System.Xml.Serialization;
    using Microsoft.VisualBasic.Activities;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;

    public partial class ApplicationRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {

        private partial class ApplicationRolesQuery_TypedDataContext2_ForReadOnly : ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1_ForReadOnly {

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr40Get() {
                // Keeps only the links whose UserId equals the context's UserId, so a user with no
                // links gets an empty array rather than null.
                return this.userApplications.Where(f => f.UserId == this.UserId).ToArray();
            }

            /// <summary>
            /// Each ValueType_ variant keeps the same order: GetValueTypeValues runs first, then
            /// the matching plain Get computes the result.
            /// </summary>
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr40Get() {
                this.GetValueTypeValues();

                return this.__Expr40Get();
            }

            internal System.Linq.Expressions.Expression __Expr42GetTree() {
                // The tree form must express the same test as __Expr42Get, since the two are
                // alternative ways to evaluate one expression; with zero links Count() is 0 and
                // the result is true.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeInvoker = () => (this.userApplications.Count() <= 0);
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr42Get() {
                return this.userApplications.Count() <= 0;
            }
            
            public bool ValueType___Expr42Get() {
                this.GetValueTypeValues();

                return this.__Expr42Get();
            }

            internal System.Linq.Expressions.Expression __Expr43GetTree() {
                // Describes construction of a new exception carrying the message "Not authorized",
                // matching __Expr43Get.
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeInvoker = () => new System.Exception("Not authorized");
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr43Get() {
                // A fresh exception instance is created on every call, so nothing is shared
                // between evaluations.
                return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr43Get() {
                this.GetValueTypeValues();

                return this.__Expr43Get();
            }

            internal System.Linq.Expressions.Expression __Expr44GetTree() {
                // Tests RoleNames for the exact value "application admin"; the separate "admin"
                // test in __Expr45GetTree is not implied by this one.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeInvoker = () => this.RoleNames.Contains("application admin");
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr44Get() {
                return this.RoleNames.Contains("application admin");
            }
            
            public bool ValueType___Expr44Get() {
                this.GetValueTypeValues();

                return this.__Expr44Get();
            }

            internal System.Linq.Expressions.Expression __Expr45GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeInvoker = () => this.RoleNames.Contains("admin");
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr45Get() {
                return this.RoleNames.Contains("admin");
            }
            
            public bool ValueType___Expr45Get() {
                this.GetValueTypeValues();

                return this.__Expr45Get();
            }

            internal System.Linq.Expressions.Expression __Expr46GetTree() {
                // Same filter as __Expr46Get, kept as a tree so both evaluation paths agree.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeInvoker = () => this.RetValCollection.Where((IApplicationRoles_biz f) => (f.CreatedBy.Equals(this.UserName) || Roles.GetRolesForUser().Contains(f.RoleName))).ToArray();
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr46Get() {
                // Keeps a role if the context's UserName created it or the current user belongs to
                // it according to Roles.GetRolesForUser(); for example, a role created by "bob" is
                // kept when UserName is "bob", whatever the memberships. GetRolesForUser is called
                // again for each role that fails the creator test.
                return this.RetValCollection.Where(f => (f.CreatedBy.Equals(this.UserName) || Roles.GetRolesForUser().Contains(f.RoleName))).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr46Get() {
                this.GetValueTypeValues();

                return this.__Expr46Get();
            }
            internal System.Linq.Expressions.Expression __Expr48GetTree() {
                // Tests RoleNames for "user", mirroring __Expr48Get.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeInvoker = () => this.RoleNames.Contains("user");
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr48Get() {
                return this.RoleNames.Contains("user");
            }
            
            public bool ValueType___Expr48Get() {
                this.GetValueTypeValues();

                return this.__Expr48Get();
            }

            internal System.Linq.Expressions.Expression __Expr49GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeInvoker = () => this.RetValCollection.Where((IApplicationRoles_biz f) => Roles.GetRolesForUser().Contains(f.RoleName)).ToArray();
                return RewriteExpressionTree(expressionTreeInvoker);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr49Get() {
                // Narrower than __Expr46Get: only the current user's memberships count, and the
                // creator is not considered.
                return this.RetValCollection.Where(f => Roles.GetRolesForUser().Contains(f.RoleName)).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr49Get() {
                this.GetValueTypeValues();

                return this.__Expr49Get();
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset) {
                // This context needs at least nine locations; fewer means the layout cannot match.
                if (validateLocationCount && (locationReferences.Count < 9)) {
                    return false;
                }
                if (validateLocationCount) {
                    // When counting, the nine locations are taken from the end of the list; with
                    // 12 references the offset becomes 3 and slot 11 is the one checked below.
                    offset = (locationReferences.Count - 9);
                }
                    
                // Records nine as the expected location count for this context.
                expectedLocationsCount = 9;
                // The last of the nine slots must be named userApplications and typed as an
                // IApplicationUser_biz array; a name or type mismatch fails validation.
                if ((locationReferences[(offset + 8)].Name != "userApplications") || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))) {
                    return false;
                }
                // The base check gets false so it keeps the offset computed here and checks the
                // lower slots without recounting.
                return ApplicationRolesQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
