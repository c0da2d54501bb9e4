#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.Statements;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Collections;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Common;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ApplicationRolesNonQuery
    /// </summary>
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, System.Activities.XamlIntegration.ICompiledExpressionRoot, System.ComponentModel.ISupportInitialize {

        private partial class ApplicationRolesNonQuery_TypedDataContext2 : ApplicationRolesNonQuery_TypedDataContext1 {

            protected string[] standardRoles {
                get {
                    return ((string[])(this.GetVariableValue((8 + this.locationsOffset))));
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

            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr3Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr3Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr3Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr6Get() {
                return this.userApplications;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr6Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public void ValueType___Expr6Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr6Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr9Get() {
                return this.userApplications;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr9Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public void ValueType___Expr9Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr9Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr13Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr13Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr13Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr13Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>>)(() => this.appRolesParams);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr22Get() {
                return this.appRolesParams;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.appRolesParams = value;
            }
            public void ValueType___Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>>)(() => this.appRolesParams);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr26Get() {
                return this.appRolesParams;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr26Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.appRolesParams = value;
            }
            public void ValueType___Expr26Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr30Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr30Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr30Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr30Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr33Get() {
                return this.userApplications;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr33Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public void ValueType___Expr33Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr33Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr36Get() {
                return this.userApplications;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr36Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public void ValueType___Expr36Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr36Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr40GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr40Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr40Get() {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr40Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr40Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr40Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr51GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>>)(() => this.appRolesParams);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr51Get() {
                return this.appRolesParams;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr51Get() {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr51Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.appRolesParams = value;
            }
            public void ValueType___Expr51Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr51Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr55GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>>)(() => this.appRolesParams);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr55Get() {
                return this.appRolesParams;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr55Get() {
                this.GetValueTypeValues();
                return this.__Expr55Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr55Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.appRolesParams = value;
            }
            public void ValueType___Expr55Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr55Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr59GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr59Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr59Get() {
                this.GetValueTypeValues();
                return this.__Expr59Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr59Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr59Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr59Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr62GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr62Get() {
                return this.userApplications;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr62Get() {
                this.GetValueTypeValues();
                return this.__Expr62Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr62Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public void ValueType___Expr62Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr62Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr65GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr65Get() {
                return this.userApplications;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr65Get() {
                this.GetValueTypeValues();
                return this.__Expr65Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr65Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            public void ValueType___Expr65Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr65Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr69GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr69Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr69Get() {
                this.GetValueTypeValues();
                return this.__Expr69Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr69Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr69Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr69Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr73GetTree() {
                      System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => RetVal);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr73Get() {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr73Get() {
                this.GetValueTypeValues();
                return this.__Expr73Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr73Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }
            public void ValueType___Expr73Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr73Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount 
                            && (locationReferences.Count < 9)) 
                            == false)) {
                    if ((validateLocationCount == true)) {
                        offset = (locationReferences.Count - 9);
                    }
                    ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2.expectedLocationsCount = 9;
                    if ((((locationReferences[(offset + 6)].Name != "userApplications") 
                                || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))) 
                                == false)) {
                        if ((((locationReferences[(offset + 7)].Name != "appRolesParams") 
                                    || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]))) 
                                    == false)) {
                            if ((((locationReferences[(offset + 8)].Name != "standardRoles") 
                                        || (locationReferences[(offset + 8)].Type != typeof(string[]))) 
                                        == false)) {
                                return ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1.Validate(locationReferences, false, offset);
                            }
                        }
                    }
                }
                return false;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private partial class ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly : ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly {

            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] appRolesParams {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }

            protected string[] standardRoles {
                get {
                    return ((string[])(this.GetVariableValue((8 + this.locationsOffset))));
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
                      System.Linq.Expressions.Expression<System.Func<string[]>> e = System.Linq.Expressions.Expression.Lambda<System.Func<string[]>>(System.Linq.Expressions.Expression.NewArrayInit(typeof(string), new System.Linq.Expressions.Expression[] {
                                                System.Linq.Expressions.Expression.Constant("super admin", typeof(string)),
                                                System.Linq.Expressions.Expression.Constant("application admin", typeof(string)),
                                                System.Linq.Expressions.Expression.Constant("admin", typeof(string)),
                                                System.Linq.Expressions.Expression.Constant("user", typeof(string))}), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string[] __Expr0Get() {
                return new string[] {
                        "super admin",
                        "application admin",
                        "admin",
                        "user"};
            }
            public string[] ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                      System.Linq.Expressions.Expression<System.Func<string>> e = (System.Linq.Expressions.Expression<System.Func<string>>)(() => this.Param.Action);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr1Get() {
                return this.Param.Action;
            }
            public string ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                      System.Linq.Expressions.Expression<System.Func<bool>> e = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(((System.Collections.Generic.IEnumerable<System.Reflection.MethodInfo>)(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))))), m => ((((m.Name == "Contains") 
                                    && (m.IsGenericMethodDefinition == true)) 
                                    && (m.IsStatic == true)) 
                                    && (((m.GetGenericArguments().Length == 1) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(bool)))) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new Type[] {
                                    typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                    m.GetGenericArguments()[0]})).MakeGenericMethod(typeof(string)), new System.Linq.Expressions.Expression[] {
                                                System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery.ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)),
                                                System.Linq.Expressions.Expression.Constant("super admin", typeof(string))}), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr2Get() {
                return System.Linq.Enumerable.Contains(((System.Collections.Generic.IEnumerable<string>)(this.RoleNames)), "super admin");
            }
            public bool ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                      System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr4Get() {
                return this.BusinessService;
            }
            public IBusinessService ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                      System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> e = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>)(() => this.Param);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr5Get() {
                return this.Param;
            }
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                      System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr7Get() {
                return this.BusinessService;
            }
            public IBusinessService ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
        }
    }
}

#pragma warning restore 1591
