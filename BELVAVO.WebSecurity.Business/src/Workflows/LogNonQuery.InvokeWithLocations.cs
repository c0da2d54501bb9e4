namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Collections.Generic;
    
    
    public partial class LogNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr1Get();
            }
            else if ((expressionId == 2)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr3Get, dataContext.ValueType___Expr3Set);
            }
            else if ((expressionId == 4)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr5Get();
            }
            else if ((expressionId == 6)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr7Get, dataContext.ValueType___Expr7Set);
            }
            else if ((expressionId == 8)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr8Get();
            }
            else if ((expressionId == 9)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(dataContext.ValueType___Expr10Get, dataContext.ValueType___Expr10Set);
            }
            else if ((expressionId == 11)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr11Get();
            }
            else if ((expressionId == 12)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr12Get();
            }
            else if ((expressionId == 13)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr13Get();
            }
            else if ((expressionId == 14)) {
                LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, true);
                return dataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(dataContext.ValueType___Expr14Get, dataContext.ValueType___Expr14Set);
            }
            else if ((expressionId == 15)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr15Get();
            }
            else if ((expressionId == 16)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr16Get();
            }
            else if ((expressionId == 17)) {
                LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr17Get();
            }
            else if ((expressionId == 18)) {
                LogNonQuery.LogNonQuery_TypedDataContext4 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext4(locations, true);
                return dataContext.GetLocation<System.Exception>(dataContext.ValueType___Expr18Get, dataContext.ValueType___Expr18Set);
            }
            else if ((expressionId == 19)) {
                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr19Get();
            }
            else if ((expressionId == 20)) {
                LogNonQuery.LogNonQuery_TypedDataContext5 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr20Get, dataContext.ValueType___Expr20Set);
            }
            else if ((expressionId == 21)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr21Get();
            }
            else if ((expressionId == 22)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr22Get();
            }
            else if ((expressionId == 23)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr23Get();
            }
            else if ((expressionId == 24)) {
                LogNonQuery.LogNonQuery_TypedDataContext5 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr24Get, dataContext.ValueType___Expr24Set);
            }
            else if ((expressionId == 25)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr25Get();
            }
            else if ((expressionId == 26)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr26Get();
            }
            else if ((expressionId == 27)) {
                LogNonQuery.LogNonQuery_TypedDataContext5 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5(locations, true);
                return dataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(dataContext.ValueType___Expr27Get, dataContext.ValueType___Expr27Set);
            }
            else if ((expressionId == 28)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr28Get();
            }
            else if ((expressionId == 29)) {
                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr29Get();
            }
            else if ((expressionId == 30)) {
                LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr30Get();
            }
            else if ((expressionId == 31)) {
                LogNonQuery.LogNonQuery_TypedDataContext6 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext6(locations, true);
                return dataContext.GetLocation<System.Exception>(dataContext.ValueType___Expr31Get, dataContext.ValueType___Expr31Set);
            }
            else if ((expressionId == 32)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContext.ValueType___Expr32Get, dataContext.ValueType___Expr32Set);
            }
            else if ((expressionId == 33)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr33Get();
            }
            else if ((expressionId == 34)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr34Get();
            }
            else if ((expressionId == 35)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContext.ValueType___Expr35Get, dataContext.ValueType___Expr35Set);
            }
            else if ((expressionId == 36)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr36Get();
            }
            else if ((expressionId == 37)) {
                LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr37Get();
            }
            else if ((expressionId == 38)) {
                LogNonQuery.LogNonQuery_TypedDataContext7 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext7(locations, true);
                return dataContext.GetLocation<string>(dataContext.ValueType___Expr38Get, dataContext.ValueType___Expr38Set);
            }
            else if ((expressionId == 39)) {
                LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr39Get();
            }
            else if ((expressionId == 40)) {
                LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr40Get();
            }
            else if ((expressionId == 41)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(dataContext.ValueType___Expr41Get, dataContext.ValueType___Expr41Set);
            }
            else if ((expressionId == 42)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr42Get();
            }
            else if ((expressionId == 43)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr43Get();
            }
            else if ((expressionId == 44)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(dataContext.ValueType___Expr44Get, dataContext.ValueType___Expr44Set);
            }
            else if ((expressionId == 45)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr45Get();
            }
            else if ((expressionId == 46)) {
                LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr46Get();
            }
            else if ((expressionId == 47)) {
                LogNonQuery.LogNonQuery_TypedDataContext8 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext8(locations, true);
                return dataContext.GetLocation<string>(dataContext.ValueType___Expr47Get, dataContext.ValueType___Expr47Set);
            }
            else if ((expressionId == 48)) {
                LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr48Get();
            }
            else if ((expressionId == 49)) {
                LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr49Get();
            }
            else if ((expressionId == 50)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(dataContext.ValueType___Expr50Get, dataContext.ValueType___Expr50Set);
            }
            else if ((expressionId == 51)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr51Get();
            }
            else if ((expressionId == 52)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr52Get();
            }
            else if ((expressionId == 53)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(dataContext.ValueType___Expr53Get, dataContext.ValueType___Expr53Set);
            }
            else if ((expressionId == 54)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr54Get();
            }
            else if ((expressionId == 55)) {
                LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr55Get();
            }
            else if ((expressionId == 56)) {
                LogNonQuery.LogNonQuery_TypedDataContext9 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext9(locations, true);
                return dataContext.GetLocation<string>(dataContext.ValueType___Expr56Get, dataContext.ValueType___Expr56Set);
            }
            else if ((expressionId == 57)) {
                LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr57Get();
            }
            else if ((expressionId == 58)) {
                LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr58Get();
            }
            else if ((expressionId == 59)) {
                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, true);
                return dataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(dataContext.ValueType___Expr59Get, dataContext.ValueType___Expr59Set);
            }
            else if ((expressionId == 60)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr60Get();
            }
            else if ((expressionId == 61)) {
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr61Get();
            }
            return null;
        }
    }
}
