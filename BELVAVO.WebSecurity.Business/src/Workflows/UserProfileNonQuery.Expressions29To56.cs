/*
 * Supplies the role checks, values and error objects that the UserProfileNonQuery workflow
 * evaluates, as typed members of a read-only data context that extends
 * UserProfileNonQuery_TypedDataContext1_ForReadOnly with one more location, userApplications. Each
 * numbered expression comes in up to three forms. A GetTree method builds a lambda over the
 * context's members and passes it through the inherited RewriteExpressionTree, a __Get method
 * evaluates the same body directly, and a ValueType___ variant runs GetValueTypeValues before
 * calling __Get. The conditions test RoleNames for fixed role strings, other expressions hand back
 * Param, BusinessService or a filtered userApplications array, and some build a "Not authorized"
 * exception. The static Validate checks that a list of location references has this context's
 * layout, testing the userApplications slot itself and passing the rest to the base class.
 */
namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime;
    using System.Transactions;

    using BELVAVO.WebSecurity.Data.Entities;
    using BELVAVO.WebSecurity.Business.Entities;

    using System.Activities.XamlIntegration;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel.Design.Serialization;
    using System.Resources;
    using System.Linq.Expressions;
    using System.Xaml;
    using Activity = System.Activities.Activity;

    public partial class UserProfileNonQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        private partial class UserProfileNonQuery_TypedDataContext2_ForReadOnly : UserProfileNonQuery_TypedDataContext1_ForReadOnly
        {
            /// <summary>
            /// Evaluates expression 29 directly: true when RoleNames' Contains finds "application
            /// admin". A null RoleNames makes this throw rather than return false. DebuggerHidden
            /// keeps the debugger from stepping into this body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr29Get()
            {
                return RoleNames.Contains("application admin");
            }

            /// <summary>
            /// Gives the same result as __Expr29Get, but the inherited GetValueTypeValues runs
            /// first. Keep that call ahead of the getter, because the getter reads the context's
            /// members straight after it. Every ValueType___ method below follows this same
            /// two-step order.
            /// </summary>
            public bool ValueType___Expr29Get()
            {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }
            /// <summary>
            /// Builds the tree form of expression 31, a parameterless lambda that reads
            /// this.BusinessService, and returns it after RewriteExpressionTree. The lambda is not
            /// invoked here, so building the tree reads no service.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr31GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ()=>this.BusinessService;;
                return this.RewriteExpressionTree(expressionTree);
            }
            /// <summary>
            /// Returns the context's current BusinessService as it stands, so a null there comes
            /// out as null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr31Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr31Get()
            {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            /// <summary>
            /// Tree form of expression 32: a lambda returning Param, the IUserProfile_biz value
            /// held by the context, passed through RewriteExpressionTree like every other tree
            /// here.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr32GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> expressionTree = ()=>Param;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr32Get()
            {
                return Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr32Get()
            {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            /// <summary>
            /// Tree form of expression 33, the "admin" role test. Its body matches __Expr33Get, so
            /// the tree and the direct getter give the same answer for the same RoleNames.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr33GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>RoleNames.Contains("admin");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr33Get()
            {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr33Get()
            {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }
            /// <summary>
            /// Tree form of expression 34: a lambda that constructs an Exception with the message
            /// "Not authorized". Nothing is thrown here; the lambda only produces the object.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr34GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ()=>new Exception("Not authorized");;
                return this.RewriteExpressionTree(expressionTree);
            }
            /// <summary>
            /// Each call creates a new Exception instance, so two evaluations never return the same
            /// object.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr34Get()
            {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr34Get()
            {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            /// <summary>
            /// Tree form of expression 35, the "user" role test. Like the other role checks, it
            /// tests for a single fixed string.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr35GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>RoleNames.Contains("user");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr35Get()
            {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr35Get()
            {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            /// <summary>
            /// Expression 36 repeats expression 34: a new "Not authorized" Exception on each
            /// evaluation.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr36GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ()=>new Exception("Not authorized");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr36Get()
            {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr36Get()
            {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            /// <summary>
            /// Tree form of expression 37, the "super admin" role test, built and rewritten the
            /// same way as the other conditions.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>RoleNames.Contains("super admin");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr37Get()
            {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }
            /// <summary>
            /// Expression 39 repeats expression 32's read of Param. Expressions 49 and 53 below do
            /// the same.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr39GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> expressionTree = ()=>Param;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr39Get()
            {
                return Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            /// <summary>
            /// Expression 40 repeats expression 31's read of BusinessService, as do expressions 42,
            /// 50 and 54 below.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr40GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ()=>this.BusinessService;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr40Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr40Get()
            {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            internal System.Linq.Expressions.Expression __Expr42GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ()=>this.BusinessService;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr42Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr42Get()
            {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            /// <summary>
            /// Tree form of expression 43, which selects the userApplications entries that belong
            /// to the context's UserId.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr43GetTree()
            {
                // The inner lambda compares each element's UserId with the context's UserId.
                // ToArray then materialises the matches into a new array, so the result does not
                // re-run the filter when enumerated later.
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expressionTree = ()=>userApplications.Where(f => f.UserId == UserId).ToArray();;
                return this.RewriteExpressionTree(expressionTree);
            }
            /// <summary>
            /// Example: with three entries where only the first and last carry the context's
            /// UserId, the result holds those two in their original order. No matches give an empty
            /// array, not null. A null userApplications makes Where throw ArgumentNullException.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr43Get()
            {
                return userApplications.Where(f => f.UserId == UserId).ToArray();
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr43Get()
            {
                this.GetValueTypeValues();
                return this.__Expr43Get();
            }
            /// <summary>
            /// Tree form of expression 45: true when userApplications has no elements. A count is
            /// never negative, so &lt;= 0 behaves as == 0.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr45GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>userApplications.Count() <= 0;;
                return this.RewriteExpressionTree(expressionTree);
            }
            /// <summary>
            /// With one or more entries this returns false, with none it returns true. It reads
            /// userApplications itself, not the array that expression 43 builds.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr45Get()
            {
                return userApplications.Count() <= 0;
            }

            public bool ValueType___Expr45Get()
            {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            /// <summary>
            /// Expression 46 repeats the "Not authorized" Exception construction of expression 34.
            /// Expression 56 below does the same.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr46GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ()=>new Exception("Not authorized");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr46Get()
            {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr46Get()
            {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            /// <summary>
            /// Expression 47 repeats expression 29's "application admin" test, here with a tree
            /// form as well as the direct getter.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr47GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>RoleNames.Contains("application admin");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr47Get()
            {
                return RoleNames.Contains("application admin");
            }

            public bool ValueType___Expr47Get()
            {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            internal System.Linq.Expressions.Expression __Expr49GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> expressionTree = ()=>Param;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr49Get()
            {
                return Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr49Get()
            {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }
            internal System.Linq.Expressions.Expression __Expr50GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ()=>this.BusinessService;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr50Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr50Get()
            {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            /// <summary>
            /// Expression 51 repeats expression 33's "admin" test.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr51GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>RoleNames.Contains("admin");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr51Get()
            {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr51Get()
            {
                this.GetValueTypeValues();
                return this.__Expr51Get();
            }
            internal System.Linq.Expressions.Expression __Expr53GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> expressionTree = ()=>Param;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr53Get()
            {
                return Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr53Get()
            {
                this.GetValueTypeValues();
                return this.__Expr53Get();
            }
            internal System.Linq.Expressions.Expression __Expr54GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ()=>this.BusinessService;;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr54Get()
            {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr54Get()
            {
                this.GetValueTypeValues();
                return this.__Expr54Get();
            }
            /// <summary>
            /// Expression 55 repeats expression 35's "user" test.
            /// </summary>
            internal System.Linq.Expressions.Expression __Expr55GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ()=>RoleNames.Contains("user");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr55Get()
            {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr55Get()
            {
                this.GetValueTypeValues();
                return this.__Expr55Get();
            }
            internal System.Linq.Expressions.Expression __Expr56GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ()=>new Exception("Not authorized");;
                return this.RewriteExpressionTree(expressionTree);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr56Get()
            {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr56Get()
            {
                this.GetValueTypeValues();
                return this.__Expr56Get();
            }
            /// <summary>
            /// Hides the base Validate. It checks that the location references carry this context's
            /// six locations, with userApplications in the sixth slot from the offset. It returns
            /// false on the first mismatch and otherwise returns whatever the base check returns.
            /// </summary>
            new public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                // When counting is requested, fewer than six references cannot hold this context's
                // locations, so validation fails at once.
                if (((validateLocationCount 
                            && (locationReferences.Count < 6)))) {
                    return false;
                }
                // When counting, the passed offset is replaced so that this context's six
                // locations are taken as the last six in the list. Example: nine references give
                // offset 3, so slot 8 must be userApplications.
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 6);
                }
                // Sets the shared expectedLocationsCount to six on every call that gets this far,
                // including calls that then fail the slot check.
                expectedLocationsCount = 6;
                // The slot at offset + 5 must match both the name "userApplications" and the exact
                // array type. A different name or a different element type rejects the list.
                if (((locationReferences[(offset + 5)].Name != "userApplications") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                // The remaining checks go to the base Validate with validateLocationCount false.
                // This makes the base reuse this offset rather than recompute one from its own
                // expected count.
                return UserProfileNonQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
