namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {

        private bool _contentLoaded;
        private System.Activities.InArgument<IBusinessService> _BusinessService;
        private System.Activities.InArgument<string> _UserName;
        private System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz> _Param;
        private System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz> _ParamSearch;
        private System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz> _RetVal;
        private System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]> _RetValCollection;
        private System.Activities.InArgument<string[]> _RoleNames;
        private System.Activities.InArgument<int> _UserId;
        private System.Activities.Activity rootActivity;
        
        private System.Object dataContextActivities;

        private bool forImplementation = true;
        
  
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public ApplicationQuery() {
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
        
        public System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz> Param {
            get {
                return this._Param;
            }
            set {
                this._Param = value;
            }
        }
        
        public System.Activities.InArgument<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz> ParamSearch {
            get {
                return this._ParamSearch;
            }
            set {
                this._ParamSearch = value;
            }
        }
        
        public System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz> RetVal {
            get {
                return this._RetVal;
            }
            set {
                this._RetVal = value;
            }
        }
        
        public System.Activities.OutArgument<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]> RetValCollection {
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
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized) {
                return;
            }
            string resourceLocator = this.FindResource();
            System.IO.Stream stream = typeof(ApplicationQuery).Assembly.GetManifestResourceStream(resourceLocator);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader xamlReader = null;
			System.Xaml.XamlObjectWriter writer = null;
            try {
				System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
				reader = System.Xml.XmlReader.Create(stream);
				System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
				readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				readerSettings.AllowProtectedMembersOnRoot = true;
				xamlReader = new System.Xaml.XamlXmlReader(reader, schemaContext, readerSettings);
				System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
				writerSettings.RootObjectInstance = this;
				writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(ApplicationQuery));
				writer = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
				System.Xaml.XamlServices.Transform(xamlReader, writer);
            }
            finally {
                if ((reader != null)) {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((xamlReader != null)) {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((writer != null)) {
                    ((System.IDisposable)(writer)).Dispose();
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] all = typeof(ApplicationQuery).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < all.Length); i = (i + 1)) {
                string resource = all[i];
                if ((resource.Contains(".ApplicationQuery.g.xaml") || resource.Equals("ApplicationQuery.g.xaml"))) {
                    return resource;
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
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(ApplicationQuery), this);
            isInitialized = true;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public string GetLanguage() {
            return "C#";
        }
        
    }
}
