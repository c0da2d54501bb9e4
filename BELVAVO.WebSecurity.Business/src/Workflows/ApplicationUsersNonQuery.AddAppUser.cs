/*
 * Evaluates the expressions that one workflow uses against a read-only typed data context:
 * role-membership tests, reads of the request parameter and business service, lookups for matching
 * application-user records, and the exceptions reported when a check fails. Each numbered
 * expression comes in three forms: a ...GetTree method that builds a LINQ expression tree and
 * passes it through RewriteExpressionTree, a ...Get method that computes the same value directly,
 * and a ValueType___ wrapper that calls GetValueTypeValues before the direct getter. The tree
 * lambda and the direct body of each number must be edited together so both forms yield the same
 * value. All expressions read shared context state (RoleNames, Param, UserId, BusinessService,
 * userApplications and appUserParams) and none of them writes to it.
 */
using System.Linq;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Activities.ExpressionParser;
using System.Activities;
using System.Activities.XamlIntegration;
using System.Windows.Markup;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows
{
    // NOTE: This generated class (DataContext implementation) needs to be recompiled if any of the
    // referenced types is changed.
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ApplicationUsersNonQuery : global::System.Activities.Activity, global::System.ComponentModel.ISupportInitialize, global::System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        // NOTE: This generated class (DataContext implementation) needs to be recompiled if any of the
        // referenced types is changed.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly : global::BELVAVO.WebSecurity.Business.Workflows.ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly
        {
            
            /// <summary>
            /// Runs GetValueTypeValues and then __Expr31Get, in that order, so the filter reads
            /// context state only after that call has run.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr31Get()
            {
                // This call has to come first; reversing the two lines would let __Expr31Get run
                // before GetValueTypeValues.
                GetValueTypeValues();
                return __Expr31Get();
            }


            #region __Scope_1_Expr33 Expression
            /// <summary>
            /// Tree form of the "no user applications" test; the lambda closes over this, so
            /// userApplications is read when the tree is evaluated, not when it is built.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr33GetTree()
            {
                // Count() cannot be negative, so "<= 0" holds only for an empty sequence: 0 items
                // gives true, 2 items gives false.
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => (this.userApplications.Count() <= 0)))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public bool __Expr33Get()
            {
                // Enumerable.Count walks the sequence unless it is a collection that exposes its
                // count; if userApplications is null, AsEnumerable passes the null through and
                // Count throws ArgumentNullException.
                return (System.Linq.Enumerable.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(userApplications.AsEnumerable()) <= 0)
                ;
            }

            /// <summary>
            /// Same wrapper pattern as the others: load via GetValueTypeValues, then evaluate the
            /// direct getter.
            /// </summary>
            public bool ValueType___Expr33Get()
            {
                GetValueTypeValues();
                return __Expr33Get();
            }
            #endregion
            #region __Scope_1_Expr34 Expression
            /// <summary>
            /// Builds a tree whose body constructs the "Not authorized" exception; evaluating it
            /// yields the exception object and throws nothing.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr34GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new global::System.Exception("Not authorized")))
                ;    return this.RewriteExpressionTree(e);            }

            /// <summary>
            /// The same message text also appears in expressions 40 and 42, so a caller cannot tell
            /// from the message alone which check failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public global::System.Exception __Expr34Get()
            {
                // A new Exception instance is created on every call, so no exception object is
                // shared between runs.
                return new global::System.Exception("Not authorized");
            }

            /// <summary>
            /// Returns the exception after GetValueTypeValues, although the value depends on no
            /// context state.
            /// </summary>
            public global::System.Exception ValueType___Expr34Get()
            {
                GetValueTypeValues();
                return __Expr34Get();
            }
            #endregion
            #region __Scope_2_Expr35 Expression
            /// <summary>
            /// The tree tests whether RoleNames contains the exact value "application admin" and
            /// keeps the same form as the direct getter below.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr35GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains("application admin")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public bool __Expr35Get()
            {
                // The result depends on the runtime type of RoleNames and the Contains it resolves
                // to; the value must match the one in the tree above.
                return this.RoleNames.Contains("application admin")
                ;
            }

            /// <summary>
            /// Wrapper that refreshes context values before the "application admin" membership
            /// test.
            /// </summary>
            public bool ValueType___Expr35Get()
            {
                GetValueTypeValues();
                return __Expr35Get();
            }
            #endregion

            #region __Scope_3_Expr37 Expression
            /// <summary>
            /// This tree only returns the BusinessService reference held by the context;
            /// expressions 46, 54 and 56 have the same body under other numbers.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr37GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr37Get()
            {
                // Returns the reference as is; a null service comes back as null here, and failure
                // shows up only where the service is used.
                return this.BusinessService
                ;
            }

            /// <summary>
            /// Loads values and then returns the service reference from __Expr37Get.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr37Get()
            {
                GetValueTypeValues();
                return __Expr37Get();
            }
            #endregion
            #region __Scope_4_Expr38 Expression
            /// <summary>
            /// The tree reads Param, the application-user record supplied to the workflow;
            /// expression 53 has the same body.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr38GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>)(() => this.Param))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr38Get()
            {
                // Returns the same object the context holds, so changes a caller makes to it are
                // visible through Param afterwards.
                return this.Param
                ;
            }

            /// <summary>
            /// Wrapper for the Param read, following the load-then-evaluate order.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr38Get()
            {
                GetValueTypeValues();
                return __Expr38Get();
            }
            #endregion
            #region __Scope_5_Expr39 Expression
            /// <summary>
            /// The tree tests membership of the value "admin"; this is a separate value from
            /// "application admin" and "super admin", each with its own expression.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr39GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains("admin")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public bool __Expr39Get()
            {
                // Direct form of the "admin" test; it must stay in step with the tree lambda
                // above.
                return this.RoleNames.Contains("admin")
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before the "admin" test.
            /// </summary>
            public bool ValueType___Expr39Get()
            {
                GetValueTypeValues();
                return __Expr39Get();
            }
            #endregion
            #region __Scope_6_Expr40 Expression
            /// <summary>
            /// The tree yields the same "Not authorized" exception as expression 34, under its own
            /// expression number.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr40GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new global::System.Exception("Not authorized")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::System.Exception __Expr40Get()
            {
                // A new instance is returned on each call, as in expression 34.
                return new global::System.Exception("Not authorized");
            }

            /// <summary>
            /// Loads context values, then returns the exception from __Expr40Get.
            /// </summary>
            public global::System.Exception ValueType___Expr40Get()
            {
                GetValueTypeValues();
                return __Expr40Get();
            }
            #endregion
            #region __Scope_7_Expr41 Expression
            /// <summary>
            /// The tree tests whether RoleNames contains "user".
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr41GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains("user")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public bool __Expr41Get()
            {
                // Direct form of the "user" test; it must stay in step with the tree above.
                return this.RoleNames.Contains("user")
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before the "user" test.
            /// </summary>
            public bool ValueType___Expr41Get()
            {
                GetValueTypeValues();
                return __Expr41Get();
            }
            #endregion
            #region __Scope_8_Expr42 Expression
            /// <summary>
            /// The third "Not authorized" exception tree, with the same body as expressions 34 and
            /// 40.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr42GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new global::System.Exception("Not authorized")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::System.Exception __Expr42Get()
            {
                // A new exception object is created on each call.
                return new global::System.Exception("Not authorized");
            }

            /// <summary>
            /// Loads context values, then returns the exception from __Expr42Get.
            /// </summary>
            public global::System.Exception ValueType___Expr42Get()
            {
                GetValueTypeValues();
                return __Expr42Get();
            }
            #endregion
            #region __Scope_9_Expr46 Expression
            /// <summary>
            /// Service reference again, under expression number 46; the body matches expression 37.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr46GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr46Get()
            {
                // Returns the context's current BusinessService reference unchanged.
                return this.BusinessService
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before returning the service.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr46Get()
            {
                GetValueTypeValues();
                return __Expr46Get();
            }
            #endregion
            #region __Scope_10_Expr47 Expression
            /// <summary>
            /// The tree filters appUserParams to records whose ApplicationID and UserId both equal
            /// those of Param, then materialises them to an array.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr47GetTree()
            {
                // Example: with Param at ApplicationID 5 and UserId 9, records (5,9), (5,3) and
                // (7,9) reduce to a one-element array holding (5,9); no match gives an empty
                // array, not null.
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.appUserParams.Where(f => ((f.ApplicationID == this.Param.ApplicationID) && (f.UserId == this.Param.UserId))).ToArray()))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr47Get()
            {
                // The filter lambda reads this.Param once per element, so a null Param throws
                // NullReferenceException as soon as the list has an element, while an empty list
                // returns an empty array.
                return System.Linq.Enumerable.Where(appUserParams.AsEnumerable(), f => ((f.ApplicationID == this.Param.ApplicationID) && (f.UserId == this.Param.UserId))).ToArray()
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before running the Param-matching filter.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr47Get()
            {
                GetValueTypeValues();
                return __Expr47Get();
            }
            #endregion
            #region __Scope_11_Expr49 Expression
            /// <summary>
            /// The tree tests whether appUserParams is non-empty: 0 records gives false, 1 or more
            /// gives true.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr49GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => (this.appUserParams.Count() != 0)))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public bool __Expr49Get()
            {
                // Counts the whole sequence rather than stopping at the first element; a null
                // appUserParams throws ArgumentNullException from Count.
                return (System.Linq.Enumerable.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(appUserParams.AsEnumerable()) != 0)
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before the non-empty test.
            /// </summary>
            public bool ValueType___Expr49Get()
            {
                GetValueTypeValues();
                return __Expr49Get();
            }
            #endregion
            #region __Scope_11_Expr50 Expression
            /// <summary>
            /// Builds the "already exists" exception; this region shares scope 11 with the
            /// non-empty test in expression 49.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr50GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new global::System.Exception("The Application User already exists.")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::System.Exception __Expr50Get()
            {
                // A new exception is returned on each call; nothing is thrown here.
                return new global::System.Exception("The Application User already exists.");
            }

            /// <summary>
            /// Loads context values, then returns the "already exists" exception.
            /// </summary>
            public global::System.Exception ValueType___Expr50Get()
            {
                GetValueTypeValues();
                return __Expr50Get();
            }
            #endregion
            #region __Scope_12_Expr51 Expression
            /// <summary>
            /// The tree tests whether RoleNames contains "super admin".
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr51GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains("super admin")))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public bool __Expr51Get()
            {
                // Direct form of the "super admin" test; keep it equal to the tree lambda above.
                return this.RoleNames.Contains("super admin")
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before the "super admin" test.
            /// </summary>
            public bool ValueType___Expr51Get()
            {
                GetValueTypeValues();
                return __Expr51Get();
            }
            #endregion
            #region __Scope_13_Expr53 Expression
            /// <summary>
            /// The tree reads Param again under expression number 53; the body matches expression
            /// 38.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr53GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>)(() => this.Param))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr53Get()
            {
                // Returns the Param reference held by the context.
                return this.Param
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before returning Param.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr53Get()
            {
                GetValueTypeValues();
                return __Expr53Get();
            }
            #endregion
            #region __Scope_14_Expr54 Expression
            /// <summary>
            /// The tree returns BusinessService under expression number 54.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr54GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr54Get()
            {
                // Returns the context's service reference unchanged.
                return this.BusinessService
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before returning the service.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr54Get()
            {
                GetValueTypeValues();
                return __Expr54Get();
            }
            #endregion
            #region __Scope_15_Expr56 Expression
            /// <summary>
            /// The tree returns BusinessService under expression number 56, the last of four
            /// identical service reads.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr56GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr56Get()
            {
                // Returns the service reference as held by the context.
                return this.BusinessService
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before returning the service.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr56Get()
            {
                GetValueTypeValues();
                return __Expr56Get();
            }
            #endregion
            #region __Scope_16_Expr57 Expression
            /// <summary>
            /// The tree filters userApplications by two different sources: UserId is the context's
            /// own UserId field, while ApplicationID comes from Param, unlike expression 47, which
            /// takes both from Param.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr57GetTree()
            {
                // Example: with context UserId 4 and Param.ApplicationID 5, records (user 4, app
                // 5) and (user 4, app 6) yield only the first; a Param with UserId 9 does not
                // affect this match.
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = 
                ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications.Where(f => ((f.UserId == this.UserId) && (f.ApplicationID == this.Param.ApplicationID))).ToArray()))
                ;    return this.RewriteExpressionTree(e);            }

            [global::System.Diagnostics.DebuggerHidden]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr57Get()
            {
                // A new array is built on each call, so the caller may keep it without it changing
                // when userApplications changes later.
                return System.Linq.Enumerable.Where(userApplications.AsEnumerable(), f => ((f.UserId == this.UserId) && (f.ApplicationID == this.Param.ApplicationID))).ToArray()
                ;
            }

            /// <summary>
            /// Wrapper that loads context values before the userApplications filter; as in every
            /// wrapper here, GetValueTypeValues must run before the getter.
            /// </summary>
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr57Get()
            {
                GetValueTypeValues();
                return __Expr57Get();
            }
            #endregion
            
            #region User defined Activity Properties
            #endregion
        }
    }
}

#pragma warning restore 1591
