namespace BELVAVO.WebSecurity.Business.Workflows {
    
    
    public partial class LogNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private partial class LogNonQuery_TypedDataContext5_ForReadOnly : LogNonQuery_TypedDataContext2_ForReadOnly {

            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz>>)(() => new BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz() {
                        Action = "Search",
                        ApplicationName = this.Param.ApplicationName,
                        PageNumber = 1,
                        PageSize = 10,
                        SortColumn = "ApplicationID",
                        SortType = "asc",
                    }));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz __Expr21Get() {
                return new BELVAVO.WebSecurity.Business.Entities.Search.ApplicationSearch_biz() {
                            Action = "Search",
                            ApplicationName = this.Param.ApplicationName,
                            PageNumber = 1,
                            PageSize = 10,
                            SortColumn = "ApplicationID",
                            SortType = "asc"};
            }

            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }

            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr22Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>>)(() => System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(this.applicationParams, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz f) => f.ApplicationName.Equals(this.Param.ApplicationName)))));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr23Get() {
                return System.Linq.Enumerable.ToArray<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(System.Linq.Enumerable.Where<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(this.applicationParams, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz f) => f.ApplicationName.Equals(this.Param.ApplicationName)));
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }

            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => (System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(this.applicationParams) != 0)));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr25Get() {
                return (System.Linq.Enumerable.Count<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(this.applicationParams) != 0);
            }

            public bool ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<System.Exception>>)(() => new System.Exception("The Application already exists.")));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr26Get() {
                return new System.Exception("The Application already exists.");
            }

            public System.Exception ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }

            internal System.Linq.Expressions.Expression __Expr28GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>>)(() => this.Param));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz __Expr28Get() {
                return this.Param;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz ValueType___Expr28Get() {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }

            internal System.Linq.Expressions.Expression __Expr29GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr29Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr29Get() {
                this.GetValueTypeValues();
                return this.__Expr29Get();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 11))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "applicationParams") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[])))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1505:OpeningBracesMustNotBeFollowedByBlankLine", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1502:ElementMustNotBeOnASingleLine", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1404:CodeAnalysisSuppressionMustHaveJustification", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification="Generated code.")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class LogNonQuery_TypedDataContext6 : LogNonQuery_TypedDataContext5 {

            private int locationsOffset;

            private static int expectedLocationsCount;

            public LogNonQuery_TypedDataContext6(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext6.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext6(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext6.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext6(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((11 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((11 + this.locationsOffset), ((object)(value)));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr31GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<System.Exception>>)(() => this.Ex));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr31Get() {
                return this.Ex;
            }

            public System.Exception ValueType___Expr31Get() {
                this.GetValueTypeValues();
                return this.__Expr31Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr31Set(System.Exception value) {
                this.Ex = value;
            }

            public void ValueType___Expr31Set(System.Exception value) {
                this.GetValueTypeValues();
                this.__Expr31Set(value);
                this.SetValueTypeValues();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 12))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 12);
                }
                expectedLocationsCount = 12;
                if (((locationReferences[(offset + 11)].Name != "exception") 
                            || (locationReferences[(offset + 11)].Type != typeof(System.Exception)))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext5.Validate(locationReferences, false, offset);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1404:CodeAnalysisSuppressionMustHaveJustification", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification="Generated code.")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class LogNonQuery_TypedDataContext7 : LogNonQuery_TypedDataContext2 {

            private int locationsOffset;

            private static int expectedLocationsCount;

            public LogNonQuery_TypedDataContext7(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext7.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext7(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext7.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext7(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz item {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((10 + this.locationsOffset), ((object)(value)));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr38GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<string>>)(() => this.item.Action));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr38Get() {
                return this.item.Action;
            }

            public string ValueType___Expr38Get() {
                this.GetValueTypeValues();
                return this.__Expr38Get();
            }

            [System.Diagnostics.DebuggerHidden()]
            public void __Expr38Set(string value) {
                this.item.Action = value;
            }

            public void ValueType___Expr38Set(string value) {
                this.GetValueTypeValues();
                this.__Expr38Set(value);
                this.SetValueTypeValues();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 11))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1505:OpeningBracesMustNotBeFollowedByBlankLine", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1502:ElementMustNotBeOnASingleLine", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1404:CodeAnalysisSuppressionMustHaveJustification", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification="Generated code.")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class LogNonQuery_TypedDataContext6_ForReadOnly : LogNonQuery_TypedDataContext5_ForReadOnly {

            private int locationsOffset;

            private static int expectedLocationsCount;

            public LogNonQuery_TypedDataContext6_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext6_ForReadOnly.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext6_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext6_ForReadOnly.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext6_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected System.Exception exception {
                get {
                    return ((System.Exception)(this.GetVariableValue((11 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr30GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<System.Exception>>)(() => this.exception));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr30Get() {
                return this.exception;
            }

            public System.Exception ValueType___Expr30Get() {
                this.GetValueTypeValues();
                return this.__Expr30Get();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 12))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 12);
                }
                expectedLocationsCount = 12;
                if (((locationReferences[(offset + 11)].Name != "exception") 
                            || (locationReferences[(offset + 11)].Type != typeof(System.Exception)))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext5_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class LogNonQuery_TypedDataContext7_ForReadOnly : LogNonQuery_TypedDataContext2_ForReadOnly {

            private int locationsOffset;

            private static int expectedLocationsCount;

            public LogNonQuery_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext7_ForReadOnly.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - LogNonQuery_TypedDataContext7_ForReadOnly.expectedLocationsCount));
                }
            }

            public LogNonQuery_TypedDataContext7_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz item {
                get {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }

            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            internal System.Linq.Expressions.Expression __Expr37GetTree() {
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<bool>>)(() => (this.item != null)));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr37Get() {
                return (this.item != null);
            }

            public bool ValueType___Expr37Get() {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }

            internal System.Linq.Expressions.Expression __Expr39GetTree() {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr39Get() {
                return this.BusinessService;
            }

            public IBusinessService ValueType___Expr39Get() {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }

            internal System.Linq.Expressions.Expression __Expr40GetTree() {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> expressionTree = ((System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>>)(() => this.item));
                return this.RewriteExpressionTree(expressionTree);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr40Get() {
                return this.item;
            }

            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr40Get() {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }

            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 11))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 11);
                }
                expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz)))) {
                    return false;
                }
                return LogNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        private partial class LogNonQuery_TypedDataContext8 : LogNonQuery_TypedDataContext2 {

            private int locationsOffset;

            private static int expectedLocationsCount;
        }
    }
}
