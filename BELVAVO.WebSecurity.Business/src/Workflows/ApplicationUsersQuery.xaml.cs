#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Search;
    
    
    /// <summary>
    /// ApplicationUsersQuery
    /// </summary>
    [ComVisible(false)]
    public class ApplicationUsersQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private bool _contentLoaded;
        
        /// <summary>
        /// BusinessService Private Data
        /// </summary>
        private System.Activities.InArgument<IBusinessService> _BusinessService;
        
        /// <summary>
        /// UserName Private Data
        /// </summary>
        private System.Activities.InArgument<string> _UserName;
        
        /// <summary>
        /// Param Private Data
        /// </summary>
        private System.Activities.InArgument<Entities.Interfaces.IApplicationUser_biz> _Param;
        
        /// <summary>
        /// ParamSearch Private Data
        /// </summary>
        private System.Activities.InArgument<Entities.Search.Interfaces.IApplicationUserSearch_biz> _ParamSearch;
        
        /// <summary>
        /// RetVal Private Data
        /// </summary>
        private System.Activities.OutArgument<Entities.Interfaces.IApplicationUser_biz> _RetVal;
        
        /// <summary>
        /// RetValCollection Private Data
        /// </summary>
        private System.Activities.OutArgument<Entities.Interfaces.IApplicationUser_biz[]> _RetValCollection;
        
        /// <summary>
        /// RoleNames Private Data
        /// </summary>
        private System.Activities.InArgument<string[]> _RoleNames;
        
        /// <summary>
        /// UserId Private Data
        /// </summary>
        private System.Activities.InArgument<int> _UserId;
        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public ApplicationUsersQuery() {
            this.InitializeComponent();
        }
        
        public System.Activities.InArgument<IBusinessService> BusinessService {
            get {
                return this._BusinessService;
            }
            set {
                this._BusinessService = value;
            }
        }
        
        public System.Activities.InArgument<string> UserName {
            get {
                return this._UserName;
            }
            set {
                this._UserName = value;
            }
        }
        
        public System.Activities.InArgument<Entities.Interfaces.IApplicationUser_biz> Param {
            get {
                return this._Param;
            }
            set {
                this._Param = value;
            }
        }
        
        public System.Activities.InArgument<Entities.Search.Interfaces.IApplicationUserSearch_biz> ParamSearch {
            get {
                return this._ParamSearch;
            }
            set {
                this._ParamSearch = value;
            }
        }
        
        public System.Activities.OutArgument<Entities.Interfaces.IApplicationUser_biz> RetVal {
            get {
                return this._RetVal;
            }
            set {
                this._RetVal = value;
            }
        }
        
        public System.Activities.OutArgument<Entities.Interfaces.IApplicationUser_biz[]> RetValCollection {
            get {
                return this._RetValCollection;
            }
            set {
                this._RetValCollection = value;
            }
        }
        
        public System.Activities.InArgument<string[]> RoleNames {
            get {
                return this._RoleNames;
            }
            set {
                this._RoleNames = value;
            }
        }
        
        public System.Activities.InArgument<int> UserId {
            get {
                return this._UserId;
            }
            set {
                this._UserId = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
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

            string resourceName = this.FindResource();
            System.IO.Stream activitySource = typeof(ApplicationUsersQuery).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader activityReader = null;
            System.Xaml.XamlReader activityXamlReader = null;
            System.Xaml.XamlObjectWriter activityWriter = null;

            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                activityReader = System.Xml.XmlReader.Create(activitySource);
                System.Xaml.XamlXmlReaderSettings activityReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                activityReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                activityReaderSettings.AllowProtectedMembersOnRoot = true;
                activityXamlReader = new System.Xaml.XamlXmlReader(activityReader, schemaContext, activityReaderSettings);
                System.Xaml.XamlObjectWriterSettings activityWriterSettings = new System.Xaml.XamlObjectWriterSettings();
                activityWriterSettings.RootObjectInstance = this;
                activityWriterSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(ApplicationUsersQuery));
                activityWriter = new System.Xaml.XamlObjectWriter(schemaContext, activityWriterSettings);
                System.Xaml.XamlServices.Transform(activityXamlReader, activityWriter);
            }
            finally {
                if ((activityReader != null)) {
                    ((System.IDisposable)(activityReader)).Dispose();
                }
                if ((activityXamlReader != null)) {
                    ((System.IDisposable)(activityXamlReader)).Dispose();
                }
                if ((activityWriter != null)) {
                    ((System.IDisposable)(activityWriter)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        string FindResource() {
            string[] resourceNames = typeof(ApplicationUsersQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resourceNames.Length); i = (i + 1)) {
                string currentName = resourceNames[i];
                if (currentName.Contains(".ApplicationUsersQuery.g.xaml")) {
                    return currentName;
                }
                if (currentName.Equals("ApplicationUsersQuery.g.xaml")) {
                    return currentName;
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
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(ApplicationUsersQuery), this);
            isInitialized = true;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public string GetLanguage() {
            return "C#";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = ApplicationUsersQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContext;
            switch (expressionId) {
                case 0:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext0 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext0.ValueType___Expr0Get();
                case 1:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext1 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext1.ValueType___Expr1Get();
                case 2:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext2 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext2.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext2.ValueType___Expr2Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext2.ValueType___Expr2Set), expressionId, this.rootActivity, activityContext);
                case 3:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext3 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext3.ValueType___Expr3Get();
                case 4:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext4 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext4.ValueType___Expr4Get();
                case 5:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext5 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext5.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext5.ValueType___Expr5Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext5.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
                case 6:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext6 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext6.ValueType___Expr6Get();
                case 7:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext7 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext7.ValueType___Expr7Get();
                case 8:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext8 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext8.ValueType___Expr8Get();
                case 9:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext9 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext9.ValueType___Expr9Get();
                case 10:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext10 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext10.ValueType___Expr10Get();
                case 11:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext11 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext11.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext11.ValueType___Expr11Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext11.ValueType___Expr11Set), expressionId, this.rootActivity, activityContext);
                case 12:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext12 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext12.ValueType___Expr12Get();
                case 13:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext13 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext13.GetLocation<Entities.Interfaces.IApplicationUser_biz>(new System.Func<Entities.Interfaces.IApplicationUser_biz>(typedDataContext13.ValueType___Expr13Get), new System.Action<Entities.Interfaces.IApplicationUser_biz>(typedDataContext13.ValueType___Expr13Set), expressionId, this.rootActivity, activityContext);
                case 14:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext14 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext14.ValueType___Expr14Get();
                case 15:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext15 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext15.ValueType___Expr15Get();
                case 16:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext16 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext16.ValueType___Expr16Get();
                case 17:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext17 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext17.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext17.ValueType___Expr17Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext17.ValueType___Expr17Set), expressionId, this.rootActivity, activityContext);
                case 18:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext18 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext18.ValueType___Expr18Get();
                case 19:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext19 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext19.ValueType___Expr19Get();
                case 20:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext20 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext20.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext20.ValueType___Expr20Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext20.ValueType___Expr20Set), expressionId, this.rootActivity, activityContext);
                case 21:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext21 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext21.ValueType___Expr21Get();
                case 22:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext22 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext22.ValueType___Expr22Get();
                case 23:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext23 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext23.ValueType___Expr23Get();
                case 24:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext24 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext24.ValueType___Expr24Get();
                case 25:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext25 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext25.ValueType___Expr25Get();
                case 26:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext26 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext26.GetLocation<Entities.Interfaces.IApplicationUser_biz>(new System.Func<Entities.Interfaces.IApplicationUser_biz>(typedDataContext26.ValueType___Expr26Get), new System.Action<Entities.Interfaces.IApplicationUser_biz>(typedDataContext26.ValueType___Expr26Set), expressionId, this.rootActivity, activityContext);
                case 27:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext27 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext27.ValueType___Expr27Get();
                case 28:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext28 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext28.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext28.ValueType___Expr28Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext28.ValueType___Expr28Set), expressionId, this.rootActivity, activityContext);
                case 29:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext29 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext29.ValueType___Expr29Get();
                case 30:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext30 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext30.ValueType___Expr30Get();
                case 31:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext31 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext31.ValueType___Expr31Get();
                case 32:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext32 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext32.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext32.ValueType___Expr32Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext32.ValueType___Expr32Set), expressionId, this.rootActivity, activityContext);
                case 33:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext33 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext33.ValueType___Expr33Get();
                case 34:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext34 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext34.ValueType___Expr34Get();
                case 35:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext35 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext35.ValueType___Expr35Get();
                case 36:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext36 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext36.ValueType___Expr36Get();
                case 37:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext37 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext37.ValueType___Expr37Get();
                case 38:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext38 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext38.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext38.ValueType___Expr38Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext38.ValueType___Expr38Set), expressionId, this.rootActivity, activityContext);
                case 39:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext39 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext39.ValueType___Expr39Get();
                case 40:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext40 = ((ApplicationUsersQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext40.ValueType___Expr40Get();
                case 41:
                    compiledDataContext = ApplicationUsersQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext41 = ((ApplicationUsersQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext41.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext41.ValueType___Expr41Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext41.ValueType___Expr41Set), expressionId, this.rootActivity, activityContext);
                default:
                    return null;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            switch (expressionId) {
                case 0:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext42 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext42.ValueType___Expr0Get();
                case 1:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext43 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext43.ValueType___Expr1Get();
                case 2:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext44 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext44.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext44.ValueType___Expr2Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext44.ValueType___Expr2Set));
                case 3:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext45 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext45.ValueType___Expr3Get();
                case 4:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext46 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext46.ValueType___Expr4Get();
                case 5:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext47 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext47.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext47.ValueType___Expr5Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext47.ValueType___Expr5Set));
                case 6:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext48 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext48.ValueType___Expr6Get();
                case 7:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext49 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext49.ValueType___Expr7Get();
                case 8:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext50 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext50.ValueType___Expr8Get();
                case 9:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext51 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext51.ValueType___Expr9Get();
                case 10:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext52 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext52.ValueType___Expr10Get();
                case 11:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext53 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext53.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext53.ValueType___Expr11Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext53.ValueType___Expr11Set));
                case 12:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext54 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext54.ValueType___Expr12Get();
                case 13:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext55 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext55.GetLocation<Entities.Interfaces.IApplicationUser_biz>(new System.Func<Entities.Interfaces.IApplicationUser_biz>(typedDataContext55.ValueType___Expr13Get), new System.Action<Entities.Interfaces.IApplicationUser_biz>(typedDataContext55.ValueType___Expr13Set));
                case 14:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext56 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext56.ValueType___Expr14Get();
                case 15:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext57 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext57.ValueType___Expr15Get();
                case 16:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext58 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext58.ValueType___Expr16Get();
                case 17:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext59 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext59.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext59.ValueType___Expr17Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext59.ValueType___Expr17Set));
                case 18:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext60 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext60.ValueType___Expr18Get();
                case 19:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext61 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext61.ValueType___Expr19Get();
                case 20:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext62 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext62.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext62.ValueType___Expr20Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext62.ValueType___Expr20Set));
                case 21:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext63 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext63.ValueType___Expr21Get();
                case 22:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext64 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext64.ValueType___Expr22Get();
                case 23:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext65 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext65.ValueType___Expr23Get();
                case 24:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext66 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext66.ValueType___Expr24Get();
                case 25:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext67 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext67.ValueType___Expr25Get();
                case 26:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext68 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext68.GetLocation<Entities.Interfaces.IApplicationUser_biz>(new System.Func<Entities.Interfaces.IApplicationUser_biz>(typedDataContext68.ValueType___Expr26Get), new System.Action<Entities.Interfaces.IApplicationUser_biz>(typedDataContext68.ValueType___Expr26Set));
                case 27:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext69 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext69.ValueType___Expr27Get();
                case 28:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext70 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext70.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext70.ValueType___Expr28Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext70.ValueType___Expr28Set));
                case 29:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext71 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext71.ValueType___Expr29Get();
                case 30:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext72 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext72.ValueType___Expr30Get();
                case 31:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext73 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext73.ValueType___Expr31Get();
                case 32:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext74 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext74.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext74.ValueType___Expr32Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext74.ValueType___Expr32Set));
                case 33:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext75 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext75.ValueType___Expr33Get();
                case 34:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext76 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext76.ValueType___Expr34Get();
                case 35:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext77 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext77.ValueType___Expr35Get();
                case 36:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext78 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext78.ValueType___Expr36Get();
                case 37:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext79 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext79.ValueType___Expr37Get();
                case 38:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext80 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext80.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext80.ValueType___Expr38Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext80.ValueType___Expr38Set));
                case 39:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext81 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext81.ValueType___Expr39Get();
                case 40:
                    ApplicationUsersQuery_TypedDataContext2_ForReadOnly typedDataContext82 = new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locations, true);
                    return typedDataContext82.ValueType___Expr40Get();
                case 41:
                    ApplicationUsersQuery_TypedDataContext2 typedDataContext83 = new ApplicationUsersQuery_TypedDataContext2(locations, true);
                    return typedDataContext83.GetLocation<Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext83.ValueType___Expr41Get), new System.Action<Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext83.ValueType___Expr41Set));
                default:
                    return null;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && ((expressionText == "Param.Action") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 1;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId )\n                .ToArray()") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 4;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 7;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray()") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 10;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 12;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetVal") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 13;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param.ApplicationUserID") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 16;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 17;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 19;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 23;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetVal.CreatedBy.Equals(UserName)?RetVal:null") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 25;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetVal") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 26;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 27;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 29;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 30;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection\n                .Where(f=>f.UserId==UserId )\n                .ToArray()") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 31;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "userApplications") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 32;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count() <= 0") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 34;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray()") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 37;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 38;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 39;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RetValCollection\n                .Where(f=> \n                    UserId\n                .Equals(f.UserId))\n                .ToArray()") 
                        && ApplicationUsersQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 40;
                return true;
            }
            if (((isReference 
                        && ((expressionText == "RetValCollection") 
                        && ApplicationUsersQuery_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 41;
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
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
                case 1:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
                case 2:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr2GetTree();
                case 3:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr3GetTree();
                case 4:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
                case 5:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr5GetTree();
                case 6:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
                case 7:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr7GetTree();
                case 8:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr8GetTree();
                case 9:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr9GetTree();
                case 10:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
                case 11:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr11GetTree();
                case 12:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
                case 13:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr13GetTree();
                case 14:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr14GetTree();
                case 15:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr15GetTree();
                case 16:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr16GetTree();
                case 17:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr17GetTree();
                case 18:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr18GetTree();
                case 19:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr19GetTree();
                case 20:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr20GetTree();
                case 21:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr21GetTree();
                case 22:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr22GetTree();
                case 23:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
                case 24:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr24GetTree();
                case 25:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr25GetTree();
                case 26:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr26GetTree();
                case 27:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr27GetTree();
                case 28:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr28GetTree();
                case 29:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr29GetTree();
                case 30:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr30GetTree();
                case 31:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr31GetTree();
                case 32:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr32GetTree();
                case 33:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
                case 34:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
                case 35:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr35GetTree();
                case 36:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
                case 37:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr37GetTree();
                case 38:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr38GetTree();
                case 39:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr39GetTree();
                case 40:
                    return new ApplicationUsersQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr40GetTree();
                case 41:
                    return new ApplicationUsersQuery_TypedDataContext2(locationReferences).__Expr41GetTree();
                default:
                    return null;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationUsersQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
        private class ApplicationUsersQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationUsersQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
        private class ApplicationUsersQuery_TypedDataContext1 : ApplicationUsersQuery_TypedDataContext0 {
            private int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public ApplicationUsersQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected Entities.Interfaces.IApplicationUser_biz RetVal {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue(this.locationsOffset)));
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

            protected Entities.Interfaces.IApplicationUser_biz Param {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue((2 + this.locationsOffset))));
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

            protected Entities.Search.Interfaces.IApplicationUserSearch_biz ParamSearch {
                get {
                    return ((Entities.Search.Interfaces.IApplicationUserSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }

            protected Entities.Interfaces.IApplicationUser_biz[] RetValCollection {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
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
                            || (locationReferences[offset].Type != typeof(Entities.Interfaces.IApplicationUser_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(Entities.Interfaces.IApplicationUser_biz)))) {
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
                            || (locationReferences[(offset + 5)].Type != typeof(Entities.Search.Interfaces.IApplicationUserSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationUsersQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersQuery_TypedDataContext1_ForReadOnly : ApplicationUsersQuery_TypedDataContext0_ForReadOnly {
            private int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public ApplicationUsersQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected Entities.Interfaces.IApplicationUser_biz RetVal {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue(this.locationsOffset)));
                }
            }

            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            protected Entities.Interfaces.IApplicationUser_biz Param {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue((2 + this.locationsOffset))));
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

            protected Entities.Search.Interfaces.IApplicationUserSearch_biz ParamSearch {
                get {
                    return ((Entities.Search.Interfaces.IApplicationUserSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }

            protected Entities.Interfaces.IApplicationUser_biz[] RetValCollection {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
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
                            || (locationReferences[offset].Type != typeof(Entities.Interfaces.IApplicationUser_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(Entities.Interfaces.IApplicationUser_biz)))) {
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
                            || (locationReferences[(offset + 5)].Type != typeof(Entities.Search.Interfaces.IApplicationUserSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return ApplicationUsersQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationUsersQuery_TypedDataContext2 : ApplicationUsersQuery_TypedDataContext1 {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationUsersQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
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

            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr2Get() {
                    return this.userApplications;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr2Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.userApplications = value;
            }
            
            public void ValueType___Expr2Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr2Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr5Get() {
                    return this.userApplications;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr5Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.userApplications = value;
            }
            
            public void ValueType___Expr5Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr11Get() {
                    return this.RetValCollection;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr11Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.RetValCollection = value;
            }
            
            public void ValueType___Expr11Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr11Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz>> exprTree = (() => this.RetVal);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz __Expr13Get() {
                    return this.RetVal;
            }
            
            public Entities.Interfaces.IApplicationUser_biz ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr13Set(Entities.Interfaces.IApplicationUser_biz value) {
                    this.RetVal = value;
            }
            
            public void ValueType___Expr13Set(Entities.Interfaces.IApplicationUser_biz value) {
                this.GetValueTypeValues();
                this.__Expr13Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr17Get() {
                    return this.userApplications;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr17Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.userApplications = value;
            }
            
            public void ValueType___Expr17Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr17Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr20Get() {
                    return this.userApplications;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr20Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.userApplications = value;
            }
            
            public void ValueType___Expr20Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz>> exprTree = (() => this.RetVal);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz __Expr26Get() {
                    return this.RetVal;
            }
            
            public Entities.Interfaces.IApplicationUser_biz ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr26Set(Entities.Interfaces.IApplicationUser_biz value) {
                    this.RetVal = value;
            }
            
            public void ValueType___Expr26Set(Entities.Interfaces.IApplicationUser_biz value) {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr28Get() {
                    return this.RetValCollection;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr28Get() {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr28Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.RetValCollection = value;
            }
            
            public void ValueType___Expr28Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr28Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.userApplications);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr32Get() {
                    return this.userApplications;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr32Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.userApplications = value;
            }
            
            public void ValueType___Expr32Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr32Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr38Get() {
                    return this.RetValCollection;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr38Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.RetValCollection = value;
            }
            
            public void ValueType___Expr38Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr41GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => this.RetValCollection);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr41Get() {
                    return this.RetValCollection;
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr41Get() {
                this.GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr41Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                    this.RetValCollection = value;
            }
            
            public void ValueType___Expr41Set(Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr41Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return ApplicationUsersQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationUsersQuery_TypedDataContext2_ForReadOnly : ApplicationUsersQuery_TypedDataContext1_ForReadOnly {
            private int locationsOffset;

            private static int expectedLocationsCount;

            public ApplicationUsersQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ApplicationUsersQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> exprTree = (() => this.Param.Action);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public string __Expr0Get() {
                return this.Param.Action;
            }
            
            public string ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr1Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
            }
            
            public bool ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => this.BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr3Get() {
                    return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.userApplications, f => (f.UserId == this.UserId))));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr4Get() {
                        return System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.userApplications, ((System.Func<Entities.Interfaces.IApplicationUser_biz, bool>) ((f) => (f.UserId == this.UserId)))));
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => (System.Linq.Enumerable.Count<Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr6Get() {
                    return (System.Linq.Enumerable.Count<Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0);
            }
            
            public bool ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new System.Exception("Not authorized"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr7Get() {
                    return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr8Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin");
            }
            
            public bool ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr9Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin");
            }
            
            public bool ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, f => f.CreatedBy.Equals(this.UserName))));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr10Get() {
                        return System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, ((System.Func<Entities.Interfaces.IApplicationUser_biz, bool>) ((f) => f.CreatedBy.Equals(this.UserName)))));
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }

            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "user"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr12Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "user");
            }
            
            public bool ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }

            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<int>> exprTree = (() => this.Param.ApplicationUserID);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public int __Expr14Get() {
                    return this.Param.ApplicationUserID;
            }
            
            public int ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }

            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => this.BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr15Get() {
                    return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr16Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
            }
            
            public bool ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }

            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => this.BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr18Get() {
                    return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }

            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.userApplications, f => (f.UserId == this.UserId))));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr19Get() {
                        return System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.userApplications, ((System.Func<Entities.Interfaces.IApplicationUser_biz, bool>) ((f) => (f.UserId == this.UserId)))));
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }

            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => (System.Linq.Enumerable.Count<Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr21Get() {
                    return (System.Linq.Enumerable.Count<Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0);
            }
            
            public bool ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }

            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new System.Exception("Not authorized"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr22Get() {
                    return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr23Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin");
            }
            
            public bool ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr24Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin");
            }
            
            public bool ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }

            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz>> exprTree = (() => this.RetVal.CreatedBy.Equals(this.UserName) ? this.RetVal : null);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz __Expr25Get() {
                        return this.RetVal.CreatedBy.Equals(this.UserName) ? this.RetVal : null;
            }
            
            public Entities.Interfaces.IApplicationUser_biz ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "user"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr27Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "user");
            }
            
            public bool ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => this.BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr29Get() {
                    return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr29Get() {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr30Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
            }
            
            public bool ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }

            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, f => (f.UserId == this.UserId))));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr31Get() {
                        return System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, ((System.Func<Entities.Interfaces.IApplicationUser_biz, bool>) ((f) => (f.UserId == this.UserId)))));
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => (System.Linq.Enumerable.Count<Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr33Get() {
                    return (System.Linq.Enumerable.Count<Entities.Interfaces.IApplicationUser_biz>(this.userApplications) <= 0);
            }
            
            public bool ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }

            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new System.Exception("Not authorized"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr34Get() {
                    return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }

            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr35Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin");
            }
            
            public bool ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }

            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr36Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin");
            }
            
            public bool ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }

            internal System.Linq.Expressions.Expression __Expr37GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, f => f.CreatedBy.Equals(this.UserName))));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr37Get() {
                        return System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, ((System.Func<Entities.Interfaces.IApplicationUser_biz, bool>) ((f) => f.CreatedBy.Equals(this.UserName)))));
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr37Get() {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }

            internal System.Linq.Expressions.Expression __Expr39GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => System.Linq.Enumerable.Contains<string>(this.RoleNames, "user"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr39Get() {
                    return System.Linq.Enumerable.Contains<string>(this.RoleNames, "user");
            }
            
            public bool ValueType___Expr39Get() {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }

            internal System.Linq.Expressions.Expression __Expr40GetTree() {
                System.Linq.Expressions.Expression<System.Func<Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, f => this.UserId.Equals(f.UserId))));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public Entities.Interfaces.IApplicationUser_biz[] __Expr40Get() {
                        return System.Linq.Enumerable.ToArray<Entities.Interfaces.IApplicationUser_biz>(System.Linq.Enumerable.Where<Entities.Interfaces.IApplicationUser_biz>(this.RetValCollection, ((System.Func<Entities.Interfaces.IApplicationUser_biz, bool>) ((f) => this.UserId.Equals(f.UserId)))));
            }
            
            public Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr40Get() {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return ApplicationUsersQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
