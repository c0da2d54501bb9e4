#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Collections.Generic;
    using System.Activities;
    
    
    public partial class UsersInRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        /// <summary>
        /// An expression text the activity can run, with the data context it must be valid in.
        /// </summary>
        private sealed class ExpressionEntry {
            
            public readonly string Text;
            
            public readonly bool IsReference;
            
            public readonly Func<IList<LocationReference>, bool> Validate;
            
            public ExpressionEntry(string text, bool isReference, Func<IList<LocationReference>, bool> validate) {
                this.Text = text;
                this.IsReference = isReference;
                this.Validate = validate;
            }
        }
        
        private const string NotAuthorized = "new Exception(\"Not authorized\")";
        
        private const string UserApplicationsOfUser = "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()";
        
        private const string UsersInRolesOfParam = "usersInRoles.Where(f=>f.ApplicationRoleId==Param.ApplicationRoleId && f.UserId==Param.UserId).ToArray()";
        
        private const string RoleAlreadyExists = "new Exception(\"The User Role already exists.\")";
        
        private static readonly Func<IList<LocationReference>, bool> Context2 = l => UsersInRolesNonQuery_TypedDataContext2.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context2ReadOnly = l => UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context3 = l => UsersInRolesNonQuery_TypedDataContext3.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context3ReadOnly = l => UsersInRolesNonQuery_TypedDataContext3_ForReadOnly.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context4 = l => UsersInRolesNonQuery_TypedDataContext4.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context4ReadOnly = l => UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context5 = l => UsersInRolesNonQuery_TypedDataContext5.Validate(l, true, 0);
        
        private static readonly Func<IList<LocationReference>, bool> Context5ReadOnly = l => UsersInRolesNonQuery_TypedDataContext5_ForReadOnly.Validate(l, true, 0);
        
        /// <summary>
        /// The expressions of the activity; the position in this list is the expression id.
        /// </summary>
        private static readonly ExpressionEntry[] Expressions = new ExpressionEntry[] {
            new ExpressionEntry("Param.Action", false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"super admin\")", false, Context2ReadOnly),
            new ExpressionEntry("RetVal", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry("Param", false, Context2ReadOnly),
            new ExpressionEntry("userApplications", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry(UserApplicationsOfUser, false, Context2ReadOnly),
            new ExpressionEntry("userApplications", true, Context2),
            new ExpressionEntry("userApplications.Count()<=0", false, Context2ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"application admin\")", false, Context2ReadOnly),
            new ExpressionEntry("RetVal", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry("Param", false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"admin\")", false, Context2ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"user\")", false, Context2ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context2ReadOnly),
            new ExpressionEntry("usersInRoles", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry(UsersInRolesOfParam, false, Context2ReadOnly),
            new ExpressionEntry("usersInRoles", true, Context2),
            new ExpressionEntry("usersInRoles.Count()!=0", false, Context2ReadOnly),
            new ExpressionEntry(RoleAlreadyExists, false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"super admin\")", false, Context2ReadOnly),
            new ExpressionEntry("RetVal", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry("Param", false, Context2ReadOnly),
            new ExpressionEntry("userApplications", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry(UserApplicationsOfUser, false, Context2ReadOnly),
            new ExpressionEntry("userApplications", true, Context2),
            new ExpressionEntry("userApplications.Count()<=0", false, Context2ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"application admin\")", false, Context2ReadOnly),
            new ExpressionEntry("RetVal", true, Context2),
            new ExpressionEntry("BusinessService", false, Context2ReadOnly),
            new ExpressionEntry("Param", false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"admin\")", false, Context2ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context2ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"user\")", false, Context2ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context2ReadOnly),
            new ExpressionEntry("exception", false, Context3ReadOnly),
            new ExpressionEntry("Ex", true, Context3),
            new ExpressionEntry("usersInRoles", true, Context4),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry(UsersInRolesOfParam, false, Context4ReadOnly),
            new ExpressionEntry("usersInRoles", true, Context4),
            new ExpressionEntry("usersInRoles.Count()!=0", false, Context4ReadOnly),
            new ExpressionEntry(RoleAlreadyExists, false, Context4ReadOnly),
            new ExpressionEntry("userApplications", true, Context4),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry("Param.ApplicationRoleId", false, Context4ReadOnly),
            new ExpressionEntry("applicationRole", true, Context4),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry("userApplications\n                .Where(f => f.UserId == Param.UserId && f.ApplicationID == applicationRole.ApplicationID)\n                .ToArray()", false, Context4ReadOnly),
            new ExpressionEntry("userApplications", true, Context4),
            new ExpressionEntry("userApplications.Count()==0", false, Context4ReadOnly),
            new ExpressionEntry("new Exception(\"Not allowed to add to this application\")", false, Context4ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"super admin\")", false, Context4ReadOnly),
            new ExpressionEntry("RetVal", true, Context4),
            new ExpressionEntry("Param", false, Context4ReadOnly),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry("userApplications", true, Context4),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry(UserApplicationsOfUser, false, Context4ReadOnly),
            new ExpressionEntry("userApplications", true, Context4),
            new ExpressionEntry("userApplications.Count()<=0", false, Context4ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context4ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"application admin\")", false, Context4ReadOnly),
            new ExpressionEntry("RetVal", true, Context4),
            new ExpressionEntry("Param", false, Context4ReadOnly),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"admin\")", false, Context4ReadOnly),
            new ExpressionEntry("RetVal", true, Context4),
            new ExpressionEntry("Param", false, Context4ReadOnly),
            new ExpressionEntry("BusinessService", false, Context4ReadOnly),
            new ExpressionEntry("RoleNames.Contains(\"user\")", false, Context4ReadOnly),
            new ExpressionEntry(NotAuthorized, false, Context4ReadOnly),
            new ExpressionEntry("exception", false, Context5ReadOnly),
            new ExpressionEntry("Ex", true, Context5)
        };
        
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            for (int index = 0; index < Expressions.Length; index++) {
                ExpressionEntry entry = Expressions[index];
                if (entry.IsReference == isReference && expressionText == entry.Text && entry.Validate(locations)) {
                    expressionId = index;
                    return true;
                }
            }
            expressionId = -1;
            return false;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
    }
}

#pragma warning restore 1591
