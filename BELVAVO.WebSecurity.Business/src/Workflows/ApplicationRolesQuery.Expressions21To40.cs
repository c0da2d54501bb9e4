/*
 * Evaluates a set of role and ownership expressions over shared fields of an inherited read-only
 * context: RoleNames, BusinessService, userApplications, UserId, RetVal and UserName. Most
 * expressions come in three forms. A GetTree method wraps the lambda in an expression tree and
 * returns it after RewriteExpressionTree. A DebuggerHidden Get method computes the same value
 * directly. A ValueType___ method calls GetValueTypeValues first and then the Get method.
 * Expression 40 has only its tree form. The checks cover exact role-name membership, filtering a
 * user's application links, an empty-list test, a "Not authorized" exception value and conditional
 * return of RetVal.
 */
using System;
using System.Activities;
using System.Linq;
using System.Security.Principal;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Data.SqlTypes;
using System.Web.Security;
using System.Data;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Common;
using System.Diagnostics; 




namespace BELVAVO.WebSecurity.Business.Workflows
{
    public sealed partial class ApplicationRolesQuery
    {
        private partial class ApplicationRolesQuery_TypedDataContext2_ForReadOnly:
            ApplicationRolesQuery_TypedDataContext1_ForReadOnly
        {

			/// <summary>
			/// The lambda holds a reference to this rather than a copy of RoleNames, so the role
			/// list is read when the returned tree is evaluated, not when it is built.
			/// </summary>
			internal System.Linq.Expressions.Expression __Expr21GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Boolean>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Boolean __Expr21Get() {
				// Enumerable.Contains uses default string equality, which is ordinal and
				// case-sensitive, so "Super Admin" does not match "super admin"; a null RoleNames
				// throws ArgumentNullException.
				return System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
			}

			/// <summary>
			/// The order is fixed: GetValueTypeValues runs before the direct Get, so the Get reads
			/// the fields in whatever state that call leaves them; each ValueType___ method below
			/// follows the same pattern.
			/// </summary>
			public System.Boolean ValueType___Expr21Get() {
				this.GetValueTypeValues();
				return this.__Expr21Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr23GetTree() {
			    // Returns the inherited BusinessService reference unchanged; expressions 36 and 39
			    // below are identical and are kept as separate entries.
			    System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = () => this.BusinessService;
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public IBusinessService __Expr23Get() {
				return this.BusinessService;
			}

			public IBusinessService ValueType___Expr23Get() {
				this.GetValueTypeValues();
				return this.__Expr23Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr24GetTree() {
			    // The inner filter lambda also closes over this, so UserId is compared at
			    // evaluation time against each element of userApplications.
			    System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = () => System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications, f => f.UserId == this.UserId));
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr24Get() {
				// The cast ternary is equivalent to f.UserId == this.UserId. Example: links with
				// UserIds 5, 7 and 5 and UserId 5 yield a two-element array. ToArray takes a
				// snapshot, so later changes to userApplications do not alter the result.
				return System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz,System.Boolean>)(((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, System.Boolean>)((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => ((System.Boolean)((f.UserId == this.UserId) ? true : false))))))));
			}

			public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr24Get() {
				this.GetValueTypeValues();
				return this.__Expr24Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr26GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Boolean>> e = () => System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0;
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Boolean __Expr26Get() {
				// Count cannot be negative, so this is true only when userApplications is empty.
				// Count walks the whole sequence unless it is a collection with a stored count,
				// and a null sequence throws.
				return (((System.Int32)(System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications))) <= 0);
			}

			public System.Boolean ValueType___Expr26Get() {
				this.GetValueTypeValues();
				return this.__Expr26Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr27GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Exception>> e = () => new System.Exception("Not authorized");
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Exception __Expr27Get() {
				// Builds the exception object but does not throw it; throwing is left to whoever
				// receives the value.
				return new System.Exception("Not authorized");
			}

			public System.Exception ValueType___Expr27Get() {
				this.GetValueTypeValues();
				return this.__Expr27Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr28GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Boolean>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "application admin");
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Boolean __Expr28Get() {
				// The match is exact, so a RoleNames entry "application admin" does not satisfy
				// the separate "admin" check below, and the reverse also holds.
				return System.Linq.Enumerable.Contains(this.RoleNames, "application admin");
			}

			public System.Boolean ValueType___Expr28Get() {
				this.GetValueTypeValues();
				return this.__Expr28Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr29GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Boolean>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "admin");
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Boolean __Expr29Get() {
				return System.Linq.Enumerable.Contains(this.RoleNames, "admin");
			}

			public System.Boolean ValueType___Expr29Get() {
				this.GetValueTypeValues();
				return this.__Expr29Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr30GetTree() {
			    System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> e = () => this.RetVal.CreatedBy.Equals(this.UserName) ? this.RetVal : ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(null));
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr30Get() {
				// CreatedBy is boxed and its own Equals is called with UserName. Example:
				// CreatedBy "jdoe" with UserName "jdoe" returns RetVal, while "JDoe" returns null
				// under string equality. A null CreatedBy or RetVal throws instead of returning
				// null.
				return ((((System.Object)(this.RetVal.CreatedBy)).Equals(this.UserName)) ? this.RetVal : ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(null)));
			}

			public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr30Get() {
				this.GetValueTypeValues();
				return this.__Expr30Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr32GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Boolean>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "user");
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Boolean __Expr32Get() {
				// This is the same ordinal, case-sensitive membership test as the other role
				// checks, here for the "user" entry.
				return System.Linq.Enumerable.Contains(this.RoleNames, "user");
			}

			public System.Boolean ValueType___Expr32Get() {
				this.GetValueTypeValues();
				return this.__Expr32Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr33GetTree() {
			    System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> e = () => System.Linq.Enumerable.Contains(System.Web.Security.Roles.GetRolesForUser(), this.RetVal.Role) ? this.RetVal : ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(null));
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr33Get() {
				// Roles.GetRolesForUser with no argument asks the configured ASP.NET role provider
				// for the current request's user, not for UserName. RetVal is returned only when
				// its Role appears in that list, otherwise null.
				return ((System.Linq.Enumerable.Contains(System.Web.Security.Roles.GetRolesForUser(), this.RetVal.Role)) ? this.RetVal : ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(null)));
			}

			public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr33Get() {
				this.GetValueTypeValues();
				return this.__Expr33Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr36GetTree() {
			    System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = () => this.BusinessService;
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public IBusinessService __Expr36Get() {
				return this.BusinessService;
			}

			public IBusinessService ValueType___Expr36Get() {
				this.GetValueTypeValues();
				return this.__Expr36Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr37GetTree() {
			    System.Linq.Expressions.Expression<System.Func<System.Boolean>> e = () => System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.Boolean __Expr37Get() {
				// Repeats the "super admin" test of expression 21 as an independent entry, so the
				// two can be changed separately.
				return System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
			}

			public System.Boolean ValueType___Expr37Get() {
				this.GetValueTypeValues();
				return this.__Expr37Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr39GetTree() {
			    System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = () => this.BusinessService;
			    return this.RewriteExpressionTree(e);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public IBusinessService __Expr39Get() {
				return this.BusinessService;
			}

			public IBusinessService ValueType___Expr39Get() {
				this.GetValueTypeValues();
				return this.__Expr39Get();
			}
            


			internal System.Linq.Expressions.Expression __Expr40GetTree() {
			    // Same filter as expression 24, built only as a tree; it evaluates through
			    // RewriteExpressionTree and has no direct Get form here.
			    System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = () => System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(this.userApplications, f => f.UserId == this.UserId));
			    return this.RewriteExpressionTree(e);
			}
		}
#pragma warning restore 1591
    }
}
