namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Linq;
    using System.Transactions;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class UsersInRolesNonQuery
    {
        private partial class UsersInRolesNonQuery_TypedDataContext2_ForReadOnly : UsersInRolesNonQuery_TypedDataContext1_ForReadOnly
        {
            internal System.Linq.Expressions.Expression __Expr14GetTree()
            {
                // The lambda captures this context, so the tree reads Param when it is compiled
                // and run, not when the tree is built.
                System.Linq.Expressions.Expression<System.Func<IUsersInRoles_biz>> eTreeRoot = () => Param;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IUsersInRoles_biz __Expr14Get()
            {
                // Must stay the same as the tree in __Expr14GetTree, or the two evaluation paths
                // return different values.
                return Param;
            }
            public IUsersInRoles_biz ValueType___Expr14Get()
            {
                // GetValueTypeValues has to run before the getter so the getter sees the state
                // that call leaves. Swapping the two lines would evaluate against whatever was
                // there before. Every ValueType___ method below keeps this same order.
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            internal System.Linq.Expressions.Expression __Expr15GetTree()
            {
                // Role names are compared as whole entries, so a list holding only "super admin"
                // or "application admin" does not satisfy this "admin" check.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> eTreeRoot = () => RoleNames.Contains("admin");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr15Get()
            {
                return RoleNames.Contains("admin");
            }
            public System.Boolean ValueType___Expr15Get()
            {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            internal System.Linq.Expressions.Expression __Expr16GetTree()
            {
                // Each evaluation builds a new instance. The type is plain Exception, so a catcher
                // can tell this apart from the duplicate-role failure only by its message text.
                System.Linq.Expressions.Expression<System.Func<System.Exception>> eTreeRoot = () => new Exception("Not authorized");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr16Get()
            {
                return new Exception("Not authorized");
            }
            public System.Exception ValueType___Expr16Get()
            {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            internal System.Linq.Expressions.Expression __Expr17GetTree()
            {
                // "user" is tested on its own. Holding "admin" does not pass this check, and
                // holding "user" does not pass the one in __Expr15.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> eTreeRoot = () => RoleNames.Contains("user");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr17Get()
            {
                return RoleNames.Contains("user");
            }
            public System.Boolean ValueType___Expr17Get()
            {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            internal System.Linq.Expressions.Expression __Expr18GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> eTreeRoot = () => new Exception("Not authorized");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr18Get()
            {
                return new Exception("Not authorized");
            }
            public System.Exception ValueType___Expr18Get()
            {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            internal System.Linq.Expressions.Expression __Expr20GetTree()
            {
                // Reads the BusinessService property at each evaluation rather than keeping an
                // earlier result. __Expr27, __Expr30 and __Expr37 repeat this same read.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> eTreeRoot = () => this.BusinessService;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr20Get()
            {
                return this.BusinessService;
            }
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr20Get()
            {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {
                // Both fields must match. For a Param with role 7 and user 3, a row with role 7
                // and user 3 is kept, while role 7 with user 4 and role 8 with user 3 are dropped.
                // ToArray runs the filter once and returns a new array.
                System.Linq.Expressions.Expression<System.Func<IUsersInRoles_biz[]>> eTreeRoot = () => usersInRoles.Where(f => (f.ApplicationRoleId == Param.ApplicationRoleId) && (f.UserId == Param.UserId)).ToArray();
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IUsersInRoles_biz[] __Expr21Get()
            {
                return usersInRoles.Where(f => (f.ApplicationRoleId == Param.ApplicationRoleId) && (f.UserId == Param.UserId)).ToArray();
            }
            public IUsersInRoles_biz[] ValueType___Expr21Get()
            {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }
            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {
                // True for one or more rows, so a single existing pair already counts as present.
                // It counts usersInRoles itself, so it sees only the filtered rows if the __Expr21
                // result was stored back into usersInRoles first.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> eTreeRoot = () => !(usersInRoles.Count() == 0);
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr23Get()
            {
                return !(usersInRoles.Count() == 0);
            }
            public System.Boolean ValueType___Expr23Get()
            {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }
            internal System.Linq.Expressions.Expression __Expr24GetTree()
            {
                // Same text as __Expr50 in the other part of this class, so anything matching on
                // the message treats both as one case.
                System.Linq.Expressions.Expression<System.Func<System.Exception>> eTreeRoot = () => new Exception("The User Role already exists.");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr24Get()
            {
                return new Exception("The User Role already exists.");
            }
            public System.Exception ValueType___Expr24Get()
            {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            internal System.Linq.Expressions.Expression __Expr25GetTree()
            {
                // The whole entry must equal the exact literal "super admin". Holding "admin"
                // alone does not satisfy it.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> eTreeRoot = () => RoleNames.Contains("super admin");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr25Get()
            {
                return RoleNames.Contains("super admin");
            }
            public System.Boolean ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            internal System.Linq.Expressions.Expression __Expr27GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> eTreeRoot = () => this.BusinessService;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr27Get()
            {
                return this.BusinessService;
            }
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr27Get()
            {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IUsersInRoles_biz>> eTreeRoot = () => Param;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IUsersInRoles_biz __Expr28Get()
            {
                // Returns the Param reference itself, so changes made through the result show up
                // in Param.
                return Param;
            }
            public IUsersInRoles_biz ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> eTreeRoot = () => this.BusinessService;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr30Get()
            {
                return this.BusinessService;
            }
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {
                // Filters on this context's UserId, not on Param.UserId as __Expr21 does. Only the
                // user is compared, so rows from every application that user belongs to are kept.
                System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> eTreeRoot = () => userApplications.Where(f => (f.UserId == UserId)).ToArray();
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IApplicationUser_biz[] __Expr31Get()
            {
                return userApplications.Where(f => (f.UserId == UserId)).ToArray();
            }
            public IApplicationUser_biz[] ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            internal System.Linq.Expressions.Expression __Expr33GetTree()
            {
                // Count is never negative, so this is true exactly when the set is empty. A single
                // row makes it false.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> eTreeRoot = () => userApplications.Count() <= 0;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr33Get()
            {
                return userApplications.Count() <= 0;
            }
            public System.Boolean ValueType___Expr33Get()
            {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }
            internal System.Linq.Expressions.Expression __Expr34GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> eTreeRoot = () => new Exception("Not authorized");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr34Get()
            {
                return new Exception("Not authorized");
            }
            public System.Exception ValueType___Expr34Get()
            {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            internal System.Linq.Expressions.Expression __Expr35GetTree()
            {
                // "application admin" is its own literal and does not satisfy the "admin" check in
                // __Expr15.
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> eTreeRoot = () => RoleNames.Contains("application admin");
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr35Get()
            {
                return RoleNames.Contains("application admin");
            }
            public System.Boolean ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> eTreeRoot = () => this.BusinessService;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr37Get()
            {
                return this.BusinessService;
            }
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }
            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IUsersInRoles_biz>> eTreeRoot = () => Param;
                return RewriteExpressionTree(eTreeRoot);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IUsersInRoles_biz __Expr38Get()
            {
                return Param;
            }
            public IUsersInRoles_biz ValueType___Expr38Get()
            {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
        }
    }
}
