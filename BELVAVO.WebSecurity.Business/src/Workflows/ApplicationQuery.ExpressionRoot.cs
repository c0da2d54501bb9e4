#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && ((expressionText == "Param.Action") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "ParamSearch") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains<string>(RoleNames, \"super admin\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 4;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(userApplications, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz @f) => (@f.UserId == UserId)))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 7;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "(System.Linq.Enumerable.Count(userApplications) <= 0)") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new System.Exception(\"Not authorized\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains(RoleNames, \"application admin\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(RetValCollection, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz @f) => @f.ApplicationUser_List.Exists(@u => (@u.UserId == UserId))))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 12;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 13;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains(RoleNames, \"admin\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => u.UserId == UserId)).ToArray()") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 15;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 16;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Enumerable.Contains<string>(RoleNames, \"user\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 17;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f => f.ApplicationUser_List.Exists(u => u.UserId == UserId)).ToArray()") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 18;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 19;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetVal") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param.ApplicationID") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Enumerable.Contains<string>(RoleNames, \"super admin\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 23;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 25;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Where(f => (f.UserId == UserId)).ToArray()") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 26;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "(userApplications.Count() <= 0)") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new System.Exception(\"Not authorized\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 29;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Enumerable.Contains<string>(RoleNames, \"application admin\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 30;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Any(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(RetVal.ApplicationUser_List)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == UserId)))) ? RetVal : ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(null))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 31;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetVal") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 32;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(RoleNames)), ((string)(\"admin\")))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Any(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(RetVal.ApplicationUser_List)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == UserId)))) ? RetVal : ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(null))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 34;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetVal") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(RoleNames)), ((string)(\"user\")))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Any(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(RetVal.ApplicationUser_List)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == UserId)))) ? RetVal : ((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(null))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 37;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetVal") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 38;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 39;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 40;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(RoleNames)), ((string)(\"super admin\")))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 41;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 42;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 43;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(userApplications)), ((global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz, bool>)((global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz f) => (f.UserId == UserId)))))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 44;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 45;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "((int)(System.Linq.Enumerable.Count(((global::System.Collections.Generic.IEnumerable<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>)(userApplications))))) <= ((int)(0))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 46;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new global::System.Exception((\"Not authorized\"))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 47;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "System.Linq.Enumerable.Contains(((global::System.Collections.Generic.IEnumerable<string>)(RoleNames)), ((string)(\"application admin\")))") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 48;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(((f) => f.ApplicationUser_List.Exists(((u) => (u.UserId == UserId))))).ToArray()") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 49;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 50;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 51;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(((f) => f.ApplicationUser_List.Exists(((u) => (u.UserId == UserId))))).ToArray()") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 52;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 53;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 54;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(((f) => f.ApplicationUser_List.Exists(((u) => (u.UserId == UserId))))).ToArray()") 
                        && ApplicationQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 55;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 56;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            switch (expressionId) {
                case 0:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
                case 1:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr1GetTree();
                case 2:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
                case 3:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
                case 4:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
                case 5:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
                case 6:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
                case 7:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
                case 8:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr8GetTree();
                case 9:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
                case 10:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
                case 11:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
                case 12:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
                case 13:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr13GetTree();
                case 14:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
                case 15:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
                case 16:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr16GetTree();
                case 17:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr17GetTree();
                case 18:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
                case 19:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr19GetTree();
                case 20:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr20GetTree();
                case 21:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
                case 22:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr22GetTree();
                case 23:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
                case 24:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr24GetTree();
                case 25:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr25GetTree();
                case 26:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr26GetTree();
                case 27:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr27GetTree();
                case 28:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
                case 29:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr29GetTree();
                case 30:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr30GetTree();
                case 31:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr31GetTree();
                case 32:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr32GetTree();
                case 33:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
                case 34:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
                case 35:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr35GetTree();
                case 36:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
                case 37:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
                case 38:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr38GetTree();
                case 39:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr39GetTree();
                case 40:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
                case 41:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr41GetTree();
                case 42:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr42GetTree();
                case 43:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
                case 44:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr44GetTree();
                case 45:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr45GetTree();
                case 46:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr46GetTree();
                case 47:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr47GetTree();
                case 48:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr48GetTree();
                case 49:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr49GetTree();
                case 50:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr50GetTree();
                case 51:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr51GetTree();
                case 52:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr52GetTree();
                case 53:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr53GetTree();
                case 54:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr54GetTree();
                case 55:
                    return new ApplicationQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr55GetTree();
                case 56:
                    return new ApplicationQuery_TypedDataContext2(locationReferences).__Expr56GetTree();
                default:
                    return null;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationQuery_TypedDataContext1 : ApplicationQuery_TypedDataContext0 {
            private int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public ApplicationQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue(this.locationsOffset)));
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

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }

            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }

            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            protected override void GetValueTypeValues() {
                this.UserId = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues() {
                this.SetVariableValue((7 + this.locationsOffset), this.UserId);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationQuery_TypedDataContext1_ForReadOnly : ApplicationQuery_TypedDataContext0_ForReadOnly {
            private int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public ApplicationQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue(this.locationsOffset)));
                }
            }

            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }

            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }

            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            protected override void GetValueTypeValues() {
                this.UserId = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private partial class ApplicationQuery_TypedDataContext2 : ApplicationQuery_TypedDataContext1 {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr1Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get() {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get() {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr13Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr13Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr13Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr13Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr16Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr16Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr16Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr16Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr19Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr19Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr19Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> exprTree = (() => this.RetVal);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr20Get() {
                return this.RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr20Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr20Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr24Get() {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr24Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr24Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr24Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr27Get() {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr27Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr27Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr27Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> exprTree = (() => this.RetVal);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr32Get() {
                return this.RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr32Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> exprTree = (() => this.RetVal);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr35Get() {
                return this.RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr35Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> exprTree = (() => this.RetVal);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr38Get() {
                return this.RetVal;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr38Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.RetVal = value;
            }
            
            public void ValueType___Expr38Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz value) {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr39GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr39Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr39Get() {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr39Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr39Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr39Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr42GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr42Get() {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr42Get() {
                this.GetValueTypeValues();
                return this.__Expr42Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr42Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr42Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr42Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr45GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr45Get() {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr45Get() {
                this.GetValueTypeValues();
                return this.__Expr45Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr45Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }
            
            public void ValueType___Expr45Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr45Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr50GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr50Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr50Get() {
                this.GetValueTypeValues();
                return this.__Expr50Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr50Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr50Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr53GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr53Get() {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr53Get() {
                this.GetValueTypeValues();
                return this.__Expr53Get();
            }

        }
    }
}
