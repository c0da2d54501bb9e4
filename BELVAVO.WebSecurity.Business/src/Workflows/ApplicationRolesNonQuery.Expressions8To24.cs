/*
 * Supplies the values for one workflow's expressions from a nested data context: the caller's rows
 * for the requested application, an emptiness test on them, checks of RoleNames against three
 * fixed role names, a test that the requested role name lies outside standardRoles, exception
 * objects carrying refusal texts, a role search object, and the BusinessService and Param members.
 * Each expression number has three members. GetTree wraps the expression in a lambda and returns
 * it passed through RewriteExpressionTree. Get evaluates the same expression directly.
 * ValueType___ calls GetValueTypeValues, then delegates to Get. None take arguments; all read
 * context members, so results depend on what the context holds at the moment of the call.
 */
#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.Transactions;
    using System.Windows.Markup;
    
    
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly : ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly
        {
            /// <summary>
            /// Wraps the same filter that __Expr8Get runs in a lambda, so the tree form and the
            /// direct form describe one expression. If one is edited without the other, tree-based
            /// and direct evaluation return different rows. RewriteExpressionTree receives the
            /// lambda typed only as Expression, and its result is what callers get.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr8GetTree()
            {
				// Keeps rows whose UserId equals the context's UserId and whose ApplicationID
				// equals Param.ApplicationID. With UserId 1 and Param.ApplicationID 1, the rows
				// (1,1), (1,2) and (2,1) reduce to (1,1). ToArray runs the filter at once, so
				// later changes to userApplications do not show in the result. A null
				// userApplications makes Where throw ArgumentNullException. A null Param throws
				// NullReferenceException only once some row's UserId matches, because && skips the
				// second test otherwise.
				global::System.Linq.Expressions.Expression<global::System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(userApplications, f => f.UserId == UserId && f.ApplicationID == Param.ApplicationID)));
				global::System.Linq.Expressions.Expression __Expr8 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr8);
            }
            
            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into or breaking in this body, as on
            /// every Get method below.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get()
            {
 return System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(userApplications, f => f.UserId == UserId && f.ApplicationID == Param.ApplicationID));
             }
             
            /// <summary>
            /// Calls GetValueTypeValues first, then returns exactly what __Expr8Get returns; every
            /// ValueType___ method below keeps this same order.
            /// </summary>
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get()
            {
                GetValueTypeValues();
                return __Expr8Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree()
            {
				// True when userApplications has no elements: Count never returns a negative
				// number, so <= 0 acts as == 0. Count enumerates the whole sequence unless it is a
				// collection that reports its size, and it throws ArgumentNullException when
				// userApplications is null.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>>)(() => (System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(userApplications) <= 0));
				global::System.Linq.Expressions.Expression __Expr10 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr10);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr10Get()
            {
 return (System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(userApplications) <= 0);
             }
             
            public bool ValueType___Expr10Get()
            {
                GetValueTypeValues();
                return __Expr10Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree()
            {
				// Only builds the exception and does not throw it. Each evaluation creates a new
				// instance whose message is "Not authorized", the text
				// Workflow_RefusesACallerWithoutAnAllowedRole compares against.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new Exception("Not authorized"));
				global::System.Linq.Expressions.Expression __Expr11 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr11);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr11Get()
            {
 return new Exception("Not authorized");
             }
             
            public System.Exception ValueType___Expr11Get()
            {
                GetValueTypeValues();
                return __Expr11Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree()
            {
				// Contains uses default string equality, which is ordinal and case-sensitive, so
				// only an element exactly equal to "application admin" gives true; "Application
				// Admin" gives false. A null RoleNames throws ArgumentNullException.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>>)(() => System.Linq.Enumerable.Contains<string>(RoleNames, "application admin"));
				global::System.Linq.Expressions.Expression __Expr12 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr12);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr12Get()
            {
 return System.Linq.Enumerable.Contains<string>(RoleNames, "application admin");
             }
             
            public bool ValueType___Expr12Get()
            {
                GetValueTypeValues();
                return __Expr12Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree()
            {
				// Returns the context's BusinessService unchanged, null included; __Expr24 holds
				// the identical expression under another number.
				global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService);
				global::System.Linq.Expressions.Expression __Expr14 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr14);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr14Get()
            {
 return this.BusinessService;
             }
             
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr14Get()
            {
                GetValueTypeValues();
                return __Expr14Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr15GetTree()
            {
				// Returns Param as it is; a null Param passes through here without error, unlike
				// __Expr8, __Expr20 and __Expr23, which read its members.
				global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>)(() => Param);
				global::System.Linq.Expressions.Expression __Expr15 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr15);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr15Get()
            {
 return Param;
             }
             
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr15Get()
            {
                GetValueTypeValues();
                return __Expr15Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr16GetTree()
            {
				// Compares whole elements, not substrings: a RoleNames of { "super admin" } gives
				// false here.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>>)(() => System.Linq.Enumerable.Contains<string>(RoleNames, "admin"));
				global::System.Linq.Expressions.Expression __Expr16 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr16);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr16Get()
            {
 return System.Linq.Enumerable.Contains<string>(RoleNames, "admin");
             }
             
            public bool ValueType___Expr16Get()
            {
                GetValueTypeValues();
                return __Expr16Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree()
            {
				// The "Not authorized" expressions 11, 17 and 19 build separate objects with
				// identical text, so the message alone does not show which one was used.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new Exception("Not authorized"));
				global::System.Linq.Expressions.Expression __Expr17 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr17);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr17Get()
            {
 return new Exception("Not authorized");
             }
             
            public System.Exception ValueType___Expr17Get()
            {
                GetValueTypeValues();
                return __Expr17Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree()
            {
				// Exact, case-sensitive test for "user", in the same form as the "admin" and
				// "application admin" tests.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>>)(() => System.Linq.Enumerable.Contains<string>(RoleNames, "user"));
				global::System.Linq.Expressions.Expression __Expr18 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr18);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr18Get()
            {
 return System.Linq.Enumerable.Contains<string>(RoleNames, "user");
             }
             
            public bool ValueType___Expr18Get()
            {
                GetValueTypeValues();
                return __Expr18Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree()
            {
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new Exception("Not authorized"));
				global::System.Linq.Expressions.Expression __Expr19 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr19);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr19Get()
            {
 return new Exception("Not authorized");
             }
             
            public System.Exception ValueType___Expr19Get()
            {
                GetValueTypeValues();
                return __Expr19Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree()
            {
				// True when Param.RoleName is not an element of standardRoles. With standardRoles
				// { "admin", "user" }, the name "admin" gives false and "manager" gives true. A
				// null Param throws NullReferenceException before Contains runs. A null RoleName
				// gives true unless standardRoles itself contains null.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>>)(() => !System.Linq.Enumerable.Contains<string>(standardRoles, Param.RoleName));
				global::System.Linq.Expressions.Expression __Expr20 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr20);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr20Get()
            {
 return !System.Linq.Enumerable.Contains<string>(standardRoles, Param.RoleName);
             }
             
            public bool ValueType___Expr20Get()
            {
                GetValueTypeValues();
                return __Expr20Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {
				// A fixed text naming no role; like the other exception expressions, it only
				// builds the object and leaves throwing to whatever evaluates it.
				global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new Exception("Not an allowed(standard) role"));
				global::System.Linq.Expressions.Expression __Expr21 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr21);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr21Get()
            {
 return new Exception("Not an allowed(standard) role");
             }
             
            public System.Exception ValueType___Expr21Get()
            {
                GetValueTypeValues();
                return __Expr21Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {
				// PageNumber 1 with PageSize int.MaxValue puts every match on a single page,
				// sorted by ApplicationRoleID ascending so the lowest ID comes first. RoleName is
				// the only filter value set; no ApplicationID is given. A null Param throws
				// NullReferenceException while the object is built.
				global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz>>)(() => new BELVAVO.WebSecurity.Business.Entities.Search.ApplicationRolesSearch_biz() {
                        Action = "Search", 
                        RoleName = Param.RoleName, 
                        PageNumber = 1, 
                        PageSize = int.MaxValue, 
                        SortColumn = "ApplicationRoleID", 
                        SortType = "asc"});
				global::System.Linq.Expressions.Expression __Expr23 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr23);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz __Expr23Get()
            {
 // Must stay field-for-field equal to the object in __Expr23GetTree. A new object is built on
 // every call, so a caller that changes one does not affect later evaluations.
 return new BELVAVO.WebSecurity.Business.Entities.Search.ApplicationRolesSearch_biz() {
                        Action = "Search", 
                        RoleName = Param.RoleName, 
                        PageNumber = 1, 
                        PageSize = int.MaxValue, 
                        SortColumn = "ApplicationRoleID", 
                        SortType = "asc"};
             }
             
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz ValueType___Expr23Get()
            {
                GetValueTypeValues();
                return __Expr23Get() ;
            }
            
            internal System.Linq.Expressions.Expression __Expr24GetTree()
            {
				// Same expression as __Expr14; both return the context's BusinessService.
				global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = (global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService);
				global::System.Linq.Expressions.Expression __Expr24 = (global::System.Linq.Expressions.Expression)exprTree;
				return RewriteExpressionTree(__Expr24);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr24Get()
            {
 return this.BusinessService;
             }
             
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr24Get()
            {
                GetValueTypeValues();
                return __Expr24Get() ;
            }
        }
    }
}

#pragma warning restore 1591
