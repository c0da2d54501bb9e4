namespace BELVAVO.WebSecurity.Business.Workflows
{
    
    public partial class ApplicationUsersNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if ((expressionId == 0)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            else if ((expressionId == 1)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            else if ((expressionId == 2)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr2GetTree();
            }
            else if ((expressionId == 3)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
            }
            else if ((expressionId == 4)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            else if ((expressionId == 5)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
            }
            else if ((expressionId == 6)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            else if ((expressionId == 7)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
            }
            else if ((expressionId == 8)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr8GetTree();
            }
            else if ((expressionId == 9)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            else if ((expressionId == 10)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
            }
            else if ((expressionId == 11)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            else if ((expressionId == 12)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr12GetTree();
            }
            else if ((expressionId == 13)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            else if ((expressionId == 14)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
            }
            else if ((expressionId == 15)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            else if ((expressionId == 16)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
            }
            else if ((expressionId == 17)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr17GetTree();
            }
            else if ((expressionId == 18)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
            }
            else if ((expressionId == 19)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr19GetTree();
            }
            else if ((expressionId == 20)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr20GetTree();
            }
            else if ((expressionId == 21)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            else if ((expressionId == 22)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr22GetTree();
            }
            else if ((expressionId == 23)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
            }
            else if ((expressionId == 24)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
            }
            else if ((expressionId == 25)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr25GetTree();
            }
            else if ((expressionId == 26)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr26GetTree();
            }
            else if ((expressionId == 27)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
            }
            else if ((expressionId == 28)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr28GetTree();
            }
            else if ((expressionId == 29)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr29GetTree();
            }
            else if ((expressionId == 30)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr30GetTree();
            }
            else if ((expressionId == 31)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr31GetTree();
            }
            else if ((expressionId == 32)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr32GetTree();
            }
            else if ((expressionId == 33)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            else if ((expressionId == 34)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
            }
            else if ((expressionId == 35)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr35GetTree();
            }
            else if ((expressionId == 36)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr36GetTree();
            }
            else if ((expressionId == 37)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            else if ((expressionId == 38)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr38GetTree();
            }
            else if ((expressionId == 39)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
            }
            else if ((expressionId == 40)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            else if ((expressionId == 41)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr41GetTree();
            }
            else if ((expressionId == 42)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            else if ((expressionId == 43)) {
                return new ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            else if ((expressionId == 44)) {
                return new ApplicationUsersNonQuery_TypedDataContext3(locationReferences).__Expr44GetTree();
            }
            else if ((expressionId == 45)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr45GetTree();
            }
            else if ((expressionId == 46)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr46GetTree();
            }
            else if ((expressionId == 47)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr47GetTree();
            }
            else if ((expressionId == 48)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr48GetTree();
            }
            else if ((expressionId == 49)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr49GetTree();
            }
            else if ((expressionId == 50)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr50GetTree();
            }
            else if ((expressionId == 51)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr51GetTree();
            }
            else if ((expressionId == 52)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr52GetTree();
            }
            else if ((expressionId == 53)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr53GetTree();
            }
            else if ((expressionId == 54)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr54GetTree();
            }
            else if ((expressionId == 55)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr55GetTree();
            }
            else if ((expressionId == 56)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr56GetTree();
            }
            else if ((expressionId == 57)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr57GetTree();
            }
            else if ((expressionId == 58)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr58GetTree();
            }
            else if ((expressionId == 59)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr59GetTree();
            }
            else if ((expressionId == 60)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr60GetTree();
            }
            else if ((expressionId == 61)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr61GetTree();
            }
            else if ((expressionId == 62)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr62GetTree();
            }
            else if ((expressionId == 63)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr63GetTree();
            }
            else if ((expressionId == 64)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr64GetTree();
            }
            else if ((expressionId == 65)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr65GetTree();
            }
            else if ((expressionId == 66)) {
                return new ApplicationUsersNonQuery_TypedDataContext2(locationReferences).__Expr66GetTree();
            }
            else if ((expressionId == 67)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr67GetTree();
            }
            else if ((expressionId == 68)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr68GetTree();
            }
            else if ((expressionId == 69)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr69GetTree();
            }
            else if ((expressionId == 70)) {
                return new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr70GetTree();
            }
            else if ((expressionId == 71)) {
                return new ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr71GetTree();
            }
            else if ((expressionId == 72)) {
                return new ApplicationUsersNonQuery_TypedDataContext4(locationReferences).__Expr72GetTree();
            }
            return null;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        private class ApplicationUsersNonQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        private class ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private class ApplicationUsersNonQuery_TypedDataContext1 : ApplicationUsersNonQuery_TypedDataContext0
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            protected int UserId;
            public ApplicationUsersNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected System.Collections.Generic.IDictionary<string, int> RetVal
            {
                get {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue(this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(this.locationsOffset, value);
                }
            }
            protected string[] RoleNames
            {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }
            protected System.Exception Ex
            {
                get {
                    return ((System.Exception)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz Param
            {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            protected IBusinessService BusinessService
            {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            protected override void GetValueTypeValues()
            {
                this.UserId = ((int)(this.GetVariableValue((5 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            protected override void SetValueTypeValues()
            {
                this.SetVariableValue((5 + this.locationsOffset), this.UserId);
                base.SetValueTypeValues();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 6);
                }
                expectedLocationsCount = 6;
                if (((locationReferences[offset].Name != "RetVal") || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string, int>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Ex") || (locationReferences[(offset + 2)].Type != typeof(System.Exception)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "Param") || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "UserId") || (locationReferences[(offset + 5)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        private class ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly : ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            protected int UserId;
            public ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected System.Collections.Generic.IDictionary<string, int> RetVal
            {
                get {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            protected string[] RoleNames
            {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }
            protected System.Exception Ex
            {
                get {
                    return ((System.Exception)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz Param
            {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            protected IBusinessService BusinessService
            {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            protected override void GetValueTypeValues()
            {
                this.UserId = ((int)(this.GetVariableValue((5 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 6);
                }
                expectedLocationsCount = 6;
                if (((locationReferences[offset].Name != "RetVal") || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string, int>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Ex") || (locationReferences[(offset + 2)].Type != typeof(System.Exception)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "Param") || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") || (locationReferences[(offset + 4)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "UserId") || (locationReferences[(offset + 5)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private partial class ApplicationUsersNonQuery_TypedDataContext2 : ApplicationUsersNonQuery_TypedDataContext1
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            public ApplicationUsersNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationUsersNonQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications
            {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] appUserParams
            {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            internal System.Linq.Expressions.Expression __Expr2GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> e = (()=>this.RetVal);
                return this.RewriteExpressionTree(e);
            }
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.IDictionary<string, int> __Expr2Get()
            {
                return this.RetVal;
            }
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr2Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }
        }
    }
}
