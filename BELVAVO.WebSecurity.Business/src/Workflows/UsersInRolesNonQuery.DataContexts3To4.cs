namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class UsersInRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class UsersInRolesNonQuery_TypedDataContext2_ForReadOnly : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly {
            
            internal System.Linq.Expressions.Expression __Expr39GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("admin");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr39Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr39Get() {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            internal System.Linq.Expressions.Expression __Expr40GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = () => new Exception("Not authorized");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr40Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr40Get() {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = () => RoleNames.Contains("user");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr41Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            internal System.Linq.Expressions.Expression __Expr42GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = () => new Exception("Not authorized");
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr42Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr42Get() {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                expectedLocationsCount = 8;
                if (((locationReferences[(offset + 6)].Name != "userApplications") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "usersInRoles") 
                            || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])))) {
                    return false;
                }
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UsersInRolesNonQuery_TypedDataContext3 : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2 {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UsersInRolesNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((8 + this.locationsOffset))));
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

            internal System.Linq.Expressions.Expression __Expr44GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = () => Ex;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr44Get() {
                return this.Ex;
            }

            public System.Exception ValueType___Expr44Get() {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr44Set(System.Exception value) {
                this.Ex = value;
            }

            public void ValueType___Expr44Set(System.Exception value) {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "exception") 
                            || (locationReferences[(offset + 8)].Type != typeof(System.Exception)))) {
                    return false;
                }
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UsersInRolesNonQuery_TypedDataContext3_ForReadOnly : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UsersInRolesNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr43GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = () => exception;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr43Get() {
                return exception;
            }

            public System.Exception ValueType___Expr43Get() {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "exception") 
                            || (locationReferences[(offset + 8)].Type != typeof(System.Exception)))) {
                    return false;
                }
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UsersInRolesNonQuery_TypedDataContext4 : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2 {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UsersInRolesNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz applicationRole {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((8 + this.locationsOffset))));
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

            internal System.Linq.Expressions.Expression __Expr45GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => usersInRoles;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr45Get() {
                return this.usersInRoles;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr45Get() {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr45Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.usersInRoles = value;
            }

            public void ValueType___Expr45Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr45Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr48GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> exprTree = () => usersInRoles;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr48Get() {
                return this.usersInRoles;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr48Get() {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr48Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.usersInRoles = value;
            }

            public void ValueType___Expr48Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr48Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr51GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr51Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr51Get() {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr51Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr51Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr51Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr54GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> exprTree = () => applicationRole;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr54Get() {
                return this.applicationRole;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr54Get() {
                this.GetValueTypeValues();
                return this.__Expr54Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr54Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                this.applicationRole = value;
            }

            public void ValueType___Expr54Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz value) {
                this.GetValueTypeValues();
                this.__Expr54Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr57GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr57Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr57Get() {
                this.GetValueTypeValues();
                return this.__Expr57Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr57Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr57Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr57Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr61GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = () => RetVal;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr61Get() {
                return this.RetVal;
            }

            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr61Get() {
                this.GetValueTypeValues();
                return this.__Expr61Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr61Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }

            public void ValueType___Expr61Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr61Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr64GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr64Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr64Get() {
                this.GetValueTypeValues();
                return this.__Expr64Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr64Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr64Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr64Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr67GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = () => userApplications;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr67Get() {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr67Get() {
                this.GetValueTypeValues();
                return this.__Expr67Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr67Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr67Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr67Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr71GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = () => RetVal;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr71Get() {
                return this.RetVal;
            }

            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr71Get() {
                this.GetValueTypeValues();
                return this.__Expr71Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr71Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }

            public void ValueType___Expr71Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr71Set(value);
                this.SetValueTypeValues();
            }
            internal System.Linq.Expressions.Expression __Expr75GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = () => RetVal;
                return RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr75Get() {
                return this.RetVal;
            }

            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr75Get() {
                this.GetValueTypeValues();
                return this.__Expr75Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr75Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.RetVal = value;
            }

            public void ValueType___Expr75Set(System.Collections.Generic.IDictionary<string, int> value) {
                this.GetValueTypeValues();
                this.__Expr75Set(value);
                this.SetValueTypeValues();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "applicationRole") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))) {
                    return false;
                }
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private partial class UsersInRolesNonQuery_TypedDataContext4_ForReadOnly : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz applicationRole {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((8 + this.locationsOffset))));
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
