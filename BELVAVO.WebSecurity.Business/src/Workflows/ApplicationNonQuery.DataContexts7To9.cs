namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Linq.Expressions;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Common;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using WebMatrix.WebData;
    
    
    public partial class ApplicationNonQuery : Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class ApplicationNonQuery_TypedDataContext7_ForReadOnly : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly
        {
            
            internal System.Linq.Expressions.Expression __Expr37GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> e = (() => (this.item != null));
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr37Get()
            {
                return (this.item != null);
            }
            
            public System.Boolean ValueType___Expr37Get()
            {
                this.GetValueTypeValues();
                return this.__Expr37Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr39GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr39Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr39Get()
            {
                this.GetValueTypeValues();
                return this.__Expr39Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr40GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>> e = (() => this.item);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz __Expr40Get()
            {
                return this.item;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz ValueType___Expr40Get()
            {
                this.GetValueTypeValues();
                return this.__Expr40Get();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 11)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext7_ForReadOnly.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationNonQuery_TypedDataContext8 : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext8(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext8(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext8(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz item
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr47GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> e = (() => this.item.Action);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr47Get()
            {
                return this.item.Action;
            }
            
            public System.String ValueType___Expr47Get()
            {
                this.GetValueTypeValues();
                return this.__Expr47Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr47Set(string value)
            {
                this.item.Action = value;
            }
            
            public void ValueType___Expr47Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr47Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 11)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class ApplicationNonQuery_TypedDataContext8_ForReadOnly : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext8_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext8_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext8_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz item
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr46GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> e = (() => (this.item != null));
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr46Get()
            {
                return (this.item != null);
            }
            
            public System.Boolean ValueType___Expr46Get()
            {
                this.GetValueTypeValues();
                return this.__Expr46Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr48GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr48Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr48Get()
            {
                this.GetValueTypeValues();
                return this.__Expr48Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr49GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>> e = (() => this.item);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz __Expr49Get()
            {
                return this.item;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz ValueType___Expr49Get()
            {
                this.GetValueTypeValues();
                return this.__Expr49Get();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 11)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext8_ForReadOnly.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationNonQuery_TypedDataContext9 : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext9(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext9(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext9(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz item
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((10 + this.locationsOffset), value);
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr56GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> e = (() => this.item.Action);
                return this.RewriteExpressionTree(e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.String __Expr56Get()
            {
                return this.item.Action;
            }
            
            public System.String ValueType___Expr56Get()
            {
                this.GetValueTypeValues();
                return this.__Expr56Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr56Set(string value)
            {
                this.item.Action = value;
            }
            
            public void ValueType___Expr56Set(string value)
            {
                this.GetValueTypeValues();
                this.__Expr56Set(value);
                this.SetValueTypeValues();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 11)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        private class ApplicationNonQuery_TypedDataContext9_ForReadOnly : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationNonQuery_TypedDataContext9_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext9_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public ApplicationNonQuery_TypedDataContext9_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz item
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz)(this.GetVariableValue((10 + this.locationsOffset))));
                }
            }
            
            internal static new System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr55GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> e = (() => (this.item != null));
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Boolean __Expr55Get()
            {
                return (this.item != null);
            }
            
            public System.Boolean ValueType___Expr55Get()
            {
                this.GetValueTypeValues();
                return this.__Expr55Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr57GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> e = (() => this.BusinessService);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public IBusinessService __Expr57Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr57Get()
            {
                this.GetValueTypeValues();
                return this.__Expr57Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr58GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz>> e = (() => this.item);
                return this.RewriteExpressionTree(e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz __Expr58Get()
            {
                return this.item;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz ValueType___Expr58Get()
            {
                this.GetValueTypeValues();
                return this.__Expr58Get();
            }
            
            public static new bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 11)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 11);
                }
                ApplicationNonQuery.ApplicationNonQuery_TypedDataContext9_ForReadOnly.expectedLocationsCount = 11;
                if (((locationReferences[(offset + 10)].Name != "item") 
                            || (locationReferences[(offset + 10)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz))))
                {
                    return false;
                }
                return ApplicationNonQuery.ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}
