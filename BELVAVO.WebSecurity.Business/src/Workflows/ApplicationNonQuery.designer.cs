namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ApplicationNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class ApplicationNonQuery_TypedDataContext1 : ApplicationNonQuery_TypedDataContext0 {
            
            public ApplicationNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext1)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext1)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string ValidationMessage {
                get {
                    return ((string)(this.GetVariableValue((0 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((0 + this.locationsOffset), value);
                }
            }
            
            protected System.Collections.Generic.IDictionary<string, int> RetVal {
                get {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }
            
            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            
            protected System.Exception Ex {
                get {
                    return ((System.Exception)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 7))) {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 7);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext1.expectedLocationsCount = 7;
                if (((((locationReferences[offset].Name != "ValidationMessage") 
                            || (locationReferences[offset].Type != typeof(string))) 
                            || ((locationReferences[(offset + 1)].Name != "RetVal") 
                            || (locationReferences[(offset + 1)].Type != typeof(System.Collections.Generic.IDictionary<string, int>)))) 
                            || ((locationReferences[(offset + 2)].Name != "RoleNames") 
                            || (locationReferences[(offset + 2)].Type != typeof(string[]))))) {
                    return false;
                }
                if (((((locationReferences[(offset + 3)].Name != "Ex") 
                            || (locationReferences[(offset + 3)].Type != typeof(System.Exception))) 
                            || ((locationReferences[(offset + 4)].Name != "Param") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) 
                            || ((locationReferences[(offset + 5)].Name != "UserName") 
                            || (locationReferences[(offset + 5)].Type != typeof(string))))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "BusinessService") 
                            || (locationReferences[(offset + 6)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class ApplicationNonQuery_TypedDataContext1_ForReadOnly : ApplicationNonQuery_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext1_ForReadOnly)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext1_ForReadOnly)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string ValidationMessage {
                get {
                    return ((string)(this.GetVariableValue((0 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.Generic.IDictionary<string, int> RetVal {
                get {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }
            
            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            
            protected System.Exception Ex {
                get {
                    return ((System.Exception)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }
            
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 7))) {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 7);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount = 7;
                if (((((locationReferences[offset].Name != "ValidationMessage") 
                            || (locationReferences[offset].Type != typeof(string))) 
                            || ((locationReferences[(offset + 1)].Name != "RetVal") 
                            || (locationReferences[(offset + 1)].Type != typeof(System.Collections.Generic.IDictionary<string, int>)))) 
                            || ((locationReferences[(offset + 2)].Name != "RoleNames") 
                            || (locationReferences[(offset + 2)].Type != typeof(string[]))))) {
                    return false;
                }
                if (((((locationReferences[(offset + 3)].Name != "Ex") 
                            || (locationReferences[(offset + 3)].Type != typeof(System.Exception))) 
                            || ((locationReferences[(offset + 4)].Name != "Param") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) 
                            || ((locationReferences[(offset + 5)].Name != "UserName") 
                            || (locationReferences[(offset + 5)].Type != typeof(string))))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "BusinessService") 
                            || (locationReferences[(offset + 6)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class ApplicationNonQuery_TypedDataContext2 : ApplicationNonQuery_TypedDataContext1 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext2)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext2)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] profileDataParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[])(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] rolesParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])(this.GetVariableValue((9 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((9 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> lambda = (() => this.userParams);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr32Get() {
                return this.userParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userParams = value;
            }
            
            public void ValueType___Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> lambda = (() => this.userParams);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr35Get() {
                return this.userParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userParams = value;
            }
            
            public void ValueType___Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> lambda = (() => this.rolesParams);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr41Get() {
                return this.rolesParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.rolesParams = value;
            }
            
            public void ValueType___Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr44GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> lambda = (() => this.rolesParams);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr44Get() {
                return this.rolesParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr44Get() {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr44Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.rolesParams = value;
            }
            
            public void ValueType___Expr44Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr50GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>> lambda = (() => this.profileDataParams);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] __Expr50Get() {
                return this.profileDataParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] ValueType___Expr50Get() {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.profileDataParams = value;
            }
            
            public void ValueType___Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr50Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr53GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>> lambda = (() => this.profileDataParams);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] __Expr53Get() {
                return this.profileDataParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] ValueType___Expr53Get() {
                this.GetValueTypeValues();
                return this.__Expr53Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr53Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.profileDataParams = value;
            }
            
            public void ValueType___Expr53Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr53Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr59GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> lambda = (() => this.RetVal);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public System.Collections.Generic.IDictionary<string, int> __Expr59Get() {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr59Get() {
                this.GetValueTypeValues();
                return this.__Expr59Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr59Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr59Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr59Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 10))) {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 7)].Name != "profileDataParams") 
                            || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 8)].Name != "userParams") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 9)].Name != "rolesParams") 
                            || (locationReferences[(offset + 9)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])))) {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class ApplicationNonQuery_TypedDataContext2_ForReadOnly : ApplicationNonQuery_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(this)).SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] profileDataParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[])(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] rolesParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> lambda = (() => System.Linq.Enumerable.Contains(this.RoleNames, "super admin"));
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr0Get() {
                return System.Linq.Enumerable.Contains(this.RoleNames, "super admin");
            }
            
            public bool ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> lambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), System.Linq.Expressions.Expression.Constant("Not authorized", typeof(string))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public System.Exception __Expr1Get() {
                return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> lambda = (() => this.Param.Action);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public string __Expr2Get() {
                return this.Param.Action;
            }
            
            public string ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> lambda = (() => this.BusinessService);
                return this.RewriteExpressionTree(lambda);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr33Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }
        }
    }
}
