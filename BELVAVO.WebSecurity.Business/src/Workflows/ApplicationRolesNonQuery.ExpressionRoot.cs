using System.Activities;
using System.Activities.XamlIntegration;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ApplicationRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if (expressionId == 0)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            if (expressionId == 1)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            if (expressionId == 2)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
            if (expressionId == 3)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr3GetTree();
            if (expressionId == 4)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
            if (expressionId == 5)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr5GetTree();
            if (expressionId == 6)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr6GetTree();
            if (expressionId == 7)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
            if (expressionId == 8)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr8GetTree();
            if (expressionId == 9)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr9GetTree();
            if (expressionId == 10)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
            if (expressionId == 11)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
            if (expressionId == 12)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
            if (expressionId == 13)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr13GetTree();
            if (expressionId == 14)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
            if (expressionId == 15)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
            if (expressionId == 16)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
            if (expressionId == 17)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr17GetTree();
            if (expressionId == 18)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
            if (expressionId == 19)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr19GetTree();
            if (expressionId == 20)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr20GetTree();
            if (expressionId == 21)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
            if (expressionId == 22)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr22GetTree();
            if (expressionId == 23)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
            if (expressionId == 24)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
            if (expressionId == 25)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr25GetTree();
            if (expressionId == 26)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr26GetTree();
            if (expressionId == 27)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
            if (expressionId == 28)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
            if (expressionId == 29)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr29GetTree();
            if (expressionId == 30)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr30GetTree();
            if (expressionId == 31)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr31GetTree();
            if (expressionId == 32)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr32GetTree();
            if (expressionId == 33)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr33GetTree();
            if (expressionId == 34)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
            if (expressionId == 35)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr35GetTree();
            if (expressionId == 36)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr36GetTree();
            if (expressionId == 37)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
            if (expressionId == 38)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr38GetTree();
            if (expressionId == 39)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
            if (expressionId == 40)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr40GetTree();
            if (expressionId == 41)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr41GetTree();
            if (expressionId == 42)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            if (expressionId == 43)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
            if (expressionId == 44)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr44GetTree();
            if (expressionId == 45)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr45GetTree();
            if (expressionId == 46)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr46GetTree();
            if (expressionId == 47)
                return new ApplicationRolesNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr47GetTree();
            if (expressionId == 48)
                return new ApplicationRolesNonQuery_TypedDataContext3(locationReferences).__Expr48GetTree();
            if (expressionId == 49)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr49GetTree();
            if (expressionId == 50)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr50GetTree();
            if (expressionId == 51)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr51GetTree();
            if (expressionId == 52)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr52GetTree();
            if (expressionId == 53)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr53GetTree();
            if (expressionId == 54)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr54GetTree();
            if (expressionId == 55)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr55GetTree();
            if (expressionId == 56)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr56GetTree();
            if (expressionId == 57)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr57GetTree();
            if (expressionId == 58)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr58GetTree();
            if (expressionId == 59)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr59GetTree();
            if (expressionId == 60)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr60GetTree();
            if (expressionId == 61)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr61GetTree();
            if (expressionId == 62)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr62GetTree();
            if (expressionId == 63)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr63GetTree();
            if (expressionId == 64)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr64GetTree();
            if (expressionId == 65)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr65GetTree();
            if (expressionId == 66)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr66GetTree();
            if (expressionId == 67)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr67GetTree();
            if (expressionId == 68)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr68GetTree();
            if (expressionId == 69)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr69GetTree();
            if (expressionId == 70)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr70GetTree();
            if (expressionId == 71)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr71GetTree();
            if (expressionId == 72)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr72GetTree();
            if (expressionId == 73)
                return new ApplicationRolesNonQuery_TypedDataContext2(locationReferences).__Expr73GetTree();
            if (expressionId == 74)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr74GetTree();
            if (expressionId == 75)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr75GetTree();
            if (expressionId == 76)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr76GetTree();
            if (expressionId == 77)
                return new ApplicationRolesNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr77GetTree();
            if (expressionId == 78)
                return new ApplicationRolesNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr78GetTree();
            if (expressionId == 79)
                return new ApplicationRolesNonQuery_TypedDataContext4(locationReferences).__Expr79GetTree();
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationRolesNonQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationRolesNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext0.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : base(locationReferences)
            {

            }

            internal static new object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                ApplicationRolesNonQuery_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : base(locationReferences)
            {

            }

            internal static new object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationRolesNonQuery_TypedDataContext1 : ApplicationRolesNonQuery_TypedDataContext0
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int UserId;
            public ApplicationRolesNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext1.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : base(locationReferences)
            {

            }

            protected System.Collections.Generic.IDictionary<string,int> RetVal
            {
                get
                {
                    return ((System.Collections.Generic.IDictionary<string,int>)(this.GetVariableValue(this.locationsOffset)));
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

            protected System.Exception Ex
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz Param
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((3 + this.locationsOffset))));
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

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            protected override void GetValueTypeValues()
            {
                this.UserId = ((int)(this.GetVariableValue((5 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            protected override  void SetValueTypeValues()
            {
                this.SetVariableValue((5 + this.locationsOffset), this.UserId);
                base.SetValueTypeValues();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 6);
                }
                ApplicationRolesNonQuery_TypedDataContext1.expectedLocationsCount = 6;
                if ((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string,int>)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))
                {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Name != "Ex") 
                            || (locationReferences[(offset + 2)].Type != typeof(System.Exception)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Name != "Param") 
                            || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Name != "UserId") 
                            || (locationReferences[(offset + 5)].Type != typeof(int)))
                {
                    return false;
                }
                return ApplicationRolesNonQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly : ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            protected int UserId;
            public ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : base(locationReferences)
            {

            }

            protected System.Collections.Generic.IDictionary<string,int> RetVal
            {
                get
                {
                    return ((System.Collections.Generic.IDictionary<string,int>)(this.GetVariableValue(this.locationsOffset)));
                }
            }

            protected string[] RoleNames
            {
                get
                {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            protected System.Exception Ex
            {
                get
                {
                    return ((System.Exception)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz Param
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }

            protected IBusinessService BusinessService
            {
                get
                {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }

            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public new virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            protected override void GetValueTypeValues()
            {
                this.UserId = ((int)(this.GetVariableValue((5 + this.locationsOffset))));
                base.GetValueTypeValues();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 6);
                }
                ApplicationRolesNonQuery_TypedDataContext1_ForReadOnly.expectedLocationsCount = 6;
                if ((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string,int>)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))
                {
                    return false;
                }
                if ((locationReferences[(offset + 2)].Name != "Ex") 
                            || (locationReferences[(offset + 2)].Type != typeof(System.Exception)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 3)].Name != "Param") 
                            || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))
                {
                    return false;
                }
                if ((locationReferences[(offset + 5)].Name != "UserId") 
                            || (locationReferences[(offset + 5)].Type != typeof(int)))
                {
                    return false;
                }
                return ApplicationRolesNonQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private partial class ApplicationRolesNonQuery_TypedDataContext2 : ApplicationRolesNonQuery_TypedDataContext1
        {
            private int locationsOffset;
            private static int expectedLocationsCount;
            public ApplicationRolesNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext2.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationRolesNonQuery_TypedDataContext2.expectedLocationsCount));
                }
            }

            public ApplicationRolesNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : base(locationReferences)
            {

            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] appRolesParams
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
        }
    }
}
