#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Markup;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using System.Web.Security;

    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;


    public partial class ApplicationRolesQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        #region Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId)
        {
            if ((isReference == false) && (expressionText == "Param.Action"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 0;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetValCollection"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 1;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "ParamSearch"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 2;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "BusinessService"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 3;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"super admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 4;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "userApplications"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 5;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "BusinessService"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 6;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 7;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "userApplications"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 8;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "userApplications.Count()<=0"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 9;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "new Exception(\"Not authorized\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 10;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"application admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 11;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 12;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RetValCollection.Where(f => f.CreatedBy.Equals(UserName) || System.Web.Security\n   " +
                    "                 .Roles\n                    .GetRolesForUser()\n          " +
                    "      .Contains(f.RoleName)).ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 13;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetValCollection"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 14;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"user\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 15;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RetValCollection\n                .Where(f=> System.Web.Security\n                    .Roles\n     " +
                    "               .GetRolesForUser()\n                .Contains(f.RoleName))\n      " +
                    "          .ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 16;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetValCollection"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 17;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "Param.ApplicationRoleId"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 18;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetVal"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 19;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "BusinessService"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 20;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"super admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 21;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "userApplications"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 22;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "BusinessService"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 23;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "userApplications\n                .Where(f => f.UserId == UserId)\n              " +
                    "  .ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 24;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "userApplications"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 25;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "userApplications.Count()<=0"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 26;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "new Exception(\"Not authorized\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 27;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"application admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 28;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 29;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RetVal.CreatedBy.Equals(UserName)?RetVal:null"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 30;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetVal"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 31;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"user\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 32;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "System.Web.Security\n                    .Roles\n                    .GetRolesForUser" +
                    "()\n                    .Contains(RetVal.Role)?RetVal:null"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 33;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetVal"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 34;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetValCollection"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 35;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "BusinessService"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 36;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"super admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 37;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "userApplications"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 38;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "BusinessService"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 39;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 40;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "userApplications"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 41;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "userApplications.Count()<=0"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 42;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "new Exception(\"Not authorized\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 43;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"application admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 44;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"admin\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 45;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)\n                ||" +
                    " System.Web.Security\n                    .Roles.GetRolesForUser()\n       " +
                    "         .Contains(f.RoleName)\n                ).ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 46;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetValCollection"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 47;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RoleNames.Contains(\"user\")"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 48;
                    return true;
                }
            }
            if ((isReference == false) && (expressionText == "RetValCollection\n                .Where(f=> System.Web.Security\n                    .Roles\n     " +
                    "               .GetRolesForUser()\n                .Contains(f.RoleName))\n      " +
                    "          .ToArray()"))
            {
                if (ApplicationRolesQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))
                {
                    expressionId = 49;
                    return true;
                }
            }
            if ((isReference == true) && (expressionText == "RetValCollection"))
            {
                if (ApplicationRolesQuery_TypedDataContext2.Validate(locations, true, 0))
                {
                    expressionId = 50;
                    return true;
                }
            }
            expressionId = -1;
            return false;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        public IList<string> GetRequiredLocations(int expressionId)
        {
            return null;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, IList<LocationReference> locationReferences)
        {
            switch (expressionId)
            {
                case 0:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
                case 1:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr1GetTree();
                case 2:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
                case 3:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
                case 4:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
                case 5:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
                case 6:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
                case 7:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
                case 8:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr8GetTree();
                case 9:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
                case 10:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
                case 11:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
                case 12:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
                case 13:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
                case 14:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr14GetTree();
                case 15:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
                case 16:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
                case 17:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr17GetTree();
                case 18:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
                case 19:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr19GetTree();
                case 20:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr20GetTree();
                case 21:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
                case 22:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr22GetTree();
                case 23:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
                case 24:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
                case 25:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr25GetTree();
                case 26:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr26GetTree();
                case 27:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
                case 28:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
                case 29:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr29GetTree();
                case 30:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr30GetTree();
                case 31:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr31GetTree();
                case 32:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr32GetTree();
                case 33:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
                case 34:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr34GetTree();
                case 35:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr35GetTree();
                case 36:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
                case 37:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
                case 38:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr38GetTree();
                case 39:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
                case 40:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
                case 41:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr41GetTree();
                case 42:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
                case 43:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
                case 44:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr44GetTree();
                case 45:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr45GetTree();
                case 46:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr46GetTree();
                case 47:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr47GetTree();
                case 48:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr48GetTree();
                case 49:
                    return new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr49GetTree();
                case 50:
                    return new ApplicationRolesQuery_TypedDataContext2(locationReferences).__Expr50GetTree();
            }
            return null;
        }
        #endregion
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class ApplicationRolesQuery_TypedDataContext0 : CompiledDataContext
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesQuery_TypedDataContext0(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext0(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext0(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static object GetDataContextActivitiesHelper(Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private class ApplicationRolesQuery_TypedDataContext0_ForReadOnly : CompiledDataContext
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationRolesQuery_TypedDataContext0_ForReadOnly(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext0_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext0_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static object GetDataContextActivitiesHelper(Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private partial class ApplicationRolesQuery_TypedDataContext1 : ApplicationRolesQuery_TypedDataContext0
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public ApplicationRolesQuery_TypedDataContext1(IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext1(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationRolesQuery_TypedDataContext1(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected IApplicationRoles_biz RetVal
            {
                get
                {
                    return ((IApplicationRoles_biz)(this.GetVariableValue(this.locationsOffset)));
                }
                set
                {
                    this.SetVariableValue(this.locationsOffset, value);
                }
            }
            
            protected string[] RoleNames
            {
                get
                {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }
            
            protected IApplicationRoles_biz Param
            {
                get
                {
                    return ((IApplicationRoles_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            
            protected string UserName
            {
                get
                {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            protected IBusinessService BusinessService
            {
                get
                {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            
            protected IApplicationRolesSearch_biz ParamSearch
            {
                get
                {
                    return ((IApplicationRolesSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            protected IApplicationRoles_biz[] RetValCollection
            {
                get
                {
                    return ((IApplicationRoles_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            
            internal new static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
        }
    }
}
#pragma warning restore 1591
