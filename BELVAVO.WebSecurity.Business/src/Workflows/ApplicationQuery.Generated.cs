#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((rootActivity == null)) {
                rootActivity = this;
            }
            if ((expressionId == 0)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr1Get, dataContextStack.ValueType___Expr1Set);
            }
            if ((expressionId == 2)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr3Get();
            }
            if ((expressionId == 4)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr4Get();
            }
            if ((expressionId == 5)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContextStack.ValueType___Expr5Get, dataContextStack.ValueType___Expr5Set);
            }
            if ((expressionId == 6)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr6Get();
            }
            if ((expressionId == 7)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContextStack.ValueType___Expr8Get, dataContextStack.ValueType___Expr8Set);
            }
            if ((expressionId == 9)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr12Get();
            }
            if ((expressionId == 13)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr13Get, dataContextStack.ValueType___Expr13Set);
            }
            if ((expressionId == 14)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr14Get();
            }
            if ((expressionId == 15)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr16Get, dataContextStack.ValueType___Expr16Set);
            }
            if ((expressionId == 17)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr17Get();
            }
            if ((expressionId == 18)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr18Get();
            }
            if ((expressionId == 19)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr19Get, dataContextStack.ValueType___Expr19Set);
            }
            if ((expressionId == 20)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(dataContextStack.ValueType___Expr20Get, dataContextStack.ValueType___Expr20Set);
            }
            if ((expressionId == 21)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr21Get();
            }
            if ((expressionId == 22)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr22Get();
            }
            if ((expressionId == 23)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContextStack.ValueType___Expr24Get, dataContextStack.ValueType___Expr24Set);
            }
            if ((expressionId == 25)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContextStack.ValueType___Expr27Get, dataContextStack.ValueType___Expr27Set);
            }
            if ((expressionId == 28)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr28Get();
            }
            if ((expressionId == 29)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr29Get();
            }
            if ((expressionId == 30)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr30Get();
            }
            if ((expressionId == 31)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr31Get();
            }
            if ((expressionId == 32)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(dataContextStack.ValueType___Expr32Get, dataContextStack.ValueType___Expr32Set);
            }
            if ((expressionId == 33)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr33Get();
            }
            if ((expressionId == 34)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr34Get();
            }
            if ((expressionId == 35)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(dataContextStack.ValueType___Expr35Get, dataContextStack.ValueType___Expr35Set);
            }
            if ((expressionId == 36)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr37Get();
            }
            if ((expressionId == 38)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(dataContextStack.ValueType___Expr38Get, dataContextStack.ValueType___Expr38Set);
            }
            if ((expressionId == 39)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr39Get, dataContextStack.ValueType___Expr39Set);
            }
            if ((expressionId == 40)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr40Get();
            }
            if ((expressionId == 41)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr41Get();
            }
            if ((expressionId == 42)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContextStack.ValueType___Expr42Get, dataContextStack.ValueType___Expr42Set);
            }
            if ((expressionId == 43)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr43Get();
            }
            if ((expressionId == 44)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr44Get();
            }
            if ((expressionId == 45)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContextStack.ValueType___Expr45Get, dataContextStack.ValueType___Expr45Set);
            }
            if ((expressionId == 46)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr46Get();
            }
            if ((expressionId == 47)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr47Get();
            }
            if ((expressionId == 48)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr48Get();
            }
            if ((expressionId == 49)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr49Get();
            }
            if ((expressionId == 50)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr50Get, dataContextStack.ValueType___Expr50Set);
            }
            if ((expressionId == 51)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr51Get();
            }
            if ((expressionId == 52)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr52Get();
            }
            if ((expressionId == 53)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr53Get, dataContextStack.ValueType___Expr53Set);
            }
            if ((expressionId == 54)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr54Get();
            }
            if ((expressionId == 55)) {
                ApplicationQuery_TypedDataContext2_ForReadOnly dataContextStack = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, true);
                return dataContextStack.ValueType___Expr55Get();
            }
            if ((expressionId == 56)) {
                ApplicationQuery_TypedDataContext2 dataContextStack = new ApplicationQuery_TypedDataContext2(locations, true);
                return dataContextStack.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContextStack.ValueType___Expr56Get, dataContextStack.ValueType___Expr56Set);
            }
            return null;
        }
    }
}

#pragma warning restore 1591
