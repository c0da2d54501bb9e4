/*
 * Holds nine expressions (40, 42–45, 47, 48, 50 and 51) read by the UsersInRolesQuery workflow:
 * filtering user applications and user-role rows, testing RoleNames for fixed role names, and
 * making a "Not authorized" exception. Each expression has three members. A GetTree method builds
 * the same logic as a LINQ expression tree, picking the Enumerable overloads by reflection and
 * passing the tree to RewriteExpressionTree. A Get method evaluates the logic directly. A
 * ValueType_ method calls GetValueTypeValues first and then the Get method. The static Validate
 * checks that the workflow's location references end with the userApplications slot this context
 * adds and then defers to the base context for the rest.
 */
namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using Activity = System.Activities.Activity;

    public partial class UsersInRolesQuery : Activity, System.ComponentModel.ISupportInitialize, ICompiledExpressionRoot
    {
        #region nested classes
        private partial class UsersInRolesQuery_TypedDataContext2_ForReadOnly : UsersInRolesQuery_TypedDataContext1_ForReadOnly
        {
            /// <summary>
            /// Builds the tree for userApplications.Where(f =&gt; f.UserId == UserId).ToArray().
            /// The inner call is Where and the outer call is ToArray, so the filtered sequence is
            /// what gets copied into the array.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr40GetTree()
            {
                // Enumerable.Single throws InvalidOperationException unless exactly one method
                // passes the filter. The name, generic-argument count, parameter count, return
                // type and exact parameter types together leave the single ToArray overload. For
                // Where, the Func<T,bool> check rules out the indexed Func<T,int,bool> overload.
                // Expression.Constant(this) ties the userApplications read to this context
                // instance.
                Expression<Func<IApplicationUser_biz[]>> e = Expression.Lambda<Func<IApplicationUser_biz[]>>(Expression.Call(null, 
                    Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly),
                    m => (((((m.Name == "ToArray") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) &&
                        ((m.GetParameters().Length == 1) && (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType())) && Enumerable.SequenceEqual<Type>(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]) }))).MakeGenericMethod(new Type[] { typeof(IApplicationUser_biz) }), new Expression[] { Expression.Call(
                    null, 
                    Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly),
                    m => (((((m.Name == "Where") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) &&
                        ((m.GetParameters().Length == 2) && (m.ReturnType == typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]))) && Enumerable.SequenceEqual<Type>(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)) }))).MakeGenericMethod(new Type[] { typeof(IApplicationUser_biz) }), new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)),    (Expression<Func<IApplicationUser_biz, bool>>) (f => (f.UserId == UserId))
                 }) }), new ParameterExpression[0]);
                // The tree built above is returned only after RewriteExpressionTree processes it,
                // never as it is.
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// Keeps each application whose UserId equals this context's UserId. For example, three
            /// entries with UserIds 5, 7 and 5 and a UserId of 5 give a two-element array. An empty
            /// userApplications gives an empty array.
            /// </summary>
            [DebuggerHidden]
            public IApplicationUser_biz[] __Expr40Get() => userApplications.Where(f => (f.UserId == UserId)).ToArray();
            /// <summary>
            /// The same ValueType_ pattern repeats for every expression below: GetValueTypeValues
            /// runs before the plain getter, so the getter sees whatever that call sets up.
            /// </summary>
            public IApplicationUser_biz[] ValueType___Expr40Get()
            {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            /// <summary>
            /// Builds userApplications.Count() &lt;= 0 as a tree. The Count overload is the one
            /// with a single parameter, so the predicate overload with two parameters is excluded.
            /// </summary>
            internal Expression __Expr42GetTree()
            {
                Expression<Func<bool>> e = Expression.Lambda<Func<bool>>(
                    Expression.LessThanOrEqual(
                        Expression.Call(null, 
                        Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly),
                        m => (((((m.Name == "Count") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && ((m.GetParameters().Length == 1) &&
                            (m.ReturnType == typeof(int))) && Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]) }))).MakeGenericMethod(new Type[] { typeof(IApplicationUser_biz) }), 
                    new Expression[] { Expression.Property(Expression.Constant(this, 
                        typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), 
                        typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly).GetMethod("get_userApplications", 
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)) }), 
                        Expression.Constant(0, typeof(int))), 
                        new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// Count can never be negative, so this is true exactly when userApplications is empty.
            /// For example, 0 items gives true and 3 items gives false.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr42Get() => userApplications.Count() <= 0;
            public bool ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            /// <summary>
            /// Builds a tree that constructs a plain System.Exception carrying the fixed message
            /// "Not authorized".
            /// </summary>
            internal Expression __Expr43GetTree()
            {
                // Chooses the Exception constructor that takes one string, which is the one the
                // literal message is passed to.
                ConstructorInfo constructor = typeof(Exception).GetConstructor(new Type[] { typeof(string) });
                Expression<Func<Exception>> e = Expression.Lambda<Func<Exception>>(Expression.New(constructor, new Expression[] { Expression.Constant("Not authorized", typeof(string)) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// Creates a new Exception on each call, so no instance is shared between evaluations.
            /// </summary>
            [DebuggerHidden]
            public Exception __Expr43Get() => new Exception("Not authorized");
            public Exception ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            /// <summary>
            /// Builds RoleNames.Contains("application admin"). The RoleNames getter is looked up on
            /// the base context type, and Contains is closed over string.
            /// </summary>
            internal Expression __Expr44GetTree()
            {
                // The filter rejects early on name, then static and generic arity, then parameter
                // count and return type. The last check requires the parameters (IEnumerable<T>,
                // T). That leaves the two-argument Contains and excludes the overload that also
                // takes an IEqualityComparer.
                Expression<Func<bool>> e = Expression.Lambda<Func<bool>>(Expression.Call(null, Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), delegate (MethodInfo m) {
                    if ((m.Name != "Contains") || !m.IsGenericMethodDefinition)
                    {
                        return false;
                    }
                    if (!m.IsStatic || (m.GetGenericArguments().Length != 1))
                    {
                        return false;
                    }
                    if ((m.GetParameters().Length != 2) || (m.ReturnType != typeof(bool)))
                    {
                        return false;
                    }
                    return Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), m.GetGenericArguments()[0] });
                }).MakeGenericMethod(new Type[] { typeof(string) }), new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)), Expression.Constant("application admin", typeof(string)) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// True only when RoleNames holds the exact element "application admin" under the
            /// comparison Enumerable.Contains applies to that collection.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr44Get() => RoleNames.Contains("application admin");
            public bool ValueType___Expr44Get()
            {
                this.GetValueTypeValues();
                return this.__Expr44Get();
            }
            /// <summary>
            /// Builds RetValCollection.Where(f =&gt; f.Role != "super admin").ToArray(). The
            /// ToArray MethodInfo is resolved first into a local and then wrapped around the Where
            /// call.
            /// </summary>
            internal Expression __Expr45GetTree()
            {
                // The ToArray filter matches on the return type T[] and a single IEnumerable<T>
                // parameter. MakeGenericMethod then closes it over IUsersInRoles_biz.
                MethodInfo methodInfo = Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly),
                    m1 => (((((m1.Name == "ToArray") && m1.IsGenericMethodDefinition) && m1.IsStatic) && (m1.GetGenericArguments().Length == 1)) && ((m1.GetParameters().Length == 1) && (m1.ReturnType == m1.GetGenericArguments()[0].MakeArrayType()) && Enumerable.SequenceEqual<Type>(Enumerable.Select<ParameterInfo, Type>(m1.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m1.GetGenericArguments()[0]) })))).MakeGenericMethod(new Type[] { typeof(IUsersInRoles_biz) });

                // RetValCollection is read through its non-public getter on the base context type.
                // The predicate lambda is embedded as an expression of type
                // Func<IUsersInRoles_biz, bool>, which matches Where's second parameter.
                Expression<Func<IUsersInRoles_biz[]>> e = Expression.Lambda<Func<IUsersInRoles_biz[]>>(Expression.Call(null, methodInfo, new Expression[] { Expression.Call(null, Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), delegate (MethodInfo m1)
                {
                    return (((((m1.Name == "Where") && m1.IsGenericMethodDefinition) && m1.IsStatic) && (m1.GetGenericArguments().Length == 1)) && ((m1.GetParameters().Length == 2) && (m1.ReturnType == typeof(IEnumerable<>).MakeGenericType(m1.GetGenericArguments()[0]))) && Enumerable.SequenceEqual<Type>(Enumerable.Select<ParameterInfo, Type>(m1.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m1.GetGenericArguments()[0]), typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool)) }));
                }).MakeGenericMethod(new Type[] { typeof(IUsersInRoles_biz) }), new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RetValCollection", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)), (Expression<Func<IUsersInRoles_biz, bool>>) (f => (f.Role != "super admin"))
                 }) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// Drops rows whose Role is "super admin". String != is ordinal and case-sensitive, so
            /// a Role of "Super Admin" is kept. A null Role is also kept, because null != "super
            /// admin".
            /// </summary>
            [DebuggerHidden]
            public IUsersInRoles_biz[] __Expr45Get() => RetValCollection.Where(f => (f.Role != "super admin")).ToArray();
            public IUsersInRoles_biz[] ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            /// <summary>
            /// Same shape as expression 44, but the tree tests RoleNames for the literal "admin".
            /// </summary>
            internal Expression __Expr47GetTree()
            {
                Expression<Func<bool>> e = Expression.Lambda<Func<bool>>(Expression.Call(null, Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), delegate (MethodInfo m) {
                    if ((m.Name != "Contains") || !m.IsGenericMethodDefinition)
                    {
                        return false;
                    }
                    if (!m.IsStatic || (m.GetGenericArguments().Length != 1))
                    {
                        return false;
                    }
                    if ((m.GetParameters().Length != 2) || (m.ReturnType != typeof(bool)))
                    {
                        return false;
                    }
                    return Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), m.GetGenericArguments()[0] });
                }).MakeGenericMethod(new Type[] { typeof(string) }), new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)), Expression.Constant("admin", typeof(string)) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// This matches only the whole element "admin". An element "application admin" does not
            /// satisfy it, because Contains compares elements and not substrings.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr47Get() => RoleNames.Contains("admin");
            public bool ValueType___Expr47Get()
            {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            /// <summary>
            /// Builds RetValCollection.Where(f =&gt; f.CreatedBy.Equals(UserName)).ToArray().
            /// ToArray and Where are each picked by a step-by-step filter with early returns.
            /// </summary>
            internal Expression __Expr48GetTree()
            {
                Expression<Func<IUsersInRoles_biz[]>> e = Expression.Lambda<Func<IUsersInRoles_biz[]>>(Expression.Call(null, Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), delegate (MethodInfo m) {
                    if ((m.Name != "ToArray") || !m.IsGenericMethodDefinition)
                    {
                        return false;
                    }
                    if (!m.IsStatic || (m.GetGenericArguments().Length != 1))
                    {
                        return false;
                    }
                    // The return type must equal T[] for the method's own generic argument. That
                    // separates ToArray from the other one-parameter generic Enumerable methods.
                    if ((m.GetParameters().Length != 1) || (m.ReturnType != m.GetGenericArguments()[0].MakeArrayType()))
                    {
                        return false;
                    }
                    return Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]) });
                }).MakeGenericMethod(new Type[] { typeof(IUsersInRoles_biz) }), new Expression[] { Expression.Call(null, Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), delegate (MethodInfo m) {
                    if ((m.Name != "Where") || !m.IsGenericMethodDefinition)
                    {
                        return false;
                    }
                    if (!m.IsStatic || (m.GetGenericArguments().Length != 1))
                    {
                        return false;
                    }
                    // Where's return type must be IEnumerable<T>. Together with the two-parameter
                    // and Func<T,bool> checks that follow, this pins the non-indexed overload.
                    if ((m.GetParameters().Length != 2) || (m.ReturnType != typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0])))
                    {
                        return false;
                    }
                    return Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)) });
                }).MakeGenericMethod(new Type[] { typeof(IUsersInRoles_biz) }), new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RetValCollection", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)), (Expression<Func<IUsersInRoles_biz, bool>>) (f => f.CreatedBy.Equals(UserName)) }) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// Keeps rows created by the current UserName. Equals is called on CreatedBy, so a row
            /// with a null CreatedBy throws NullReferenceException while ToArray enumerates. A null
            /// UserName only makes the test false for rows whose CreatedBy is not null.
            /// </summary>
            [DebuggerHidden]
            public IUsersInRoles_biz[] __Expr48Get() => RetValCollection.Where(f => f.CreatedBy.Equals(UserName)).ToArray();
            public IUsersInRoles_biz[] ValueType___Expr48Get()
            {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
            /// <summary>
            /// Same shape as expressions 44 and 47, with the literal "user" as the value searched
            /// for in RoleNames.
            /// </summary>
            internal Expression __Expr50GetTree()
            {
                Expression<Func<bool>> e = Expression.Lambda<Func<bool>>(Expression.Call(null, Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), delegate (MethodInfo m) {
                    if ((m.Name != "Contains") || !m.IsGenericMethodDefinition)
                    {
                        return false;
                    }
                    if (!m.IsStatic || (m.GetGenericArguments().Length != 1))
                    {
                        return false;
                    }
                    if ((m.GetParameters().Length != 2) || (m.ReturnType != typeof(bool)))
                    {
                        return false;
                    }
                    return Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), m.GetGenericArguments()[0] });
                }).MakeGenericMethod(new Type[] { typeof(string) }), new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), typeof(UsersInRolesQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)), Expression.Constant("user", typeof(string)) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// True when RoleNames contains the element "user". It does not look at the other role
            /// names, so a list holding both "admin" and "user" also gives true.
            /// </summary>
            [DebuggerHidden]
            public bool __Expr50Get() => RoleNames.Contains("user");
            public bool ValueType___Expr50Get()
            {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            /// <summary>
            /// Builds RetValCollection.Where(f =&gt;
            /// RoleNames.Contains(f.ApplicationRoles.RoleName)).ToArray(). Unlike the other
            /// filters, the predicate reads this context's RoleNames for each row.
            /// </summary>
            internal Expression __Expr51GetTree()
            {
                // The inner lambda refers to RoleNames through the context instance. Each row's
                // ApplicationRoles.RoleName is therefore checked against the current RoleNames
                // when the tree is evaluated.
                Expression<Func<IUsersInRoles_biz[]>> e = Expression.Lambda<Func<IUsersInRoles_biz[]>>(
                    Expression.Call(null, 
                    Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), 
                    m => (((((m.Name == "ToArray") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && ((m.GetParameters().Length == 1) && 
                    (m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()) && Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]) })))).MakeGenericMethod(new Type[] { typeof(IUsersInRoles_biz) }), 
                        new Expression[] { Expression.Call(null, 
                                                Enumerable.Single<MethodInfo>(typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly), 
                                                m => (((((m.Name == "Where") && m.IsGenericMethodDefinition) && m.IsStatic) && (m.GetGenericArguments().Length == 1)) && ((m.GetParameters().Length == 2) && 
                                                (m.ReturnType == typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]))&& Enumerable.SequenceEqual(Enumerable.Select<ParameterInfo, Type>(m.GetParameters(), p => p.ParameterType), 
                                                new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)) })))).MakeGenericMethod(new Type[] { typeof(IUsersInRoles_biz) }), 
                                                new Expression[] { Expression.Property(Expression.Constant(this, typeof(UsersInRolesQuery_TypedDataContext2_ForReadOnly)), 
                                                typeof(UsersInRolesQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RetValCollection", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null)), 
                                                                                 (Expression<Func<IUsersInRoles_biz, bool>>) (f => RoleNames.Contains(f.ApplicationRoles.RoleName))
                                                }) }), new ParameterExpression[0]);
                return this.RewriteExpressionTree(e);
            }
            /// <summary>
            /// Keeps rows whose role name appears in RoleNames. For example, RoleNames ["user",
            /// "admin"] with rows whose roles are "admin", "super admin" and "user" keeps the first
            /// and third rows. A row with a null ApplicationRoles throws NullReferenceException.
            /// </summary>
            [DebuggerHidden]
            public IUsersInRoles_biz[] __Expr51Get() => RetValCollection.Where(f => RoleNames.Contains(f.ApplicationRoles.RoleName)).ToArray();
            public IUsersInRoles_biz[] ValueType___Expr51Get()
            {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }
            /// <summary>
            /// Checks that locationReferences fits this context's layout: nine slots, with
            /// userApplications of type IApplicationUser_biz[] in the last of them, and the
            /// remaining checks left to the base context. When validateLocationCount is false, the
            /// caller's offset is used as it is.
            /// </summary>
            public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                // With fewer than nine references, the layout cannot fit, so this returns false
                // before any indexing can go out of range.
                if (validateLocationCount && (locationReferences.Count < 9))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    // The nine slots are aligned to the end of the list. For example, 12
                    // references give offset 3, so index 11 must be userApplications.
                    offset = locationReferences.Count - 9;
                }
                // This sets the static expectedLocationsCount to 9 before the slot checks, so the
                // value is stored even when a later check fails.
                expectedLocationsCount = 9;
                // Both the name and the exact array type must match. A reference named
                // userApplications but typed as a list, for example, fails here.
                if ((locationReferences[offset + 8].Name != "userApplications") || (locationReferences[offset + 8].Type != typeof(IApplicationUser_biz[])))
                {
                    return false;
                }
                // The base Validate gets false for validateLocationCount, so it keeps the offset
                // computed here rather than deriving its own from the list count.
                return UsersInRolesQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        #endregion
    }
}
