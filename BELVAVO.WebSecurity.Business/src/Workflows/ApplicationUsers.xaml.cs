namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    public partial class ApplicationUsersNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations)
        {
            if ((object)(rootActivity) == null)
            {
                rootActivity = this;
            }        
            if ((expressionId == 0))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr0Get();
            }
            if ((expressionId == 1))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr1Get();
            }
            if ((expressionId == 2))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr2Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr2Set));
            }
            if ((expressionId == 3))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr3Get();
            }
            if ((expressionId == 4))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr4Get();
            }
            if ((expressionId == 5))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr5Set));
            }
            if ((expressionId == 6))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr6Get();
            }
            if ((expressionId == 7))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr7Get();
            }
            if ((expressionId == 8))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr8Set));
            }
            if ((expressionId == 9))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr9Get();
            }
            if ((expressionId == 10))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr10Get();
            }
            if ((expressionId == 11))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr11Get();
            }
            if ((expressionId == 12))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr12Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr12Set));
            }
            if ((expressionId == 13))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr13Get();
            }
            if ((expressionId == 14))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr14Get();
            }
            if ((expressionId == 15))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr15Get();
            }
            if ((expressionId == 16))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr16Get();
            }
            if ((expressionId == 17))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr17Get();
            }
            if ((expressionId == 18))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr18Get();
            }
            if ((expressionId == 19))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr19Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr19Set));
            }
            if ((expressionId == 20))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr20Get();
            }
            if ((expressionId == 21))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr21Get();
            }
            if ((expressionId == 22))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr22Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr22Set));
            }
            if ((expressionId == 23))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr23Get();
            }
            if ((expressionId == 24))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr24Get();
            }
            if ((expressionId == 25))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr25Get();
            }
            if ((expressionId == 26))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr26Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr26Set));
            }
            if ((expressionId == 27))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr27Get();
            }
            if ((expressionId == 28))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr28Get();
            }
            if ((expressionId == 29))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr29Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr29Set));
            }
            if ((expressionId == 30))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr30Get();
            }
            if ((expressionId == 31))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr31Get();
            }
            if ((expressionId == 32))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr32Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr32Set));
            }
            if ((expressionId == 33))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr33Get();
            }
            if ((expressionId == 34))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr34Get();
            }
            if ((expressionId == 35))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr35Get();
            }
            if ((expressionId == 36))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr36Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr36Set));
            }
            if ((expressionId == 37))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr37Get();
            }
            if ((expressionId == 38))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr38Get();
            }
            if ((expressionId == 39))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr39Get();
            }
            if ((expressionId == 40))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr40Get();
            }
            if ((expressionId == 41))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr41Get();
            }
            if ((expressionId == 42))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr42Get();
            }
            if ((expressionId == 43))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr43Get();
            }
            if ((expressionId == 44))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext3 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext3(locations, true);
                return context.GetLocation<System.Exception>(new System.Func<System.Exception>(context.ValueType___Expr44Get), new System.Action<System.Exception>(context.ValueType___Expr44Set));
            }
            if ((expressionId == 45))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr45Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr45Set));
            }
            if ((expressionId == 46))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr46Get();
            }
            if ((expressionId == 47))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr47Get();
            }
            if ((expressionId == 48))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr48Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr48Set));
            }
            if ((expressionId == 49))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr49Get();
            }
            if ((expressionId == 50))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr50Get();
            }
            if ((expressionId == 51))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr51Get();
            }
            if ((expressionId == 52))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr52Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr52Set));
            }
            if ((expressionId == 53))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr53Get();
            }
            if ((expressionId == 54))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr54Get();
            }
            if ((expressionId == 55))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr55Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr55Set));
            }
            if ((expressionId == 56))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr56Get();
            }
            if ((expressionId == 57))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr57Get();
            }
            if ((expressionId == 58))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr58Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr58Set));
            }
            if ((expressionId == 59))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr59Get();
            }
            if ((expressionId == 60))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr60Get();
            }
            if ((expressionId == 61))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr61Get();
            }
            if ((expressionId == 62))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr62Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr62Set));
            }
            if ((expressionId == 63))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr63Get();
            }
            if ((expressionId == 64))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr64Get();
            }
            if ((expressionId == 65))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr65Get();
            }
            if ((expressionId == 66))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr66Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr66Set));
            }
            if ((expressionId == 67))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr67Get();
            }
            if ((expressionId == 68))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr68Get();
            }
            if ((expressionId == 69))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr69Get();
            }
            if ((expressionId == 70))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr70Get();
            }
            if ((expressionId == 71))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                return context.ValueType___Expr71Get();
            }
            if ((expressionId == 72))
            {
                ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext4 context = new ApplicationUsersNonQuery.ApplicationUsersNonQuery_TypedDataContext4(locations, true);
                return context.GetLocation<System.Exception>(new System.Func<System.Exception>(context.ValueType___Expr72Get), new System.Action<System.Exception>(context.ValueType___Expr72Set));
            }
            return null;
        }
    }
}
