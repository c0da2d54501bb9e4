#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    public partial class UserProfileNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && ((expressionText == "Param.Action") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 1;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 4;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)" +
                        "\n                .ToArray()") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 7;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 13;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 16;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 17;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 19;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 22;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 23;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)" +
                        "\n                .ToArray()") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 25;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 26;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 29;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 30;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 31;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 32;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 34;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 37;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 38;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 39;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 40;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 41;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 42;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f => f.UserId == UserId)" +
                        "\n                .ToArray()") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 43;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 44;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 45;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 46;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 47;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 48;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 49;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 50;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 51;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 52;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 53;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 54;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 55;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 56;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if ((expressionId == 1)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            if ((expressionId == 2)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr2GetTree();
            }
            if ((expressionId == 3)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            if ((expressionId == 4)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            if ((expressionId == 5)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
            }
            if ((expressionId == 6)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            if ((expressionId == 7)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
            }
            if ((expressionId == 8)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr8GetTree();
            }
            if ((expressionId == 9)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            if ((expressionId == 10)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
            }
            if ((expressionId == 11)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            if ((expressionId == 12)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr12GetTree();
            }
            if ((expressionId == 13)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            if ((expressionId == 14)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
            }
            if ((expressionId == 15)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            if ((expressionId == 16)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
            }
            if ((expressionId == 17)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr17GetTree();
            }
            if ((expressionId == 18)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
            }
            if ((expressionId == 19)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr19GetTree();
            }
            if ((expressionId == 20)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr20GetTree();
            }
            if ((expressionId == 21)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            if ((expressionId == 22)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr22GetTree();
            }
            if ((expressionId == 23)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr23GetTree();
            }
            if ((expressionId == 24)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
            }
            if ((expressionId == 25)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr25GetTree();
            }
            if ((expressionId == 26)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr26GetTree();
            }
            if ((expressionId == 27)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
            }
            if ((expressionId == 28)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
            }
            if ((expressionId == 29)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr29GetTree();
            }
            if ((expressionId == 30)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr30GetTree();
            }
            if ((expressionId == 31)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr31GetTree();
            }
            if ((expressionId == 32)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr32GetTree();
            }
            if ((expressionId == 33)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            if ((expressionId == 34)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
            }
            if ((expressionId == 35)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr35GetTree();
            }
            if ((expressionId == 36)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
            }
            if ((expressionId == 37)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            if ((expressionId == 38)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr38GetTree();
            }
            if ((expressionId == 39)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
            }
            if ((expressionId == 40)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            if ((expressionId == 41)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr41GetTree();
            }
            if ((expressionId == 42)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            if ((expressionId == 43)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            if ((expressionId == 44)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr44GetTree();
            }
            if ((expressionId == 45)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr45GetTree();
            }
            if ((expressionId == 46)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr46GetTree();
            }
            if ((expressionId == 47)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr47GetTree();
            }
            if ((expressionId == 48)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr48GetTree();
            }
            if ((expressionId == 49)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr49GetTree();
            }
            if ((expressionId == 50)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr50GetTree();
            }
            if ((expressionId == 51)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr51GetTree();
            }
            if ((expressionId == 52)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2(locationReferences).__Expr52GetTree();
            }
            if ((expressionId == 53)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr53GetTree();
            }
            if ((expressionId == 54)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr54GetTree();
            }
            if ((expressionId == 55)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr55GetTree();
            }
            if ((expressionId == 56)) {
                return new UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr56GetTree();
            }
            return null;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UserProfileNonQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UserProfileNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UserProfileNonQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UserProfileNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
                UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class UserProfileNonQuery_TypedDataContext1 : UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public UserProfileNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - UserProfileNonQuery.UserProfileNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - UserProfileNonQuery.UserProfileNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.IDictionary<string, int> RetVal {
                get {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue(this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(this.locationsOffset, value);
                }
            }
            
            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
        }
    }
}
