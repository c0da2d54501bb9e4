/*
 * Evaluates the workflow's expressions on request from the Windows Workflow runtime, through the
 * System.Activities ICompiledExpressionRoot interface. The runtime passes a numeric expression id
 * and the current list of Location objects. InvokeExpression maps each id from 0 to 81 to one of
 * four typed data-context classes, wrapped around that list. Read-only ids return the computed
 * value itself. Writable ids return a Location whose getter and setter reach into the workflow's
 * variables. Ids 0–42 use context 2, 43–44 use context 3, 45–79 use context 4 and 80–81 use
 * context 5, so an id and its context class must stay paired.
 */
using System;
using System.Activities;
using System.Activities.Statements;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Collections;
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Runtime;
using System.Runtime.Versioning;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
namespace BELVAVO.WebSecurity.Business.Workflows
{
    #pragma warning disable 1591

    public partial class UsersInRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
          /// <summary>
          /// Gets its result by testing expressionId against each constant in turn and returning
          /// from the first match, so an id costs up to 82 comparisons. Sixty ids are read-only:
          /// they build a _ForReadOnly context and return the value its ExprNGet produces.
          /// Twenty-two ids are writable: they build the plain context and return GetLocation over
          /// the matching ExprNGet/ExprNSet pair, so the runtime can assign through it. Every
          /// branch builds a fresh context over the caller's locations list and keeps nothing
          /// between calls. Renumbering one branch without renumbering its ExprN accessors would
          /// make the runtime evaluate the wrong expression.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          [global::System.ComponentModel.Browsable(false)]
          [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
          public object InvokeExpression(int expressionId, global::System.Collections.Generic.IList<System.Activities.Location> locations) {
                // rootActivity is assigned lazily, on the first call, rather than in a
                // constructor. The check leaves an existing value alone, so repeated invocations
                // never overwrite a root that has already been set.
                if ((rootActivity == null)) {
                      // Once set here, rootActivity stays this instance for every later call,
                      // because the null test above then fails.
                      rootActivity = this;
                }
                // Id 0 opens the first run of read-only expressions in context 2. A read-only
                // branch never returns a Location, only the value, so the runtime cannot write
                // back through it.
                if ((expressionId == 0)) {
                      // The context wraps the locations list the runtime handed in, with true as
                      // the second argument. Every branch in this method passes true, whichever
                      // context class it builds.
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      // The value comes back typed as object. A value-type result is therefore
                      // boxed, and the caller must cast it to the expression's declared type.
                      return locationReferenceEnvironment.ValueType___Expr0Get();
                }
                // Id 1 is a second read-only expression over the same context-2 shape. It differs
                // from id 0 only in which ExprNGet accessor it reads.
                if ((expressionId == 1)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr1Get();
                }
                // Id 2 is the first writable expression. It uses TypedDataContext2 without the
                // _ForReadOnly suffix, because only that class exposes the setter that GetLocation
                // needs.
                if ((expressionId == 2)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      // GetLocation pairs Expr2Get with Expr2Set and returns a
                      // Location<IDictionary<string, int>>, not the dictionary itself. Assigning
                      // to that Location replaces the whole dictionary variable. Seven ids return
                      // a dictionary location in this way: 2, 12, 26, 36, 61, 71 and 75.
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr2Get, locationReferenceEnvironment.ValueType___Expr2Set);
                }
                if ((expressionId == 3)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr3Get();
                }
                if ((expressionId == 4)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr4Get();
                }
                // Ids 3 and 4 are read-only. Id 5 is the next writable one, still in context 2.
                if ((expressionId == 5)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      // Returns a Location<IApplicationUser_biz[]>, so the runtime can store an
                      // array of user entities. Ids 5, 8, 29, 32, 51, 57, 64 and 67, eight in all,
                      // return a location of this type. Example: InvokeExpression(5, locs) fails
                      // the tests for 0 through 4, builds TypedDataContext2 over locs and returns
                      // this location.
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr5Get, locationReferenceEnvironment.ValueType___Expr5Set);
                }
                if ((expressionId == 6)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr6Get();
                }
                if ((expressionId == 7)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr7Get();
                }
                // Id 8 is a second writable user-array location in context 2. It pairs Expr8Get
                // with Expr8Set, so it binds to its own target rather than to the one behind id 5.
                if ((expressionId == 8)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr8Get, locationReferenceEnvironment.ValueType___Expr8Set);
                }
                if ((expressionId == 9)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr9Get();
                }
                if ((expressionId == 10)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr10Get();
                }
                if ((expressionId == 11)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr11Get();
                }
                // Id 12 returns to the IDictionary<string, int> type seen at id 2. It is a
                // separate writable location with its own Expr12Get/Expr12Set pair.
                if ((expressionId == 12)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr12Get, locationReferenceEnvironment.ValueType___Expr12Set);
                }
                if ((expressionId == 13)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr13Get();
                }
                if ((expressionId == 14)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr14Get();
                }
                if ((expressionId == 15)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr15Get();
                }
                if ((expressionId == 16)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr16Get();
                }
                if ((expressionId == 17)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr17Get();
                }
                if ((expressionId == 18)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr18Get();
                }
                // Id 19 is the first writable branch whose type is IUsersInRoles_biz[]. Only four
                // ids use that type: 19 and 22 in context 2, and 45 and 48 in context 4.
                if ((expressionId == 19)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      // As with the other writable branches, the getter and setter passed here
                      // must belong to the same expression number. Pairing Expr19Get with a
                      // different setter would read one variable and write another.
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(locationReferenceEnvironment.ValueType___Expr19Get, locationReferenceEnvironment.ValueType___Expr19Set);
                }
                if ((expressionId == 20)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr20Get();
                }
                if ((expressionId == 21)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr21Get();
                }
                // Id 22 repeats the IUsersInRoles_biz[] location type, through its own accessor
                // pair.
                if ((expressionId == 22)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(locationReferenceEnvironment.ValueType___Expr22Get, locationReferenceEnvironment.ValueType___Expr22Set);
                }
                if ((expressionId == 23)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr23Get();
                }
                if ((expressionId == 24)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr24Get();
                }
                if ((expressionId == 25)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr25Get();
                }
                // Id 26 is another writable dictionary location in context 2, after read-only ids
                // 23 to 25.
                if ((expressionId == 26)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr26Get, locationReferenceEnvironment.ValueType___Expr26Set);
                }
                if ((expressionId == 27)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr27Get();
                }
                if ((expressionId == 28)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr28Get();
                }
                // Ids 29 and 32 return writable user-array locations, matching the type of ids 5
                // and 8.
                if ((expressionId == 29)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr29Get, locationReferenceEnvironment.ValueType___Expr29Set);
                }
                if ((expressionId == 30)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr30Get();
                }
                if ((expressionId == 31)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr31Get();
                }
                // Id 32 keeps the same layout as id 29: plain context, GetLocation, type argument
                // IApplicationUser_biz[].
                if ((expressionId == 32)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr32Get, locationReferenceEnvironment.ValueType___Expr32Set);
                }
                if ((expressionId == 33)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr33Get();
                }
                if ((expressionId == 34)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr34Get();
                }
                if ((expressionId == 35)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr35Get();
                }
                // Id 36 is the last writable branch that uses context 2.
                if ((expressionId == 36)) {
                      UsersInRolesNonQuery_TypedDataContext2 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr36Get, locationReferenceEnvironment.ValueType___Expr36Set);
                }
                if ((expressionId == 37)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr37Get();
                }
                if ((expressionId == 38)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr38Get();
                }
                // Ids 37 to 42 form a run of six read-only context-2 expressions. Id 42 is the
                // highest id that context 2 handles.
                if ((expressionId == 39)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr39Get();
                }
                if ((expressionId == 40)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr40Get();
                }
                if ((expressionId == 41)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr41Get();
                }
                if ((expressionId == 42)) {
                      UsersInRolesNonQuery_TypedDataContext2_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr42Get();
                }
                // From id 43 the context switches to TypedDataContext3, which is used only by ids
                // 43 and 44. An id must go to the context class that declares its ExprN accessors,
                // or the call cannot compile.
                if ((expressionId == 43)) {
                      UsersInRolesNonQuery_TypedDataContext3_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr43Get();
                }
                // Id 44 is the only writable branch in context 3.
                if ((expressionId == 44)) {
                      UsersInRolesNonQuery_TypedDataContext3 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext3(locations, true);
                      // The location is typed System.Exception. It lets the runtime store an
                      // Exception object in a workflow variable. Id 81 in context 5 is the only
                      // other Exception location.
                      return locationReferenceEnvironment.GetLocation<global::System.Exception>(locationReferenceEnvironment.ValueType___Expr44Get, locationReferenceEnvironment.ValueType___Expr44Set);
                }
                // Ids 45 to 79 all use TypedDataContext4. The context-4 run opens with a writable
                // IUsersInRoles_biz[] location.
                if ((expressionId == 45)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(locationReferenceEnvironment.ValueType___Expr45Get, locationReferenceEnvironment.ValueType___Expr45Set);
                }
                if ((expressionId == 46)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr46Get();
                }
                if ((expressionId == 47)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr47Get();
                }
                // Id 48 is the second IUsersInRoles_biz[] location in context 4. Ids 46 and 47 are
                // read-only expressions between the two.
                if ((expressionId == 48)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(locationReferenceEnvironment.ValueType___Expr48Get, locationReferenceEnvironment.ValueType___Expr48Set);
                }
                if ((expressionId == 49)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr49Get();
                }
                if ((expressionId == 50)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr50Get();
                }
                // Id 51 starts the context-4 user-array locations. It has the same element type as
                // the context-2 ones at ids 5, 8, 29 and 32.
                if ((expressionId == 51)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr51Get, locationReferenceEnvironment.ValueType___Expr51Set);
                }
                if ((expressionId == 52)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr52Get();
                }
                if ((expressionId == 53)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr53Get();
                }
                // Id 54 is the only branch in the method whose location holds a single
                // IApplicationRoles_biz entity rather than an array or dictionary.
                if ((expressionId == 54)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      // Because the type argument is a single entity rather than an array, the
                      // setter stores one roles object and not a collection.
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>(locationReferenceEnvironment.ValueType___Expr54Get, locationReferenceEnvironment.ValueType___Expr54Set);
                }
                if ((expressionId == 55)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr55Get();
                }
                if ((expressionId == 56)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr56Get();
                }
                // Ids 57, 64 and 67 are further writable user-array locations in context 4, each
                // with its own accessor pair.
                if ((expressionId == 57)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr57Get, locationReferenceEnvironment.ValueType___Expr57Set);
                }
                if ((expressionId == 58)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr58Get();
                }
                if ((expressionId == 59)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr59Get();
                }
                if ((expressionId == 60)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr60Get();
                }
                // Id 61 is the first of three dictionary locations in context 4. The others are
                // ids 71 and 75.
                if ((expressionId == 61)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr61Get, locationReferenceEnvironment.ValueType___Expr61Set);
                }
                if ((expressionId == 62)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr62Get();
                }
                if ((expressionId == 63)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr63Get();
                }
                // Id 64 follows read-only ids 62 and 63. It returns the same
                // IApplicationUser_biz[] location type as id 57.
                if ((expressionId == 64)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr64Get, locationReferenceEnvironment.ValueType___Expr64Set);
                }
                if ((expressionId == 65)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr65Get();
                }
                if ((expressionId == 66)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr66Get();
                }
                // Id 67 is the last user-array location in the method.
                if ((expressionId == 67)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(locationReferenceEnvironment.ValueType___Expr67Get, locationReferenceEnvironment.ValueType___Expr67Set);
                }
                if ((expressionId == 68)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr68Get();
                }
                if ((expressionId == 69)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr69Get();
                }
                if ((expressionId == 70)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr70Get();
                }
                // Id 71 is a writable dictionary location with the same IDictionary<string, int>
                // type as id 61.
                if ((expressionId == 71)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr71Get, locationReferenceEnvironment.ValueType___Expr71Set);
                }
                if ((expressionId == 72)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr72Get();
                }
                if ((expressionId == 73)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr73Get();
                }
                if ((expressionId == 74)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr74Get();
                }
                // Id 75 is the last writable branch in context 4.
                if ((expressionId == 75)) {
                      UsersInRolesNonQuery_TypedDataContext4 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4(locations, true);
                      return locationReferenceEnvironment.GetLocation<global::System.Collections.Generic.IDictionary<string, int>>(locationReferenceEnvironment.ValueType___Expr75Get, locationReferenceEnvironment.ValueType___Expr75Set);
                }
                if ((expressionId == 76)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr76Get();
                }
                if ((expressionId == 77)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr77Get();
                }
                // Ids 76 to 79 are read-only. Id 79 is the highest id served by context 4.
                if ((expressionId == 78)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr78Get();
                }
                if ((expressionId == 79)) {
                      UsersInRolesNonQuery_TypedDataContext4_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr79Get();
                }
                // Ids 80 and 81 use TypedDataContext5. The pattern mirrors context 3: one
                // read-only expression, then one writable Exception location.
                if ((expressionId == 80)) {
                      UsersInRolesNonQuery_TypedDataContext5_ForReadOnly locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                      return locationReferenceEnvironment.ValueType___Expr80Get();
                }
                // Id 81 is the last id the method recognises.
                if ((expressionId == 81)) {
                      UsersInRolesNonQuery_TypedDataContext5 locationReferenceEnvironment = new UsersInRolesNonQuery_TypedDataContext5(locations, true);
                      // Returns a Location<System.Exception> built from the Expr81Get/Expr81Set
                      // pair, in the same way id 44 does in context 3.
                      return locationReferenceEnvironment.GetLocation<global::System.Exception>(locationReferenceEnvironment.ValueType___Expr81Get, locationReferenceEnvironment.ValueType___Expr81Set);
                }
                // Reached only when expressionId matches none of 0 to 81, for example a negative
                // id or 82. The method then returns null instead of throwing, so the caller
                // receives no value and no location.
                return null;
          }
    }
    #pragma warning restore 1591
}
