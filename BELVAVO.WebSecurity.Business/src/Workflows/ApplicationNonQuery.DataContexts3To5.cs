#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Activities;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    public partial class ApplicationNonQuery : global::System.Activities.Activity, global::System.ComponentModel.ISupportInitialize, global::System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class ApplicationNonQuery_TypedDataContext5 : ApplicationNonQuery_TypedDataContext2 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext5(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext5(System.Collections.Generic.IList<LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams {
                get {
                    return ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((10 + this.locationsOffset), ((object)(value)));
                }
            }
            
            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> e = (() => this.applicationParams);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr20Get() {
                return this.applicationParams;
            }
            
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr20Set(global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.applicationParams = value;
            }
            
            public void ValueType___Expr20Set(global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> e = (() => this.applicationParams);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr24Get() {
                return this.applicationParams;
            }
            
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr24Set(global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.applicationParams = value;
            }
            
            public void ValueType___Expr24Set(global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr24Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Collections.Generic.IDictionary<string, int>>> e = (() => this.RetVal);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::System.Collections.Generic.IDictionary<string, int> __Expr27Get() {
                return this.RetVal;
            }
            
            public global::System.Collections.Generic.IDictionary<string, int> ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr27Set(global::System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr27Set(global::System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr27Set(value);
                this.SetValueTypeValues();
            }
        }
        
        private partial class ApplicationNonQuery_TypedDataContext3_ForReadOnly : ApplicationNonQuery_TypedDataContext2_ForReadOnly {
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz>> e = () => new global::BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz() {
                    Action = "Search",
                    ApplicationName = this.Param.ApplicationName,
                    PageNumber = 1,
                    PageSize = 10,
                    SortColumn = "ApplicationID",
                    SortType = "asc"
                };
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz __Expr4Get() {
                return new global::BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz() {
                    Action = "Search",
                    ApplicationName = this.Param.ApplicationName,
                    PageNumber = 1,
                    PageSize = 10,
                    SortColumn = "ApplicationID",
                    SortType = "asc"
                };
            }
            
            public global::BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<IBusinessService>> e = (() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr5Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> e = () => this.applicationParams.Where((f => f.ApplicationName.Equals(this.Param.ApplicationName))).ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>();
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr6Get() {
                return this.applicationParams.Where((f => f.ApplicationName.Equals(this.Param.ApplicationName))).ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>();
            }
            
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = () => (this.applicationParams.Count() != 0);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr8Get() {
                return (this.applicationParams.Count() != 0);
            }
            
            public bool ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = () => new global::System.Exception("The Application already exists.");
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::System.Exception __Expr9Get() {
                return new global::System.Exception("The Application already exists.");
            }
            
            public global::System.Exception ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<IBusinessService>> e = (() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr11Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<int>> e = (() => this.Param.ApplicationID);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public int __Expr12Get() {
                return this.Param.ApplicationID;
            }
            
            public int ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> e = (() => (this.applicationParam != null));
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr13Get() {
                return (this.applicationParam != null);
            }
            
            public bool ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<IBusinessService>> e = (() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr15Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> e = (() => this.Param);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr16Get() {
                return this.Param;
            }
            
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = () => new global::System.Exception("The Application is not found.");
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::System.Exception __Expr19Get() {
                return new global::System.Exception("The Application is not found.");
            }
            
            public global::System.Exception ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (validateLocationCount) {
                    if ((locationReferences.Count < 12)) {
                        return false;
                    }
                    else {
                        offset = (locationReferences.Count - 12);
                    }
                }
                expectedLocationsCount = 12;
                if (((locationReferences[(offset + 10)].Name != "applicationParams") 
                            || (locationReferences[(offset + 10)].Type != typeof(global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 11)].Name != "applicationParam") 
                            || (locationReferences[(offset + 11)].Type != typeof(global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) {
                    return false;
                }
                return ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationNonQuery_TypedDataContext4 : ApplicationNonQuery_TypedDataContext3 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext4(System.Collections.Generic.IList<LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected global::System.Exception exception {
                get {
                    return ((global::System.Exception)(this.GetVariableValue((12 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((12 + this.locationsOffset), ((object)(value)));
                }
            }
            
            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = (() => this.Ex);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::System.Exception __Expr18Get() {
                return this.Ex;
            }
            
            public global::System.Exception ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr18Set(global::System.Exception value) {
                this.Ex = value;
            }
            
            public void ValueType___Expr18Set(global::System.Exception value) {
                this.GetValueTypeValues();
                this.__Expr18Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (validateLocationCount) {
                    if ((locationReferences.Count < 13)) {
                        return false;
                    }
                    else {
                        offset = (locationReferences.Count - 13);
                    }
                }
                expectedLocationsCount = 13;
                if (((locationReferences[(offset + 12)].Name != "exception") 
                            || (locationReferences[(offset + 12)].Type != typeof(global::System.Exception)))) {
                    return false;
                }
                return ApplicationNonQuery_TypedDataContext3.Validate(locationReferences, false, offset);
            }
        }
        
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private class ApplicationNonQuery_TypedDataContext4_ForReadOnly : ApplicationNonQuery_TypedDataContext3_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected global::System.Exception exception {
                get {
                    return ((global::System.Exception)(this.GetVariableValue((12 + this.locationsOffset))));
                }
            }
            
            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> e = (() => this.exception);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public global::System.Exception __Expr17Get() {
                return this.exception;
            }
            
            public global::System.Exception ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (validateLocationCount) {
                    if ((locationReferences.Count < 13)) {
                        return false;
                    }
                    else {
                        offset = (locationReferences.Count - 13);
                    }
                }
                expectedLocationsCount = 13;
                if (((locationReferences[(offset + 12)].Name != "exception") 
                            || (locationReferences[(offset + 12)].Type != typeof(global::System.Exception)))) {
                    return false;
                }
                return ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
