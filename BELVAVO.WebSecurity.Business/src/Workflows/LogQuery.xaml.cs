namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Runtime.InteropServices;
    using System.Activities;
    using System.Activities.Debugger;
    using System.Activities.Expressions;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
    using System.Activities.XamlIntegration;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.CSharp.Activities;
    using System.CodeDom;
    using System.Xaml;
    using System.Linq.Expressions;
    using System.Runtime;
    using System.Diagnostics.Eventing.Reader;
    using System.Xml;


    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class LogQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {

        private bool _contentLoaded;

        private System.Activities.InArgument<IBusinessService> _BusinessService;

        private System.Activities.InArgument<string> _UserName;

        private System.Activities.InArgument<ILog_biz> _Param;

        private System.Activities.InArgument<ILogSearch_biz> _ParamSearch;

        private System.Activities.OutArgument<ILog_biz> _RetVal;

        private System.Activities.OutArgument<ILog_biz[]> _RetValCollection;

        private System.Activities.InArgument<string[]> _RoleNames;

        private System.Activities.InArgument<int> _UserId;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public LogQuery() {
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

        public System.Activities.InArgument<ILog_biz> Param {
            get {
                return this._Param;
            }
            set {
                this._Param = value;
            }
        }

        public System.Activities.InArgument<ILogSearch_biz> ParamSearch {
            get {
                return this._ParamSearch;
            }
            set {
                this._ParamSearch = value;
            }
        }

        public System.Activities.OutArgument<ILog_biz> RetVal {
            get {
                return this._RetVal;
            }
            set {
                this._RetVal = value;
            }
        }

        public System.Activities.OutArgument<ILog_biz[]> RetValCollection {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if ((this._contentLoaded == true)) {
                return;
            }
            this._contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized) {
                return;
            }
            System.String resourceName = this.FindResource();
            System.IO.Stream s = typeof(LogQuery).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xr = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlObjectWriter = null;
            try {
                System.Xaml.XamlSchemaContext xamlSchemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xr = System.Xml.XmlReader.Create(s);
                System.Xaml.XamlXmlReaderSettings xamlReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                xamlReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                xamlReaderSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(xr, xamlSchemaContext, xamlReaderSettings);
                System.Xaml.XamlObjectWriterSettings settings = new System.Xaml.XamlObjectWriterSettings();
                settings.RootObjectInstance = this;
                settings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(LogQuery));
                xamlObjectWriter = new System.Xaml.XamlObjectWriter(xamlSchemaContext, settings);
                System.Xaml.XamlServices.Transform(xamlReader, xamlObjectWriter);
            }
            finally {
                if ((xr != null)) {
                    ((System.IDisposable)(xr)).Dispose();
                }
                if ((xamlReader != null)) {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((xamlObjectWriter != null)) {
                    ((System.IDisposable)(xamlObjectWriter)).Dispose();
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            System.String[] resourceNames = typeof(LogQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resourceNames.Length); i = (i + 1)) {
                System.String resourceName = resourceNames[i];
                if ((resourceName.Contains(".LogQuery.g.xaml") || resourceName.Equals("LogQuery.g.xaml"))) {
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
            InitializeComponent();
        }

        private void BeforeInitializeComponent(ref bool isInitialized) {
            if ((isInitialized == true)) {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(LogQuery), this);
            isInitialized = true;
        }

        /// <summary>
        /// Returns the text of the source language of the expressions contained in this compiled expression root.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public string GetLanguage() {
            return "C#";
        }

        /// <summary>Execute the code for an expression and return the result.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = LogQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
            if ((expressionId == 0)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext0 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext0.GetLocation<ILog_biz[]>(new System.Func<ILog_biz[]>(compiledDataContext0.ValueType___Expr1Get), new System.Action<ILog_biz[]>(compiledDataContext0.ValueType___Expr1Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 2)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext1 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext1.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext2 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext2.ValueType___Expr3Get();
            }
            if ((expressionId == 4)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext3 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext3.ValueType___Expr4Get();
            }
            if ((expressionId == 5)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext4 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext4.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext4.ValueType___Expr5Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext4.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 6)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext5 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext5.ValueType___Expr6Get();
            }
            if ((expressionId == 7)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext6 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext6.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext7 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext7.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext7.ValueType___Expr8Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext7.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 9)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext8 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext8.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext9 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext9.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext10 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext10.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext11 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext11.ValueType___Expr12Get();
            }
            if ((expressionId == 13)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext12 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext12.ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext13 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext13.GetLocation<ILog_biz>(new System.Func<ILog_biz>(compiledDataContext13.ValueType___Expr14Get), new System.Action<ILog_biz>(compiledDataContext13.ValueType___Expr14Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 15)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext14 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext14.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext15 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext15.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext16 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext16.ValueType___Expr17Get();
            }
            if ((expressionId == 18)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext17 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext17.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext17.ValueType___Expr18Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext17.ValueType___Expr18Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 19)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext18 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext18.ValueType___Expr19Get();
            }
            if ((expressionId == 20)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext19 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext19.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext20 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext20.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext20.ValueType___Expr21Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext20.ValueType___Expr21Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 22)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext21 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext21.ValueType___Expr22Get();
            }
            if ((expressionId == 23)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext22 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext22.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext23 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext23.ValueType___Expr24Get();
            }
            if ((expressionId == 25)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext24 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext24.ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext25 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext25.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext26 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext26.GetLocation<ILog_biz[]>(new System.Func<ILog_biz[]>(compiledDataContext26.ValueType___Expr27Get), new System.Action<ILog_biz[]>(compiledDataContext26.ValueType___Expr27Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 28)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext27 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext27.ValueType___Expr28Get();
            }
            if ((expressionId == 29)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext28 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext28.ValueType___Expr29Get();
            }
            if ((expressionId == 30)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext29 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext29.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext29.ValueType___Expr30Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext29.ValueType___Expr30Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 31)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext30 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext30.ValueType___Expr31Get();
            }
            if ((expressionId == 32)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext31 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext31.ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                compiledDataContextCache = LogQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new LogQuery_TypedDataContext2(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2 compiledDataContext32 = ((LogQuery_TypedDataContext2)(compiledDataContextCache[1]));
                return compiledDataContext32.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext32.ValueType___Expr33Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext32.ValueType___Expr33Set), expressionId, this.rootActivity, activityContext);
            }
            if ((expressionId == 34)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext33 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext33.ValueType___Expr34Get();
            }
            if ((expressionId == 35)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext34 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext34.ValueType___Expr35Get();
            }
            if ((expressionId == 36)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext35 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext35.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext36 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext36.ValueType___Expr37Get();
            }
            if ((expressionId == 38)) {
                compiledDataContextCache = LogQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new LogQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext37 = ((LogQuery_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return compiledDataContext37.ValueType___Expr38Get();
            }
            return null;
        }

        /// <summary>Execute the code for an expression and output the result.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                LogQuery_TypedDataContext2 compiledDataContext0 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext0.GetLocation<ILog_biz[]>(new System.Func<ILog_biz[]>(compiledDataContext0.ValueType___Expr1Get), new System.Action<ILog_biz[]>(compiledDataContext0.ValueType___Expr1Set));
            }
            if ((expressionId == 2)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext1 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext1.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext2 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext2.ValueType___Expr3Get();
            }
            if ((expressionId == 4)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext3 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext3.ValueType___Expr4Get();
            }
            if ((expressionId == 5)) {
                LogQuery_TypedDataContext2 compiledDataContext4 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext4.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext4.ValueType___Expr5Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext4.ValueType___Expr5Set));
            }
            if ((expressionId == 6)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext5 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext5.ValueType___Expr6Get();
            }
            if ((expressionId == 7)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext6 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext6.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                LogQuery_TypedDataContext2 compiledDataContext7 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext7.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext7.ValueType___Expr8Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext7.ValueType___Expr8Set));
            }
            if ((expressionId == 9)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext8 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext8.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext9 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext9.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext10 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext10.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext11 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext11.ValueType___Expr12Get();
            }
            if ((expressionId == 13)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext12 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext12.ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                LogQuery_TypedDataContext2 compiledDataContext13 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext13.GetLocation<ILog_biz>(new System.Func<ILog_biz>(compiledDataContext13.ValueType___Expr14Get), new System.Action<ILog_biz>(compiledDataContext13.ValueType___Expr14Set));
            }
            if ((expressionId == 15)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext14 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext14.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext15 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext15.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext16 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext16.ValueType___Expr17Get();
            }
            if ((expressionId == 18)) {
                LogQuery_TypedDataContext2 compiledDataContext17 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext17.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext17.ValueType___Expr18Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext17.ValueType___Expr18Set));
            }
            if ((expressionId == 19)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext18 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext18.ValueType___Expr19Get();
            }
            if ((expressionId == 20)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext19 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext19.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                LogQuery_TypedDataContext2 compiledDataContext20 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext20.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext20.ValueType___Expr21Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext20.ValueType___Expr21Set));
            }
            if ((expressionId == 22)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext21 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext21.ValueType___Expr22Get();
            }
            if ((expressionId == 23)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext22 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext22.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext23 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext23.ValueType___Expr24Get();
            }
            if ((expressionId == 25)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext24 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext24.ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext25 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext25.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                LogQuery_TypedDataContext2 compiledDataContext26 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext26.GetLocation<ILog_biz[]>(new System.Func<ILog_biz[]>(compiledDataContext26.ValueType___Expr27Get), new System.Action<ILog_biz[]>(compiledDataContext26.ValueType___Expr27Set));
            }
            if ((expressionId == 28)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext27 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext27.ValueType___Expr28Get();
            }
            if ((expressionId == 29)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext28 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext28.ValueType___Expr29Get();
            }
            if ((expressionId == 30)) {
                LogQuery_TypedDataContext2 compiledDataContext29 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext29.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext29.ValueType___Expr30Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext29.ValueType___Expr30Set));
            }
            if ((expressionId == 31)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext30 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext30.ValueType___Expr31Get();
            }
            if ((expressionId == 32)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext31 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext31.ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                LogQuery_TypedDataContext2 compiledDataContext32 = new LogQuery_TypedDataContext2(locations, true);
                return compiledDataContext32.GetLocation<IApplicationUser_biz[]>(new System.Func<IApplicationUser_biz[]>(compiledDataContext32.ValueType___Expr33Get), new System.Action<IApplicationUser_biz[]>(compiledDataContext32.ValueType___Expr33Set));
            }
            if ((expressionId == 34)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext33 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext33.ValueType___Expr34Get();
            }
            if ((expressionId == 35)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext34 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext34.ValueType___Expr35Get();
            }
            if ((expressionId == 36)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext35 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext35.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext36 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext36.ValueType___Expr37Get();
            }
            if ((expressionId == 38)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext37 = new LogQuery_TypedDataContext2_ForReadOnly(locations, true);
                return compiledDataContext37.ValueType___Expr38Get();
            }
            return null;
        }

        /// <summary>
        ///  Validates that the given expression and its used locations exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && ((expressionText == "Param.Action") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "ParamSearch") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 4;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 7;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 13;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param.LogID") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 16;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 17;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 19;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f => f.UserId == UserId)\n                .ToArray()") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 20;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 23;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 25;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 26;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetValCollection") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 29;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 30;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 31;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 32;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userApplications") 
                        && LogQuery_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userApplications.Count()<=0") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 34;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"application admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"admin\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 37;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"user\")") 
                        && LogQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 38;
                return true;
            }
            expressionId = -1;
            return false;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext.__Expr0GetTree();
            }
            if ((expressionId == 1)) {
                LogQuery_TypedDataContext2 compiledDataContext0 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext0.__Expr1GetTree();
            }
            if ((expressionId == 2)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext1 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext1.__Expr2GetTree();
            }
            if ((expressionId == 3)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext2 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext2.__Expr3GetTree();
            }
            if ((expressionId == 4)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext3 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext3.__Expr4GetTree();
            }
            if ((expressionId == 5)) {
                LogQuery_TypedDataContext2 compiledDataContext4 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext4.__Expr5GetTree();
            }
            if ((expressionId == 6)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext5 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext5.__Expr6GetTree();
            }
            if ((expressionId == 7)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext6 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext6.__Expr7GetTree();
            }
            if ((expressionId == 8)) {
                LogQuery_TypedDataContext2 compiledDataContext7 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext7.__Expr8GetTree();
            }
            if ((expressionId == 9)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext8 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext8.__Expr9GetTree();
            }
            if ((expressionId == 10)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext9 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext9.__Expr10GetTree();
            }
            if ((expressionId == 11)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext10 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext10.__Expr11GetTree();
            }
            if ((expressionId == 12)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext11 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext11.__Expr12GetTree();
            }
            if ((expressionId == 13)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext12 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext12.__Expr13GetTree();
            }
            if ((expressionId == 14)) {
                LogQuery_TypedDataContext2 compiledDataContext13 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext13.__Expr14GetTree();
            }
            if ((expressionId == 15)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext14 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext14.__Expr15GetTree();
            }
            if ((expressionId == 16)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext15 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext15.__Expr16GetTree();
            }
            if ((expressionId == 17)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext16 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext16.__Expr17GetTree();
            }
            if ((expressionId == 18)) {
                LogQuery_TypedDataContext2 compiledDataContext17 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext17.__Expr18GetTree();
            }
            if ((expressionId == 19)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext18 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext18.__Expr19GetTree();
            }
            if ((expressionId == 20)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext19 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext19.__Expr20GetTree();
            }
            if ((expressionId == 21)) {
                LogQuery_TypedDataContext2 compiledDataContext20 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext20.__Expr21GetTree();
            }
            if ((expressionId == 22)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext21 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext21.__Expr22GetTree();
            }
            if ((expressionId == 23)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext22 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext22.__Expr23GetTree();
            }
            if ((expressionId == 24)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext23 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext23.__Expr24GetTree();
            }
            if ((expressionId == 25)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext24 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext24.__Expr25GetTree();
            }
            if ((expressionId == 26)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext25 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext25.__Expr26GetTree();
            }
            if ((expressionId == 27)) {
                LogQuery_TypedDataContext2 compiledDataContext26 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext26.__Expr27GetTree();
            }
            if ((expressionId == 28)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext27 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext27.__Expr28GetTree();
            }
            if ((expressionId == 29)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext28 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext28.__Expr29GetTree();
            }
            if ((expressionId == 30)) {
                LogQuery_TypedDataContext2 compiledDataContext29 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext29.__Expr30GetTree();
            }
            if ((expressionId == 31)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext30 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext30.__Expr31GetTree();
            }
            if ((expressionId == 32)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext31 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext31.__Expr32GetTree();
            }
            if ((expressionId == 33)) {
                LogQuery_TypedDataContext2 compiledDataContext32 = new LogQuery_TypedDataContext2(locationReferences);
                return compiledDataContext32.__Expr33GetTree();
            }
            if ((expressionId == 34)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext33 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext33.__Expr34GetTree();
            }
            if ((expressionId == 35)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext34 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext34.__Expr35GetTree();
            }
            if ((expressionId == 36)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext35 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext35.__Expr36GetTree();
            }
            if ((expressionId == 37)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext36 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext36.__Expr37GetTree();
            }
            if ((expressionId == 38)) {
                LogQuery_TypedDataContext2_ForReadOnly compiledDataContext37 = new LogQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return compiledDataContext37.__Expr38GetTree();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {

            // For fast local access
            int locationsOffset;

            private static int expectedLocationsCount;

            public LogQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
        private class LogQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {

            // For fast local access
            int locationsOffset;

            private static int expectedLocationsCount;

            public LogQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogQuery_TypedDataContext1 : LogQuery_TypedDataContext0 {

            // For fast local access
            int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public LogQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected ILog_biz RetVal {
                get {
                    return ((ILog_biz)(this.GetVariableValue(locationsOffset)));
                }
                set {
                    this.SetVariableValue(locationsOffset, value);
                }
            }

            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + locationsOffset), value);
                }
            }

            protected ILog_biz Param {
                get {
                    return ((ILog_biz)(this.GetVariableValue((2 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + locationsOffset), value);
                }
            }

            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + locationsOffset), value);
                }
            }

            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + locationsOffset), value);
                }
            }

            protected ILogSearch_biz ParamSearch {
                get {
                    return ((ILogSearch_biz)(this.GetVariableValue((5 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + locationsOffset), value);
                }
            }

            protected ILog_biz[] RetValCollection {
                get {
                    return ((ILog_biz[])(this.GetVariableValue((6 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + locationsOffset), value);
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
                this.UserId = ((int)(this.GetVariableValue((7 + locationsOffset))));
                base.GetValueTypeValues();
            }

            protected override void SetValueTypeValues() {
                this.SetVariableValue((7 + locationsOffset), this.UserId);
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
                            || (locationReferences[offset].Type != typeof(ILog_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(ILog_biz)))) {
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
                            || (locationReferences[(offset + 5)].Type != typeof(ILogSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(ILog_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return LogQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogQuery_TypedDataContext1_ForReadOnly : LogQuery_TypedDataContext0_ForReadOnly {

            // For fast local access
            int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public LogQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected ILog_biz RetVal {
                get {
                    return ((ILog_biz)(this.GetVariableValue(locationsOffset)));
                }
            }

            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + locationsOffset))));
                }
            }

            protected ILog_biz Param {
                get {
                    return ((ILog_biz)(this.GetVariableValue((2 + locationsOffset))));
                }
            }

            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + locationsOffset))));
                }
            }

            protected IBusinessService BusinessService {
                get {
                    return ((IBusinessService)(this.GetVariableValue((4 + locationsOffset))));
                }
            }

            protected ILogSearch_biz ParamSearch {
                get {
                    return ((ILogSearch_biz)(this.GetVariableValue((5 + locationsOffset))));
                }
            }

            protected ILog_biz[] RetValCollection {
                get {
                    return ((ILog_biz[])(this.GetVariableValue((6 + locationsOffset))));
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
                this.UserId = ((int)(this.GetVariableValue((7 + locationsOffset))));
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
                            || (locationReferences[offset].Type != typeof(ILog_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(ILog_biz)))) {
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
                            || (locationReferences[(offset + 5)].Type != typeof(ILogSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(ILog_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return LogQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogQuery_TypedDataContext2 : LogQuery_TypedDataContext1 {

            // For fast local access
            int locationsOffset;

            private static int expectedLocationsCount;

            public LogQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected IApplicationUser_biz[] userApplications {
                get {
                    return ((IApplicationUser_biz[])(this.GetVariableValue((8 + locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + locationsOffset), value);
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
                
                    System.Linq.Expressions.Expression<System.Func<ILog_biz[]>> exp = () => RetValCollection;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public ILog_biz[] __Expr1Get() {
                return RetValCollection;
            }

            public ILog_biz[] ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return __Expr1Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr1Set(ILog_biz[] value) {
                RetValCollection = value;
            }

            public void ValueType___Expr1Set(ILog_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => userApplications;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr5Get() {
                return userApplications;
            }

            public IApplicationUser_biz[] ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return __Expr5Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr5Set(IApplicationUser_biz[] value) {
                userApplications = value;
            }

            public void ValueType___Expr5Set(IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => userApplications;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr8Get() {
                return userApplications;
            }

            public IApplicationUser_biz[] ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return __Expr8Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr8Set(IApplicationUser_biz[] value) {
                userApplications = value;
            }

            public void ValueType___Expr8Set(IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<ILog_biz>> exp = () => RetVal;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public ILog_biz __Expr14Get() {
                return RetVal;
            }

            public ILog_biz ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return __Expr14Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr14Set(ILog_biz value) {
                RetVal = value;
            }

            public void ValueType___Expr14Set(ILog_biz value) {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => userApplications;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr18Get() {
                return userApplications;
            }

            public IApplicationUser_biz[] ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return __Expr18Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr18Set(IApplicationUser_biz[] value) {
                userApplications = value;
            }

            public void ValueType___Expr18Set(IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr18Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => userApplications;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr21Get() {
                return userApplications;
            }

            public IApplicationUser_biz[] ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return __Expr21Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr21Set(IApplicationUser_biz[] value) {
                userApplications = value;
            }

            public void ValueType___Expr21Set(IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr21Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<ILog_biz[]>> exp = () => RetValCollection;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public ILog_biz[] __Expr27Get() {
                return RetValCollection;
            }

            public ILog_biz[] ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return __Expr27Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr27Set(ILog_biz[] value) {
                RetValCollection = value;
            }

            public void ValueType___Expr27Set(ILog_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr27Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => userApplications;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr30Get() {
                return userApplications;
            }

            public IApplicationUser_biz[] ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return __Expr30Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr30Set(IApplicationUser_biz[] value) {
                userApplications = value;
            }

            public void ValueType___Expr30Set(IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr30Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => userApplications;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr33Get() {
                return userApplications;
            }

            public IApplicationUser_biz[] ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return __Expr33Get();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void __Expr33Set(IApplicationUser_biz[] value) {
                userApplications = value;
            }

            public void ValueType___Expr33Set(IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr33Set(value);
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
                            || (locationReferences[(offset + 8)].Type != typeof(IApplicationUser_biz[])))) {
                    return false;
                }
                return LogQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class LogQuery_TypedDataContext2_ForReadOnly : LogQuery_TypedDataContext1_ForReadOnly {

            // For fast local access
            int locationsOffset;

            private static int expectedLocationsCount;

            public LogQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public LogQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected IApplicationUser_biz[] userApplications {
                get {
                    return ((IApplicationUser_biz[])(this.GetVariableValue((8 + locationsOffset))));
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
                
                    System.Linq.Expressions.Expression<System.Func<string>> exp = () => Param.Action;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public string __Expr0Get() {
                return Param.Action;
            }

            public string ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return __Expr0Get();
            }

            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<ILogSearch_biz>> exp = () => ParamSearch;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public ILogSearch_biz __Expr2Get() {
                return ParamSearch;
            }

            public ILogSearch_biz ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return __Expr2Get();
            }

            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IBusinessService>> exp = () => this.BusinessService;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr3Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return __Expr3Get();
            }

            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("super admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr4Get() {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return __Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IBusinessService>> exp = () => this.BusinessService;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr6Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return __Expr6Get();
            }

            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => 
                userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr7Get() {
                return 
                userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
            }

            public IApplicationUser_biz[] ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return __Expr7Get();
            }

            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => userApplications.Count()<=0;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr9Get() {
                return userApplications.Count()<=0;
            }

            public bool ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return __Expr9Get();
            }

            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<System.Exception>> exp = () => new Exception("Not authorized");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public System.Exception __Expr10Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return __Expr10Get();
            }

            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("application admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr11Get() {
                return RoleNames.Contains("application admin");
            }

            public bool ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return __Expr11Get();
            }

            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr12Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return __Expr12Get();
            }

            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("user");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr13Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return __Expr13Get();
            }

            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<int>> exp = () => Param.LogID;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public int __Expr15Get() {
                return Param.LogID;
            }

            public int ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return __Expr15Get();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IBusinessService>> exp = () => this.BusinessService;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr16Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return __Expr16Get();
            }

            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("super admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr17Get() {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return __Expr17Get();
            }

            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IBusinessService>> exp = () => this.BusinessService;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr19Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return __Expr19Get();
            }

            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => 
                userApplications
                .Where(f => f.UserId == UserId)
                .ToArray();
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr20Get() {
                return 
                userApplications
                .Where(f => f.UserId == UserId)
                .ToArray();
            }

            public IApplicationUser_biz[] ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return __Expr20Get();
            }

            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => userApplications.Count()<=0;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr22Get() {
                return userApplications.Count()<=0;
            }

            public bool ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return __Expr22Get();
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<System.Exception>> exp = () => new Exception("Not authorized");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public System.Exception __Expr23Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return __Expr23Get();
            }

            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("application admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr24Get() {
                return RoleNames.Contains("application admin");
            }

            public bool ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return __Expr24Get();
            }

            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr25Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return __Expr25Get();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("user");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr26Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return __Expr26Get();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IBusinessService>> exp = () => this.BusinessService;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr28Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr28Get() {
                this.GetValueTypeValues();
                return __Expr28Get();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("super admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr29Get() {
                return RoleNames.Contains("super admin");
            }

            public bool ValueType___Expr29Get() {
                this.GetValueTypeValues();
                return __Expr29Get();
            }

            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IBusinessService>> exp = () => this.BusinessService;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IBusinessService __Expr31Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return __Expr31Get();
            }

            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<IApplicationUser_biz[]>> exp = () => 
                userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public IApplicationUser_biz[] __Expr32Get() {
                return 
                userApplications
                .Where(f=>f.UserId==UserId)
                .ToArray();
            }

            public IApplicationUser_biz[] ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return __Expr32Get();
            }

            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => userApplications.Count()<=0;
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr34Get() {
                return userApplications.Count()<=0;
            }

            public bool ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return __Expr34Get();
            }

            internal System.Linq.Expressions.Expression __Expr35GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<System.Exception>> exp = () => new Exception("Not authorized");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public System.Exception __Expr35Get() {
                return new Exception("Not authorized");
            }

            public System.Exception ValueType___Expr35Get() {
                this.GetValueTypeValues();
                return __Expr35Get();
            }

            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("application admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr36Get() {
                return RoleNames.Contains("application admin");
            }

            public bool ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return __Expr36Get();
            }

            internal System.Linq.Expressions.Expression __Expr37GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("admin");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr37Get() {
                return RoleNames.Contains("admin");
            }

            public bool ValueType___Expr37Get() {
                this.GetValueTypeValues();
                return __Expr37Get();
            }

            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                
                    System.Linq.Expressions.Expression<System.Func<bool>> exp = () => RoleNames.Contains("user");
                    return RewriteExpressionTree(exp);
            }[System.Diagnostics.DebuggerHiddenAttribute()]
            public bool __Expr38Get() {
                return RoleNames.Contains("user");
            }

            public bool ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return __Expr38Get();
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
                            || (locationReferences[(offset + 8)].Type != typeof(IApplicationUser_biz[])))) {
                    return false;
                }
                return LogQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
