#pragma warning disable 1591

namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Linq;
    
    
    public partial class ApplicationUsersNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private bool _contentLoaded;
        
        private System.Activities.Activity rootActivity;
        
        private object dataContextActivities;
        
        private bool forImplementation = true;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public ApplicationUsersNonQuery() {
            this.InitializeComponent();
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
            System.IO.Stream initializeXaml = typeof(ApplicationUsersNonQuery).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader reader = null;
            System.Xaml.XamlObjectWriter objectWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xmlReader = System.Xml.XmlReader.Create(initializeXaml);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                reader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, readerSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(ApplicationUsersNonQuery));
                objectWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(reader, objectWriter);
            }
            finally {
                if ((xmlReader != null)) {
                    ((System.IDisposable)(xmlReader)).Dispose();
                }
                if ((reader != null)) {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((objectWriter != null)) {
                    ((System.IDisposable)(objectWriter)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] resourceNames = typeof(ApplicationUsersNonQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resourceNames.Length); i = (i + 1)) {
                string resourceName = resourceNames[i];
                if ((resourceName.Contains(".ApplicationUsersNonQuery.g.xaml") || resourceName.Equals("ApplicationUsersNonQuery.g.xaml"))) {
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
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(ApplicationUsersNonQuery), this);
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
                this.dataContextActivities = ApplicationUsersNonQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContext;
            switch (expressionId) {
                case 0:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext0 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext0.ValueType___Expr0Get();
                case 1:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext1 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext1.ValueType___Expr1Get();
                case 2:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext2 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext2.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext2.ValueType___Expr2Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext2.ValueType___Expr2Set), expressionId, this.rootActivity, activityContext);
                case 3:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext3 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext3.ValueType___Expr3Get();
                case 4:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext4 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext4.ValueType___Expr4Get();
                case 5:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext5 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext5.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext5.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext5.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
                case 6:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext6 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext6.ValueType___Expr6Get();
                case 7:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext7 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext7.ValueType___Expr7Get();
                case 8:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext8 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext8.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext8.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext8.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
                case 9:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext9 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext9.ValueType___Expr9Get();
                case 10:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext10 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext10.ValueType___Expr10Get();
                case 11:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext11 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext11.ValueType___Expr11Get();
                case 12:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext12 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext12.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext12.ValueType___Expr12Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext12.ValueType___Expr12Set), expressionId, this.rootActivity, activityContext);
                case 13:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext13 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext13.ValueType___Expr13Get();
                case 14:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext14 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext14.ValueType___Expr14Get();
                case 15:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext15 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext15.ValueType___Expr15Get();
                case 16:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext16 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext16.ValueType___Expr16Get();
                case 17:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext17 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext17.ValueType___Expr17Get();
                case 18:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext18 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext18.ValueType___Expr18Get();
                case 19:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext19 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext19.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext19.ValueType___Expr19Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext19.ValueType___Expr19Set), expressionId, this.rootActivity, activityContext);
                case 20:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext20 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext20.ValueType___Expr20Get();
                case 21:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext21 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext21.ValueType___Expr21Get();
                case 22:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext22 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext22.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext22.ValueType___Expr22Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext22.ValueType___Expr22Set), expressionId, this.rootActivity, activityContext);
                case 23:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext23 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext23.ValueType___Expr23Get();
                case 24:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext24 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext24.ValueType___Expr24Get();
                case 25:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext25 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext25.ValueType___Expr25Get();
                case 26:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext26 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext26.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext26.ValueType___Expr26Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext26.ValueType___Expr26Set), expressionId, this.rootActivity, activityContext);
                case 27:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext27 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext27.ValueType___Expr27Get();
                case 28:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext28 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext28.ValueType___Expr28Get();
                case 29:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext29 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext29.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext29.ValueType___Expr29Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext29.ValueType___Expr29Set), expressionId, this.rootActivity, activityContext);
                case 30:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext30 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext30.ValueType___Expr30Get();
                case 31:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext31 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext31.ValueType___Expr31Get();
                case 32:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext32 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext32.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext32.ValueType___Expr32Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext32.ValueType___Expr32Set), expressionId, this.rootActivity, activityContext);
                case 33:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext33 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext33.ValueType___Expr33Get();
                case 34:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext34 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext34.ValueType___Expr34Get();
                case 35:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext35 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext35.ValueType___Expr35Get();
                case 36:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext36 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext36.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext36.ValueType___Expr36Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext36.ValueType___Expr36Set), expressionId, this.rootActivity, activityContext);
                case 37:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext37 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext37.ValueType___Expr37Get();
                case 38:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext38 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext38.ValueType___Expr38Get();
                case 39:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext39 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext39.ValueType___Expr39Get();
                case 40:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext40 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext40.ValueType___Expr40Get();
                case 41:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext41 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext41.ValueType___Expr41Get();
                case 42:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext42 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext42.ValueType___Expr42Get();
                case 43:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[2] == null)) {
                        compiledDataContext[2] = new ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly typedDataContext43 = ((ApplicationUsersNonQuery_TypedDataContext3_ForReadOnly)(compiledDataContext[2]));
                    return typedDataContext43.ValueType___Expr43Get();
                case 44:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[3] == null)) {
                        compiledDataContext[3] = new ApplicationUsersNonQuery_TypedDataContext3(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext3 typedDataContext44 = ((ApplicationUsersNonQuery_TypedDataContext3)(compiledDataContext[3]));
                    return typedDataContext44.GetLocation<System.Exception>(new System.Func<System.Exception>(typedDataContext44.ValueType___Expr44Get), new System.Action<System.Exception>(typedDataContext44.ValueType___Expr44Set), expressionId, this.rootActivity, activityContext);
                case 45:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext45 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext45.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext45.ValueType___Expr45Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext45.ValueType___Expr45Set), expressionId, this.rootActivity, activityContext);
                case 46:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext46 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext46.ValueType___Expr46Get();
                case 47:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext47 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext47.ValueType___Expr47Get();
                case 48:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext48 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext48.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext48.ValueType___Expr48Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext48.ValueType___Expr48Set), expressionId, this.rootActivity, activityContext);
                case 49:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext49 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext49.ValueType___Expr49Get();
                case 50:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext50 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext50.ValueType___Expr50Get();
                case 51:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext51 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext51.ValueType___Expr51Get();
                case 52:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext52 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext52.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext52.ValueType___Expr52Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext52.ValueType___Expr52Set), expressionId, this.rootActivity, activityContext);
                case 53:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext53 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext53.ValueType___Expr53Get();
                case 54:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext54 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext54.ValueType___Expr54Get();
                case 55:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext55 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext55.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext55.ValueType___Expr55Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext55.ValueType___Expr55Set), expressionId, this.rootActivity, activityContext);
                case 56:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext56 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext56.ValueType___Expr56Get();
                case 57:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext57 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext57.ValueType___Expr57Get();
                case 58:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext58 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext58.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext58.ValueType___Expr58Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext58.ValueType___Expr58Set), expressionId, this.rootActivity, activityContext);
                case 59:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext59 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext59.ValueType___Expr59Get();
                case 60:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext60 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext60.ValueType___Expr60Get();
                case 61:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext61 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext61.ValueType___Expr61Get();
                case 62:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext62 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext62.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext62.ValueType___Expr62Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext62.ValueType___Expr62Set), expressionId, this.rootActivity, activityContext);
                case 63:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext63 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext63.ValueType___Expr63Get();
                case 64:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext64 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext64.ValueType___Expr64Get();
                case 65:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext65 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext65.ValueType___Expr65Get();
                case 66:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[1] == null)) {
                        compiledDataContext[1] = new ApplicationUsersNonQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2 typedDataContext66 = ((ApplicationUsersNonQuery_TypedDataContext2)(compiledDataContext[1]));
                    return typedDataContext66.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(typedDataContext66.ValueType___Expr66Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(typedDataContext66.ValueType___Expr66Set), expressionId, this.rootActivity, activityContext);
                case 67:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext67 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext67.ValueType___Expr67Get();
                case 68:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext68 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext68.ValueType___Expr68Get();
                case 69:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext69 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext69.ValueType___Expr69Get();
                case 70:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[0] == null)) {
                        compiledDataContext[0] = new ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly typedDataContext70 = ((ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly)(compiledDataContext[0]));
                    return typedDataContext70.ValueType___Expr70Get();
                case 71:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[4] == null)) {
                        compiledDataContext[4] = new ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly typedDataContext71 = ((ApplicationUsersNonQuery_TypedDataContext4_ForReadOnly)(compiledDataContext[4]));
                    return typedDataContext71.ValueType___Expr71Get();
                case 72:
                    compiledDataContext = ApplicationUsersNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 6);
                    if ((compiledDataContext[5] == null)) {
                        compiledDataContext[5] = new ApplicationUsersNonQuery_TypedDataContext4(locations, activityContext, true);
                    }
                    ApplicationUsersNonQuery_TypedDataContext4 typedDataContext72 = ((ApplicationUsersNonQuery_TypedDataContext4)(compiledDataContext[5]));
                    return typedDataContext72.GetLocation<System.Exception>(new System.Func<System.Exception>(typedDataContext72.ValueType___Expr72Get), new System.Action<System.Exception>(typedDataContext72.ValueType___Expr72Set), expressionId, this.rootActivity, activityContext);
                default:
                    return null;
            }
        }
        
        private partial class ApplicationUsersNonQuery_TypedDataContext2_ForReadOnly : ApplicationUsersNonQuery_TypedDataContext1_ForReadOnly {
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr7Get() {
                return userApplications
                .Where(f=>f.UserId==UserId && f.ApplicationID==Param.ApplicationID)
                .ToArray();
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => userApplications.Count()<=0);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr9Get() {
                return userApplications.Count()<=0;
            }
            
            public bool ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new Exception("Not authorized"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr10Get() {
                return new Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => RoleNames.Contains("application admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr11Get() {
                return RoleNames.Contains("application admin");
            }
            
            public bool ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr13Get() {
                return BusinessService;
            }
            
            public IBusinessService ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> exprTree = (() => Param);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr14Get() {
                return Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => RoleNames.Contains("admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr15Get() {
                return RoleNames.Contains("admin");
            }
            
            public bool ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new Exception("Not authorized"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr16Get() {
                return new Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => RoleNames.Contains("user"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr17Get() {
                return RoleNames.Contains("user");
            }
            
            public bool ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new Exception("Not authorized"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr18Get() {
                return new Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr20Get() {
                return BusinessService;
            }
            
            public IBusinessService ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => appUserParams.Where(f=>f.ApplicationID==Param.ApplicationID && f.UserId==Param.UserId).ToArray());
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr21Get() {
                return appUserParams.Where(f=>f.ApplicationID==Param.ApplicationID && f.UserId==Param.UserId).ToArray();
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => appUserParams.Count()!=0);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr23Get() {
                return appUserParams.Count()!=0;
            }
            
            public bool ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> exprTree = (() => new Exception("The Application User already exists."));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Exception __Expr24Get() {
                return new Exception("The Application User already exists.");
            }
            
            public System.Exception ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = (() => RoleNames.Contains("super admin"));
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr25Get() {
                return RoleNames.Contains("super admin");
            }
            
            public bool ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr27Get() {
                return BusinessService;
            }
            
            public IBusinessService ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr28GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> exprTree = (() => Param);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr28Get() {
                return Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr28Get() {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (() => BusinessService);
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr30Get() {
                return BusinessService;
            }
            
            public IBusinessService ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (() => userApplications
                .Where(f=>f.UserId==UserId && f.ApplicationID==Param.ApplicationID)
                .ToArray());
                return base.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr31Get() {
                return userApplications
                .Where(f=>f.UserId==UserId && f.ApplicationID==Param.ApplicationID)
                .ToArray();
            }
        }
    }
}
