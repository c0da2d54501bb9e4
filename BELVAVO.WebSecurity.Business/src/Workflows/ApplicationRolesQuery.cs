using System;
using System.Linq;
using System.Activities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xaml;
using System.Reflection;
using System.Activities.XamlIntegration;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class ApplicationRolesQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        private bool _contentLoaded;
        private System.Activities.InArgument<IBusinessService> _BusinessService;
        private System.Activities.InArgument<string> _UserName;
        private System.Activities.InArgument<IApplicationRoles_biz> _Param;
        private System.Activities.InArgument<IApplicationRolesSearch_biz> _ParamSearch;
        private System.Activities.OutArgument<IApplicationRoles_biz> _RetVal;
        private System.Activities.OutArgument<IApplicationRoles_biz[]> _RetValCollection;
        private System.Activities.InArgument<string[]> _RoleNames;
        private System.Activities.InArgument<int> _UserId;
        private System.Activities.Activity rootActivity;
        private object dataContextActivities;
        private bool forImplementation = true;
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public ApplicationRolesQuery()
        {
            this.InitializeComponent();
        }
        public System.Activities.InArgument<IBusinessService> BusinessService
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
        public System.Activities.InArgument<string> UserName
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
        public System.Activities.InArgument<IApplicationRoles_biz> Param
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
        public System.Activities.InArgument<IApplicationRolesSearch_biz> ParamSearch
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
        public System.Activities.OutArgument<IApplicationRoles_biz> RetVal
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
        public System.Activities.OutArgument<IApplicationRoles_biz[]> RetValCollection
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
        public System.Activities.InArgument<string[]> RoleNames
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
        public System.Activities.InArgument<int> UserId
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
            if (isInitialized)
            {
                return;
            }
            System.IO.Stream resourceStream = typeof(ApplicationRolesQuery).Assembly.GetManifestResourceStream(this.FindResource());
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlWriter = null;
            try
            {
                // Create a XamlContext that will be used both by the XamlReader, XamlWriter and the XamlObjectWriter
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xmlReader = System.Xml.XmlReader.Create(resourceStream);
                // XamlXmlReader will get passed down as the source to the XamlObjectWriter later
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, readerSettings);
                // Creates a XamlObject writer, which will actually end up doing the initialization of the instance
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(ApplicationRolesQuery));
                xamlWriter = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                // Will internally call XamlObjectWriter.WriteObject (which be the loaded instance)
                System.Xaml.XamlServices.Transform(xamlReader, xamlWriter);
            }
            finally
            {
                if ((xmlReader != null))
                {
                    ((System.IDisposable)(xmlReader)).Dispose();
                }
                if ((xamlReader != null))
                {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((xamlWriter != null))
                {
                    ((System.IDisposable)(xamlWriter)).Dispose();
                }
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            string[] allResourceNames = typeof(ApplicationRolesQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < allResourceNames.Length); i = (i + 1))
            {
                string allResourceName = allResourceNames[i];
                if ((allResourceName.Contains(".ApplicationRolesQuery.g.xaml") || allResourceName.Equals("ApplicationRolesQuery.g.xaml")))
                {
                    return allResourceName;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit()
        {
        }
        [System.Diagnostics.DebuggerNonUserCode()]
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
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(ApplicationRolesQuery), this);
            isInitialized = true;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public string GetLanguage()
        {
            return "C#";
        }
    }
}
