namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Collections.Generic;
    using System.Activities;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Security.Principal;
    using System.Linq;
    using System.Security;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Common;

    public partial class ApplicationUsersNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        private partial class ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly
        {
            internal System.Linq.Expressions.Expression __Expr59GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeForLambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.LessThanOrEqual(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), m => ((((((m.Name == "Count") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && (m.GetParameters().Length == 1)) && (m.ReturnType == typeof(System.Int32))) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((Func<ParameterInfo, Type>)(p => p.ParameterType))), new Type[] {
                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])
                        })).MakeGenericMethod(new Type[] {
                            typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)
                        }), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))}), System.Linq.Expressions.Expression.Constant(0, typeof(System.Int32))), new ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr59Get()
            {
                return System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(userApplications) <= 0;
            }

            public System.Boolean ValueType___Expr59Get()
            {
                this.GetValueTypeValues();
                return this.__Expr59Get();
            }

            internal System.Linq.Expressions.Expression __Expr60GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeForLambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(System.String)}), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Constant("Not authorized", typeof(System.String))}), new ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr60Get()
            {
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr60Get()
            {
                this.GetValueTypeValues();
                return this.__Expr60Get();
            }

            internal System.Linq.Expressions.Expression __Expr61GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeForLambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), m => ((((((m.Name == "Contains") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && (m.GetParameters().Length == 2)) && (m.ReturnType == typeof(System.Boolean))) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((Func<ParameterInfo, Type>)(p => p.ParameterType))), new Type[] {
                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                            m.GetGenericArguments()[0]
                        })).MakeGenericMethod(new Type[] {
                            typeof(System.String)
                        }), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant("application admin", typeof(System.String))}), new ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr61Get()
            {
                return System.Linq.Enumerable.Contains(RoleNames, "application admin");
            }

            public System.Boolean ValueType___Expr61Get()
            {
                this.GetValueTypeValues();
                return this.__Expr61Get();
            }

            internal System.Linq.Expressions.Expression __Expr63GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> expressionTreeForLambda = (() => Param);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr63Get()
            {
                return Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr63Get()
            {
                this.GetValueTypeValues();
                return this.__Expr63Get();
            }

            internal System.Linq.Expressions.Expression __Expr64GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTreeForLambda = () => this.BusinessService;
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr64Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr64Get()
            {
                this.GetValueTypeValues();
                return this.__Expr64Get();
            }

            internal System.Linq.Expressions.Expression __Expr65GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeForLambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), m => ((((((m.Name == "Contains") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && (m.GetParameters().Length == 2)) && (m.ReturnType == typeof(System.Boolean))) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((Func<ParameterInfo, Type>)(p => p.ParameterType))), new Type[] {
                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                            m.GetGenericArguments()[0]
                        })).MakeGenericMethod(new Type[] {
                            typeof(System.String)
                        }), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant("admin", typeof(System.String))}), new ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr65Get()
            {
                return System.Linq.Enumerable.Contains(RoleNames, "admin");
            }

            public System.Boolean ValueType___Expr65Get()
            {
                this.GetValueTypeValues();
                return this.__Expr65Get();
            }

            internal System.Linq.Expressions.Expression __Expr67GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> expressionTreeForLambda = (() => Param);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr67Get()
            {
                return Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr67Get()
            {
                this.GetValueTypeValues();
                return this.__Expr67Get();
            }

            internal System.Linq.Expressions.Expression __Expr68GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTreeForLambda = () => this.BusinessService;
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr68Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr68Get()
            {
                this.GetValueTypeValues();
                return this.__Expr68Get();
            }

            internal System.Linq.Expressions.Expression __Expr69GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> expressionTreeForLambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Boolean>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly), m => ((((((m.Name == "Contains") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && (m.GetParameters().Length == 2)) && (m.ReturnType == typeof(System.Boolean))) && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((Func<ParameterInfo, Type>)(p => p.ParameterType))), new Type[] {
                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                            m.GetGenericArguments()[0]
                        })).MakeGenericMethod(new Type[] {
                            typeof(System.String)
                        }), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null)), System.Linq.Expressions.Expression.Constant("user", typeof(System.String))}), new ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr69Get()
            {
                return System.Linq.Enumerable.Contains(RoleNames, "user");
            }

            public System.Boolean ValueType___Expr69Get()
            {
                this.GetValueTypeValues();
                return this.__Expr69Get();
            }

            internal System.Linq.Expressions.Expression __Expr70GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeForLambda = System.Linq.Expressions.Expression.Lambda<System.Func<System.Exception>>(System.Linq.Expressions.Expression.New(typeof(System.Exception).GetConstructor(new System.Type[] {
                                typeof(System.String)}), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Constant("Not authorized", typeof(System.String))}), new ParameterExpression[0]);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr70Get()
            {
                return new System.Exception("Not authorized");
            }

            public System.Exception ValueType___Expr70Get()
            {
                this.GetValueTypeValues();
                return this.__Expr70Get();
            }

            public static System.Boolean Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, System.Boolean validateLocationCount, System.Int32 offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 8)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 8);
                }
                expectedLocationsCount = 8;
                if ((((locationReferences[(offset + 6)].Name != "userApplications") || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))))
                {
                    return false;
                }
                if ((((locationReferences[(offset + 7)].Name != "appUserParams") || (locationReferences[(offset + 7)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))))
                {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersNonQuery_TypedDataContext3 : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected System.Exception exception
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((8 + this.locationsOffset), value);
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

            internal System.Linq.Expressions.Expression __Expr44GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeForLambda = (() => Ex);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr44Get()
            {
                return Ex;
            }

            public System.Exception ValueType___Expr44Get()
            {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr44Set(System.Exception value)
            {
                Ex = value;
            }

            public void ValueType___Expr44Set(System.Exception value)
            {
                this.GetValueTypeValues();
                this.__Expr44Set(value);
                this.SetValueTypeValues();
            }

            public static System.Boolean Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, System.Boolean validateLocationCount, System.Int32 offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if ((((locationReferences[(offset + 8)].Name != "exception") || (locationReferences[(offset + 8)].Type != typeof(System.Exception)))))
                {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected System.Exception exception
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((8 + this.locationsOffset))));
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

            internal System.Linq.Expressions.Expression __Expr43GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeForLambda = (() => exception);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr43Get()
            {
                return exception;
            }

            public System.Exception ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }

            public static System.Boolean Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, System.Boolean validateLocationCount, System.Int32 offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if ((((locationReferences[(offset + 8)].Name != "exception") || (locationReferences[(offset + 8)].Type != typeof(System.Exception)))))
                {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersNonQuery_TypedDataContext4 : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected System.Exception exception
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((8 + this.locationsOffset), value);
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

            internal System.Linq.Expressions.Expression __Expr72GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeForLambda = (() => Ex);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr72Get()
            {
                return Ex;
            }

            public System.Exception ValueType___Expr72Get()
            {
                this.GetValueTypeValues();
                return this.__Expr72Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr72Set(System.Exception value)
            {
                Ex = value;
            }

            public void ValueType___Expr72Set(System.Exception value)
            {
                this.GetValueTypeValues();
                this.__Expr72Set(value);
                this.SetValueTypeValues();
            }

            public static System.Boolean Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, System.Boolean validateLocationCount, System.Int32 offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if ((((locationReferences[(offset + 8)].Name != "exception") || (locationReferences[(offset + 8)].Type != typeof(System.Exception)))))
                {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly : ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            protected System.Exception exception
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((8 + this.locationsOffset))));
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

            internal System.Linq.Expressions.Expression __Expr71GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeForLambda = (() => exception);
                return RewriteExpressionTree(expressionTreeForLambda);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr71Get()
            {
                return exception;
            }

            public System.Exception ValueType___Expr71Get()
            {
                this.GetValueTypeValues();
                return this.__Expr71Get();
            }

            public static System.Boolean Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, System.Boolean validateLocationCount, System.Int32 offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if ((((locationReferences[(offset + 8)].Name != "exception") || (locationReferences[(offset + 8)].Type != typeof(System.Exception)))))
                {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
