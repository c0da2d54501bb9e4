using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using Microsoft.VisualBasic.Activities;
using System.Linq;
using System.Web.Security;
using WebMatrix.WebData;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class UsersInRolesNonQuery: System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if ((expressionId == 0))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            else if ((expressionId == 1))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            else if ((expressionId == 2))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr2GetTree();
            }
            else if ((expressionId == 3))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            else if ((expressionId == 4))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            else if ((expressionId == 5))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
            }
            else if ((expressionId == 6))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            else if ((expressionId == 7))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
            }
            else if ((expressionId == 8))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr8GetTree();
            }
            else if ((expressionId == 9))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            else if ((expressionId == 10))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
            }
            else if ((expressionId == 11))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            else if ((expressionId == 12))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr12GetTree();
            }
            else if ((expressionId == 13))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            else if ((expressionId == 14))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
            }
            else if ((expressionId == 15))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            else if ((expressionId == 16))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
            }
            else if ((expressionId == 17))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr17GetTree();
            }
            else if ((expressionId == 18))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
            }
            else if ((expressionId == 19))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr19GetTree();
            }
            else if ((expressionId == 20))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr20GetTree();
            }
            else if ((expressionId == 21))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            else if ((expressionId == 22))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr22GetTree();
            }
            else if ((expressionId == 23))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
            }
            else if ((expressionId == 24))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
            }
            else if ((expressionId == 25))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr25GetTree();
            }
            else if ((expressionId == 26))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr26GetTree();
            }
            else if ((expressionId == 27))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
            }
            else if ((expressionId == 28))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
            }
            else if ((expressionId == 29))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr29GetTree();
            }
            else if ((expressionId == 30))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr30GetTree();
            }
            else if ((expressionId == 31))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr31GetTree();
            }
            else if ((expressionId == 32))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr32GetTree();
            }
            else if ((expressionId == 33))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            else if ((expressionId == 34))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
            }
            else if ((expressionId == 35))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr35GetTree();
            }
            else if ((expressionId == 36))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2(locationReferences).__Expr36GetTree();
            }
            else if ((expressionId == 37))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            else if ((expressionId == 38))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr38GetTree();
            }
            else if ((expressionId == 39))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
            }
            else if ((expressionId == 40))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            else if ((expressionId == 41))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr41GetTree();
            }
            else if ((expressionId == 42))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            else if ((expressionId == 43))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            else if ((expressionId == 44))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext3(locationReferences).__Expr44GetTree();
            }
            else if ((expressionId == 45))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr45GetTree();
            }
            else if ((expressionId == 46))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr46GetTree();
            }
            else if ((expressionId == 47))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr47GetTree();
            }
            else if ((expressionId == 48))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr48GetTree();
            }
            else if ((expressionId == 49))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr49GetTree();
            }
            else if ((expressionId == 50))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr50GetTree();
            }
            else if ((expressionId == 51))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr51GetTree();
            }
            else if ((expressionId == 52))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr52GetTree();
            }
            else if ((expressionId == 53))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr53GetTree();
            }
            else if ((expressionId == 54))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr54GetTree();
            }
            else if ((expressionId == 55))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr55GetTree();
            }
            else if ((expressionId == 56))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr56GetTree();
            }
            else if ((expressionId == 57))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr57GetTree();
            }
            else if ((expressionId == 58))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr58GetTree();
            }
            else if ((expressionId == 59))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr59GetTree();
            }
            else if ((expressionId == 60))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr60GetTree();
            }
            else if ((expressionId == 61))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr61GetTree();
            }
            else if ((expressionId == 62))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr62GetTree();
            }
            else if ((expressionId == 63))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr63GetTree();
            }
            else if ((expressionId == 64))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr64GetTree();
            }
            else if ((expressionId == 65))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr65GetTree();
            }
            else if ((expressionId == 66))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr66GetTree();
            }
            else if ((expressionId == 67))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr67GetTree();
            }
            else if ((expressionId == 68))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr68GetTree();
            }
            else if ((expressionId == 69))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr69GetTree();
            }
            else if ((expressionId == 70))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr70GetTree();
            }
            else if ((expressionId == 71))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr71GetTree();
            }
            else if ((expressionId == 72))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr72GetTree();
            }
            else if ((expressionId == 73))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr73GetTree();
            }
            else if ((expressionId == 74))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr74GetTree();
            }
            else if ((expressionId == 75))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4(locationReferences).__Expr75GetTree();
            }
            else if ((expressionId == 76))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr76GetTree();
            }
            else if ((expressionId == 77))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr77GetTree();
            }
            else if ((expressionId == 78))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr78GetTree();
            }
            else if ((expressionId == 79))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr79GetTree();
            }
            else if ((expressionId == 80))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr80GetTree();
            }
            else if ((expressionId == 81))
            {
                return new UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext5(locationReferences).__Expr81GetTree();
            }
            else
            {
                return null;
            }
        }

        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UsersInRolesNonQuery_TypedDataContext0: System.Activities.XamlIntegration.CompiledDataContext
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UsersInRolesNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 0)))
                {
                    return false;
                }
                UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UsersInRolesNonQuery_TypedDataContext0_ForReadOnly: System.Activities.XamlIntegration.CompiledDataContext
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UsersInRolesNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 0)))
                {
                    return false;
                }
                UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UsersInRolesNonQuery_TypedDataContext1: UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public UsersInRolesNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected System.Collections.Generic.IDictionary<string, int> RetVal
            {
                get
                {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue(locationsOffset)));
                }
                set
                {
                    this.SetVariableValue(locationsOffset, value);
                }
            }
            
            protected string[] RoleNames
            {
                get
                {
                    return ((string[])(this.GetVariableValue((1 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((1 + locationsOffset), value);
                }
            }

            protected System.Exception Ex
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((2 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((2 + locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz Param
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)(this.GetVariableValue((3 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((3 + locationsOffset), value);
                }
            }
            
            protected IBusinessService BusinessService
            {
                get
                {
                    return ((IBusinessService)(this.GetVariableValue((4 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((4 + locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues()
            {
                this.UserId = ((int)(this.GetVariableValue((5 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((5 + locationsOffset), this.UserId);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 6)))
                {
                    return false;
                }
                if ((validateLocationCount == true))
                {
                    offset = (locationReferences.Count - 6);
                }
                UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1.expectedLocationsCount = 6;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string, int>))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[]))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Ex") 
                            || (locationReferences[(offset + 2)].Type != typeof(System.Exception))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "Param") 
                            || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "UserId") 
                            || (locationReferences[(offset + 5)].Type != typeof(int))))
                {
                    return false;
                }
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UsersInRolesNonQuery_TypedDataContext1_ForReadOnly: UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public UsersInRolesNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected System.Collections.Generic.IDictionary<string, int> RetVal
            {
                get
                {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue(locationsOffset)));
                }
            }
            
            protected string[] RoleNames
            {
                get
                {
                    return ((string[])(this.GetVariableValue((1 + locationsOffset))));
                }
            }
            
            protected System.Exception Ex
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((2 + locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz Param
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)(this.GetVariableValue((3 + locationsOffset))));
                }
            }
            
            protected IBusinessService BusinessService
            {
                get
                {
                    return ((IBusinessService)(this.GetVariableValue((4 + locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues()
            {
                this.UserId = ((int)(this.GetVariableValue((5 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if (((validateLocationCount == true) 
                            && (locationReferences.Count < 6)))
                {
                    return false;
                }
                if ((validateLocationCount == true))
                {
                    offset = (locationReferences.Count - 6);
                }
                UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount = 6;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string, int>))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[]))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Ex") 
                            || (locationReferences[(offset + 2)].Type != typeof(System.Exception))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "Param") 
                            || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService))))
                {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "UserId") 
                            || (locationReferences[(offset + 5)].Type != typeof(int))))
                {
                    return false;
                }
                return UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class UsersInRolesNonQuery_TypedDataContext2: UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext1
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UsersInRolesNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if ((computelocationsOffset == true))
                {
                    this.SetLocationsOffset((locations.Count - UsersInRolesNonQuery.UsersInRolesNonQuery_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public UsersInRolesNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((6 + locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] usersInRoles
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])(this.GetVariableValue((7 + locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((7 + locationsOffset), value);
                }
            }
        }
    }
}
