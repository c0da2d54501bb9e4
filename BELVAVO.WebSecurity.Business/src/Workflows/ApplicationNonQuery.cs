namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Transactions;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Common;
    using BELVAVO.WebSecurity.Data;
    
    
    // Activity
    public partial class ApplicationNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations)
        {
            if ((object)(this.rootActivity) == null)
            {
                this.rootActivity = this;
            }
            if ((expressionId == 0))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr0Get();
            }
            else if ((expressionId == 1))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr1Get();
            }
            else if ((expressionId == 2))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr2Get();
            }
            else if ((expressionId == 3))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr3Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr3Set));
            }
            else if ((expressionId == 4))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr4Get();
            }
            else if ((expressionId == 5))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr5Get();
            }
            else if ((expressionId == 6))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr6Get();
            }
            else if ((expressionId == 7))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr7Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr7Set));
            }
            else if ((expressionId == 8))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr8Get();
            }
            else if ((expressionId == 9))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr9Get();
            }
            else if ((expressionId == 10))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(context.ValueType___Expr10Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(context.ValueType___Expr10Set));
            }
            else if ((expressionId == 11))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr11Get();
            }
            else if ((expressionId == 12))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr12Get();
            }
            else if ((expressionId == 13))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr13Get();
            }
            else if ((expressionId == 14))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr14Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr14Set));
            }
            else if ((expressionId == 15))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr15Get();
            }
            else if ((expressionId == 16))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr16Get();
            }
            else if ((expressionId == 17))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext4_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                return context.ValueType___Expr17Get();
            }
            else if ((expressionId == 18))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext4 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext4(locations, true);
                return context.GetLocation<System.Exception>(new System.Func<System.Exception>(context.ValueType___Expr18Get), new System.Action<System.Exception>(context.ValueType___Expr18Set));
            }
            else if ((expressionId == 19))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr19Get();
            }
            else if ((expressionId == 20))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr20Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr20Set));
            }
            else if ((expressionId == 21))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr21Get();
            }
            else if ((expressionId == 22))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr22Get();
            }
            else if ((expressionId == 23))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr23Get();
            }
            else if ((expressionId == 24))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr24Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(context.ValueType___Expr24Set));
            }
            else if ((expressionId == 25))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr25Get();
            }
            else if ((expressionId == 26))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr26Get();
            }
            else if ((expressionId == 27))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr27Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr27Set));
            }
            else if ((expressionId == 28))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr28Get();
            }
            else if ((expressionId == 29))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr29Get();
            }
            else if ((expressionId == 30))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext6_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext6_ForReadOnly(locations, true);
                return context.ValueType___Expr30Get();
            }
            else if ((expressionId == 31))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext6 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext6(locations, true);
                return context.GetLocation<System.Exception>(new System.Func<System.Exception>(context.ValueType___Expr31Get), new System.Action<System.Exception>(context.ValueType___Expr31Set));
            }
            else if ((expressionId == 32))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr32Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr32Set));
            }
            else if ((expressionId == 33))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr33Get();
            }
            else if ((expressionId == 34))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr34Get();
            }
            else if ((expressionId == 35))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr35Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(context.ValueType___Expr35Set));
            }
            else if ((expressionId == 36))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr36Get();
            }
            else if ((expressionId == 37))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr37Get();
            }
            else if ((expressionId == 38))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7(locations, true);
                return context.GetLocation<string>(new System.Func<string>(context.ValueType___Expr38Get), new System.Action<string>(context.ValueType___Expr38Set));
            }
            else if ((expressionId == 39))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr39Get();
            }
            else if ((expressionId == 40))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr40Get();
            }
            else if ((expressionId == 41))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(context.ValueType___Expr41Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(context.ValueType___Expr41Set));
            }
            else if ((expressionId == 42))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr42Get();
            }
            else if ((expressionId == 43))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr43Get();
            }
            else if ((expressionId == 44))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(context.ValueType___Expr44Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(context.ValueType___Expr44Set));
            }
            else if ((expressionId == 45))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr45Get();
            }
            else if ((expressionId == 46))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly(locations, true);
                return context.ValueType___Expr46Get();
            }
            else if ((expressionId == 47))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8(locations, true);
                return context.GetLocation<string>(new System.Func<string>(context.ValueType___Expr47Get), new System.Action<string>(context.ValueType___Expr47Set));
            }
            else if ((expressionId == 48))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly(locations, true);
                return context.ValueType___Expr48Get();
            }
            else if ((expressionId == 49))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly(locations, true);
                return context.ValueType___Expr49Get();
            }
            else if ((expressionId == 50))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(context.ValueType___Expr50Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(context.ValueType___Expr50Set));
            }
            else if ((expressionId == 51))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr51Get();
            }
            else if ((expressionId == 52))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr52Get();
            }
            else if ((expressionId == 53))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(context.ValueType___Expr53Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(context.ValueType___Expr53Set));
            }
            else if ((expressionId == 54))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr54Get();
            }
            else if ((expressionId == 55))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly(locations, true);
                return context.ValueType___Expr55Get();
            }
            else if ((expressionId == 56))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9(locations, true);
                return context.GetLocation<string>(new System.Func<string>(context.ValueType___Expr56Get), new System.Action<string>(context.ValueType___Expr56Set));
            }
            else if ((expressionId == 57))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly(locations, true);
                return context.ValueType___Expr57Get();
            }
            else if ((expressionId == 58))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly(locations, true);
                return context.ValueType___Expr58Get();
            }
            else if ((expressionId == 59))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2 context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr59Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(context.ValueType___Expr59Set));
            }
            else if ((expressionId == 60))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr60Get();
            }
            else if ((expressionId == 61))
            {
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly context = new ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr61Get();
            }
            return null;
        }
    }
}
