namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xaml;
    using System.Xml;
    
    
    [ComVisible(false)]
    public partial class LogNonQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        private bool _contentLoaded;
        private InArgument<IBusinessService> _BusinessService;
        private InArgument<string> _UserName;
        private InArgument<Entities.Interfaces.IApplication_biz> _Param;
        private OutArgument<IDictionary<string, int>> _RetVal;
        private InArgument<string[]> _RoleNames;
        private OutArgument<Exception> _Ex;
        private OutArgument<string> _ValidationMessage;
        private Activity rootActivity;
        private object dataContextActivities;
        private bool forImplementation = true;
        
        [GeneratedCode("XamlBuildTask", "4.0.0.0")]
        public LogNonQuery()
        {
            this.InitializeComponent();
        }
        
        public InArgument<IBusinessService> BusinessService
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
        
        public InArgument<string> UserName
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
        
        public InArgument<Entities.Interfaces.IApplication_biz> Param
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
        
        public OutArgument<IDictionary<string, int>> RetVal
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
        
        public InArgument<string[]> RoleNames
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
        
        public OutArgument<Exception> Ex
        {
            get
            {
                return this._Ex;
            }

            set
            {
                this._Ex = value;
            }
        }
        
        public OutArgument<string> ValidationMessage
        {
            get
            {
                return this._ValidationMessage;
            }

            set
            {
                this._ValidationMessage = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [GeneratedCode("XamlBuildTask", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized)
            {
                return;
            }
            string resourcePath = this.FindResource();
            System.IO.Stream stream = typeof(LogNonQuery).Assembly.GetManifestResourceStream(resourcePath);
            XmlReader xamlReader = null;
            XamlReader reader = null;
            XamlObjectWriter objectWriter = null;
            try
            {
                XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xamlReader = XmlReader.Create(stream);
                XamlXmlReaderSettings readerSettings = new XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                reader = new XamlXmlReader(xamlReader, schemaContext, readerSettings);
                XamlObjectWriterSettings writerSettings = new XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(LogNonQuery));
                objectWriter = new XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(reader, objectWriter);
            }
            finally
            {
                if ((xamlReader != null))
                {
                    ((IDisposable)(xamlReader)).Dispose();
                }
                if ((reader != null))
                {
                    ((IDisposable)(reader)).Dispose();
                }
                if ((objectWriter != null))
                {
                    ((IDisposable)(objectWriter)).Dispose();
                }
            }
        }
        
        [GeneratedCode("XamlBuildTask", "4.0.0.0")]
        private string FindResource()
        {
            string[] resources = typeof(LogNonQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1))
            {
                string file = resources[i];
                if ((file.Contains(".LogNonQuery.g.xaml") || file.Equals("LogNonQuery.g.xaml")))
                {
                    return file;
                }
            }
            throw new InvalidOperationException("Resource not found.");
        }
        
        [GeneratedCode("XamlBuildTask", "4.0.0.0")]
        void ISupportInitialize.BeginInit()
        {
        }
        
        [GeneratedCode("XamlBuildTask", "4.0.0.0")]
        void ISupportInitialize.EndInit()
        {
            this.InitializeComponent();
        }
        
        private void BeforeInitializeComponent(ref bool isInitialized)
        {
            if ((isInitialized == true))
            {
                return;
            }
            ActivityXamlServices.InitializeComponent(typeof(LogNonQuery), this);
            isInitialized = true;
        }
        
        [GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public string GetLanguage()
        {
            return "C#";
        }
    }
}
