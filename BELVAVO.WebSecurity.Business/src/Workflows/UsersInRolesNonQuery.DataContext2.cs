using System;
using System.Activities;
using System.Activities.Statements;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Markup;
using System.Xaml;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Linq;
using Activity = System.Activities.Activity;
using ActivityContext = System.Activities.ActivityContext;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class UsersInRolesNonQuery : Activity, ISupportInitialize, ICompiledExpressionRoot {
        
        [GeneratedCode("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        private partial class UsersInRolesNonQuery_TypedDataContext2_ForReadOnly : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected IApplicationUser_biz[] userApplications {
                get {
                    return ((IApplicationUser_biz[])(this.GetVariableValue(6 + locationsOffset)));
                }
            }
            
            protected IUsersInRoles_biz[] usersInRoles {
                get {
                    return ((IUsersInRoles_biz[])(this.GetVariableValue(7 + locationsOffset)));
                }
            }
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.String>> expr = () => Param.Action;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.String __Expr0Get() {
                return Param.Action;
            }
            
            public System.String ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static) 
                                    | System.Reflection.BindingFlags.DeclaredOnly)), ((System.Func<System.Reflection.MethodInfo, System.Boolean>)(m => (((((((m.Name == "Contains") 
                                    && m.IsGenericMethodDefinition) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(System.Boolean))) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                    typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                    m.GetGenericArguments()[0]}))))).MakeGenericMethod(typeof(System.String)), new System.Linq.Expressions.Expression[] {
                                    System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)),
                                    System.Linq.Expressions.Expression.Constant("super admin", typeof(System.String))}), new System.Linq.Expressions.ParameterExpression[0]);
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Boolean __Expr1Get() {
                return System.Linq.Enumerable.Contains(RoleNames, "super admin");
            }
            
            public System.Boolean ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> expr = () => this.BusinessService;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr3Get() {
                return this.BusinessService;
            }
            
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>> expr = () => Param;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz __Expr4Get() {
                return Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> expr = () => this.BusinessService;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr6Get() {
                return this.BusinessService;
            }
            
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expr = System.Linq.Expressions.Expression.Lambda<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static) 
                                    | System.Reflection.BindingFlags.DeclaredOnly)), ((System.Func<System.Reflection.MethodInfo, System.Boolean>)(m => (((((((m.Name == "ToArray") 
                                    && m.IsGenericMethodDefinition) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 1)) 
                                    && (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType())) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                    typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])}))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                    System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static) 
                                                | System.Reflection.BindingFlags.DeclaredOnly)), ((System.Func<System.Reflection.MethodInfo, System.Boolean>)(m => (((((((m.Name == "Where") 
                                                && m.IsGenericMethodDefinition) 
                                                && (m.IsStatic == true)) 
                                                && (m.GetGenericArguments().Length == 1)) 
                                                && (m.GetParameters().Length == 2)) 
                                                && (m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]))) 
                                                && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p0 => p0.ParameterType), new System.Type[] {
                                                typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                                typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(System.Boolean))}))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                                System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)),
                                                ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, System.Boolean>>)(f => (f.UserId == UserId)))})}), new System.Linq.Expressions.ParameterExpression[0]);
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr7Get() {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(userApplications, f => (f.UserId == UserId)));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.LessThanOrEqual(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static) 
                                        | System.Reflection.BindingFlags.DeclaredOnly)), ((System.Func<System.Reflection.MethodInfo, System.Boolean>)(m => (((((((m.Name == "Count") 
                                        && m.IsGenericMethodDefinition) 
                                        && (m.IsStatic == true)) 
                                        && (m.GetGenericArguments().Length == 1)) 
                                        && (m.GetParameters().Length == 1)) 
                                        && (m.ReturnType == typeof(System.Int32))) 
                                        && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                        typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])}))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)), new System.Linq.Expressions.Expression[] {
                                        System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))}), System.Linq.Expressions.Expression.Constant(0, typeof(System.Int32))), new System.Linq.Expressions.ParameterExpression[0]);
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Boolean __Expr9Get() {
                return (System.Linq.Enumerable.Count(userApplications) <= 0);
            }
            
            public System.Boolean ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expr = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                    typeof(System.String)}), new System.Linq.Expressions.Expression[] {
                                    System.Linq.Expressions.Expression.Constant("Not authorized", typeof(System.String))}), new System.Linq.Expressions.ParameterExpression[0]);
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Exception __Expr10Get() {
                return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expr = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static) 
                                    | System.Reflection.BindingFlags.DeclaredOnly)), ((System.Func<System.Reflection.MethodInfo, System.Boolean>)(m => (((((((m.Name == "Contains") 
                                    && m.IsGenericMethodDefinition) 
                                    && (m.IsStatic == true)) 
                                    && (m.GetGenericArguments().Length == 1)) 
                                    && (m.GetParameters().Length == 2)) 
                                    && (m.ReturnType == typeof(System.Boolean))) 
                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), p => p.ParameterType), new System.Type[] {
                                    typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                    m.GetGenericArguments()[0]}))))).MakeGenericMethod(typeof(System.String)), new System.Linq.Expressions.Expression[] {
                                    System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)),
                                    System.Linq.Expressions.Expression.Constant("application admin", typeof(System.String))}), new System.Linq.Expressions.ParameterExpression[0]);
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Boolean __Expr11Get() {
                return System.Linq.Enumerable.Contains(RoleNames, "application admin");
            }
            
            public System.Boolean ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> expr = () => this.BusinessService;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr13Get() {
                return this.BusinessService;
            }
            
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
        }
        
        private partial class UsersInRolesNonQuery_TypedDataContext2 : UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1 {
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<System.String, System.Int32>>> expr = () => RetVal;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Collections.Generic.IDictionary<System.String, System.Int32> __Expr2Get() {
                return RetVal;
            }
            
            public System.Collections.Generic.IDictionary<System.String, System.Int32> ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            [DebuggerHidden()]
            public void __Expr2Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr2Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.GetValueTypeValues();
                this.__Expr2Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expr = () => userApplications;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [DebuggerHidden()]
            public void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expr = () => userApplications;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            [DebuggerHidden()]
            public void __Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<System.String, System.Int32>>> expr = () => RetVal;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Collections.Generic.IDictionary<System.String, System.Int32> __Expr12Get() {
                return RetVal;
            }
            
            public System.Collections.Generic.IDictionary<System.String, System.Int32> ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            [DebuggerHidden()]
            public void __Expr12Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr12Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.GetValueTypeValues();
                this.__Expr12Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> expr = () => usersInRoles;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr19Get() {
                return usersInRoles;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            [DebuggerHidden()]
            public void __Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.usersInRoles = value;
            }
            
            public void ValueType___Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr19Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>> expr = () => usersInRoles;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] __Expr22Get() {
                return usersInRoles;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            [DebuggerHidden()]
            public void __Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.usersInRoles = value;
            }
            
            public void ValueType___Expr22Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr22Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<System.String, System.Int32>>> expr = () => RetVal;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Collections.Generic.IDictionary<System.String, System.Int32> __Expr26Get() {
                return RetVal;
            }
            
            public System.Collections.Generic.IDictionary<System.String, System.Int32> ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            [DebuggerHidden()]
            public void __Expr26Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr26Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr29GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expr = () => userApplications;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr29Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr29Get() {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }
            
            [DebuggerHidden()]
            public void __Expr29Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr29Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr29Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expr = () => userApplications;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr32Get() {
                return userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            [DebuggerHidden()]
            public void __Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<System.String, System.Int32>>> expr = () => RetVal;
                return base.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Collections.Generic.IDictionary<System.String, System.Int32> __Expr36Get() {
                return RetVal;
            }
            
            public System.Collections.Generic.IDictionary<System.String, System.Int32> ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            
            [DebuggerHidden()]
            public void __Expr36Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr36Set(System.Collections.Generic.IDictionary<System.String, System.Int32> value) {
                this.GetValueTypeValues();
                this.__Expr36Set(value);
                this.SetValueTypeValues();
            }
            
            public static System.Boolean Validate(IList<LocationReference> locationReferences, System.Boolean validateLocationCount, System.Int32 offset) {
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
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
    }
}
