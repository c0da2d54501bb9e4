namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class UsersInRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class UsersInRolesQuery_TypedDataContext2_ForReadOnly : UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1_ForReadOnly
        {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UsersInRolesQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual new void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> exprTree = () => Param.Action;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr0Get() {
                return Param.Action;
            }

            public string ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz>> exprTree = () => ParamSearch;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz __Expr2Get() {
                return ParamSearch;
            }

            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = () => BusinessService;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr3Get() {
                return BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("super admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr4Get() {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = () => BusinessService;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr6Get() {
                return BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr7Get() {
                return userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => userApplications.Count()<=0;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr9Get() {
                return userApplications.Count()<=0;
            }

            public bool ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = () => new Exception("Not authorized");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr10Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }

            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("application admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr11Get() {
                return RoleNames.Contains("application admin");
            }

            public bool ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }

            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr12Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray();
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr13Get() {
                return RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }

            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("user");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr15Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection
                .Where(f=> RoleNames
                .Contains(f.ApplicationRoles.RoleName))
                .ToArray();
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr16Get() {
                return RetValCollection
                .Where(f=> RoleNames
                .Contains(f.ApplicationRoles.RoleName))
                .ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }

            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> exprTree = () => Param.UsersInRoleID;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public int __Expr19Get() {
                return Param.UsersInRoleID;
            }

            public int ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }

            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = () => BusinessService;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr20Get() {
                return BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }

            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("super admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr21Get() {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = () => BusinessService;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr23Get() {
                return BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr24Get() {
                return userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => userApplications.Count()<=0;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr26Get() {
                return userApplications.Count()<=0;
            }

            public bool ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }

            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = () => new Exception("Not authorized");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr27Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("application admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr28Get() {
                return RoleNames.Contains("application admin");
            }

            public bool ValueType___Expr28Get() {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr29Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr29Get() {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>> exprTree = () => RetVal.CreatedBy.Equals(UserName)?RetVal:null;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz __Expr30Get() {
                return RetVal.CreatedBy.Equals(UserName)?RetVal:null;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }

            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("user");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr32Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>> exprTree = () => RoleNames.Contains(RetVal.ApplicationRoles.RoleName)?RetVal:null;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz __Expr33Get() {
                return RoleNames.Contains(RetVal.ApplicationRoles.RoleName)?RetVal:null;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }

            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = () => BusinessService;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr36Get() {
                return BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }

            internal System.Linq.Expressions.Expression __Expr37GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("super admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr37Get() {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr37Get() {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }

            internal System.Linq.Expressions.Expression __Expr39GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> exprTree = () => BusinessService;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr39Get() {
                return BusinessService;
            }

            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr39Get() {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
        }
    }
}
