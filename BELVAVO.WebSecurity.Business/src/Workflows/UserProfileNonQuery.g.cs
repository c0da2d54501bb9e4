namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    
    public partial class UserProfileNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private bool _contentLoaded;
        
        private System.Activities.Activity rootActivity;
        
        private object dataContextActivities;
        
        private bool forImplementation = true;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public UserProfileNonQuery()
        {
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public void InitializeComponent()
        {
            if ((this._contentLoaded == true))
            {
                return;
            }
            this._contentLoaded = true;
            bool isInitialized = false;
            BeforeInitializeComponent(ref isInitialized);
            if ((isInitialized == true))
            {
                return;
            }
            string resourceLocator = this.FindResource();
            System.IO.Stream stream = typeof(UserProfileNonQuery).Assembly.GetManifestResourceStream(resourceLocator);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter writer = null;
            try
            {
                System.Xaml.XamlSchemaContext ctx = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                reader = System.Xml.XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings settings = new System.Xaml.XamlXmlReaderSettings();
                settings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                settings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(reader, ctx, settings);
                System.Xaml.XamlObjectWriterSettings objectSettings = new System.Xaml.XamlObjectWriterSettings();
                objectSettings.RootObjectInstance = this;
                objectSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(UserProfileNonQuery));
                writer = new System.Xaml.XamlObjectWriter(ctx, objectSettings);
                System.Xaml.XamlServices.Transform(xamlReader, writer);
            }
            finally
            {
                if ((reader != null))
                {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((xamlReader != null))
                {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((writer != null))
                {
                    ((System.IDisposable)(writer)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            string[] resources = typeof(UserProfileNonQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1))
            {
                string resource = resources[i];
                if (((resource.Contains(".UserProfileNonQuery.g.xaml") == true) 
                            || (resource.Equals("UserProfileNonQuery.g.xaml") == true)))
                {
                    return resource;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit()
        {
            this.InitializeComponent();
        }
        
        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if ((isInitialized == true))
            {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(UserProfileNonQuery), this);
            isInitialized = true;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public string GetLanguage()
        {
            return "C#";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = UserProfileNonQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] dataContextCache = null;
            if ((expressionId == 0)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr1Get();
            }
            else if ((expressionId == 2)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr2Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr2Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 3)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 6)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr7Get();
            }
            else if ((expressionId == 8)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 9)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr10Get();
            }
            else if ((expressionId == 11)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr11Get();
            }
            else if ((expressionId == 12)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr12Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr12Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 13)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr13Get();
            }
            else if ((expressionId == 14)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr14Get();
            }
            else if ((expressionId == 15)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr15Get();
            }
            else if ((expressionId == 16)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr16Get();
            }
            else if ((expressionId == 17)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr17Get();
            }
            else if ((expressionId == 18)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr18Get();
            }
            else if ((expressionId == 19)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr19Get();
            }
            else if ((expressionId == 20)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr20Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr20Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 21)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr21Get();
            }
            else if ((expressionId == 22)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr22Get();
            }
            else if ((expressionId == 23)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr23Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr23Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 24)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr24Get();
            }
            else if ((expressionId == 25)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr25Get();
            }
            else if ((expressionId == 26)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr26Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr26Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 27)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr27Get();
            }
            else if ((expressionId == 28)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr28Get();
            }
            else if ((expressionId == 29)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr29Get();
            }
            else if ((expressionId == 30)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr30Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr30Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 31)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr31Get();
            }
            else if ((expressionId == 32)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr32Get();
            }
            else if ((expressionId == 33)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr33Get();
            }
            else if ((expressionId == 34)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr34Get();
            }
            else if ((expressionId == 35)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr35Get();
            }
            else if ((expressionId == 36)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr36Get();
            }
            else if ((expressionId == 37)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr37Get();
            }
            else if ((expressionId == 38)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr38Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr38Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 39)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr39Get();
            }
            else if ((expressionId == 40)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr40Get();
            }
            else if ((expressionId == 41)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr41Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr41Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 42)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr42Get();
            }
            else if ((expressionId == 43)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr43Get();
            }
            else if ((expressionId == 44)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr44Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr44Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 45)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr45Get();
            }
            else if ((expressionId == 46)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr46Get();
            }
            else if ((expressionId == 47)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr47Get();
            }
            else if ((expressionId == 48)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr48Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr48Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 49)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr49Get();
            }
            else if ((expressionId == 50)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr50Get();
            }
            else if ((expressionId == 51)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr51Get();
            }
            else if ((expressionId == 52)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2 expressionDataContext = ((UserProfileNonQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr52Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(expressionDataContext.ValueType___Expr52Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 53)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr53Get();
            }
            else if ((expressionId == 54)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr54Get();
            }
            else if ((expressionId == 55)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr55Get();
            }
            else if ((expressionId == 56)) {
                dataContextCache = UserProfileNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileNonQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileNonQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr56Get();
            }
            return null;
        }
    }
}
