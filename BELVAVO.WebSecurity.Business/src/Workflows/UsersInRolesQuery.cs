namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.ComponentModel;
    using System.Activities;
	using System.Activities.Expressions;
	using System.Activities.Validation;
	using System.Activities.XamlIntegration;
    using System.Reflection;
    using System.Windows.Markup;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class UsersInRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private bool _contentLoaded;

        private System.Activities.InArgument<BELVAVO.WebSecurity.Business.IBusinessService> _BusinessService;

        private System.Activities.InArgument<System.String> _UserName;

        private System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz> _Param;

        private System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz> _ParamSearch;

        private System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz> _RetVal;

        private System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]> _RetValCollection;

        private System.Activities.InArgument<System.String[]> _RoleNames;

        private System.Activities.InArgument<System.Int32> _UserId;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public UsersInRolesQuery()
        {
            this.InitializeComponent();
        }
        
        public System.Activities.InArgument<BELVAVO.WebSecurity.Business.IBusinessService> BusinessService
        {
            get
            {
                return this._BusinessService;
            }
            set
            {
                this._BusinessService = value;
            }
        }
        
        public System.Activities.InArgument<System.String> UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this._UserName = value;
            }
        }
        
        public System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz> Param
        {
            get
            {
                return this._Param;
            }
            set
            {
                this._Param = value;
            }
        }
        
        public System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz> ParamSearch
        {
            get
            {
                return this._ParamSearch;
            }
            set
            {
                this._ParamSearch = value;
            }
        }
        
        public System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz> RetVal
        {
            get
            {
                return this._RetVal;
            }
            set
            {
                this._RetVal = value;
            }
        }
        
        public System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]> RetValCollection
        {
            get
            {
                return this._RetValCollection;
            }
            set
            {
                this._RetValCollection = value;
            }
        }
        
        public System.Activities.InArgument<System.String[]> RoleNames
        {
            get
            {
                return this._RoleNames;
            }
            set
            {
                this._RoleNames = value;
            }
        }
        
        public System.Activities.InArgument<System.Int32> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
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
            System.IO.Stream stream = typeof(UsersInRolesQuery).Assembly.GetManifestResourceStream(resourceLocator);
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
                objectSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(UsersInRolesQuery));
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
            string[] resources = typeof(UsersInRolesQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1))
            {
                string resource = resources[i];
                if (((resource.Contains(".UsersInRolesQuery.g.xaml") == true) 
                            || (resource.Equals("UsersInRolesQuery.g.xaml") == true)))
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
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(UsersInRolesQuery), this);
            isInitialized = true;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public string GetLanguage()
        {
            return "C#";
        }
    }
}
