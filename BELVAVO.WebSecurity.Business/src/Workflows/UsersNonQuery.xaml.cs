using System.Activities;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId)
        {
            if (((isReference == false) 
                        && (expressionText == "new String[]{\"super admin\",\"application admin\",\"admin\",\"user\"};") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 0;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param.Action") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"super admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 2;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 4;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 5;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "userApplications") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 7;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "userApplications\n                .Where(f => f.UserId == UserId && f.ApplicationID == Param.ApplicationID)\n                .ToArray()") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 8;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "userApplications") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "userApplications.Count()<=0") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"application admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 12;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 13;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 16;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 17;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 19;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "!standardRoles.Contains(Param.RoleName)") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not an allowed(standard) role\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 21;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "appRolesParams") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new ApplicationRolesSearch_biz() { Action = \"Search\", RoleName = Param.RoleName, PageNumber = 1, PageSize = int.MaxValue, SortColumn = \"ApplicationRoleID\", SortType = \"asc\" }") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 23;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "appRolesParams.Where(f => f.RoleName.Equals(Param.RoleName) && f.ApplicationID == Param.ApplicationID).ToArray()") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 25;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "appRolesParams") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 26;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "appRolesParams.Count()!=0") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"The Application Role already exists.\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"super admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 29;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 30;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 31;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 32;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "userApplications") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 34;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "userApplications\n                .Where(f => f.UserId == UserId && f.ApplicationID == Param.ApplicationID)\n                .ToArray()") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 35;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "userApplications") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "userApplications.Count()<=0") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 37;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 38;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"application admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 39;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 40;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 41;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 42;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 43;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 44;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 45;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 46;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "exception") 
                        && ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 47;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "Ex") 
                        && ApplicationRolesNonQuery_TypedDataContext3.Validate(locations, true, 0)))
            {
                expressionId = 48;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "!standardRoles.Contains(Param.RoleName)") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 49;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not an allowed(standard) role\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 50;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "appRolesParams") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 51;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new ApplicationRolesSearch_biz() { Action = \"Search\", RoleName = Param.RoleName, PageNumber = 1, PageSize = int.MaxValue, SortColumn = \"ApplicationRoleID\", SortType = \"asc\" }") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 52;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 53;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "appRolesParams.Where(f=>f.RoleName.Equals(Param.RoleName) && f.ApplicationID==Param.ApplicationID).ToArray()") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 54;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "appRolesParams") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 55;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "appRolesParams.Count()!=0") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 56;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"The Application Role already exists.\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 57;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"super admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 58;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 59;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 60;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 61;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "userApplications") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 62;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 63;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "userApplications\n                .Where(f=>f.UserId==UserId && f.ApplicationID==Param.ApplicationID)\n                .ToArray()") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 64;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "userApplications") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 65;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "userApplications.Count()<=0") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 66;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 67;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"application admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 68;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 69;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 70;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 71;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 72;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "RetVal") 
                        && ApplicationRolesNonQuery_TypedDataContext2.Validate(locations, true, 0)))
            {
                expressionId = 73;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "Param") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 74;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "BusinessService") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 75;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 76;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 77;
                return true;
            }
            if (((isReference == false) 
                        && (expressionText == "exception") 
                        && ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))
            {
                expressionId = 78;
                return true;
            }
            if (((isReference == true) 
                        && (expressionText == "Ex") 
                        && ApplicationRolesNonQuery_TypedDataContext4.Validate(locations, true, 0)))
            {
                expressionId = 79;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId)
        {
            return null;
        }
    }
}

#pragma warning restore 1591
