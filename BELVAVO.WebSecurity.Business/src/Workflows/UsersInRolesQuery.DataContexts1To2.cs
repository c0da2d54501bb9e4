#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    public partial class UsersInRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class UsersInRolesQuery_TypedDataContext1 : UsersInRolesQuery.UsersInRolesQuery_TypedDataContext0 {

            protected override void GetValueTypeValues() {
                this.UserId = ((int)(this.GetVariableValue(7 + this.locationsOffset)));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue(7 + this.locationsOffset, this.UserId);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1.expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return UsersInRolesQuery.UsersInRolesQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UsersInRolesQuery_TypedDataContext1_ForReadOnly : UsersInRolesQuery.UsersInRolesQuery_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public UsersInRolesQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)(this.GetVariableValue(this.locationsOffset)));
                }
            }

            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }

            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.IBusinessService BusinessService {
                get {
                    return ((BELVAVO.WebSecurity.Business.IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual new void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues() {
                this.UserId = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return UsersInRolesQuery.UsersInRolesQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UsersInRolesQuery_TypedDataContext2 : UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1 {
            
            private int locationsOffset;

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue(8 + this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(8 + this.locationsOffset, value);
                }
            }

            private static int expectedLocationsCount;
            
            public UsersInRolesQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual new void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr1Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr14Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr14Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr17Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr17Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr17Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr17Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>> exprTree = () => RetVal;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz __Expr18Get() {
                return this.RetVal;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr18Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr18Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr18Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr22Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr25Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr25Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr25Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr25Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>> exprTree = () => RetVal;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz __Expr31Get() {
                return this.RetVal;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr31Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr31Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr31Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>> exprTree = () => RetVal;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz __Expr34Get() {
                return this.RetVal;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr34Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr34Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr34Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr35Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr38Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr38Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr38Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr41Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr46GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr46Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr46Get() {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr46Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr46Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr46Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr49GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr49Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr49Get() {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr49Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr49Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr49Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr52GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => RetValCollection;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr52Get() {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr52Get() {
                this.GetValueTypeValues();
                return this.__Expr52Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr52Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.RetValCollection = value;
            }

            public void ValueType___Expr52Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr52Set(value);
                this.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return UsersInRolesQuery.UsersInRolesQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
