namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Transactions;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using BELVAVO;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business.Workflows;
    
    
    public partial class UserProfileNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((object)(this.rootActivity) == null) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot1 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot1.ValueType___Expr1Get();
            }
            else if ((expressionId == 2)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot2 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot2.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot2.ValueType___Expr2Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot2.ValueType___Expr2Set));
            }
            else if ((expressionId == 3)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot3 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot3.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot4 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot4.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot5 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot5.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot5.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot5.ValueType___Expr5Set));
            }
            else if ((expressionId == 6)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot6 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot6.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot7 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot7.ValueType___Expr7Get();
            }
            else if ((expressionId == 8)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot8 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot8.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot8.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot8.ValueType___Expr8Set));
            }
            else if ((expressionId == 9)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot9 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot9.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot10 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot10.ValueType___Expr10Get();
            }
            else if ((expressionId == 11)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot11 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot11.ValueType___Expr11Get();
            }
            else if ((expressionId == 12)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot12 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot12.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot12.ValueType___Expr12Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot12.ValueType___Expr12Set));
            }
            else if ((expressionId == 13)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot13 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot13.ValueType___Expr13Get();
            }
            else if ((expressionId == 14)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot14 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot14.ValueType___Expr14Get();
            }
            else if ((expressionId == 15)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot15 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot15.ValueType___Expr15Get();
            }
            else if ((expressionId == 16)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot16 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot16.ValueType___Expr16Get();
            }
            else if ((expressionId == 17)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot17 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot17.ValueType___Expr17Get();
            }
            else if ((expressionId == 18)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot18 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot18.ValueType___Expr18Get();
            }
            else if ((expressionId == 19)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot19 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot19.ValueType___Expr19Get();
            }
            else if ((expressionId == 20)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot20 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot20.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot20.ValueType___Expr20Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot20.ValueType___Expr20Set));
            }
            else if ((expressionId == 21)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot21 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot21.ValueType___Expr21Get();
            }
            else if ((expressionId == 22)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot22 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot22.ValueType___Expr22Get();
            }
            else if ((expressionId == 23)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot23 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot23.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot23.ValueType___Expr23Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot23.ValueType___Expr23Set));
            }
            else if ((expressionId == 24)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot24 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot24.ValueType___Expr24Get();
            }
            else if ((expressionId == 25)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot25 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot25.ValueType___Expr25Get();
            }
            else if ((expressionId == 26)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot26 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot26.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot26.ValueType___Expr26Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot26.ValueType___Expr26Set));
            }
            else if ((expressionId == 27)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot27 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot27.ValueType___Expr27Get();
            }
            else if ((expressionId == 28)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot28 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot28.ValueType___Expr28Get();
            }
            else if ((expressionId == 29)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot29 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot29.ValueType___Expr29Get();
            }
            else if ((expressionId == 30)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot30 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot30.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot30.ValueType___Expr30Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot30.ValueType___Expr30Set));
            }
            else if ((expressionId == 31)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot31 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot31.ValueType___Expr31Get();
            }
            else if ((expressionId == 32)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot32 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot32.ValueType___Expr32Get();
            }
            else if ((expressionId == 33)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot33 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot33.ValueType___Expr33Get();
            }
            else if ((expressionId == 34)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot34 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot34.ValueType___Expr34Get();
            }
            else if ((expressionId == 35)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot35 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot35.ValueType___Expr35Get();
            }
            else if ((expressionId == 36)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot36 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot36.ValueType___Expr36Get();
            }
            else if ((expressionId == 37)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot37 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot37.ValueType___Expr37Get();
            }
            else if ((expressionId == 38)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot38 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot38.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot38.ValueType___Expr38Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot38.ValueType___Expr38Set));
            }
            else if ((expressionId == 39)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot39 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot39.ValueType___Expr39Get();
            }
            else if ((expressionId == 40)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot40 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot40.ValueType___Expr40Get();
            }
            else if ((expressionId == 41)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot41 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot41.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot41.ValueType___Expr41Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot41.ValueType___Expr41Set));
            }
            else if ((expressionId == 42)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot42 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot42.ValueType___Expr42Get();
            }
            else if ((expressionId == 43)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot43 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot43.ValueType___Expr43Get();
            }
            else if ((expressionId == 44)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot44 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot44.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot44.ValueType___Expr44Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledExpressionRoot44.ValueType___Expr44Set));
            }
            else if ((expressionId == 45)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot45 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot45.ValueType___Expr45Get();
            }
            else if ((expressionId == 46)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot46 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot46.ValueType___Expr46Get();
            }
            else if ((expressionId == 47)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot47 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot47.ValueType___Expr47Get();
            }
            else if ((expressionId == 48)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot48 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot48.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot48.ValueType___Expr48Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot48.ValueType___Expr48Set));
            }
            else if ((expressionId == 49)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot49 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot49.ValueType___Expr49Get();
            }
            else if ((expressionId == 50)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot50 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot50.ValueType___Expr50Get();
            }
            else if ((expressionId == 51)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot51 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot51.ValueType___Expr51Get();
            }
            else if ((expressionId == 52)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2 compiledExpressionRoot52 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locations, true);
                return compiledExpressionRoot52.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot52.ValueType___Expr52Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledExpressionRoot52.ValueType___Expr52Set));
            }
            else if ((expressionId == 53)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot53 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot53.ValueType___Expr53Get();
            }
            else if ((expressionId == 54)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot54 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot54.ValueType___Expr54Get();
            }
            else if ((expressionId == 55)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot55 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot55.ValueType___Expr55Get();
            }
            else if ((expressionId == 56)) {
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly compiledExpressionRoot56 = new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledExpressionRoot56.ValueType___Expr56Get();
            }
            else {
                return null;
            }
        }
    }
}
