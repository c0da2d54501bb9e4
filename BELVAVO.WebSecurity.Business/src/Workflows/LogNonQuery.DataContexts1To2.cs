#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    public partial class LogNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        #region ____ Compiled Expressions By Client ____ 
        
        private partial class LogNonQuery_TypedDataContext1 : LogNonQuery.LogNonQuery_TypedDataContext0 {
            
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue(6 + this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(6 + this.locationsOffset, value);
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 7))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 7);
                }
                LogNonQuery.LogNonQuery_TypedDataContext1.expectedLocationsCount = 7;
                if ((locationReferences[offset].Name != "ValidationMessage")) {
                    return false;
                }
                if ((locationReferences[offset].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 1)].Name != "RetVal")) {
                    return false;
                }
                if ((locationReferences[(offset + 1)].Type != typeof(System.Collections.Generic.IDictionary<string,int>))) {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Name != "RoleNames")) {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Type != typeof(string[]))) {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Name != "Ex")) {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Type != typeof(System.Exception))) {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Name != "Param")) {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz))) {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Name != "UserName")) {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 6)].Name != "BusinessService")) {
                    return false;
                }
                if ((locationReferences[(offset + 6)].Type != typeof(IBusinessService))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogNonQuery_TypedDataContext1_ForReadOnly : LogNonQuery.LogNonQuery_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string ValidationMessage {
                get {
                    return ((string)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            
            protected System.Collections.Generic.IDictionary<string,int> RetVal {
                get {
                    return ((System.Collections.Generic.IDictionary<string,int>)(this.GetVariableValue((1 + this.locationsOffset))));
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
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 7))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 7);
                }
                LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount = 7;
                if ((locationReferences[offset].Name != "ValidationMessage")) {
                    return false;
                }
                if ((locationReferences[offset].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 1)].Name != "RetVal")) {
                    return false;
                }
                if ((locationReferences[(offset + 1)].Type != typeof(System.Collections.Generic.IDictionary<string,int>))) {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Name != "RoleNames")) {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Type != typeof(string[]))) {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Name != "Ex")) {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Type != typeof(System.Exception))) {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Name != "Param")) {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz))) {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Name != "UserName")) {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Type != typeof(string))) {
                    return false;
                }
                if ((locationReferences[(offset + 6)].Name != "BusinessService")) {
                    return false;
                }
                if ((locationReferences[(offset + 6)].Type != typeof(IBusinessService))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogNonQuery_TypedDataContext2 : LogNonQuery.LogNonQuery_TypedDataContext1 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeVal = () => this.userParams;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr32Get() {
                return this.userParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userParams = value;
            }

            public void ValueType___Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeVal = () => this.userParams;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr35Get() {
                return this.userParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userParams = value;
            }
            
            public void ValueType___Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeVal = () => this.rolesParams;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr41Get() {
                return this.rolesParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.rolesParams = value;
            }
            
            public void ValueType___Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr44GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> expressionTreeVal = () => this.rolesParams;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr44Get() {
                return this.rolesParams;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr44Get() {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr44Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.rolesParams = value;
            }

            public void ValueType___Expr44Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr50GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>> expressionTreeVal = () => this.profileDataParams;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] __Expr50Get() {
                return this.profileDataParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] ValueType___Expr50Get() {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.profileDataParams = value;
            }
            
            public void ValueType___Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr50Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr53GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>> expressionTreeVal = () => this.profileDataParams;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] __Expr53Get() {
                return this.profileDataParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] ValueType___Expr53Get() {
                this.GetValueTypeValues();
                return this.__Expr53Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr53Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.profileDataParams = value;
            }
            
            public void ValueType___Expr53Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr53Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr59GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string,int>>> expressionTreeVal = () => this.RetVal;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string,int> __Expr59Get() {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string,int> ValueType___Expr59Get() {
                this.GetValueTypeValues();
                return this.__Expr59Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr59Set(System.Collections.Generic.IDictionary<string,int> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr59Set(System.Collections.Generic.IDictionary<string,int> value) {
                this.GetValueTypeValues();
                this.__Expr59Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 10))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 10);
                }
                LogNonQuery.LogNonQuery_TypedDataContext2.expectedLocationsCount = 10;
                if ((locationReferences[(offset + 7)].Name != "profileDataParams")) {
                    return false;
                }
                if ((locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]))) {
                    return false;
                }
                if ((locationReferences[(offset + 8)].Name != "userParams")) {
                    return false;
                }
                if ((locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))) {
                    return false;
                }
                if ((locationReferences[(offset + 9)].Name != "rolesParams")) {
                    return false;
                }
                if ((locationReferences[(offset + 9)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private partial class LogNonQuery_TypedDataContext2_ForReadOnly : LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTreeVal = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly), ((m) => ((((((m.Name == "Contains") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(bool))) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                            m.GetGenericArguments()[0]}))).MakeGenericMethod(typeof(string)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Property(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)))), typeof(LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)),
                                System.Linq.Expressions.Expression.Constant("super admin", typeof(string))}))), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr0Get() {
                return System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
            }

            public bool ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeVal = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), System.Linq.Expressions.Expression.Constant("Not authorized", typeof(string))))), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr1Get() {
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeVal = () => this.Param.Action;
                return RewriteExpressionTree(expressionTreeVal);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr2Get() {
                return this.Param.Action;
            }

            public string ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTreeVal = () => this.BusinessService;
                return RewriteExpressionTree(expressionTreeVal);   
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr33Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }

            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTreeVal = System.Linq.Expressions.Expression.Lambda<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly), ((m) => ((((((m.Name == "ToArray") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 1)) 
                                    && (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType())) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly), ((m) => ((((((m.Name == "Where") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]))) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                            typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                        System.Linq.Expressions.Expression.Property(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)))), typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>>)(f => (f.ApplicationID == this.Param.ApplicationID)))})}))), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeVal);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr34Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userParams, f => f.ApplicationID == this.Param.ApplicationID));
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
