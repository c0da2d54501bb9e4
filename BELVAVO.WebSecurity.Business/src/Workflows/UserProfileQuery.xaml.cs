using System;
using System.Linq;
using System.Activities;
using System.Xaml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Markup;
using System.Linq.Expressions;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Activities.Expressions;
using Microsoft.CSharp;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using System.Security.Principal;
using System.Transactions;
using System.Web.Security;
using WebMatrix.WebData;
using BELVAVO.WebSecurity.Data;
using System.Activities.Statements;
using System.Collections;
using System.Reflection;
using System.Diagnostics;
using Activity = System.Activities.Activity;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    /// <summary>
    /// Get user profile
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class UserProfileQuery : Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        /// <summary>
        /// BELVAVO.WebSecurity.Business.IBusinessService
        /// </summary>
        public InArgument<IBusinessService> BusinessService
        {
            get { return _BusinessService; }
            set { _BusinessService = value; }
        }
        
        /// <summary>
        /// System.String
        /// </summary>
        public InArgument<string> UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        
        /// <summary>
        /// BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz
        /// </summary>
        public InArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz> Param
        {
            get { return _Param; }
            set { _Param = value; }
        }
        
        /// <summary>
        /// BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz
        /// </summary>
        public InArgument<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz> ParamSearch
        {
            get { return _ParamSearch; }
            set { _ParamSearch = value; }
        }
        
        /// <summary>
        /// BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz
        /// </summary>
        public OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz> RetVal
        {
            get { return _RetVal; }
            set { _RetVal = value; }
        }
        
        /// <summary>
        /// BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]
        /// </summary>
        public OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]> RetValCollection
        {
            get { return _RetValCollection; }
            set { _RetValCollection = value; }
        }
        
        /// <summary>
        /// System.String[]
        /// </summary>
        public InArgument<string[]> RoleNames
        {
            get { return _RoleNames; }
            set { _RoleNames = value; }
        }
        
        /// <summary>
        /// System.Int32
        /// </summary>
        public InArgument<int> UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        private bool _contentLoaded;
        
        private InArgument<BELVAVO.WebSecurity.Business.IBusinessService> _BusinessService;
        private InArgument<string> _UserName;
        private InArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz> _Param;
        private InArgument<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz> _ParamSearch;
        private OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz> _RetVal;
        private OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[]> _RetValCollection;
        private InArgument<string[]> _RoleNames;
        private InArgument<int> _UserId;
        private Activity rootActivity;
        private object dataContextActivities;
        private bool forImplementation = true;
        
        /// <summary>
        /// UserProfileQuery
        /// </summary>
        [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public UserProfileQuery() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            bool isInitialized=false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized) {
                return;
            }
            string resourceName = this.FindResource();
            System.IO.Stream stream = typeof(UserProfileQuery).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlObjectWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xmlReader = System.Xml.XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, readerSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance=this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(UserProfileQuery));
                xamlObjectWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(xamlReader, xamlObjectWriter);
            }
            finally {
                if (xmlReader != null) {
                    ((IDisposable)(xmlReader)).Dispose();
                }
                if (xamlReader != null) {
                    ((IDisposable)(xamlReader)).Dispose();
                }
                if (xamlObjectWriter != null) {
                    ((IDisposable)(xamlObjectWriter)).Dispose();
                }
            }
        }
        
        [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] resources = typeof(UserProfileQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1)) {
                string resource = resources[i];
                if ((resource.Contains(".UserProfileQuery.g.xaml") || resource.Equals("UserProfileQuery.g.xaml"))) {
                    return resource;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        
        [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }
        
        [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }
        
        private void BeforeInitializeComponent(ref bool isInitialized) {
            if (isInitialized) {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(UserProfileQuery), this);
            isInitialized = true;
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public string GetLanguage() {
            return "C#";
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = UserProfileQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] dataContextCache = null;
            if ((expressionId == 0)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr1Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr1Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 2)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr5Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 6)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr7Get();
            }
            else if ((expressionId == 8)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr8Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 9)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr10Get();
            }
            else if ((expressionId == 11)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr11Get();
            }
            else if ((expressionId == 12)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr12Get();
            }
            else if ((expressionId == 13)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr13Get();
            }
            else if ((expressionId == 14)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr14Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr14Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 15)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr15Get();
            }
            else if ((expressionId == 16)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IUserProfile_biz>(new Func<IUserProfile_biz>(expressionDataContext.ValueType___Expr16Get), new Action<IUserProfile_biz>(expressionDataContext.ValueType___Expr16Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 17)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr17Get();
            }
            else if ((expressionId == 18)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr18Get();
            }
            else if ((expressionId == 19)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr19Get();
            }
            else if ((expressionId == 20)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr20Get();
            }
            else if ((expressionId == 21)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr21Get();
            }
            else if ((expressionId == 22)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr22Get();
            }
            else if ((expressionId == 23)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr23Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr23Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 24)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr24Get();
            }
            else if ((expressionId == 25)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr25Get();
            }
            else if ((expressionId == 26)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr26Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr26Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 27)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr27Get();
            }
            else if ((expressionId == 28)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr28Get();
            }
            else if ((expressionId == 29)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr29Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr29Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 30)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr30Get();
            }
            else if ((expressionId == 31)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr31Get();
            }
            else if ((expressionId == 32)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr32Get();
            }
            else if ((expressionId == 33)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr33Get();
            }
            else if ((expressionId == 34)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr34Get();
            }
            else if ((expressionId == 35)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr35Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr35Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 36)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr36Get();
            }
            else if ((expressionId == 37)) {
                dataContextCache = UserProfileQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[0] == null)) {
                    dataContextCache[0] = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = ((UserProfileQuery_TypedDataContext2_ForReadOnly)(dataContextCache[0]));
                return expressionDataContext.ValueType___Expr37Get();
            }
            else if ((expressionId == 38)) {
                dataContextCache = UserProfileQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((dataContextCache[1] == null)) {
                    dataContextCache[1] = new UserProfileQuery_TypedDataContext2(locations, activityContext, true);
                }
                UserProfileQuery_TypedDataContext2 expressionDataContext = ((UserProfileQuery_TypedDataContext2)(dataContextCache[1]));
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr38Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr38Set), expressionId, this.rootActivity, activityContext);
            }
            return null;
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr0Get();
            }
            else if ((expressionId == 1)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr1Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr1Set));
            }
            else if ((expressionId == 2)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr2Get();
            }
            else if ((expressionId == 3)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr3Get();
            }
            else if ((expressionId == 4)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr4Get();
            }
            else if ((expressionId == 5)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr5Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr5Set));
            }
            else if ((expressionId == 6)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr6Get();
            }
            else if ((expressionId == 7)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr7Get();
            }
            else if ((expressionId == 8)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr8Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr8Set));
            }
            else if ((expressionId == 9)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr9Get();
            }
            else if ((expressionId == 10)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr10Get();
            }
            else if ((expressionId == 11)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr11Get();
            }
            else if ((expressionId == 12)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr12Get();
            }
            else if ((expressionId == 13)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr13Get();
            }
            else if ((expressionId == 14)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr14Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr14Set));
            }
            else if ((expressionId == 15)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr15Get();
            }
            else if ((expressionId == 16)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IUserProfile_biz>(new Func<IUserProfile_biz>(expressionDataContext.ValueType___Expr16Get), new Action<IUserProfile_biz>(expressionDataContext.ValueType___Expr16Set));
            }
            else if ((expressionId == 17)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr17Get();
            }
            else if ((expressionId == 18)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr18Get();
            }
            else if ((expressionId == 19)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr19Get();
            }
            else if ((expressionId == 20)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr20Get();
            }
            else if ((expressionId == 21)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr21Get();
            }
            else if ((expressionId == 22)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr22Get();
            }
            else if ((expressionId == 23)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr23Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr23Set));
            }
            else if ((expressionId == 24)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr24Get();
            }
            else if ((expressionId == 25)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr25Get();
            }
            else if ((expressionId == 26)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr26Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr26Set));
            }
            else if ((expressionId == 27)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr27Get();
            }
            else if ((expressionId == 28)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr28Get();
            }
            else if ((expressionId == 29)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr29Get), new Action<IApplicationUser_biz[]>(expressionDataContext.ValueType___Expr29Set));
            }
            else if ((expressionId == 30)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr30Get();
            }
            else if ((expressionId == 31)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr31Get();
            }
            else if ((expressionId == 32)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr32Get();
            }
            else if ((expressionId == 33)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr33Get();
            }
            else if ((expressionId == 34)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr34Get();
            }
            else if ((expressionId == 35)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr35Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr35Set));
            }
            else if ((expressionId == 36)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr36Get();
            }
            else if ((expressionId == 37)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locations, true);
                return expressionDataContext.ValueType___Expr37Get();
            }
            else if ((expressionId == 38)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locations, true);
                return expressionDataContext.GetLocation<IUserProfile_biz[]>(new Func<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr38Get), new Action<IUserProfile_biz[]>(expressionDataContext.ValueType___Expr38Set));
            }
            return null;
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, IList<System.Activities.LocationReference> locations, out int expressionId) {
            if ((isReference == false)) {
                if (((expressionText == "Param.Action") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 0;
                    return true;
                }
            }
            else {
                if (((expressionText == "RetValCollection") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 1;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "ParamSearch") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 2;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "BusinessService") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 3;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"super admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 4;
                    return true;
                }
            }
            else {
                if (((expressionText == "userApplications") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 5;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "BusinessService") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 6;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId)\n                .ToArray()") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 7;
                    return true;
                }
            }
            else {
                if (((expressionText == "userApplications") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 8;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "userApplications.Count()<=0") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 9;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "new Exception(\"Not authorized\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 10;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"application admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 11;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 12;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray()") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 13;
                    return true;
                }
            }
            else {
                if (((expressionText == "RetValCollection") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 14;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"user\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 15;
                    return true;
                }
            }
            else {
                if (((expressionText == "RetVal") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 16;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "BusinessService") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 17;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "Param.UserId") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 18;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"super admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 19;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"application admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 20;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 21;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"user\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 22;
                    return true;
                }
            }
            else {
                if (((expressionText == "RetValCollection") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 23;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "BusinessService") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 24;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"super admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 25;
                    return true;
                }
            }
            else {
                if (((expressionText == "userApplications") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 26;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "BusinessService") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 27;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "userApplications\n                .Where(f=>f.UserId==UserId )\n                .ToArray()") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 28;
                    return true;
                }
            }
            else {
                if (((expressionText == "userApplications") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 29;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "userApplications.Count()<=0") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 30;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "new Exception(\"Not authorized\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 31;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"application admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 32;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"admin\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 33;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RetValCollection.Where(f=>f.CreatedBy.Equals(UserName)).ToArray()") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 34;
                    return true;
                }
            }
            else {
                if (((expressionText == "RetValCollection") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 35;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RoleNames.Contains(\"user\")") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 36;
                    return true;
                }
            }
            if ((isReference == false)) {
                if (((expressionText == "RetValCollection\n                .Where(f=> \n                    UserId\n                .Equals(f.UserId))\n                .ToArray()") 
                            && UserProfileQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                    expressionId = 37;
                    return true;
                }
            }
            else {
                if (((expressionText == "RetValCollection") 
                            && UserProfileQuery_TypedDataContext2.Validate(locations, true, 0))) {
                    expressionId = 38;
                    return true;
                }
            }
            expressionId = -1;
            return false;
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public Expression GetExpressionTreeForExpression(int expressionId, IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr0GetTree();
            }
            else if ((expressionId == 1)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr1GetTree();
            }
            else if ((expressionId == 2)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr2GetTree();
            }
            else if ((expressionId == 3)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr3GetTree();
            }
            else if ((expressionId == 4)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr4GetTree();
            }
            else if ((expressionId == 5)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr5GetTree();
            }
            else if ((expressionId == 6)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr6GetTree();
            }
            else if ((expressionId == 7)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr7GetTree();
            }
            else if ((expressionId == 8)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr8GetTree();
            }
            else if ((expressionId == 9)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr9GetTree();
            }
            else if ((expressionId == 10)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr10GetTree();
            }
            else if ((expressionId == 11)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr11GetTree();
            }
            else if ((expressionId == 12)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr12GetTree();
            }
            else if ((expressionId == 13)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr13GetTree();
            }
            else if ((expressionId == 14)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr14GetTree();
            }
            else if ((expressionId == 15)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr15GetTree();
            }
            else if ((expressionId == 16)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr16GetTree();
            }
            else if ((expressionId == 17)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr17GetTree();
            }
            else if ((expressionId == 18)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr18GetTree();
            }
            else if ((expressionId == 19)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr19GetTree();
            }
            else if ((expressionId == 20)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr20GetTree();
            }
            else if ((expressionId == 21)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr21GetTree();
            }
            else if ((expressionId == 22)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr22GetTree();
            }
            else if ((expressionId == 23)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr23GetTree();
            }
            else if ((expressionId == 24)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr24GetTree();
            }
            else if ((expressionId == 25)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr25GetTree();
            }
            else if ((expressionId == 26)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr26GetTree();
            }
            else if ((expressionId == 27)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr27GetTree();
            }
            else if ((expressionId == 28)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr28GetTree();
            }
            else if ((expressionId == 29)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr29GetTree();
            }
            else if ((expressionId == 30)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr30GetTree();
            }
            else if ((expressionId == 31)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr31GetTree();
            }
            else if ((expressionId == 32)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr32GetTree();
            }
            else if ((expressionId == 33)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr33GetTree();
            }
            else if ((expressionId == 34)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr34GetTree();
            }
            else if ((expressionId == 35)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr35GetTree();
            }
            else if ((expressionId == 36)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr36GetTree();
            }
            else if ((expressionId == 37)) {
                UserProfileQuery_TypedDataContext2_ForReadOnly expressionDataContext = new UserProfileQuery_TypedDataContext2_ForReadOnly(locationReferences);
                return expressionDataContext.__Expr37GetTree();
            }
            else if ((expressionId == 38)) {
                UserProfileQuery_TypedDataContext2 expressionDataContext = new UserProfileQuery_TypedDataContext2(locationReferences);
                return expressionDataContext.__Expr38GetTree();
            }
            return null;
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UserProfileQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UserProfileQuery_TypedDataContext0(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext0(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext0(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// SetLocationsOffset
            /// </summary>
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UserProfileQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UserProfileQuery_TypedDataContext0_ForReadOnly(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext0_ForReadOnly(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext0_ForReadOnly(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// SetLocationsOffset
            /// </summary>
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UserProfileQuery_TypedDataContext1 : UserProfileQuery_TypedDataContext0 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public UserProfileQuery_TypedDataContext1(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext1(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext1(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue(this.locationsOffset)));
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
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((2 + this.locationsOffset))));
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
            
            protected BELVAVO.WebSecurity.Business.IBusinessService BusinessService {
                get {
                    return ((BELVAVO.WebSecurity.Business.IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// SetLocationsOffset
            /// </summary>
            public override void SetLocationsOffset(int locationsOffsetValue) {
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
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return UserProfileQuery_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UserProfileQuery_TypedDataContext1_ForReadOnly : UserProfileQuery_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            protected int UserId;
            
            public UserProfileQuery_TypedDataContext1_ForReadOnly(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext1_ForReadOnly(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext1_ForReadOnly(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz RetVal {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            
            protected string[] RoleNames {
                get {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz Param {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            
            protected string UserName {
                get {
                    return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.IBusinessService BusinessService {
                get {
                    return ((BELVAVO.WebSecurity.Business.IBusinessService)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz ParamSearch {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] RetValCollection {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// SetLocationsOffset
            /// </summary>
            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            protected override void GetValueTypeValues() {
                this.UserId = ((int)(this.GetVariableValue((7 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 8))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 8);
                }
                expectedLocationsCount = 8;
                if (((locationReferences[offset].Name != "RetVal") 
                            || (locationReferences[offset].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                            || (locationReferences[(offset + 1)].Type != typeof(string[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "Param") 
                            || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "UserName") 
                            || (locationReferences[(offset + 3)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "BusinessService") 
                            || (locationReferences[(offset + 4)].Type != typeof(BELVAVO.WebSecurity.Business.IBusinessService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "ParamSearch") 
                            || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "RetValCollection") 
                            || (locationReferences[(offset + 6)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "UserId") 
                            || (locationReferences[(offset + 7)].Type != typeof(int)))) {
                    return false;
                }
                return UserProfileQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UserProfileQuery_TypedDataContext2 : UserProfileQuery_TypedDataContext1 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UserProfileQuery_TypedDataContext2(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext2(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext2(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// SetLocationsOffset
            /// </summary>
            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr1GetTree () {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] __Expr1Get () {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] ValueType___Expr1Get () {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }

            [DebuggerHidden]
            public void __Expr1Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.RetValCollection = value;
            }

            public void ValueType___Expr1Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr5GetTree () {
                Expression<Func<IApplicationUser_biz[]>> expressionTree = (() => this.userApplications);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get () {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get () {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }

            [DebuggerHidden]
            public void __Expr5Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr5Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr8GetTree () {
                Expression<Func<IApplicationUser_biz[]>> expressionTree = (() => this.userApplications);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get () {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get () {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            [DebuggerHidden]
            public void __Expr8Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr8Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr8Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr14GetTree () {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] __Expr14Get () {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] ValueType___Expr14Get () {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }

            [DebuggerHidden]
            public void __Expr14Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.RetValCollection = value;
            }

            public void ValueType___Expr14Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr16GetTree () {
                Expression<Func<IUserProfile_biz>> expressionTree = (() => this.RetVal);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr16Get () {
                return this.RetVal;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr16Get () {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }

            [DebuggerHidden]
            public void __Expr16Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz value) {
                this.RetVal = value;
            }

            public void ValueType___Expr16Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz value) {
                this.GetValueTypeValues();
                this.__Expr16Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree () {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] __Expr23Get () {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] ValueType___Expr23Get () {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            [DebuggerHidden]
            public void __Expr23Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.RetValCollection = value;
            }

            public void ValueType___Expr23Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr23Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree () {
                Expression<Func<IApplicationUser_biz[]>> expressionTree = (() => this.userApplications);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr26Get () {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr26Get () {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }

            [DebuggerHidden]
            public void __Expr26Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr26Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree () {
                Expression<Func<IApplicationUser_biz[]>> expressionTree = (() => this.userApplications);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr29Get () {
                return this.userApplications;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr29Get () {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }

            [DebuggerHidden]
            public void __Expr29Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.userApplications = value;
            }

            public void ValueType___Expr29Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr29Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr35GetTree () {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] __Expr35Get () {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] ValueType___Expr35Get () {
                this.GetValueTypeValues();
                return this.__Expr35Get();
            }

            [DebuggerHidden]
            public void __Expr35Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.RetValCollection = value;
            }

            public void ValueType___Expr35Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr35Set(value);
                this.SetValueTypeValues();
            }

            internal System.Linq.Expressions.Expression __Expr38GetTree () {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection);
                return this.RewriteExpressionTree(expressionTree);
            }

            [DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] __Expr38Get () {
                return this.RetValCollection;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] ValueType___Expr38Get () {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }

            [DebuggerHidden]
            public void __Expr38Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.RetValCollection = value;
            }

            public void ValueType___Expr38Set (BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] value) {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return UserProfileQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class UserProfileQuery_TypedDataContext2_ForReadOnly : UserProfileQuery_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public UserProfileQuery_TypedDataContext2_ForReadOnly(IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext2_ForReadOnly(IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileQuery_TypedDataContext2_ForReadOnly(IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// SetLocationsOffset
            /// </summary>
            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                Expression<Func<string>> expressionTree = (() => this.Param.Action);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public string __Expr0Get() {
                return Param.Action;
            }
            
            public string ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                Expression<Func<IUserProfileSearch_biz>> expressionTree = (() => this.ParamSearch);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IUserProfileSearch_biz __Expr2Get() {
                return ParamSearch;
            }
            
            public IUserProfileSearch_biz ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                Expression<Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr3Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("super admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr4Get() {
                return this.RoleNames.Contains("super admin");
            }
            
            public bool ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                Expression<Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr6Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                Expression<Func<IApplicationUser_biz[]>> expressionTree = (() => this.userApplications.Where(f => f.UserId == this.UserId).ToArray());
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IApplicationUser_biz[] __Expr7Get() {
                return userApplications.Where(f => f.UserId == UserId).ToArray();
            }
            
            public IApplicationUser_biz[] ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.userApplications.Count() <= 0);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr9Get() {
                return (userApplications.Count() <= 0);
            }
            
            public bool ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                Expression<Func<Exception>> expressionTree = (() => new Exception("Not authorized"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public Exception __Expr10Get() {
                return new Exception("Not authorized");
            }
            
            public Exception ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("application admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr11Get() {
                return this.RoleNames.Contains("application admin");
            }
            
            public bool ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr12Get() {
                return this.RoleNames.Contains("admin");
            }
            
            public bool ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection.Where(f => f.CreatedBy.Equals(this.UserName)).ToArray());
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IUserProfile_biz[] __Expr13Get() {
                return RetValCollection.Where(f => f.CreatedBy.Equals(UserName)).ToArray();
            }
            
            public IUserProfile_biz[] ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("user"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr15Get() {
                return this.RoleNames.Contains("user");
            }
            
            public bool ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                Expression<Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr17Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                Expression<Func<int>> expressionTree = (() => this.Param.UserId);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public int __Expr18Get() {
                return Param.UserId;
            }
            
            public int ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("super admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr19Get() {
                return this.RoleNames.Contains("super admin");
            }
            
            public bool ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("application admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr20Get() {
                return this.RoleNames.Contains("application admin");
            }
            
            public bool ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr21Get() {
                return this.RoleNames.Contains("admin");
            }
            
            public bool ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("user"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr22Get() {
                return this.RoleNames.Contains("user");
            }
            
            public bool ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                Expression<Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr24Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("super admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr25Get() {
                return this.RoleNames.Contains("super admin");
            }
            
            public bool ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr27GetTree() {
                Expression<Func<IBusinessService>> expressionTree = (() => this.BusinessService);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr27Get() {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr27Get() {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr28GetTree() {
                Expression<Func<IApplicationUser_biz[]>> expressionTree = (() => this.userApplications.Where(f => f.UserId == this.UserId).ToArray());
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IApplicationUser_biz[] __Expr28Get() {
                return userApplications.Where(f => f.UserId == UserId).ToArray();
            }
            
            public IApplicationUser_biz[] ValueType___Expr28Get() {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.userApplications.Count() <= 0);
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr30Get() {
                return (userApplications.Count() <= 0);
            }
            
            public bool ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                Expression<Func<Exception>> expressionTree = (() => new Exception("Not authorized"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public Exception __Expr31Get() {
                return new Exception("Not authorized");
            }
            
            public Exception ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr32GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("application admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr32Get() {
                return this.RoleNames.Contains("application admin");
            }
            
            public bool ValueType___Expr32Get() {
                this.GetValueTypeValues();
                return this.__Expr32Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr33GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("admin"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr33Get() {
                return this.RoleNames.Contains("admin");
            }
            
            public bool ValueType___Expr33Get() {
                this.GetValueTypeValues();
                return this.__Expr33Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr34GetTree() {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection.Where(f => f.CreatedBy.Equals(this.UserName)).ToArray());
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IUserProfile_biz[] __Expr34Get() {
                return RetValCollection.Where(f => f.CreatedBy.Equals(UserName)).ToArray();
            }
            
            public IUserProfile_biz[] ValueType___Expr34Get() {
                this.GetValueTypeValues();
                return this.__Expr34Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr36GetTree() {
                Expression<Func<bool>> expressionTree = (() => this.RoleNames.Contains("user"));
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public bool __Expr36Get() {
                return this.RoleNames.Contains("user");
            }
            
            public bool ValueType___Expr36Get() {
                this.GetValueTypeValues();
                return this.__Expr36Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr37GetTree() {
                Expression<Func<IUserProfile_biz[]>> expressionTree = (() => this.RetValCollection.Where(f => this.UserId.Equals(f.UserId)).ToArray());
                return this.RewriteExpressionTree(expressionTree);
            }
            
            [DebuggerHidden()]
            public IUserProfile_biz[] __Expr37Get() {
                return RetValCollection.Where(f => UserId.Equals(f.UserId)).ToArray();
            }
            
            public IUserProfile_biz[] ValueType___Expr37Get() {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }
            
            public static bool Validate(IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 9))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications") 
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])))) {
                    return false;
                }
                return UserProfileQuery_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
