namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using System.Diagnostics;
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
    using BELVAVO.WebSecurity.Business.Entities.Search;
    using System.Linq;
    
    
    public partial class LogNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        private partial class LogNonQuery_TypedDataContext2_ForReadOnly : LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly
        {
            internal System.Linq.Expressions.Expression __Expr36GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>>)(() => this.userParams));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz> __Expr36Get()
            {
                return this.userParams;
            }
            
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz> ValueType___Expr36Get()
            {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr42GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr42Get()
            {
                return this.BusinessService;
            }
            
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr43GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>> LambdaExpression = System.Linq.Expressions.Expression.Lambda<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>>(System.Linq.Expressions.Expression.Call(null, ((System.Reflection.MethodInfo)(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly).Single(m => ((m.Name == "ToArray") 
                                && ((m.IsGenericMethodDefinition == true) 
                                && ((m.IsStatic == true) 
                                && ((m.GetGenericArguments().Length == 1) 
                                && ((m.GetParameters().Length == 1) 
                                && ((m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) 
                                && System.Linq.Enumerable.SequenceEqual(from p in m.GetParameters()
                                                        select p.ParameterType, new System.Type[] {
                                        typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])})))))))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Call(null, ((System.Reflection.MethodInfo)(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly).Single(m => ((m.Name == "Where") 
                                && ((m.IsGenericMethodDefinition == true) 
                                && ((m.IsStatic == true) 
                                && ((m.GetGenericArguments().Length == 1) 
                                && ((m.GetParameters().Length == 2) 
                                && ((m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])) 
                                && System.Linq.Enumerable.SequenceEqual(from p in m.GetParameters()
                                                        select p.ParameterType, new System.Type[] {
                                        typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), 
                                        typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))})))))))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)), typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_rolesParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), 
                                ((System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz, bool>>)(f => (f.ApplicationID == Param.ApplicationID)))})}), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] __Expr43Get()
            {
                return System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>(this.rolesParams, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz, bool>)((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz f) => (f.ApplicationID == this.Param.ApplicationID)))));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr45GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>>>)(() => this.rolesParams));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz> __Expr45Get()
            {
                return this.rolesParams;
            }
            
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz> ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr51GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr51Get()
            {
                return this.BusinessService;
            }
            
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr51Get()
            {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr52GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>> LambdaExpression = System.Linq.Expressions.Expression.Lambda<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>>(System.Linq.Expressions.Expression.Call(null, ((System.Reflection.MethodInfo)(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly).Single(m => ((m.Name == "ToArray") 
                                && ((m.IsGenericMethodDefinition == true) 
                                && ((m.IsStatic == true) 
                                && ((m.GetGenericArguments().Length == 1) 
                                && ((m.GetParameters().Length == 1) 
                                && ((m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) 
                                && System.Linq.Enumerable.SequenceEqual(from p in m.GetParameters()
                                                        select p.ParameterType, new System.Type[] {
                                        typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])})))))))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Call(null, ((System.Reflection.MethodInfo)(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly).Single(m => ((m.Name == "Where") 
                                && ((m.IsGenericMethodDefinition == true) 
                                && ((m.IsStatic == true) 
                                && ((m.GetGenericArguments().Length == 1) 
                                && ((m.GetParameters().Length == 2) 
                                && ((m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])) 
                                && System.Linq.Enumerable.SequenceEqual(from p in m.GetParameters()
                                                        select p.ParameterType, new System.Type[] {
                                        typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), 
                                        typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))})))))))))).MakeGenericMethod(typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)), typeof(LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_profileDataParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), 
                                ((System.Linq.Expressions.Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz, bool>>)(f => (f.ApplicationID == Param.ApplicationID)))})}), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] __Expr52Get()
            {
                return System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>(this.profileDataParams, ((System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz, bool>)((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz f) => (f.ApplicationID == this.Param.ApplicationID)))));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[] ValueType___Expr52Get()
            {
                this.GetValueTypeValues();
                return this.__Expr52Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr54GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>>>)(() => this.profileDataParams));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz> __Expr54Get()
            {
                return this.profileDataParams;
            }
            
            public System.Collections.Generic.IEnumerable<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz> ValueType___Expr54Get()
            {
                this.GetValueTypeValues();
                return this.__Expr54Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr60GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.IBusinessService __Expr60Get()
            {
                return this.BusinessService;
            }
            
            public BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr60Get()
            {
                this.GetValueTypeValues();
                return this.__Expr60Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr61GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>>)(() => this.Param));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr61Get()
            {
                return this.Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr61Get()
            {
                this.GetValueTypeValues();
                return this.__Expr61Get();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount != false))
                {
                    if ((locationReferences.Count < 10))
                    {
                        return false;
                    }
                    else
                    {
                        offset = (locationReferences.Count - 10);
                    }
                }
                expectedLocationsCount = 10;
                if (((locationReferences[(offset + 7)].Name != "profileDataParams") 
                            || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 8)].Name != "userParams") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 9)].Name != "rolesParams") 
                            || (locationReferences[(offset + 9)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]))))
                {
                    return false;
                }
                return LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [BrowsableAttribute(false)]
        private class LogNonQuery_TypedDataContext3 : LogNonQuery.LogNonQuery_TypedDataContext2
        {
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset != false))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset != false))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue(10 + this.locationsOffset)));
                }
                set
                {
                    this.SetVariableValue(10 + this.locationsOffset, value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz applicationParam
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue(11 + this.locationsOffset)));
                }
                set
                {
                    this.SetVariableValue(11 + this.locationsOffset, value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => this.applicationParams));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr3Get()
            {
                return this.applicationParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            [DebuggerHiddenAttribute()]
            public void __Expr3Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.applicationParams = value;
            }
            
            public void ValueType___Expr3Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => this.applicationParams));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr7Get()
            {
                return this.applicationParams;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            [DebuggerHiddenAttribute()]
            public void __Expr7Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.applicationParams = value;
            }
            
            public void ValueType___Expr7Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.GetValueTypeValues();
                this.__Expr7Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>>)(() => this.applicationParam));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr10Get()
            {
                return this.applicationParam;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            [DebuggerHiddenAttribute()]
            public void __Expr10Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value)
            {
                this.applicationParam = value;
            }
            
            public void ValueType___Expr10Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value)
            {
                this.GetValueTypeValues();
                this.__Expr10Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> LambdaExpression = ((System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal));
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public System.Collections.Generic.IDictionary<string, int> __Expr14Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            [DebuggerHiddenAttribute()]
            public void __Expr14Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }
            
            public void ValueType___Expr14Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount != false))
                {
                    if ((locationReferences.Count < 12))
                    {
                        return false;
                    }
                    else
                    {
                        offset = (locationReferences.Count - 12);
                    }
                }
                expectedLocationsCount = 12;
                if (((locationReferences[(offset + 10)].Name != "applicationParams") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 11)].Name != "applicationParam") 
                            || (locationReferences[(offset + 11)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz))))
                {
                    return false;
                }
                return LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class LogNonQuery_TypedDataContext3_ForReadOnly : LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public LogNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset != false))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset != false))
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public LogNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] applicationParams
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue(10 + this.locationsOffset)));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz applicationParam
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue(11 + this.locationsOffset)));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz>> LambdaExpression = System.Linq.Expressions.Expression.Lambda<Func<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz>>(System.Linq.Expressions.Expression.MemberInit(System.Linq.Expressions.Expression.New(typeof(BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz).GetConstructor((System.Reflection.BindingFlags.Public 
                                    | (System.Reflection.BindingFlags.NonPublic 
                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), new System.Linq.Expressions.Expression[0]), new System.Linq.Expressions.MemberBinding[] {
                                    System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_Action", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                                typeof(string)}, null), System.Linq.Expressions.Expression.Constant("Search", typeof(string))), 
                                    System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz).GetMethod("set_ApplicationName", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                                typeof(string)}, null), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)), typeof(LogNonQuery.LogNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_Param", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz).GetMethod("get_ApplicationName", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), 
                                    System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_PageNumber", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                                typeof(int)}, null), System.Linq.Expressions.Expression.Constant(1, typeof(int))), 
                                    System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_PageSize", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                                typeof(int)}, null), System.Linq.Expressions.Expression.Constant(10, typeof(int))), 
                                    System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_SortColumn", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                                typeof(string)}, null), System.Linq.Expressions.Expression.Constant("ApplicationID", typeof(string))), 
                                    System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_SortType", (System.Reflection.BindingFlags.Public 
                                                    | (System.Reflection.BindingFlags.NonPublic 
                                                    | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                                typeof(string)}, null), System.Linq.Expressions.Expression.Constant("asc", typeof(string)))}), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(LambdaExpression);
            }
            
            [DebuggerHiddenAttribute()]
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz __Expr4Get()
            {
                BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz v = new BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz();
                v.Action = "Search";
                v.ApplicationName = this.Param.ApplicationName;
                v.PageNumber = 1;
                v.PageSize = 10;
                v.SortColumn = "ApplicationID";
                v.SortType = "asc";
                return v;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
        }
    }
}
