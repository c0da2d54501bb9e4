#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly : ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly {
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr68GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), method => method.Name == "Contains" && method.IsGenericMethodDefinition && method.IsStatic && method.GetGenericArguments().Length == 1 && method.GetParameters().Length == 2 && method.ReturnType == typeof(bool) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(method.GetParameters(), parameter => parameter.ParameterType), new System.Type[] { typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(method.GetGenericArguments()[0]), method.GetGenericArguments()[0] })).MakeGenericMethod(typeof(string)), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant("application admin", typeof(string))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public bool __Expr68Get() {
                return System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin");
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public bool ValueType___Expr68Get() {
                this.GetValueTypeValues();
                return this.__Expr68Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr70GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> expressionTree = (() => Param);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr70Get() {
                return this.Param;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr70Get() {
                this.GetValueTypeValues();
                return this.__Expr70Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr71GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public IBusinessService __Expr71Get() {
                return this.BusinessService;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public IBusinessService ValueType___Expr71Get() {
                this.GetValueTypeValues();
                return this.__Expr71Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr72GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), method => method.Name == "Contains" && method.IsGenericMethodDefinition && method.IsStatic && method.GetGenericArguments().Length == 1 && method.GetParameters().Length == 2 && method.ReturnType == typeof(bool) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(method.GetParameters(), parameter => parameter.ParameterType), new System.Type[] { typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(method.GetGenericArguments()[0]), method.GetGenericArguments()[0] })).MakeGenericMethod(typeof(string)), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant("admin", typeof(string))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public bool __Expr72Get() {
                return System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin");
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public bool ValueType___Expr72Get() {
                this.GetValueTypeValues();
                return this.__Expr72Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr74GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> expressionTree = (() => Param);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr74Get() {
                return this.Param;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr74Get() {
                this.GetValueTypeValues();
                return this.__Expr74Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr75GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public IBusinessService __Expr75Get() {
                return this.BusinessService;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public IBusinessService ValueType___Expr75Get() {
                this.GetValueTypeValues();
                return this.__Expr75Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr76GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), method => method.Name == "Contains" && method.IsGenericMethodDefinition && method.IsStatic && method.GetGenericArguments().Length == 1 && method.GetParameters().Length == 2 && method.ReturnType == typeof(bool) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(method.GetParameters(), parameter => parameter.ParameterType), new System.Type[] { typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(method.GetGenericArguments()[0]), method.GetGenericArguments()[0] })).MakeGenericMethod(typeof(string)), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant("user", typeof(string))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public bool __Expr76Get() {
                return System.Linq.Enumerable.Contains<string>(this.RoleNames, "user");
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public bool ValueType___Expr76Get() {
                this.GetValueTypeValues();
                return this.__Expr76Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr77GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                            typeof(string)}), System.Linq.Expressions.Expression.Constant("Not authorized", typeof(string))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception __Expr77Get() {
                return new System.Exception("Not authorized");
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception ValueType___Expr77Get() {
                this.GetValueTypeValues();
                return this.__Expr77Get();
            }
            
            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 6)].Name != "userApplications")
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))
                            || (locationReferences[(offset + 7)].Name != "appRolesParams")
                            || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]))
                            || (locationReferences[(offset + 8)].Name != "standardRoles")
                            || (locationReferences[(offset + 8)].Type != typeof(string[]))))
                {
                    return false;
                }
                return ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationRolesNonQuery_TypedDataContext3 : ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((9 + this.locationsOffset))));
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
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr48GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = (() => Ex);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception __Expr48Get() {
                return this.Ex;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception ValueType___Expr48Get() {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public void __Expr48Set(System.Exception value) {
                this.Ex = value;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public void ValueType___Expr48Set(System.Exception value) {
                this.GetValueTypeValues();
                this.__Expr48Set(value);
                this.SetValueTypeValues();
            }
            
            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 10)))
                {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 10);
                }
                ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext3.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "exception")
                            || (locationReferences[(offset + 9)].Type != typeof(System.Exception))))
                {
                    return false;
                }
                return ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly : ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr47GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = (() => this.exception);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception __Expr47Get() {
                return this.exception;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception ValueType___Expr47Get() {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            
            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 10)))
                {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 10);
                }
                ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "exception")
                            || (locationReferences[(offset + 9)].Type != typeof(System.Exception))))
                {
                    return false;
                }
                return ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationRolesNonQuery_TypedDataContext4 : ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((9 + this.locationsOffset))));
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
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr79GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = (() => Ex);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception __Expr79Get() {
                return this.Ex;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception ValueType___Expr79Get() {
                this.GetValueTypeValues();
                return this.__Expr79Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public void __Expr79Set(System.Exception value) {
                this.Ex = value;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public void ValueType___Expr79Set(System.Exception value) {
                this.GetValueTypeValues();
                this.__Expr79Set(value);
                this.SetValueTypeValues();
            }
            
            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 10)))
                {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 10);
                }
                ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext4.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "exception")
                            || (locationReferences[(offset + 9)].Type != typeof(System.Exception))))
                {
                    return false;
                }
                return ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly : ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            internal System.Linq.Expressions.Expression __Expr78GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = (() => this.exception);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception __Expr78Get() {
                return this.exception;
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            public System.Exception ValueType___Expr78Get() {
                this.GetValueTypeValues();
                return this.__Expr78Get();
            }
            
            public new static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 10)))
                {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 10);
                }
                ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "exception")
                            || (locationReferences[(offset + 9)].Type != typeof(System.Exception))))
                {
                    return false;
                }
                return ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
