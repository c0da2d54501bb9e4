namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    public partial class ApplicationRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class ApplicationRolesQuery_TypedDataContext1 : ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext0 {
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues() {
                this.UserId = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue((7 + this.locationsOffset), ((object)(this.UserId)));
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1.expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class ApplicationRolesQuery_TypedDataContext1_ForReadOnly : ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public ApplicationRolesQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            
            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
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
                ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class ApplicationRolesQuery_TypedDataContext2 : ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeOutArgument = () => RetValCollection;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr1Get() {
                return RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                RetValCollection = value;
            }
            
            public void ValueType___Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeOutArgument = () => userApplications;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                userApplications = value;
            }
            
            public void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeOutArgument = () => userApplications;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                userApplications = value;
            }
            
            public void ValueType___Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeOutArgument = () => RetValCollection;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr14Get() {
                return RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                RetValCollection = value;
            }
            
            public void ValueType___Expr14Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeOutArgument = () => RetValCollection;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr17Get() {
                return RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr17Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                RetValCollection = value;
            }
            
            public void ValueType___Expr17Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr17Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> expressionTreeOutArgument = () => RetVal;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr19Get() {
                return RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                RetVal = value;
            }
            
            public void ValueType___Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr19Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeOutArgument = () => userApplications;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr22Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                userApplications = value;
            }
            
            public void ValueType___Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeOutArgument = () => userApplications;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr25Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr25Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                userApplications = value;
            }
            
            public void ValueType___Expr25Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr25Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> expressionTreeOutArgument = () => RetVal;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr31Get() {
                return RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr31Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                RetVal = value;
            }
            
            public void ValueType___Expr31Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr31Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> expressionTreeOutArgument = () => RetVal;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr34Get() {
                return RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr34Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                RetVal = value;
            }
            
            public void ValueType___Expr34Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr34Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeOutArgument = () => RetValCollection;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr35Get() {
                return RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                RetValCollection = value;
            }
            
            public void ValueType___Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeOutArgument = () => userApplications;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr38Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr38Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                userApplications = value;
            }
            
            public void ValueType___Expr38Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeOutArgument = () => userApplications;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr41Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                userApplications = value;
            }
            
            public void ValueType___Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr47GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeOutArgument = () => RetValCollection;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr47Get() {
                return RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr47Get() {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr47Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                RetValCollection = value;
            }
            
            public void ValueType___Expr47Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr47Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr50GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeOutArgument = () => RetValCollection;
                return RewriteExpressionTree(expressionTreeOutArgument);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr50Get() {
                return RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr50Get() {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                RetValCollection = value;
            }
            
            public void ValueType___Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr50Set(value);
                this.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext2.expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class ApplicationRolesQuery_TypedDataContext2_ForReadOnly : ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            private static System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz, bool> kx;
            
            private static System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz, bool> ky;
            
            public ApplicationRolesQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesQuery.ApplicationRolesQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
        }
    }
}
