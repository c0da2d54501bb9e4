namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xaml;
    using System.Activities.XamlIntegration;
    using System.Activities;
    using Microsoft.CSharp.Activities;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class UsersInRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr1Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr1Set));
            }
            if ((expressionId == 2)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr3Get();
            }
            if ((expressionId == 4)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr4Get();
            }
            if ((expressionId == 5)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr5Set));
            }
            if ((expressionId == 6)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr6Get();
            }
            if ((expressionId == 7)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr8Set));
            }
            if ((expressionId == 9)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr12Get();
            }
            if ((expressionId == 13)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr14Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr14Set));
            }
            if ((expressionId == 15)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr17Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr17Set));
            }
            if ((expressionId == 18)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(ctxt.ValueType___Expr18Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(ctxt.ValueType___Expr18Set));
            }
            if ((expressionId == 19)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr19Get();
            }
            if ((expressionId == 20)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr21Get();
            }
            if ((expressionId == 22)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr22Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr22Set));
            }
            if ((expressionId == 23)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr24Get();
            }
            if ((expressionId == 25)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr25Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr25Set));
            }
            if ((expressionId == 26)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr27Get();
            }
            if ((expressionId == 28)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr28Get();
            }
            if ((expressionId == 29)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr29Get();
            }
            if ((expressionId == 30)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr30Get();
            }
            if ((expressionId == 31)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(ctxt.ValueType___Expr31Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(ctxt.ValueType___Expr31Set));
            }
            if ((expressionId == 32)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr33Get();
            }
            if ((expressionId == 34)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(ctxt.ValueType___Expr34Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(ctxt.ValueType___Expr34Set));
            }
            if ((expressionId == 35)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr35Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr35Set));
            }
            if ((expressionId == 36)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr37Get();
            }
            if ((expressionId == 38)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr38Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr38Set));
            }
            if ((expressionId == 39)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr39Get();
            }
            if ((expressionId == 40)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr40Get();
            }
            if ((expressionId == 41)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr41Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(ctxt.ValueType___Expr41Set));
            }
            if ((expressionId == 42)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr42Get();
            }
            if ((expressionId == 43)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr43Get();
            }
            if ((expressionId == 44)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr44Get();
            }
            if ((expressionId == 45)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr45Get();
            }
            if ((expressionId == 46)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr46Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr46Set));
            }
            if ((expressionId == 47)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr47Get();
            }
            if ((expressionId == 48)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr48Get();
            }
            if ((expressionId == 49)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr49Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr49Set));
            }
            if ((expressionId == 50)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr50Get();
            }
            if ((expressionId == 51)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, true);
                return ctxt.ValueType___Expr51Get();
            }
            if ((expressionId == 52)) {
                UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 ctxt = new UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, true);
                return ctxt.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr52Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(ctxt.ValueType___Expr52Set));
            }
            return null;
        }
    }
}
