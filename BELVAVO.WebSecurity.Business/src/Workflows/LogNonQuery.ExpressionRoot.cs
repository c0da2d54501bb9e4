using System.ComponentModel;
namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Activities;
    using System.Data;
    using BELVAVO.WebSecurity.Business.Entities;    
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class LogNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if ((isReference == false)) {
                if ((expressionText == "RoleNames.Contains(\"super admin\")")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 0;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "new Exception(\"Not authorized\")")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 1;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "Param.Action")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 2;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "applicationParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3.Validate(locations, true, 0)) {
                        expressionId = 3;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "new ApplicationSearch_biz(){ Action=\"Search\", ApplicationName=Param.ApplicationName, PageNum" +
                            "ber=1, PageSize=10, SortColumn= \"ApplicationID\", SortType=\"asc\"}")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 4;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 5;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "applicationParams.Where(f=>f.ApplicationName.Equals(Param.ApplicationName)).ToArr" +
                            "ay()")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 6;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "applicationParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3.Validate(locations, true, 0)) {
                        expressionId = 7;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "applicationParams.Count()!=0")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 8;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "new Exception(\"The Application already exists.\")")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 9;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "applicationParam")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3.Validate(locations, true, 0)) {
                        expressionId = 10;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 11;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "Param.ApplicationID")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 12;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "applicationParam!=null")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 13;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "RetVal")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3.Validate(locations, true, 0)) {
                        expressionId = 14;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 15;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "Param")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 16;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "exception")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 17;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "Ex")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext4.Validate(locations, true, 0)) {
                        expressionId = 18;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "new Exception(\"The Application is not found.\")")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 19;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "applicationParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5.Validate(locations, true, 0)) {
                        expressionId = 20;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "new ApplicationSearch_biz(){ Action=\"Search\", ApplicationName=Param.ApplicationName, PageNum" +
                            "ber=1, PageSize=10, SortColumn= \"ApplicationID\", SortType=\"asc\"}")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 21;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 22;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "applicationParams.Where(f=>f.ApplicationName.Equals(Param.ApplicationName)).ToArr" +
                            "ay()")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 23;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "applicationParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5.Validate(locations, true, 0)) {
                        expressionId = 24;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "applicationParams.Count()!=0")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 25;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "new Exception(\"The Application already exists.\")")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 26;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "RetVal")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5.Validate(locations, true, 0)) {
                        expressionId = 27;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "Param")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 28;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 29;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "exception")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 30;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "Ex")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext6.Validate(locations, true, 0)) {
                        expressionId = 31;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "userParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 32;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 33;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "userParams.Where(f=>f.ApplicationID==Param.ApplicationID).ToArray()")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 34;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "userParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 35;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "userParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 36;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "item!=null")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 37;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "item.Action")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext7.Validate(locations, true, 0)) {
                        expressionId = 38;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 39;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "item")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 40;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "rolesParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 41;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 42;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "rolesParams.Where(f => f.ApplicationID == Param.ApplicationID).ToArray()")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 43;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "rolesParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 44;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "rolesParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 45;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "item!=null")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 46;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "item.Action")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext8.Validate(locations, true, 0)) {
                        expressionId = 47;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 48;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "item")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 49;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "profileDataParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 50;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 51;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "profileDataParams.Where(f => f.ApplicationID == Param.ApplicationID).ToArray()")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 52;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "profileDataParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 53;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "profileDataParams")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 54;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "item!=null")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 55;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "item.Action")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext9.Validate(locations, true, 0)) {
                        expressionId = 56;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 57;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "item")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 58;
                        return true;
                    }
                }
            }
            if ((isReference == true)) {
                if ((expressionText == "RetVal")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2.Validate(locations, true, 0)) {
                        expressionId = 59;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "BusinessService")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 60;
                        return true;
                    }
                }
            }
            if ((isReference == false)) {
                if ((expressionText == "Param")) {
                    if (LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)) {
                        expressionId = 61;
                        return true;
                    }
                }
            }
            expressionId = -1;
            return false;
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if ((expressionId == 1)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            if ((expressionId == 2)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
            }
            if ((expressionId == 3)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3(locationReferences).__Expr3GetTree();
            }
            if ((expressionId == 4)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            if ((expressionId == 5)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr5GetTree();
            }
            if ((expressionId == 6)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            if ((expressionId == 7)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3(locationReferences).__Expr7GetTree();
            }
            if ((expressionId == 8)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr8GetTree();
            }
            if ((expressionId == 9)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            if ((expressionId == 10)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3(locationReferences).__Expr10GetTree();
            }
            if ((expressionId == 11)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            if ((expressionId == 12)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr12GetTree();
            }
            if ((expressionId == 13)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            if ((expressionId == 14)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3(locationReferences).__Expr14GetTree();
            }
            if ((expressionId == 15)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            if ((expressionId == 16)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr16GetTree();
            }
            if ((expressionId == 17)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr17GetTree();
            }
            if ((expressionId == 18)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext4(locationReferences).__Expr18GetTree();
            }
            if ((expressionId == 19)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr19GetTree();
            }
            if ((expressionId == 20)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5(locationReferences).__Expr20GetTree();
            }
            if ((expressionId == 21)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            if ((expressionId == 22)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr22GetTree();
            }
            if ((expressionId == 23)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr23GetTree();
            }
            if ((expressionId == 24)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5(locationReferences).__Expr24GetTree();
            }
            if ((expressionId == 25)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr25GetTree();
            }
            if ((expressionId == 26)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr26GetTree();
            }
            if ((expressionId == 27)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5(locationReferences).__Expr27GetTree();
            }
            if ((expressionId == 28)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr28GetTree();
            }
            if ((expressionId == 29)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr29GetTree();
            }
            if ((expressionId == 30)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly(locationReferences).__Expr30GetTree();
            }
            if ((expressionId == 31)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext6(locationReferences).__Expr31GetTree();
            }
            if ((expressionId == 32)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr32GetTree();
            }
            if ((expressionId == 33)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            if ((expressionId == 34)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
            }
            if ((expressionId == 35)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr35GetTree();
            }
            if ((expressionId == 36)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
            }
            if ((expressionId == 37)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            if ((expressionId == 38)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext7(locationReferences).__Expr38GetTree();
            }
            if ((expressionId == 39)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locationReferences).__Expr39GetTree();
            }
            if ((expressionId == 40)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            if ((expressionId == 41)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr41GetTree();
            }
            if ((expressionId == 42)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            if ((expressionId == 43)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            if ((expressionId == 44)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr44GetTree();
            }
            if ((expressionId == 45)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr45GetTree();
            }
            if ((expressionId == 46)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locationReferences).__Expr46GetTree();
            }
            if ((expressionId == 47)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext8(locationReferences).__Expr47GetTree();
            }
            if ((expressionId == 48)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locationReferences).__Expr48GetTree();
            }
            if ((expressionId == 49)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locationReferences).__Expr49GetTree();
            }
            if ((expressionId == 50)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr50GetTree();
            }
            if ((expressionId == 51)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr51GetTree();
            }
            if ((expressionId == 52)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr52GetTree();
            }
            if ((expressionId == 53)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr53GetTree();
            }
            if ((expressionId == 54)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr54GetTree();
            }
            if ((expressionId == 55)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locationReferences).__Expr55GetTree();
            }
            if ((expressionId == 56)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext9(locationReferences).__Expr56GetTree();
            }
            if ((expressionId == 57)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locationReferences).__Expr57GetTree();
            }
            if ((expressionId == 58)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locationReferences).__Expr58GetTree();
            }
            if ((expressionId == 59)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2(locationReferences).__Expr59GetTree();
            }
            if ((expressionId == 60)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr60GetTree();
            }
            if ((expressionId == 61)) {
                return new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr61GetTree();
            }
            return null;
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class LogNonQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }
            public LogNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }
            public LogNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                LogNonQuery.LogNonQuery_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogNonQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            public LogNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            public LogNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                LogNonQuery.LogNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class LogNonQuery_TypedDataContext1 : LogNonQuery.LogNonQuery_TypedDataContext0 {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public LogNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }
            public LogNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    SetLocationsOffset((locations.Count - LogNonQuery.LogNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }
            public LogNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            protected string ValidationMessage {
                get {
                    return ((string)(this.GetVariableValue((0 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((0 + this.locationsOffset), ((object)(value)));
                }
            }
            protected System.Collections.Generic.IDictionary<string, int> RetVal {
                get {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + this.locationsOffset), ((object)(value)));
                }
            }
            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), ((object)(value)));
                }
            }
            protected System.Exception Ex {
                get {
                    return ((System.Exception)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), ((object)(value)));
                }
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), ((object)(value)));
                }
            }
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), ((object)(value)));
                }
            }
        }
    }
}
