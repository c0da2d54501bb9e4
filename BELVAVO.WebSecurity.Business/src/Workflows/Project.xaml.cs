#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    /// <summary>
    /// ApplicationNonQuery
    /// </summary>
    public partial class ApplicationNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        #region ApplicationNonQuery_TypedDataContext3_ForReadOnly
        /// <summary>
        /// CompiledExpressionInvoker provides the CompiledExpressionRoot type its ActivityContext. It is a simple type with no state, 
        /// so the compilerGenerated accesors are optimized away.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class ApplicationNonQuery_TypedDataContext3_ForReadOnly : ApplicationNonQuery_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams  {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz applicationParam  {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((11 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(System.Object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
        }
        #endregion
        
        #region ApplicationNonQuery_TypedDataContext3
        /// <summary>
        /// CompiledExpressionInvoker provides the CompiledExpressionRoot type its ActivityContext. It is a simple type with no state, 
        /// so the compilerGenerated accesors are optimized away.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class ApplicationNonQuery_TypedDataContext3 : ApplicationNonQuery_TypedDataContext2 {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams  {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz applicationParam  {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((11 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((11 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(System.Object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => this.applicationParams));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr3Get() {
                return this.applicationParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr3Get() {
                GetValueTypeValues();
                return __Expr3Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr3Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.applicationParams = value;
            }
            
            public void ValueType___Expr3Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                GetValueTypeValues();
                __Expr3Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => this.applicationParams));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr7Get() {
                return this.applicationParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr7Get() {
                GetValueTypeValues();
                return __Expr7Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr7Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.applicationParams = value;
            }
            
            public void ValueType___Expr7Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                GetValueTypeValues();
                __Expr7Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>>)(() => this.applicationParam));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr10Get() {
                return this.applicationParam;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr10Get() {
                GetValueTypeValues();
                return __Expr10Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr10Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.applicationParam = value;
            }
            
            public void ValueType___Expr10Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                GetValueTypeValues();
                __Expr10Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> tree = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr14Get() {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr14Get() {
                GetValueTypeValues();
                return __Expr14Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr14Set(System.Collections.Generic.IDictionary<string, int> value) {
                GetValueTypeValues();
                __Expr14Set(value);
                SetValueTypeValues();
            }
            
            #region CompiledLocations
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (validateLocationCount && locationReferences.Count < 12) {
                    return false;
                }

                if (validateLocationCount) {
                    offset = locationReferences.Count - 12;
                }
                expectedLocationsCount = 12;
                if (locationReferences[offset + 10].Name != "applicationParams" || locationReferences[offset + 10].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])) {
                    return false;
                }
                if (locationReferences[offset + 11].Name != "applicationParam" || locationReferences[offset + 11].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)) {
                    return false;
                }
                return ApplicationNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
            #endregion
        }
        #endregion
        
        #region ApplicationNonQuery_TypedDataContext2_ForReadOnly
        /// <summary>
        /// CompiledExpressionInvoker provides the CompiledExpressionRoot type its ActivityContext. It is a simple type with no state, 
        /// so the compilerGenerated accesors are optimized away.
        /// </summary>
        private partial class ApplicationNonQuery_TypedDataContext2_ForReadOnly : ApplicationNonQuery_TypedDataContext1_ForReadOnly {
            
            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userParams, f => (f.ApplicationID == Param.ApplicationID)))));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr34Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userParams, f => (f.ApplicationID == Param.ApplicationID)));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr34Get() {
                GetValueTypeValues();
                return __Expr34Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>> tree = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>>)(() => this.userParams));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz> __Expr36Get() {
                return this.userParams;
            }
            
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz> ValueType___Expr36Get() {
                GetValueTypeValues();
                return __Expr36Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr42GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> tree = ((System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr42Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr42Get() {
                GetValueTypeValues();
                return __Expr42Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr43GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>>)(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.rolesParams, f => (f.ApplicationID == Param.ApplicationID)))));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr43Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.rolesParams, f => (f.ApplicationID == Param.ApplicationID)));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr43Get() {
                GetValueTypeValues();
                return __Expr43Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr45GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>> tree = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>>)(() => this.rolesParams));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz> __Expr45Get() {
                return this.rolesParams;
            }
            
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz> ValueType___Expr45Get() {
                GetValueTypeValues();
                return __Expr45Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr51GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> tree = ((System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr51Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr51Get() {
                GetValueTypeValues();
                return __Expr51Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr52GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>>)(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.profileDataParams, f => (f.ApplicationID == Param.ApplicationID)))));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] __Expr52Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.profileDataParams, f => (f.ApplicationID == Param.ApplicationID)));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] ValueType___Expr52Get() {
                GetValueTypeValues();
                return __Expr52Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr54GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>>> tree = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>>>)(() => this.profileDataParams));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz> __Expr54Get() {
                return this.profileDataParams;
            }
            
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz> ValueType___Expr54Get() {
                GetValueTypeValues();
                return __Expr54Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr60GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> tree = ((System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr60Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr60Get() {
                GetValueTypeValues();
                return __Expr60Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr61GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> tree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>>)(() => this.Param));
                return this.RewriteExpressionTree(tree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr61Get() {
                return this.Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr61Get() {
                GetValueTypeValues();
                return __Expr61Get();
            }
            
            #region CompiledLocations
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (validateLocationCount && locationReferences.Count < 10) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = locationReferences.Count - 10;
                }
                expectedLocationsCount = 10;
                if (locationReferences[offset + 7].Name != "profileDataParams" || locationReferences[offset + 7].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[])) {
                    return false;
                }
                if (locationReferences[offset + 8].Name != "userParams" || locationReferences[offset + 8].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])) {
                    return false;
                }
                if (locationReferences[offset + 9].Name != "rolesParams" || locationReferences[offset + 9].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])) {
                    return false;
                }
                return ApplicationNonQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
            #endregion
        }
        #endregion
    }
}

#pragma warning restore 1591
