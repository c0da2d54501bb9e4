namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Transactions;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Activities.XamlIntegration;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using System.Activities.Debugger;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using BELVAVO.WebSecurity.Business.Entities;
    
    
    public partial class ApplicationUsersNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class ApplicationUsersNonQuery_TypedDataContext2 : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext1 {
            public  void ValueType___Expr2Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr2Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.userApplications);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get() {
                return this.userApplications;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public  void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.userApplications);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get() {
                return this.userApplications;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public  void ValueType___Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<Func<System.Collections.Generic.IDictionary<string, int>>> _expression = (() => this.RetVal);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  System.Collections.Generic.IDictionary<string, int> __Expr12Get() {
                return this.RetVal;
            }
            public  System.Collections.Generic.IDictionary<string, int> ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr12Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public  void ValueType___Expr12Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr12Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.appUserParams);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr19Get() {
                return this.appUserParams;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.appUserParams = value;
            }
            public  void ValueType___Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr19Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.appUserParams);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr22Get() {
                return this.appUserParams;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.appUserParams = value;
            }
            public  void ValueType___Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<Func<System.Collections.Generic.IDictionary<string, int>>> _expression = (() => this.RetVal);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  System.Collections.Generic.IDictionary<string, int> __Expr26Get() {
                return this.RetVal;
            }
            public  System.Collections.Generic.IDictionary<string, int> ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr26Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public  void ValueType___Expr26Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr29GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.userApplications);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr29Get() {
                return this.userApplications;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr29Get() {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr29Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public  void ValueType___Expr29Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr29Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.userApplications);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr32Get() {
                return this.userApplications;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public  void ValueType___Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                System.Linq.Expressions.Expression<Func<System.Collections.Generic.IDictionary<string, int>>> _expression = (() => this.RetVal);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  System.Collections.Generic.IDictionary<string, int> __Expr36Get() {
                return this.RetVal;
            }
            public  System.Collections.Generic.IDictionary<string, int> ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr36Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public  void ValueType___Expr36Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr36Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr45GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.appUserParams);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr45Get() {
                return this.appUserParams;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr45Get() {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr45Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.appUserParams = value;
            }
            public  void ValueType___Expr45Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr45Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr48GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.appUserParams);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr48Get() {
                return this.appUserParams;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr48Get() {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr48Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.appUserParams = value;
            }
            public  void ValueType___Expr48Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr48Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr52GetTree() {
                System.Linq.Expressions.Expression<Func<System.Collections.Generic.IDictionary<string, int>>> _expression = (() => this.RetVal);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  System.Collections.Generic.IDictionary<string, int> __Expr52Get() {
                return this.RetVal;
            }
            public  System.Collections.Generic.IDictionary<string, int> ValueType___Expr52Get() {
                this.GetValueTypeValues();
                return this.__Expr52Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr52Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public  void ValueType___Expr52Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr52Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr55GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.userApplications);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr55Get() {
                return this.userApplications;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr55Get() {
                this.GetValueTypeValues();
                return this.__Expr55Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr55Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public  void ValueType___Expr55Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr55Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr58GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = (() => this.userApplications);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr58Get() {
                return this.userApplications;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr58Get() {
                this.GetValueTypeValues();
                return this.__Expr58Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr58Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public  void ValueType___Expr58Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr58Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr62GetTree() {
                System.Linq.Expressions.Expression<Func<System.Collections.Generic.IDictionary<string, int>>> _expression = (() => this.RetVal);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  System.Collections.Generic.IDictionary<string, int> __Expr62Get() {
                return this.RetVal;
            }
            public  System.Collections.Generic.IDictionary<string, int> ValueType___Expr62Get() {
                this.GetValueTypeValues();
                return this.__Expr62Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr62Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public  void ValueType___Expr62Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr62Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr66GetTree() {
                System.Linq.Expressions.Expression<Func<System.Collections.Generic.IDictionary<string, int>>> _expression = (() => this.RetVal);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  System.Collections.Generic.IDictionary<string, int> __Expr66Get() {
                return this.RetVal;
            }
            public  System.Collections.Generic.IDictionary<string, int> ValueType___Expr66Get() {
                this.GetValueTypeValues();
                return this.__Expr66Get();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  void __Expr66Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public  void ValueType___Expr66Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr66Set(value);
                this.SetValueTypeValues();
            }
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2.expectedLocationsCount = 8;
                if (((locationReferences[(offset + 6)].Name != "userApplications") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "appUserParams") 
                            || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        private partial class ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly {
            private int locationsOffset;
            private static int expectedLocationsCount = 0;
            public ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(
                        locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(
                        locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(
                        locationReferences) {
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] appUserParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual new void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<Func<string>> _expression = (() => this.Param.Action);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  string __Expr0Get() {
                return this.Param.Action;
            }
            public  string ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<Func<bool>> _expression = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Call(((System.Linq.Expressions.Expression)(null)), System.Linq.Enumerable.Single<System.Reflection.MethodInfo>(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), ((m) => ((((((m.Name == "Contains") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(bool))) 
                                    && System.Linq.Enumerable.SequenceEqual<System.Type>(System.Linq.Enumerable.Select<System.Reflection.ParameterInfo, System.Type>(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                            m.GetGenericArguments()[0]}))).MakeGenericMethod(typeof(string)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Property(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)))), typeof(ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null)), 
                                System.Linq.Expressions.Expression.Constant("super admin", typeof(string))}))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  bool __Expr1Get() {
                return System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
            }
            public  bool ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<Func<IBusinessService>> _expression = (() => this.BusinessService);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  IBusinessService __Expr3Get() {
                return this.BusinessService;
            }
            public  IBusinessService ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> _expression = (() => this.Param);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr4Get() {
                return this.Param;
            }
            public  BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<Func<IBusinessService>> _expression = (() => this.BusinessService);
                return this.RewriteExpressionTree(_expression);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public  IBusinessService __Expr6Get() {
                return this.BusinessService;
            }
            public  IBusinessService ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _expression = System.Linq.Expressions.Expression.Lambda<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Call(((System.Linq.Expressions.Expression)(null)), System.Linq.Enumerable.Single<System.Reflection.MethodInfo>(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), ((m) => ((((((m.Name == "ToArray") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 1)) 
                                    && (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType())) 
                                    && System.Linq.Enumerable.SequenceEqual<System.Type>(System.Linq.Enumerable.Select<System.Reflection.ParameterInfo, System.Type>(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Call(((System.Linq.Expressions.Expression)(null)), System.Linq.Enumerable.Single<System.Reflection.MethodInfo>(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), ((m) => ((((((m.Name == "Where") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]))) 
                                    && System.Linq.Enumerable.SequenceEqual<System.Type>(System.Linq.Enumerable.Select<System.Reflection.ParameterInfo, System.Type>(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                            typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))}))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                        System.Linq.Expressions.Expression.Property(((System.Linq.Expressions.Expression)(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)))), typeof(ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null)), ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>>)((f) => ((f.UserId == this.UserId) 
                                                && (f.ApplicationID == this.Param.ApplicationID))))})}))), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(_expression);
            }
        }
    }
}
