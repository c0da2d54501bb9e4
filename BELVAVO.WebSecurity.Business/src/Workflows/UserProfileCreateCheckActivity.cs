#pragma warning disable 1591

// The generated part of UserProfileCreateCheckActivity (CreateUserProfileWF.xaml), written in the shape that
// XamlBuildTask and the C# expression compiler give the other workflow classes: its arguments, the constructor
// that loads the XAML, and the compiled expressions of the XAML, matched by their exact text.
namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Security;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class UserProfileCreateCheckActivity : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private bool _contentLoaded;

        private System.Activities.InArgument<string> _UserName;

        private System.Activities.InArgument<string> _Password;

        private System.Activities.OutArgument<System.Web.Security.MembershipCreateStatus> _CheckStatus;

        private System.Activities.InArgument<IBusinessService> _BusinessService;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public UserProfileCreateCheckActivity() {
            this.InitializeComponent();
        }
        
        public System.Activities.InArgument<string> UserName {
            get {
                return this._UserName;
            }
            set {
                this._UserName = value;
            }
        }
        
        public System.Activities.InArgument<string> Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
            }
        }
        
        public System.Activities.OutArgument<System.Web.Security.MembershipCreateStatus> CheckStatus {
            get {
                return this._CheckStatus;
            }
            set {
                this._CheckStatus = value;
            }
        }
        
        public System.Activities.InArgument<IBusinessService> BusinessService {
            get {
                return this._BusinessService;
            }
            set {
                this._BusinessService = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }
        
        private void BeforeInitializeComponent(ref bool isInitialized) {
            if (isInitialized) {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(UserProfileCreateCheckActivity), this);
            isInitialized = true;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public string GetLanguage() {
            return "C#";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if (this.rootActivity == null) {
                this.rootActivity = this;
            }
            if (this.dataContextActivities == null) {
                this.dataContextActivities = UserProfileCreateCheckActivity_TypedDataContext0.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
            if ((expressionId == 0)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.GetLocation<System.Web.Security.MembershipCreateStatus>(new System.Func<System.Web.Security.MembershipCreateStatus>(typedCompiledDataContext.ValueType___Expr1Get), new System.Action<System.Web.Security.MembershipCreateStatus>(typedCompiledDataContext.ValueType___Expr1Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 2)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 6)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr7Get();
            }
            else if ((expressionId == 8)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr8Get();
            }
            else if ((expressionId == 9)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                compiledDataContextCache = UserProfileCreateCheckActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 1);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new UserProfileCreateCheckActivity_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = ((UserProfileCreateCheckActivity_TypedDataContext2)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr10Get();
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if (this.rootActivity == null) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.GetLocation<System.Web.Security.MembershipCreateStatus>(new System.Func<System.Web.Security.MembershipCreateStatus>(typedCompiledDataContext.ValueType___Expr1Get), new System.Action<System.Web.Security.MembershipCreateStatus>(typedCompiledDataContext.ValueType___Expr1Set));
            }
            else if ((expressionId == 2)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr5Set));
            }
            else if ((expressionId == 6)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr7Get();
            }
            else if ((expressionId == 8)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr8Get();
            }
            else if ((expressionId == 9)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                UserProfileCreateCheckActivity_TypedDataContext2 typedCompiledDataContext = new UserProfileCreateCheckActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.ValueType___Expr10Get();
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (!isReference && ((expressionText == "UserName==null || UserName.Equals(\"\")") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 0;
                return true;
            }
            else if (isReference && ((expressionText == "CheckStatus") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 1;
                return true;
            }
            else if (!isReference && ((expressionText == "MembershipCreateStatus.InvalidUserName") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 2;
                return true;
            }
            else if (!isReference && ((expressionText == "Password==null|| Password.Equals(\"\")") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 3;
                return true;
            }
            else if (!isReference && ((expressionText == "MembershipCreateStatus.InvalidPassword") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 4;
                return true;
            }
            else if (isReference && ((expressionText == "userObj") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 5;
                return true;
            }
            else if (!isReference && ((expressionText == "BusinessService") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 6;
                return true;
            }
            else if (!isReference && ((expressionText == "UserName") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 7;
                return true;
            }
            else if (!isReference && ((expressionText == "userObj==null") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 8;
                return true;
            }
            else if (!isReference && ((expressionText == "MembershipCreateStatus.Success") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 9;
                return true;
            }
            else if (!isReference && ((expressionText == "MembershipCreateStatus.DuplicateUserName") && UserProfileCreateCheckActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 10;
                return true;
            }
            else {
                expressionId = -1;
                return false;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr0GetTree();
            }
            else if ((expressionId == 1)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr1GetTree();
            }
            else if ((expressionId == 2)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr2GetTree();
            }
            else if ((expressionId == 3)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr3GetTree();
            }
            else if ((expressionId == 4)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr4GetTree();
            }
            else if ((expressionId == 5)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr5GetTree();
            }
            else if ((expressionId == 6)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr6GetTree();
            }
            else if ((expressionId == 7)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr7GetTree();
            }
            else if ((expressionId == 8)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr8GetTree();
            }
            else if ((expressionId == 9)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr9GetTree();
            }
            else if ((expressionId == 10)) {
                return new UserProfileCreateCheckActivity_TypedDataContext2(locationReferences).__Expr10GetTree();
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private class UserProfileCreateCheckActivity_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            private static int expectedLocationsCount;

            public UserProfileCreateCheckActivity_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - UserProfileCreateCheckActivity_TypedDataContext0.expectedLocationsCount);
                }
            }

            public UserProfileCreateCheckActivity_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - UserProfileCreateCheckActivity_TypedDataContext0.expectedLocationsCount);
                }
            }

            public UserProfileCreateCheckActivity_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            static internal object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }

            virtual public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                UserProfileCreateCheckActivity_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private class UserProfileCreateCheckActivity_TypedDataContext1 : UserProfileCreateCheckActivity.UserProfileCreateCheckActivity_TypedDataContext0 {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            protected System.Web.Security.MembershipCreateStatus CheckStatus;

            public UserProfileCreateCheckActivity_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - UserProfileCreateCheckActivity_TypedDataContext1.expectedLocationsCount);
                }
            }

            public UserProfileCreateCheckActivity_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - UserProfileCreateCheckActivity_TypedDataContext1.expectedLocationsCount);
                }
            }

            public UserProfileCreateCheckActivity_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((0 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((0 + locationsOffset), value);
                }
            }
            
            protected string Password {
                get {
                    return ((string)(this.GetVariableValue((1 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + locationsOffset), value);
                }
            }
            
            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((3 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + locationsOffset), value);
                }
            }

            override public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            override protected void GetValueTypeValues() {
                this.CheckStatus = ((System.Web.Security.MembershipCreateStatus)(this.GetVariableValue((2 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            override protected void SetValueTypeValues() {
                this.SetVariableValue((2 + locationsOffset), this.CheckStatus);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 4))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 4);
                }
                UserProfileCreateCheckActivity_TypedDataContext1.expectedLocationsCount = 4;
                if (((locationReferences[(offset + 0)].Name != "UserName") 
                            || (locationReferences[(offset + 0)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "Password") 
                            || (locationReferences[(offset + 1)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "CheckStatus") 
                            || (locationReferences[(offset + 2)].Type != typeof(System.Web.Security.MembershipCreateStatus)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "BusinessService") 
                            || (locationReferences[(offset + 3)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                return UserProfileCreateCheckActivity.UserProfileCreateCheckActivity_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        private class UserProfileCreateCheckActivity_TypedDataContext2 : UserProfileCreateCheckActivity.UserProfileCreateCheckActivity_TypedDataContext1 {
            
            private int locationsOffset;
            private static int expectedLocationsCount;

            public UserProfileCreateCheckActivity_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - UserProfileCreateCheckActivity_TypedDataContext2.expectedLocationsCount);
                }
            }

            public UserProfileCreateCheckActivity_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - UserProfileCreateCheckActivity_TypedDataContext2.expectedLocationsCount);
                }
            }

            public UserProfileCreateCheckActivity_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz userObj {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((4 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + locationsOffset), value);
                }
            }

            override public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTreeLambda = () => UserName==null || UserName.Equals("");
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public bool __Expr0Get() {
                return UserName==null || UserName.Equals("");
            }
            
            public bool ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Web.Security.MembershipCreateStatus>> exprTreeLambda = () => CheckStatus;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Web.Security.MembershipCreateStatus __Expr1Get() {
                return CheckStatus;
            }
            
            public System.Web.Security.MembershipCreateStatus ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [DebuggerHidden()]
            public void __Expr1Set(System.Web.Security.MembershipCreateStatus value) {
                CheckStatus = value;
            }
            
            public void ValueType___Expr1Set(System.Web.Security.MembershipCreateStatus value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Web.Security.MembershipCreateStatus>> exprTreeLambda = () => MembershipCreateStatus.InvalidUserName;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Web.Security.MembershipCreateStatus __Expr2Get() {
                return MembershipCreateStatus.InvalidUserName;
            }
            
            public System.Web.Security.MembershipCreateStatus ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTreeLambda = () => Password==null|| Password.Equals("");
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public bool __Expr3Get() {
                return Password==null|| Password.Equals("");
            }
            
            public bool ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Web.Security.MembershipCreateStatus>> exprTreeLambda = () => MembershipCreateStatus.InvalidPassword;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Web.Security.MembershipCreateStatus __Expr4Get() {
                return MembershipCreateStatus.InvalidPassword;
            }
            
            public System.Web.Security.MembershipCreateStatus ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> exprTreeLambda = () => userObj;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr5Get() {
                return userObj;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [DebuggerHidden()]
            public void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz value) {
                userObj = value;
            }
            
            public void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTreeLambda = () => BusinessService;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr6Get() {
                return BusinessService;
            }
            
            public IBusinessService ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> exprTreeLambda = () => UserName;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public string __Expr7Get() {
                return UserName;
            }
            
            public string ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTreeLambda = () => userObj==null;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public bool __Expr8Get() {
                return userObj==null;
            }
            
            public bool ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Web.Security.MembershipCreateStatus>> exprTreeLambda = () => MembershipCreateStatus.Success;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Web.Security.MembershipCreateStatus __Expr9Get() {
                return MembershipCreateStatus.Success;
            }
            
            public System.Web.Security.MembershipCreateStatus ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Web.Security.MembershipCreateStatus>> exprTreeLambda = () => MembershipCreateStatus.DuplicateUserName;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Web.Security.MembershipCreateStatus __Expr10Get() {
                return MembershipCreateStatus.DuplicateUserName;
            }
            
            public System.Web.Security.MembershipCreateStatus ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 5))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 5);
                }
                UserProfileCreateCheckActivity_TypedDataContext2.expectedLocationsCount = 5;
                if (((locationReferences[(offset + 4)].Name != "userObj") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                return UserProfileCreateCheckActivity.UserProfileCreateCheckActivity_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
