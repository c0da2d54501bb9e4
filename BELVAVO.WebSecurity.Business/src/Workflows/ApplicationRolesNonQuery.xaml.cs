/*
 * Holds the checks and values an application-roles workflow evaluates while it runs: whether the
 * requested role name is outside the standard list, a search request for rows with that name,
 * whether any application role rows are present, whether RoleNames includes "super admin", and
 * whether UserId is linked to the target application, plus three Exception objects with fixed
 * messages. Each numbered expression comes in three forms. A GetTree method builds the same logic
 * as a LINQ expression tree and passes it to RewriteExpressionTree, a Get method runs it directly,
 * and a ValueType_ method calls GetValueTypeValues before running Get. All of them read state
 * through properties of this context or its base, such as Param, RoleNames, BusinessService,
 * UserId, standardRoles, appRolesParams and userApplications, so each sees the values present at
 * the moment it is evaluated.
 */
using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data;
namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        private partial class ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly : ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly
        {
            /// <summary>
            /// Builds the tree for !standardRoles.Contains(Param.RoleName). Enumerable.Contains is
            /// found by reflection, and Single keeps only the generic two-parameter overload
            /// (IEnumerable&lt;T&gt;, T), which drops the overload that takes a comparer; Single
            /// throws if the match count is anything but one. Getters are looked up by name with
            /// NonPublic|Instance: get_Param on the base context type and get_standardRoles on this
            /// one. A getter that cannot be found makes Expression.Property throw while the tree is
            /// being built.
            /// </summary>
            internal Expression __Expr49GetTree()
            {
                Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.Not(Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "Contains" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 2 && m.ReturnType == typeof(bool)) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[2]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                    m.GetGenericArguments()[0]
                })).MakeGenericMethod(typeof(string)), new Expression[2]
                {
                    Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_standardRoles", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)),
                    Expression.Property(Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_Param", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)), typeof(IApplicationRoles_biz).GetMethod("get_RoleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null))
                })), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// True when the requested name is absent from standardRoles. Contains uses default
            /// string equality, which is ordinal and case-sensitive, so with standardRoles holding
            /// "admin" a RoleName of "Admin" yields true. A null standardRoles makes
            /// Enumerable.Contains throw ArgumentNullException.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr49Get()
            {
                return !standardRoles.Contains(Param.RoleName);
            }

            /// <summary>
            /// Gives the same result as __Expr49Get, but runs GetValueTypeValues first so that
            /// whatever it loads is in place before the check reads the shared properties.
            /// </summary>
            public bool ValueType___Expr49Get()
            {
                GetValueTypeValues();
                return __Expr49Get();
            }

            /// <summary>
            /// Tree form of a parameterless lambda that constructs Exception; the constructor is
            /// picked by its single string parameter and given a constant message.
            /// </summary>
            internal Expression __Expr50GetTree()
            {
                Expression<Func<Exception>> expression = Expression.Lambda<Func<Exception>>(Expression.New(typeof(Exception).GetConstructor(new Type[1]
                {
                    typeof(string)
                }), Expression.Constant("Not an allowed(standard) role", typeof(string))), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Builds a new Exception on every call and returns it without throwing. Its message
            /// describes the case that __Expr49Get reports as true.
            /// </summary>
            [DebuggerHidden]
            public Exception __Expr50Get()
            {
                return new Exception("Not an allowed(standard) role");
            }

            public Exception ValueType___Expr50Get()
            {
                GetValueTypeValues();
                return __Expr50Get();
            }

            /// <summary>
            /// Tree form of the object initializer in __Expr52Get. The setters for Action,
            /// PageNumber, PageSize, SortColumn and SortType are looked up on EntityBase, and the
            /// RoleName setter on ApplicationRolesSearch_biz. If a setter is not found on the type
            /// named, GetMethod returns null and Expression.Bind throws. The lambda is typed to
            /// return the interface, while the New node builds the concrete class.
            /// </summary>
            internal Expression __Expr52GetTree()
            {
                Expression<Func<IApplicationRolesSearch_biz>> expression = Expression.Lambda<Func<IApplicationRolesSearch_biz>>(Expression.MemberInit(Expression.New(typeof(ApplicationRolesSearch_biz).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)), new MemberBinding[6]
                {
                    Expression.Bind(typeof(EntityBase).GetMethod("set_Action", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof(string)
                    }, null), Expression.Constant("Search", typeof(string))),
                    Expression.Bind(typeof(ApplicationRolesSearch_biz).GetMethod("set_RoleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof(string)
                    }, null), Expression.Property(Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_Param", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)), typeof(IApplicationRoles_biz).GetMethod("get_RoleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null))),
                    Expression.Bind(typeof(EntityBase).GetMethod("set_PageNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof(int)
                    }, null), Expression.Constant(1, typeof(int))),
                    Expression.Bind(typeof(EntityBase).GetMethod("set_PageSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof(int)
                    }, null), Expression.Constant(int.MaxValue, typeof(int))),
                    Expression.Bind(typeof(EntityBase).GetMethod("set_SortColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof(string)
                    }, null), Expression.Constant("ApplicationRoleID", typeof(string))),
                    Expression.Bind(typeof(EntityBase).GetMethod("set_SortType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                    {
                        typeof(string)
                    }, null), Expression.Constant("asc", typeof(string)))
                }), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Builds a fresh search request on each call. Action is set to "Search" through the
            /// EntityBase view of the object. PageNumber 1 together with PageSize int.MaxValue asks
            /// for a single page large enough for any row count, sorted ascending by
            /// ApplicationRoleID.
            /// </summary>
            [DebuggerHidden]
            public IApplicationRolesSearch_biz __Expr52Get()
            {
                ApplicationRolesSearch_biz applicationRolesSearch_biz = new ApplicationRolesSearch_biz();
                ((EntityBase)applicationRolesSearch_biz).Action = "Search";
                // The search is narrowed by role name only, not by application, so one page holds
                // every row of that name; the application check in __Expr54Get sees them all.
                applicationRolesSearch_biz.RoleName = Param.RoleName;
                ((EntityBase)applicationRolesSearch_biz).PageNumber = 1;
                ((EntityBase)applicationRolesSearch_biz).PageSize = int.MaxValue;
                ((EntityBase)applicationRolesSearch_biz).SortColumn = "ApplicationRoleID";
                ((EntityBase)applicationRolesSearch_biz).SortType = "asc";
                return applicationRolesSearch_biz;
            }

            public IApplicationRolesSearch_biz ValueType___Expr52Get()
            {
                GetValueTypeValues();
                return __Expr52Get();
            }

            /// <summary>
            /// The lambda closes over this context, so the tree reads BusinessService when it is
            /// evaluated, not when it is built.
            /// </summary>
            internal Expression __Expr53GetTree()
            {
                Expression<Func<IBusinessService>> expression = () => BusinessService;
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Expressions 53, 61 and 63 all return the same BusinessService property; each one
            /// exists as its own numbered slot.
            /// </summary>
            [DebuggerHidden]
            public IBusinessService __Expr53Get()
            {
                return BusinessService;
            }

            public IBusinessService ValueType___Expr53Get()
            {
                GetValueTypeValues();
                return __Expr53Get();
            }

            /// <summary>
            /// Tree form of the filter in __Expr54Get. Where is resolved to the overload whose
            /// predicate is Func&lt;T,bool&gt;, which rules out the indexed Func&lt;T,int,bool&gt;
            /// overload, and ToArray is resolved to its single-parameter overload. The predicate is
            /// supplied as a lambda node whose type matches Where's Func parameter, and it reads
            /// Param through this context.
            /// </summary>
            internal Expression __Expr54GetTree()
            {
                Expression<Func<IApplicationRoles_biz[]>> expression = Expression.Lambda<Func<IApplicationRoles_biz[]>>(Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "ToArray" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 1 && m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[1]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])
                })).MakeGenericMethod(typeof(IApplicationRoles_biz)), Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "Where" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 2 && m.ReturnType == typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[2]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                    typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))
                })).MakeGenericMethod(typeof(IApplicationRoles_biz)), new Expression[2]
                {
                    Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_appRolesParams", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)),
                    (Expression<Func<IApplicationRoles_biz, bool>>)((IApplicationRoles_biz f) => f.RoleName.Equals(Param.RoleName) && f.ApplicationID == Param.ApplicationID)
                })), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Returns the rows of appRolesParams whose RoleName and ApplicationID both equal those
            /// of Param. string.Equals is called on each row's own RoleName, so a row whose
            /// RoleName is null throws NullReferenceException. The match is case-sensitive: a
            /// Param.RoleName of "Editor" skips a row named "editor". ToArray materialises the
            /// result, so later reads do not run the filter again.
            /// </summary>
            [DebuggerHidden]
            public IApplicationRoles_biz[] __Expr54Get()
            {
                return appRolesParams.Where<IApplicationRoles_biz>((IApplicationRoles_biz f) => f.RoleName.Equals(Param.RoleName) && f.ApplicationID == Param.ApplicationID).ToArray<IApplicationRoles_biz>();
            }

            public IApplicationRoles_biz[] ValueType___Expr54Get()
            {
                GetValueTypeValues();
                return __Expr54Get();
            }

            /// <summary>
            /// Tree form of appRolesParams.Count() != 0, using the Count overload that takes only
            /// the sequence and no predicate.
            /// </summary>
            internal Expression __Expr56GetTree()
            {
                Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.NotEqual(Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "Count" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 1 && m.ReturnType == typeof(int)) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[1]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])
                })).MakeGenericMethod(typeof(IApplicationRoles_biz)), new Expression[1]
                {
                    Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_appRolesParams", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null))
                }), Expression.Constant(0, typeof(int))), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// True when appRolesParams holds any item at all. It counts the whole collection, not
            /// the filtered array that __Expr54Get returns; for example, three rows of any name
            /// give 3 != 0, which is true.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr56Get()
            {
                return appRolesParams.Count() != 0;
            }

            public bool ValueType___Expr56Get()
            {
                GetValueTypeValues();
                return __Expr56Get();
            }

            internal Expression __Expr57GetTree()
            {
                Expression<Func<Exception>> expression = Expression.Lambda<Func<Exception>>(Expression.New(typeof(Exception).GetConstructor(new Type[1]
                {
                    typeof(string)
                }), Expression.Constant("The Application Role already exists.", typeof(string))), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Returns, without throwing, an Exception whose message reports a duplicate role; it
            /// describes the case that __Expr56Get reports as true.
            /// </summary>
            [DebuggerHidden]
            public Exception __Expr57Get()
            {
                return new Exception("The Application Role already exists.");
            }

            public Exception ValueType___Expr57Get()
            {
                GetValueTypeValues();
                return __Expr57Get();
            }

            /// <summary>
            /// Tree form of the super admin check. RoleNames is read through get_RoleNames, which
            /// is looked up on the base context type, and the tree compares it with a string
            /// constant through the generic two-parameter Contains.
            /// </summary>
            internal Expression __Expr58GetTree()
            {
                Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "Contains" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 2 && m.ReturnType == typeof(bool)) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[2]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                    m.GetGenericArguments()[0]
                })).MakeGenericMethod(typeof(string)), new Expression[2]
                {
                    Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)),
                    Expression.Constant("super admin", typeof(string))
                }), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// True only when RoleNames holds exactly "super admin". The comparison is ordinal and
            /// case-sensitive, so "Super Admin", or "super admin" with a trailing space, gives
            /// false. The cast to IEnumerable&lt;string&gt; makes the call bind to
            /// Enumerable.Contains rather than to any Contains member on the type of RoleNames
            /// itself.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr58Get()
            {
                return ((IEnumerable<string>)RoleNames).Contains("super admin");
            }

            public bool ValueType___Expr58Get()
            {
                GetValueTypeValues();
                return __Expr58Get();
            }

            /// <summary>
            /// Tree form returning the Param property, read through the closure over this context
            /// when the tree is evaluated.
            /// </summary>
            internal Expression __Expr60GetTree()
            {
                Expression<Func<IApplicationRoles_biz>> expression = () => Param;
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Returns the current value of Param, the same property from which the other
            /// expressions read RoleName and ApplicationID.
            /// </summary>
            [DebuggerHidden]
            public IApplicationRoles_biz __Expr60Get()
            {
                return Param;
            }

            public IApplicationRoles_biz ValueType___Expr60Get()
            {
                GetValueTypeValues();
                return __Expr60Get();
            }

            /// <summary>
            /// Second BusinessService slot; its tree mirrors __Expr53GetTree.
            /// </summary>
            internal Expression __Expr61GetTree()
            {
                Expression<Func<IBusinessService>> expression = () => BusinessService;
                return RewriteExpressionTree(expression);
            }

            [DebuggerHidden]
            public IBusinessService __Expr61Get()
            {
                return BusinessService;
            }

            public IBusinessService ValueType___Expr61Get()
            {
                GetValueTypeValues();
                return __Expr61Get();
            }

            /// <summary>
            /// Third BusinessService slot; like the others it reads the property at evaluation
            /// time.
            /// </summary>
            internal Expression __Expr63GetTree()
            {
                Expression<Func<IBusinessService>> expression = () => BusinessService;
                return RewriteExpressionTree(expression);
            }

            [DebuggerHidden]
            public IBusinessService __Expr63Get()
            {
                return BusinessService;
            }

            public IBusinessService ValueType___Expr63Get()
            {
                GetValueTypeValues();
                return __Expr63Get();
            }

            /// <summary>
            /// Tree form of the filter in __Expr64Get. It uses the same Where and ToArray overload
            /// resolution as __Expr54GetTree, here closed over IApplicationUser_biz, and the
            /// predicate reads UserId and Param through this context.
            /// </summary>
            internal Expression __Expr64GetTree()
            {
                Expression<Func<IApplicationUser_biz[]>> expression = Expression.Lambda<Func<IApplicationUser_biz[]>>(Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "ToArray" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 1 && m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[1]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])
                })).MakeGenericMethod(typeof(IApplicationUser_biz)), Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "Where" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 2 && m.ReturnType == typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[2]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                    typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))
                })).MakeGenericMethod(typeof(IApplicationUser_biz)), new Expression[2]
                {
                    Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)),
                    (Expression<Func<IApplicationUser_biz, bool>>)((IApplicationUser_biz f) => f.UserId == UserId && f.ApplicationID == Param.ApplicationID)
                })), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Returns, as an array, the userApplications entries tied to both UserId and
            /// Param.ApplicationID. For example, with UserId 7 and ApplicationID 2, only entries
            /// carrying exactly those two values are kept.
            /// </summary>
            [DebuggerHidden]
            public IApplicationUser_biz[] __Expr64Get()
            {
                return userApplications.Where<IApplicationUser_biz>((IApplicationUser_biz f) => f.UserId == UserId && f.ApplicationID == Param.ApplicationID).ToArray<IApplicationUser_biz>();
            }

            public IApplicationUser_biz[] ValueType___Expr64Get()
            {
                GetValueTypeValues();
                return __Expr64Get();
            }

            /// <summary>
            /// Tree form of userApplications.Count() &lt;= 0, using the Count overload that takes
            /// no predicate.
            /// </summary>
            internal Expression __Expr66GetTree()
            {
                Expression<Func<bool>> expression = Expression.Lambda<Func<bool>>(Expression.LessThanOrEqual(Expression.Call(null, typeof(Enumerable).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static).Single((MethodInfo m) => m.Name == "Count" && m.IsGenericMethodDefinition && (m.IsStatic && m.GetGenericArguments().Length == 1) && (m.GetParameters().Length == 1 && m.ReturnType == typeof(int)) && Enumerable.SequenceEqual(Enumerable.Select(m.GetParameters(), (ParameterInfo p) => p.ParameterType), new Type[1]
                {
                    typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])
                })).MakeGenericMethod(typeof(IApplicationUser_biz)), new Expression[1]
                {
                    Expression.Property(Expression.Constant(this, typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly)), typeof(ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null))
                }), Expression.Constant(0, typeof(int))), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// True when userApplications is empty. Count never returns a negative number, so &lt;=
            /// 0 behaves the same as == 0. Like __Expr56Get, it counts the whole collection rather
            /// than the filtered array from __Expr64Get.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr66Get()
            {
                return userApplications.Count() <= 0;
            }

            public bool ValueType___Expr66Get()
            {
                GetValueTypeValues();
                return __Expr66Get();
            }

            /// <summary>
            /// Tree form of a lambda that constructs an Exception with the "Not authorized"
            /// message, using the string-parameter constructor.
            /// </summary>
            internal Expression __Expr67GetTree()
            {
                Expression<Func<Exception>> expression = Expression.Lambda<Func<Exception>>(Expression.New(typeof(Exception).GetConstructor(new Type[1]
                {
                    typeof(string)
                }), Expression.Constant("Not authorized", typeof(string))), new ParameterExpression[0]);
                return RewriteExpressionTree(expression);
            }

            /// <summary>
            /// Returns, without throwing, a new Exception with the "Not authorized" message, which
            /// describes the case that __Expr66Get reports as true.
            /// </summary>
            [DebuggerHidden]
            public Exception __Expr67Get()
            {
                return new Exception("Not authorized");
            }

            /// <summary>
            /// Runs GetValueTypeValues and then __Expr67Get; because the message is a constant, the
            /// result carries the same text either way.
            /// </summary>
            public Exception ValueType___Expr67Get()
            {
                GetValueTypeValues();
                return __Expr67Get();
            }
        }
    }
}
