#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class CheckUserExistsActivity : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private bool _contentLoaded;

        private System.Activities.InArgument<string> _UserName;

        private System.Activities.OutArgument<bool> _UserFound;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public CheckUserExistsActivity() {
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
        
        public System.Activities.OutArgument<bool> UserFound {
            get {
                return this._UserFound;
            }
            set {
                this._UserFound = value;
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
            if (isInitialized) {
                return;
            }

            
            
            string resourceName = FindResource();
            System.IO.Stream activityStream = typeof(CheckUserExistsActivity).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader activityXamlServicesReader = null;
            System.Xaml.XamlObjectWriter activityXamlServicesWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                reader = System.Xml.XmlReader.Create(activityStream);

                System.Xaml.XamlXmlReaderSettings settings = new System.Xaml.XamlXmlReaderSettings();
                settings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                settings.AllowProtectedMembersOnRoot = true;

                activityXamlServicesReader = new System.Xaml.XamlXmlReader(reader, schemaContext, settings);

                System.Xaml.XamlObjectWriterSettings activityXamlServicesSettings = new System.Xaml.XamlObjectWriterSettings();
                activityXamlServicesSettings.RootObjectInstance = this;
                activityXamlServicesSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(CheckUserExistsActivity));
                activityXamlServicesWriter = new System.Xaml.XamlObjectWriter(schemaContext, activityXamlServicesSettings);
                System.Xaml.XamlServices.Transform(activityXamlServicesReader, activityXamlServicesWriter);
            }
            finally {
                if ((reader != null)) {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((activityXamlServicesReader != null)) {
                    ((System.IDisposable)(activityXamlServicesReader)).Dispose();
                }
                if ((activityXamlServicesWriter != null)) {
                    ((System.IDisposable)(activityXamlServicesWriter)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] resources = typeof(CheckUserExistsActivity).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1)) {
                string resourceName = resources[i];
                if ((resourceName.Contains(".CheckUserExistsActivity.g.xaml") || resourceName.Equals("CheckUserExistsActivity.g.xaml"))) {
                    return resourceName;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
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
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(CheckUserExistsActivity), this);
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
                this.dataContextActivities = CheckUserExistsActivity_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
            if ((expressionId == 0)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new CheckUserExistsActivity_TypedDataContext2(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2)(compiledDataContextCache[1]));
                return typedCompiledDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>(typedCompiledDataContext.ValueType___Expr1Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>(typedCompiledDataContext.ValueType___Expr1Set), expressionId, rootActivity, activityContext);
            }
            else if ((expressionId == 2)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new CheckUserExistsActivity_TypedDataContext2(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2)(compiledDataContextCache[1]));
                return typedCompiledDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr4Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr4Set), expressionId, rootActivity, activityContext);
            }
            else if ((expressionId == 5)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return typedCompiledDataContext.ValueType___Expr5Get();
            }
            else if ((expressionId == 6)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new CheckUserExistsActivity_TypedDataContext2(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2)(compiledDataContextCache[1]));
                return typedCompiledDataContext.GetLocation<bool>(new System.Func<System.Boolean>(typedCompiledDataContext.ValueType___Expr6Get), new System.Action<System.Boolean>(typedCompiledDataContext.ValueType___Expr6Set), expressionId, rootActivity, activityContext);
            }
            else if ((expressionId == 7)) {
                compiledDataContextCache = CheckUserExistsActivity_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new CheckUserExistsActivity_TypedDataContext2(locations, activityContext, true);
                }
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = ((CheckUserExistsActivity_TypedDataContext2)(compiledDataContextCache[1]));
                return typedCompiledDataContext.GetLocation<bool>(new System.Func<System.Boolean>(typedCompiledDataContext.ValueType___Expr7Get), new System.Action<System.Boolean>(typedCompiledDataContext.ValueType___Expr7Set), expressionId, rootActivity, activityContext);
            }
            return null;
        }
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if (this.rootActivity == null) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, true);
                return typedCompiledDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>(typedCompiledDataContext.ValueType___Expr1Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>(typedCompiledDataContext.ValueType___Expr1Set));
            }
            else if ((expressionId == 2)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, true);
                return typedCompiledDataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, true);
                return typedCompiledDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr4Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(typedCompiledDataContext.ValueType___Expr4Set));
            }
            else if ((expressionId == 5)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locations, true);
                return typedCompiledDataContext.ValueType___Expr5Get();
            }
            else if ((expressionId == 6)) {
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.GetLocation<bool>(new System.Func<System.Boolean>(typedCompiledDataContext.ValueType___Expr6Get), new System.Action<System.Boolean>(typedCompiledDataContext.ValueType___Expr6Set));
            }
            else if ((expressionId == 7)) {
                CheckUserExistsActivity_TypedDataContext2 typedCompiledDataContext = new CheckUserExistsActivity_TypedDataContext2(locations, true);
                return typedCompiledDataContext.GetLocation<bool>(new System.Func<System.Boolean>(typedCompiledDataContext.ValueType___Expr7Get), new System.Action<System.Boolean>(typedCompiledDataContext.ValueType___Expr7Set));
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (!isReference && ((expressionText == "new BusinessService()") && CheckUserExistsActivity_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 0;
                return true;
            }
            else if (isReference && ((expressionText == "AllUsers") && CheckUserExistsActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 1;
                return true;
            }
            else if (!isReference && ((expressionText == "BusService") && CheckUserExistsActivity_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 2;
                return true;
            }
            else if (!isReference && ((expressionText == "AllUsers.Where(p => p.UserName == UserName).FirstOrDefault()") && CheckUserExistsActivity_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 3;
                return true;
            }
            else if (isReference && ((expressionText == "UserRecord") && CheckUserExistsActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 4;
                return true;
            }
            else if (!isReference && ((expressionText == "UserRecord != null") && CheckUserExistsActivity_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 5;
                return true;
            }
            else if (isReference && ((expressionText == "UserFound") && CheckUserExistsActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 6;
                return true;
            }
            else if (isReference && ((expressionText == "UserFound") && CheckUserExistsActivity_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 7;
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
        
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly dataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext.__Expr0GetTree();
            }
            else if ((expressionId == 1)) {
                CheckUserExistsActivity_TypedDataContext2 dataContext = new CheckUserExistsActivity_TypedDataContext2(locationReferences);
                return dataContext.__Expr1GetTree();
            }
            else if ((expressionId == 2)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly dataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext.__Expr2GetTree();
            }
            else if ((expressionId == 3)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly dataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext.__Expr3GetTree();
            }
            else if ((expressionId == 4)) {
                CheckUserExistsActivity_TypedDataContext2 dataContext = new CheckUserExistsActivity_TypedDataContext2(locationReferences);
                return dataContext.__Expr4GetTree();
            }
            else if ((expressionId == 5)) {
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly dataContext = new CheckUserExistsActivity_TypedDataContext2_ForReadOnly(locationReferences);
                return dataContext.__Expr5GetTree();
            }
            else if ((expressionId == 6)) {
                CheckUserExistsActivity_TypedDataContext2 dataContext = new CheckUserExistsActivity_TypedDataContext2(locationReferences);
                return dataContext.__Expr6GetTree();
            }
            else if ((expressionId == 7)) {
                CheckUserExistsActivity_TypedDataContext2 dataContext = new CheckUserExistsActivity_TypedDataContext2(locationReferences);
                return dataContext.__Expr7GetTree();
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        private class CheckUserExistsActivity_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            public CheckUserExistsActivity_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext0.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext0.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            static internal object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            virtual public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                CheckUserExistsActivity_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        private class CheckUserExistsActivity_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            public CheckUserExistsActivity_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext0_ForReadOnly.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext0_ForReadOnly.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            static internal object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            virtual public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                CheckUserExistsActivity_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        private class CheckUserExistsActivity_TypedDataContext1 : CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext0 {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            protected System.Boolean UserFound;
            
            public CheckUserExistsActivity_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext1.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext1.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected System.String UserName {
                get {
                    return ((System.String)(this.GetVariableValue(this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(this.locationsOffset, value);
                }
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            override public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            override protected void GetValueTypeValues() {
                this.UserFound = ((System.Boolean)(this.GetVariableValue((1 + locationsOffset))));
                base.GetValueTypeValues();
            }
            
            override protected void SetValueTypeValues() {
                this.SetVariableValue((1 + locationsOffset), this.UserFound);
                base.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 2))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 2);
                }
                CheckUserExistsActivity_TypedDataContext1.expectedLocationsCount = 2;
                if (((locationReferences[offset].Name != "UserName") 
                            || (locationReferences[offset].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "UserFound") 
                            || (locationReferences[(offset + 1)].Type != typeof(bool)))) {
                    return false;
                }
                return CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        private class CheckUserExistsActivity_TypedDataContext1_ForReadOnly : CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            protected System.Boolean UserFound;
            
            public CheckUserExistsActivity_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext1_ForReadOnly.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext1_ForReadOnly.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected System.String UserName {
                get {
                    return ((System.String)(this.GetVariableValue(this.locationsOffset)));
                }
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            override public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            override protected void GetValueTypeValues() {
                this.UserFound = ((System.Boolean)(this.GetVariableValue((1 + locationsOffset))));
                base.GetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 2))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 2);
                }
                CheckUserExistsActivity_TypedDataContext1_ForReadOnly.expectedLocationsCount = 2;
                if (((locationReferences[offset].Name != "UserName") 
                            || (locationReferences[offset].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "UserFound") 
                            || (locationReferences[(offset + 1)].Type != typeof(bool)))) {
                    return false;
                }
                return CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        private class CheckUserExistsActivity_TypedDataContext2 : CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext1 {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            public CheckUserExistsActivity_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext2.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext2.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected IBusinessService BusService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((2 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] AllUsers {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])(this.GetVariableValue((3 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz UserRecord {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((4 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + locationsOffset), value);
                }
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            override public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]>> exprTreeLambda = () => this.AllUsers;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] __Expr1Get() {
                return this.AllUsers;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [DebuggerHidden()]
            public void __Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.AllUsers = value;
            }
            
            public void ValueType___Expr1Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> exprTreeLambda = () => this.UserRecord;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr4Get() {
                return this.UserRecord;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            [DebuggerHidden()]
            public void __Expr4Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz value) {
                this.UserRecord = value;
            }
            
            public void ValueType___Expr4Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz value) {
                this.GetValueTypeValues();
                this.__Expr4Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> exprTreeLambda = () => this.UserFound;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Boolean __Expr6Get() {
                return this.UserFound;
            }
            
            public System.Boolean ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            [DebuggerHidden()]
            public void __Expr6Set(System.Boolean value) {
                this.UserFound = value;
            }
            
            public void ValueType___Expr6Set(System.Boolean value) {
                this.GetValueTypeValues();
                this.__Expr6Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> exprTreeLambda = () => this.UserFound;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Boolean __Expr7Get() {
                return this.UserFound;
            }
            
            public System.Boolean ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            [DebuggerHidden()]
            public void __Expr7Set(System.Boolean value) {
                this.UserFound = value;
            }
            
            public void ValueType___Expr7Set(System.Boolean value) {
                this.GetValueTypeValues();
                this.__Expr7Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 5))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 5);
                }
                CheckUserExistsActivity_TypedDataContext2.expectedLocationsCount = 5;
                if (((locationReferences[(offset + 2)].Name != "BusService") 
                            || (locationReferences[(offset + 2)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "AllUsers") 
                            || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "UserRecord") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                return CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[BrowsableAttribute(false)]
        private class CheckUserExistsActivity_TypedDataContext2_ForReadOnly : CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            public CheckUserExistsActivity_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext2_ForReadOnly.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset(locations.Count - CheckUserExistsActivity_TypedDataContext2_ForReadOnly.expectedLocationsCount);
                }
            }

            public CheckUserExistsActivity_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected IBusinessService BusService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((2 + locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] AllUsers {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])(this.GetVariableValue((3 + locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz UserRecord {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((4 + locationsOffset))));
                }
            }

            static internal System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            override public void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTreeLambda = 
                    () => new BusinessService();

                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr0Get() {
                return new BusinessService();
            }
            
            public IBusinessService ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTreeLambda = () => this.BusService;
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr2Get() {
                return this.BusService;
            }
            
            public IBusinessService ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> exprTreeLambda = 
                    () => System.Linq.Enumerable.FirstOrDefault<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(
                            System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(	
                                this.AllUsers, p => p.UserName == this.UserName));

                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr3Get() {
                return System.Linq.Enumerable.FirstOrDefault<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(
                            System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>(	
                                this.AllUsers, p => p.UserName == this.UserName));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Boolean>> exprTreeLambda = () => (this.UserRecord != null);
                return this.RewriteExpressionTree(exprTreeLambda);
            }
            
            [DebuggerHidden()]
            public System.Boolean __Expr5Get() {
                return (this.UserRecord != null);
            }
            
            public System.Boolean ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 5))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 5);
                }
                CheckUserExistsActivity_TypedDataContext2_ForReadOnly.expectedLocationsCount = 5;
                if (((locationReferences[(offset + 2)].Name != "BusService") 
                            || (locationReferences[(offset + 2)].Type != typeof(IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "AllUsers") 
                            || (locationReferences[(offset + 3)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "UserRecord") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                return CheckUserExistsActivity.CheckUserExistsActivity_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
