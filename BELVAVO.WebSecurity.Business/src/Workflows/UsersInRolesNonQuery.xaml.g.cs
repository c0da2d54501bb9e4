using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using Activity = System.Activities.Activity;
using ActivityContext = System.Activities.ActivityContext;

namespace BELVAVO.WebSecurity.Business.Workflows
{
	public partial class UsersInRolesNonQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
	{
		private partial class UsersInRolesNonQuery_TypedDataContext4_ForReadOnly : UsersInRolesNonQuery_TypedDataContext2_ForReadOnly
		{
			internal Expression __Expr70GetTree()
			{
				Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.Call(null, (from m in typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)
				where m.Name == "Contains" && m.IsGenericMethodDefinition && m.IsStatic && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == typeof(bool) && m.GetParameters().Select((ParameterInfo p) => p.ParameterType).SequenceEqual(new Type[]
				{
					typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
					m.GetGenericArguments()[0]
				})
				select m).Single<MethodInfo>().MakeGenericMethod(new Type[]
				{
					typeof(string)
				}), new Expression[]
				{
					Expression.Property(Expression.Constant(this, typeof(UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)), typeof(UsersInRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)),
					Expression.Constant("application admin", typeof(string))
				}));
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public bool __Expr70Get()
			{
				return this.RoleNames.Contains("application admin");
			}

			public bool ValueType___Expr70Get()
			{
				base.GetValueTypeValues();
				return this.__Expr70Get();
			}
			internal Expression __Expr72GetTree()
			{
				Expression<Func<IUsersInRoles_biz>> expression = () => this.Param;
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public IUsersInRoles_biz __Expr72Get()
			{
				return this.Param;
			}

			public IUsersInRoles_biz ValueType___Expr72Get()
			{
				base.GetValueTypeValues();
				return this.__Expr72Get();
			}
			internal Expression __Expr73GetTree()
			{
				Expression<Func<IBusinessService>> expression = () => this.BusinessService;
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public IBusinessService __Expr73Get()
			{
				return this.BusinessService;
			}

			public IBusinessService ValueType___Expr73Get()
			{
				base.GetValueTypeValues();
				return this.__Expr73Get();
			}
			internal Expression __Expr74GetTree()
			{
				Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.Call(null, (from m in typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)
				where m.Name == "Contains" && m.IsGenericMethodDefinition && m.IsStatic && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == typeof(bool) && m.GetParameters().Select((ParameterInfo p) => p.ParameterType).SequenceEqual(new Type[]
				{
					typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
					m.GetGenericArguments()[0]
				})
				select m).Single<MethodInfo>().MakeGenericMethod(new Type[]
				{
					typeof(string)
				}), new Expression[]
				{
					Expression.Property(Expression.Constant(this, typeof(UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)), typeof(UsersInRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)),
					Expression.Constant("admin", typeof(string))
				}));
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public bool __Expr74Get()
			{
				return this.RoleNames.Contains("admin");
			}

			public bool ValueType___Expr74Get()
			{
				base.GetValueTypeValues();
				return this.__Expr74Get();
			}
			internal Expression __Expr76GetTree()
			{
				Expression<Func<IUsersInRoles_biz>> expression = () => this.Param;
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public IUsersInRoles_biz __Expr76Get()
			{
				return this.Param;
			}

			public IUsersInRoles_biz ValueType___Expr76Get()
			{
				base.GetValueTypeValues();
				return this.__Expr76Get();
			}
			internal Expression __Expr77GetTree()
			{
				Expression<Func<IBusinessService>> expression = () => this.BusinessService;
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public IBusinessService __Expr77Get()
			{
				return this.BusinessService;
			}

			public IBusinessService ValueType___Expr77Get()
			{
				base.GetValueTypeValues();
				return this.__Expr77Get();
			}
			internal Expression __Expr78GetTree()
			{
				Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.Call(null, (from m in typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)
				where m.Name == "Contains" && m.IsGenericMethodDefinition && m.IsStatic && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == typeof(bool) && m.GetParameters().Select((ParameterInfo p) => p.ParameterType).SequenceEqual(new Type[]
				{
					typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
					m.GetGenericArguments()[0]
				})
				select m).Single<MethodInfo>().MakeGenericMethod(new Type[]
				{
					typeof(string)
				}), new Expression[]
				{
					Expression.Property(Expression.Constant(this, typeof(UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)), typeof(UsersInRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)),
					Expression.Constant("user", typeof(string))
				}));
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public bool __Expr78Get()
			{
				return this.RoleNames.Contains("user");
			}

			public bool ValueType___Expr78Get()
			{
				base.GetValueTypeValues();
				return this.__Expr78Get();
			}
			internal Expression __Expr79GetTree()
			{
				Expression<Func<Exception>> expression = Expression.Lambda<Func<Exception>>(Expression.New(typeof(Exception).GetConstructor(new Type[]
				{
					typeof(string)
				}), new Expression[]
				{
					Expression.Constant("Not authorized", typeof(string))
				}));
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public Exception __Expr79Get()
			{
				return new Exception("Not authorized");
			}

			public Exception ValueType___Expr79Get()
			{
				base.GetValueTypeValues();
				return this.__Expr79Get();
			}
			public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if (validateLocationCount && locationReferences.Count < 9)
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = locationReferences.Count - 9;
				}
				UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.expectedLocationsCount = 9;
				return locationReferences[offset + 8].Name == "applicationRole" && !(locationReferences[offset + 8].Type != typeof(IApplicationRoles_biz)) && UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
			}
		}

		[Browsable(false)]
		[GeneratedCode("System.Activities", "4.0.0.0")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private class UsersInRolesNonQuery_TypedDataContext5 : UsersInRolesNonQuery_TypedDataContext4
		{
			private int locationsOffset;

			private static int expectedLocationsCount;

			public UsersInRolesNonQuery_TypedDataContext5(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset(locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5.expectedLocationsCount);
				}
			}

			public UsersInRolesNonQuery_TypedDataContext5(IList<Location> locations, bool computelocationsOffset) : base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset(locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5.expectedLocationsCount);
				}
			}

			public UsersInRolesNonQuery_TypedDataContext5(IList<LocationReference> locationReferences) : base(locationReferences)
			{
			}

			protected Exception exception
			{
				get
				{
					return (Exception)GetVariableValue(9 + locationsOffset);
				}
				set
				{
					SetVariableValue(9 + locationsOffset, value);
				}
			}

			internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}

			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			internal Expression __Expr81GetTree()
			{
				Expression<Func<Exception>> expression = () => this.Ex;
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public Exception __Expr81Get()
			{
				return this.Ex;
			}

			public Exception ValueType___Expr81Get()
			{
				base.GetValueTypeValues();
				return this.__Expr81Get();
			}

			[DebuggerHidden]
			public void __Expr81Set(Exception value)
			{
				this.Ex = value;
			}

			public void ValueType___Expr81Set(Exception value)
			{
				base.GetValueTypeValues();
				this.__Expr81Set(value);
				base.SetValueTypeValues();
			}

			public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if (validateLocationCount && locationReferences.Count < 10)
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = locationReferences.Count - 10;
				}
				expectedLocationsCount = 10;
				return locationReferences[offset + 9].Name == "exception" && !(locationReferences[offset + 9].Type != typeof(Exception)) && UsersInRolesNonQuery_TypedDataContext4.Validate(locationReferences, false, offset);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[GeneratedCode("System.Activities", "4.0.0.0")]
		[Browsable(false)]
		private class UsersInRolesNonQuery_TypedDataContext5_ForReadOnly : UsersInRolesNonQuery_TypedDataContext4_ForReadOnly
		{
			private int locationsOffset;

			private static int expectedLocationsCount;
			public UsersInRolesNonQuery_TypedDataContext5_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset(locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5_ForReadOnly.expectedLocationsCount);
				}
			}

			public UsersInRolesNonQuery_TypedDataContext5_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset(locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5_ForReadOnly.expectedLocationsCount);
				}
			}

			public UsersInRolesNonQuery_TypedDataContext5_ForReadOnly(IList<LocationReference> locationReferences) : base(locationReferences)
			{
			}

			protected Exception exception
			{
				get
				{
					return (Exception)GetVariableValue(9 + locationsOffset);
				}
			}

			internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}

			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			internal Expression __Expr80GetTree()
			{
				Expression<Func<Exception>> expression = () => this.exception;
				return base.RewriteExpressionTree(expression);
			}

			[DebuggerHidden]
			public Exception __Expr80Get()
			{
				return this.exception;
			}

			public Exception ValueType___Expr80Get()
			{
				base.GetValueTypeValues();
				return this.__Expr80Get();
			}
			public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if (validateLocationCount && locationReferences.Count < 10)
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = locationReferences.Count - 10;
				}
				UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5_ForReadOnly.expectedLocationsCount = 10;
				return locationReferences[offset + 9].Name == "exception" && !(locationReferences[offset + 9].Type != typeof(Exception)) && UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.Validate(locationReferences, false, offset);
			}
		}
	}
}
