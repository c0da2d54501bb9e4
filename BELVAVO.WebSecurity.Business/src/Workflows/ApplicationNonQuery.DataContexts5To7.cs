using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Linq;
    using System.Data;
    using System.Collections.Generic;
    using System.Activities.Statements;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Search;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
    
    
    public partial class ApplicationNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class ApplicationNonQuery_TypedDataContext5 : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2
        {
            
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount 
                            && (locationReferences.Count < 11))))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "applicationParams") 
                            || (locationReferences[(offset + 10)].Type != typeof(IApplication_biz[]))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        private class ApplicationNonQuery_TypedDataContext5_ForReadOnly : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext5_ForReadOnly(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext5_ForReadOnly(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext5_ForReadOnly(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected IApplication_biz[] applicationParams
            {
                get
                {
                    return ((IApplication_biz[])(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr21GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IApplicationSearch_biz>> temp = System.Linq.Expressions.Expression.Lambda<System.Func<IApplicationSearch_biz>>(System.Linq.Expressions.Expression.MemberInit(System.Linq.Expressions.Expression.New(typeof(ApplicationSearch_biz).GetConstructor(((System.Reflection.BindingFlags.Public 
                                    | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), null, new System.Type[0], null), new System.Linq.Expressions.Expression[0]), new System.Linq.Expressions.MemberBinding[] {
                            System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_Action", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(string)}, null), System.Linq.Expressions.Expression.Constant("Search", typeof(string))),
                            System.Linq.Expressions.Expression.Bind(typeof(ApplicationSearch_biz).GetMethod("set_ApplicationName", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(string)}, null), System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly)), typeof(ApplicationNonQuery.ApplicationNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_Param", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, System.Type.EmptyTypes, null)), typeof(IApplication_biz).GetMethod("get_ApplicationName", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, System.Type.EmptyTypes, null))),
                            System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_PageNumber", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int)}, null), System.Linq.Expressions.Expression.Constant(1, typeof(int))),
                            System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_PageSize", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int)}, null), System.Linq.Expressions.Expression.Constant(10, typeof(int))),
                            System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_SortColumn", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(string)}, null), System.Linq.Expressions.Expression.Constant("ApplicationID", typeof(string))),
                            System.Linq.Expressions.Expression.Bind(typeof(BELVAVO.WebSecurity.Common.EntityBase).GetMethod("set_SortType", (System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(string)}, null), System.Linq.Expressions.Expression.Constant("asc", typeof(string)))}), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public IApplicationSearch_biz __Expr21Get()
            {
                ApplicationSearch_biz appSearch = new ApplicationSearch_biz();
                appSearch.Action = "Search";
                appSearch.ApplicationName = this.Param.ApplicationName;
                appSearch.PageNumber = 1;
                appSearch.PageSize = 10;
                appSearch.SortColumn = "ApplicationID";
                appSearch.SortType = "asc";
                return appSearch;
            }
            
            public IApplicationSearch_biz ValueType___Expr21Get()
            {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr22GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> temp = () => this.BusinessService;
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr22Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr22Get()
            {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IApplication_biz[]>> temp = System.Linq.Expressions.Expression.Lambda<System.Func<IApplication_biz[]>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single<System.Reflection.MethodInfo>(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))), ((m) => ((m.Name == "ToArray") 
                                            && (m.IsGenericMethodDefinition == true) 
                                            && (m.IsStatic == true) 
                                            && (m.GetGenericArguments().Length == 1) 
                                            && (m.GetParameters().Length == 1) 
                                            && (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) 
                                            && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])})))).MakeGenericMethod(typeof(IApplication_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single<System.Reflection.MethodInfo>(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public 
                                                        | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))), ((m) => ((m.Name == "Where") 
                                                        && (m.IsGenericMethodDefinition == true) 
                                                        && (m.IsStatic == true) 
                                                        && (m.GetGenericArguments().Length == 1) 
                                                        && (m.GetParameters().Length == 2) 
                                                        && (m.ReturnType == typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])) 
                                                        && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                                                        typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), 
                                                                        typeof(Func<,>).MakeGenericType(new System.Type[] {
                                                                                m.GetGenericArguments()[0], 
                                                                                typeof(bool)})})))).MakeGenericMethod(typeof(IApplication_biz)), new System.Linq.Expressions.Expression[] {
                                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly)), typeof(ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly).GetMethod("get_applicationParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, System.Type.EmptyTypes, null)), 
                                            ((System.Linq.Expressions.Expression<System.Func<IApplication_biz, bool>>)((f) => f.ApplicationName.Equals(this.Param.ApplicationName)))})}), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public IApplication_biz[] __Expr23Get()
            {
                return applicationParams.Where((f => f.ApplicationName.Equals(this.Param.ApplicationName))).ToArray();
            }
            
            public IApplication_biz[] ValueType___Expr23Get()
            {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr25GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> temp = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.NotEqual(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single<System.Reflection.MethodInfo>(typeof(System.Linq.Enumerable).GetMethods((System.Reflection.BindingFlags.Public 
                                            | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))), ((m) => ((m.Name == "Count") 
                                            && (m.IsGenericMethodDefinition == true) 
                                            && (m.IsStatic == true) 
                                            && (m.GetGenericArguments().Length == 1) 
                                            && (m.GetParameters().Length == 1) 
                                            && (m.ReturnType == typeof(int)) 
                                            && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])})))).MakeGenericMethod(typeof(IApplication_biz)), new System.Linq.Expressions.Expression[] {
                                System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly)), typeof(ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly).GetMethod("get_applicationParams", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, System.Type.EmptyTypes, null))}), System.Linq.Expressions.Expression.Constant(0, typeof(int))), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public bool __Expr25Get()
            {
                return !(applicationParams.Count() == 0);
            }
            
            public bool ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr26GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<Exception>> temp = System.Linq.Expressions.Expression.Lambda<System.Func<Exception>>(System.Linq.Expressions.Expression.New(typeof(Exception).GetConstructor(new System.Type[] {
                                typeof(string)}), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Constant("The Application already exists.", typeof(string))}), new System.Linq.Expressions.ParameterExpression[0]);
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public Exception __Expr26Get()
            {
                return new Exception("The Application already exists.");
            }
            
            public Exception ValueType___Expr26Get()
            {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr28GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IApplication_biz>> temp = () => this.Param;
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public IApplication_biz __Expr28Get()
            {
                return this.Param;
            }
            
            public IApplication_biz ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr29GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> temp = () => this.BusinessService;
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr29Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }
            
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount 
                            && (locationReferences.Count < 11))))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "applicationParams") 
                            || (locationReferences[(offset + 10)].Type != typeof(IApplication_biz[]))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Browsable(false)]
        private class ApplicationNonQuery_TypedDataContext6 : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext6(IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext6(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext6(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected new Exception exception
            {
                get
                {
                    return ((Exception)(this.GetVariableValue((11 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((11 + this.locationsOffset), value);
                }
            }
            
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> temp = () => this.Ex;
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public Exception __Expr31Get()
            {
                return this.Ex;
            }
            
            public Exception ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            
            [DebuggerHidden()]
            public void __Expr31Set(Exception value)
            {
                this.Ex = value;
            }
            
            public void ValueType___Expr31Set(Exception value)
            {
                this.GetValueTypeValues();
                this.__Expr31Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount 
                            && (locationReferences.Count < 12))))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 12);
                }
                expectedLocationsCount = 12;
                if (((locationReferences[(offset + 11)].Name != "exception") 
                            || (locationReferences[(offset + 11)].Type != typeof(Exception))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Browsable(false)]
        private class ApplicationNonQuery_TypedDataContext6_ForReadOnly : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext6_ForReadOnly(IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext6_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext6_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected new Exception exception
            {
                get
                {
                    return ((Exception)(this.GetVariableValue((11 + this.locationsOffset))));
                }
            }
            
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> temp = () => this.exception;
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public Exception __Expr30Get()
            {
                return this.exception;
            }
            
            public Exception ValueType___Expr30Get()
            {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount 
                            && (locationReferences.Count < 12))))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 12);
                }
                expectedLocationsCount = 12;
                if (((locationReferences[(offset + 11)].Name != "exception") 
                            || (locationReferences[(offset + 11)].Type != typeof(Exception))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Browsable(false)]
        private class ApplicationNonQuery_TypedDataContext7 : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext7(IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext7(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext7(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected IApplicationUser_biz item
            {
                get
                {
                    return ((IApplicationUser_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> temp = () => item.Action;
                return RewriteExpressionTree(temp);
            }
            
            [DebuggerHidden()]
            public string __Expr38Get()
            {
                return item.Action;
            }
            
            public string ValueType___Expr38Get()
            {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            [DebuggerHidden()]
            public void __Expr38Set(string value)
            {
                item.Action = value;
            }
            
            public void ValueType___Expr38Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount 
                            && (locationReferences.Count < 11))))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(IApplicationUser_biz))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Browsable(false)]
        private partial class ApplicationNonQuery_TypedDataContext7_ForReadOnly : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext7_ForReadOnly(IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext7_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext7_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected IApplicationUser_biz item
            {
                get
                {
                    return ((IApplicationUser_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            
            internal static new CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual new void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
        }
    }
}
