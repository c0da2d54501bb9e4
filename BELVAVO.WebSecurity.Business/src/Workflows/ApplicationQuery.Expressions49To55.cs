/*
 * Evaluates the filter and role-check expressions of the ApplicationQuery activity against a typed
 * data context that extends ApplicationQuery_TypedDataContext1_ForReadOnly with one more read-only
 * location, userApplications. Each expression comes in three forms. A GetTree method builds a LINQ
 * expression tree and passes it through RewriteExpressionTree. A Get method computes the same
 * value directly. A ValueType___ method calls GetValueTypeValues and then delegates to Get.
 * Validate checks that a list of location references matches the layout this context expects: it
 * checks its own slot and hands the earlier slots to the base context.
 */
#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Windows.Markup;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Activities.Expressions;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration;
    
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class ApplicationQuery_TypedDataContext2_ForReadOnly : ApplicationQuery.ApplicationQuery_TypedDataContext1_ForReadOnly {

            /// <summary>
            /// Keeps the applications in RetValCollection that have at least one
            /// ApplicationUser_List entry whose UserId equals UserId. ToArray materializes the
            /// result, so an empty collection or no match gives an empty array.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr49GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> expr = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => (u.UserId == UserId))).ToArray());
                return RewriteExpressionTree(expr);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr49Get() {
                return RetValCollection.Where(((f) => f.ApplicationUser_List.Exists(((u) => (u.UserId == UserId))))).ToArray();
            }

            /// <summary>
            /// Calls GetValueTypeValues before evaluating, so the members read by __Expr49Get are
            /// loaded first; calling __Expr49Get on its own skips that step.
            /// </summary>
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr49Get() {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }

            /// <summary>
            /// True when RoleNames contains the exact string "admin"; __Expr54GetTree makes the
            /// same test for "user".
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr51GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expr = (System.Linq.Expressions.Expression<System.Func<bool>>)(() => RoleNames.Contains("admin"));
                return RewriteExpressionTree(expr);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr51Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr51Get() {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }

            /// <summary>
            /// Same filter as expression 49, and expression 55 repeats it again. A change to the
            /// user match must be made in all three groups, in both their tree and direct forms.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr52GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> expr = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => (u.UserId == UserId))).ToArray());
                return RewriteExpressionTree(expr);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr52Get() {
                return RetValCollection.Where(((f) => f.ApplicationUser_List.Exists(((u) => (u.UserId == UserId))))).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr52Get() {
                this.GetValueTypeValues();
                return this.__Expr52Get();
            }

            internal System.Linq.Expressions.Expression __Expr54GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expr = (System.Linq.Expressions.Expression<System.Func<bool>>)(() => RoleNames.Contains("user"));
                return RewriteExpressionTree(expr);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr54Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr54Get() {
                this.GetValueTypeValues();
                return this.__Expr54Get();
            }

            internal System.Linq.Expressions.Expression __Expr55GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> expr = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => (u.UserId == UserId))).ToArray());
                return RewriteExpressionTree(expr);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr55Get() {
                return RetValCollection.Where(((f) => f.ApplicationUser_List.Exists(((u) => (u.UserId == UserId))))).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr55Get() {
                this.GetValueTypeValues();
                return this.__Expr55Get();
            }
            
            /// <summary>
            /// Hides the base Validate with new, adding a check for the one extra location this
            /// context introduces.
            /// </summary>
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                // With count checking on, a list of fewer than nine references cannot hold this
                // layout, so validation fails at once.
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    // Aligns the layout to the end of the list. For 12 references, offset becomes
                    // 3, so userApplications must sit at index 11 and the base checks the earlier
                    // slots starting from offset 3.
                    offset = (locationReferences.Count - 9);
                }
                // Records nine as the expected location count; the field is assigned from a static
                // method, so it is static and the value is shared across instances.
                expectedLocationsCount = 9;
                // Name and type must both match, so a location named userApplications fails unless
                // its type is IApplicationUser_biz[].
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                // Passes false so the base keeps the offset computed here instead of recomputing
                // it from the end of the list with its own smaller count.
                return ApplicationQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
