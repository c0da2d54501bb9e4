#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    /// <summary>
    /// Query to find user in roles workflow activity.
    /// </summary>
    public partial class UsersInRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && ((expressionText == "Param.Action") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "ParamSearch") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 4;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 7;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 13;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection\n                .Where(f=> RoleNames\n                .Contains(f.ApplicationRoles.RoleName))\n                .ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 16;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 17;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param.UsersInRoleID") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 19;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 21;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 23;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 24;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 25;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 26;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 29;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetVal.CreatedBy.Equals(UserName)?RetVal:null") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 30;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 31;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 32;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(RetVal.ApplicationRoles.RoleName)?RetVal:null") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 33;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 34;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 37;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 38;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 39;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 40;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 41;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 42;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 43;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 44;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f=>f.Role!=\"super admin\").ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 45;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 46;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 47;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 48;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 49;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 50;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection\n                .Where(f=> RoleNames\n                .Contains(f.ApplicationRoles.RoleName))\n                .ToArray()") 
                        && UsersInRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 51;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && UsersInRolesQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 52;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if ((expressionId == 1)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr1GetTree();
            }
            if ((expressionId == 2)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
            }
            if ((expressionId == 3)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            if ((expressionId == 4)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            if ((expressionId == 5)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
            }
            if ((expressionId == 6)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            if ((expressionId == 7)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
            }
            if ((expressionId == 8)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr8GetTree();
            }
            if ((expressionId == 9)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            if ((expressionId == 10)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
            }
            if ((expressionId == 11)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            if ((expressionId == 12)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
            }
            if ((expressionId == 13)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            if ((expressionId == 14)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr14GetTree();
            }
            if ((expressionId == 15)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            if ((expressionId == 16)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
            }
            if ((expressionId == 17)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr17GetTree();
            }
            if ((expressionId == 18)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr18GetTree();
            }
            if ((expressionId == 19)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr19GetTree();
            }
            if ((expressionId == 20)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr20GetTree();
            }
            if ((expressionId == 21)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            if ((expressionId == 22)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr22GetTree();
            }
            if ((expressionId == 23)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
            }
            if ((expressionId == 24)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
            }
            if ((expressionId == 25)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr25GetTree();
            }
            if ((expressionId == 26)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr26GetTree();
            }
            if ((expressionId == 27)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
            }
            if ((expressionId == 28)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
            }
            if ((expressionId == 29)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr29GetTree();
            }
            if ((expressionId == 30)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr30GetTree();
            }
            if ((expressionId == 31)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr31GetTree();
            }
            if ((expressionId == 32)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr32GetTree();
            }
            if ((expressionId == 33)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            if ((expressionId == 34)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr34GetTree();
            }
            if ((expressionId == 35)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr35GetTree();
            }
            if ((expressionId == 36)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
            }
            if ((expressionId == 37)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            if ((expressionId == 38)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr38GetTree();
            }
            if ((expressionId == 39)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
            }
            if ((expressionId == 40)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            if ((expressionId == 41)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr41GetTree();
            }
            if ((expressionId == 42)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            if ((expressionId == 43)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            if ((expressionId == 44)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr44GetTree();
            }
            if ((expressionId == 45)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr45GetTree();
            }
            if ((expressionId == 46)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr46GetTree();
            }
            if ((expressionId == 47)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr47GetTree();
            }
            if ((expressionId == 48)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr48GetTree();
            }
            if ((expressionId == 49)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr49GetTree();
            }
            if ((expressionId == 50)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr50GetTree();
            }
            if ((expressionId == 51)) {
                return new UsersInRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr51GetTree();
            }
            if ((expressionId == 52)) {
                return new UsersInRolesQuery_TypedDataContext2(locationReferences).__Expr52GetTree();
            }
            return null;
        }
        
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class UsersInRolesQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UsersInRolesQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class UsersInRolesQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UsersInRolesQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class UsersInRolesQuery_TypedDataContext1 : UsersInRolesQuery_TypedDataContext0 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;

            protected int UserId;
            
            public UsersInRolesQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UsersInRolesQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            /// <summary>
            /// PropertyReference for RetVal
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)(this.GetVariableValue(this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(locationsOffset, value);
                }
            }
            
            /// <summary>
            /// PropertyReference for RoleNames
            /// </summary>
            protected System.String[] RoleNames {
                get {
                    return ((System.String[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// PropertyReference for Param
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// PropertyReference for UserName
            /// </summary>
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// PropertyReference for BusinessService
            /// </summary>
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// PropertyReference for ParamSearch
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            /// <summary>
            /// PropertyReference for RetValCollection
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
            [System.ComponentModel.BrowsableAttribute(false)]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
        }
    }
}

#pragma warning restore 1591
