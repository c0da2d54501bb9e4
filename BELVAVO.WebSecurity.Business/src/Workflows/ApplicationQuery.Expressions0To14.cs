namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System; 
    using System.Collections.Generic; 
    using System.ComponentModel; 
    using System.Linq; 
    using System.Linq.Expressions;
    using System.Activities; 
    using System.Activities.Expressions;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration; 
    using System.Collections; 
    using System.Runtime.CompilerServices; 
    using BELVAVO.WebSecurity.Business;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    using System.Windows.Markup;
    
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {

        private partial class ApplicationQuery_TypedDataContext2 : ApplicationQuery_TypedDataContext1
        {
            
            [DebuggerHidden()]
            public void __Expr53Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr53Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.GetValueTypeValues();
                this.__Expr53Set(value);
                this.SetValueTypeValues();
            }
            
            internal Expression __Expr56GetTree()
            {
                Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> expr = () => this.RetValCollection;
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr56Get()
            {
                return this.RetValCollection;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr56Get()
            {
                this.GetValueTypeValues();
                return this.__Expr56Get();
            }
            
            [DebuggerHidden()]
            public void __Expr56Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.RetValCollection = value;
            }
            
            public void ValueType___Expr56Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] value)
            {
                this.GetValueTypeValues();
                this.__Expr56Set(value);
                this.SetValueTypeValues();
            }
            
            public static bool Validate(IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount
                            && (locationReferences.Count < 9)))
                {
                    return false;
                }
                if (validateLocationCount)
                {
                    offset = (locationReferences.Count - 9);
                }
                expectedLocationsCount = 9;
                if (((locationReferences[(offset + 8)].Name != "userApplications")
                            || (locationReferences[(offset + 8)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))))
                {
                    return false;
                }
                return ApplicationQuery_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        private partial class ApplicationQuery_TypedDataContext2_ForReadOnly : ApplicationQuery_TypedDataContext1_ForReadOnly
        {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public ApplicationQuery_TypedDataContext2_ForReadOnly(IList<LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationQuery_TypedDataContext2_ForReadOnly(IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ApplicationQuery_TypedDataContext2_ForReadOnly(IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal Expression __Expr0GetTree()
            {
                Expression<Func<string>> expr = () => this.Param.Action;
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public string __Expr0Get()
            {
                return this.Param.Action;
            }
            
            public string ValueType___Expr0Get()
            {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal Expression __Expr2GetTree()
            {
                Expression<Func<BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz>> expr = () => this.ParamSearch;
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz __Expr2Get()
            {
                return this.ParamSearch;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz ValueType___Expr2Get()
            {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal Expression __Expr3GetTree()
            {
                Expression<Func<IBusinessService>> expr = () => this.BusinessService;
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr3Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr3Get()
            {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            internal Expression __Expr4GetTree()
            {
                Expression<Func<bool>> expr = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
                return this.RewriteExpressionTree(expr);
            }

            [DebuggerHidden()]
            public bool __Expr4Get()
            {
                return System.Linq.Enumerable.Contains<string>(this.RoleNames, "super admin");
            }
            
            public bool ValueType___Expr4Get()
            {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal Expression __Expr6GetTree()
            {
                Expression<Func<IBusinessService>> expr = () => this.BusinessService;
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public IBusinessService __Expr6Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr6Get()
            {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }

            internal Expression __Expr7GetTree()
            {
                Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> expr = () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userApplications, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz @f) => (@f.UserId == this.UserId)));
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr7Get()
            {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.userApplications, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz @f) => (@f.UserId == this.UserId)));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal Expression __Expr9GetTree()
            {
                Expression<Func<bool>> expr = () => (System.Linq.Enumerable.Count(this.userApplications) <= 0);
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public bool __Expr9Get()
            {
                return (System.Linq.Enumerable.Count(this.userApplications) <= 0);
            }
            
            public bool ValueType___Expr9Get()
            {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal Expression __Expr10GetTree()
            {
                Expression<Func<System.Exception>> expr = () => new System.Exception("Not authorized");
                return this.RewriteExpressionTree(expr);
            }
            
            [DebuggerHidden()]
            public System.Exception __Expr10Get()
            {
                return new System.Exception("Not authorized");
            }
            
            public System.Exception ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            internal Expression __Expr11GetTree()
            {
                Expression<Func<bool>> expr = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "application admin");
                return this.RewriteExpressionTree(expr);
            }
            [DebuggerHidden()]
            public bool __Expr11Get()
            {
                return System.Linq.Enumerable.Contains(this.RoleNames, "application admin");
            }
            
            public bool ValueType___Expr11Get()
            {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal Expression __Expr12GetTree()
            {
                Expression<Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>> expr = () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.RetValCollection, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz @f) => @f.ApplicationUser_List.Exists(@u => (@u.UserId == this.UserId))));
                return this.RewriteExpressionTree(expr);
            }

            [DebuggerHidden()]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] __Expr12Get()
            {
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(this.RetValCollection, (BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz @f) => @f.ApplicationUser_List.Exists(@u => (@u.UserId == this.UserId))));
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[] ValueType___Expr12Get()
            {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal Expression __Expr14GetTree()
            {
                Expression<Func<bool>> expr = () => System.Linq.Enumerable.Contains<string>(this.RoleNames, "admin");
                return this.RewriteExpressionTree(expr);
            }
            [DebuggerHidden()]
            public bool __Expr14Get()
            {
                return System.Linq.Enumerable.Contains(this.RoleNames, "admin");
            }
            
            public bool ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
        }
    }
}
