namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    public partial class LogNonQuery : System.Activities.Activity, System.Activities.XamlIntegration.ICompiledExpressionRoot, System.ComponentModel.ISupportInitialize {
        
        private partial class LogNonQuery_TypedDataContext3_ForReadOnly : LogNonQuery_TypedDataContext2_ForReadOnly {
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (() => this.BusinessService);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr5Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> e = System.Linq.Expressions.Expression.Lambda<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))), m => (m.Name == "ToArray" && m.IsGenericMethodDefinition 
                                    && m.IsStatic 
                                    && (m.GetGenericArguments().Length == 1) 
                                    && (m.GetParameters().Length == 1) 
                                    && (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)), System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))), m => (m.Name == "Where" && m.IsGenericMethodDefinition 
                                        && m.IsStatic 
                                        && (m.GetGenericArguments().Length == 1) 
                                        && (m.GetParameters().Length == 2) 
                                        && (m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])) 
                                        && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                                typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                                typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)), new System.Linq.Expressions.Expression[] {
                                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery_TypedDataContext3_ForReadOnly)), typeof(LogNonQuery_TypedDataContext3_ForReadOnly).GetMethod("get_applicationParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz, bool>>)(f => f.ApplicationName.Equals(Param.ApplicationName)))})), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr6Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(applicationParams, new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz, bool>(f => f.ApplicationName.Equals(Param.ApplicationName))));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> e = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.NotEqual(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))), m => (m.Name == "Count" && m.IsGenericMethodDefinition 
                                    && m.IsStatic 
                                    && (m.GetGenericArguments().Length == 1) 
                                    && (m.GetParameters().Length == 1) 
                                    && (m.ReturnType == typeof(int)) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery_TypedDataContext3_ForReadOnly)), typeof(LogNonQuery_TypedDataContext3_ForReadOnly).GetMethod("get_applicationParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), System.Linq.Expressions.Expression.Constant(0, typeof(int))), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr8Get() {
                return (System.Linq.Enumerable.Count(applicationParams) != 0);
            }
            
            public bool ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Constant("The Application already exists.", typeof(string))}), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr9Get() {
                return new System.Exception("The Application already exists.");
            }
            
            public System.Exception ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (() => this.BusinessService);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr11Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> e = (() => Param.ApplicationID);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public int __Expr12Get() {
                return Param.ApplicationID;
            }
            
            public int ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> e = (() => applicationParam != null);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr13Get() {
                return (applicationParam != null);
            }
            
            public bool ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (() => this.BusinessService);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr15Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> e = (() => Param);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr16Get() {
                return Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Constant("The Application is not found.", typeof(string))}), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr19Get() {
                return new System.Exception("The Application is not found.");
            }
            
            public System.Exception ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && locationReferences.Count < 12)) {
                    return false;
                }
                else {
                    if (validateLocationCount) {
                        offset = (locationReferences.Count - 12);
                    }
                    expectedLocationsCount = 12;
                    if ((locationReferences[(offset + 10)].Name != "applicationParams" 
                                || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])))) {
                        return false;
                    }
                    else {
                        if ((locationReferences[(offset + 11)].Name != "applicationParam" 
                                    || (locationReferences[(offset + 11)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) {
                            return false;
                        }
                        else {
                            return LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
                        }
                    }
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class LogNonQuery_TypedDataContext4 : LogNonQuery_TypedDataContext3 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext4(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = (() => Ex);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr18Get() {
                return Ex;
            }
            
            public System.Exception ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr18Set(System.Exception value) {
                Ex = value;
            }
            
            public void ValueType___Expr18Set(System.Exception value) {
                this.GetValueTypeValues();
                this.__Expr18Set(value);
                this.SetValueTypeValues();
            }
            
            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((12 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((12 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && locationReferences.Count < 13)) {
                    return false;
                }
                else {
                    if (validateLocationCount) {
                        offset = (locationReferences.Count - 13);
                    }
                    LogNonQuery_TypedDataContext4.expectedLocationsCount = 13;
                    if ((locationReferences[(offset + 12)].Name != "exception" 
                                || (locationReferences[(offset + 12)].Type != typeof(System.Exception)))) {
                        return false;
                    }
                    else {
                        return LogNonQuery_TypedDataContext3.Validate(locationReferences, false, offset);
                    }
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        private class LogNonQuery_TypedDataContext4_ForReadOnly : LogNonQuery_TypedDataContext3_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext4_ForReadOnly(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> e = (() => exception);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr17Get() {
                return exception;
            }
            
            public System.Exception ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((12 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && locationReferences.Count < 13)) {
                    return false;
                }
                else {
                    if (validateLocationCount) {
                        offset = (locationReferences.Count - 13);
                    }
                    LogNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount = 13;
                    if ((locationReferences[(offset + 12)].Name != "exception" 
                                || (locationReferences[(offset + 12)].Type != typeof(System.Exception)))) {
                        return false;
                    }
                    else {
                        return LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locationReferences, false, offset);
                    }
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private class LogNonQuery_TypedDataContext5 : LogNonQuery_TypedDataContext2 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext5(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext5.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext5(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext5.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> e = (() => applicationParams);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr20Get() {
                return applicationParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr20Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                applicationParams = value;
            }
            
            public void ValueType___Expr20Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            
            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> e = (() => applicationParams);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr24Get() {
                return applicationParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr24Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                applicationParams = value;
            }
            
            public void ValueType___Expr24Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr24Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (() => RetVal);
                return RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr27Get() {
                return RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr27Set(System.Collections.Generic.IDictionary<string, int> value) {
                RetVal = value;
            }
            
            public void ValueType___Expr27Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr27Set(value);
                this.SetValueTypeValues();
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && locationReferences.Count < 11)) {
                    return false;
                }
                else {
                    if (validateLocationCount) {
                        offset = (locationReferences.Count - 11);
                    }
                    LogNonQuery_TypedDataContext5.expectedLocationsCount = 11;
                    if ((locationReferences[(offset + 10)].Name != "applicationParams" 
                                || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])))) {
                        return false;
                    }
                    else {
                        return LogNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
                    }
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class LogNonQuery_TypedDataContext5_ForReadOnly : LogNonQuery_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext5_ForReadOnly(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext5_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext5_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
        }
    }
}
