namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Activities;
    using System.Reflection;
    using System.Activities.Expressions;
    using System.Xaml;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// UserProfileNonQuery
    /// </summary>
    public partial class UserProfileNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        private partial class UserProfileNonQuery_TypedDataContext1 : UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0
        {
            
            /// <summary>
            /// This method is called by the generated code to set their private _locationsOffset field.
            /// </summary>
            /// <param name="locationsOffsetValue">The computed offset to be used when retrieving locations in this DataContext.</param>
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            /// <summary>
            /// This method is called at the start of the execution to get the cached value types. Use SetVariableValue (or SetRefVariableValue, if appropriate) to pass the value to the next guys in line.
            /// </summary>
            protected override void GetValueTypeValues()
            {
                UserId = ((int)(GetVariableValue((4 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            /// <summary>
            /// This method returns the cached variables to the location so the next guy in line can get it
            /// </summary>
            protected override void SetValueTypeValues()
            {
                SetVariableValue((4 + this.locationsOffset), UserId);
                base.SetValueTypeValues();
            }
            
            /// <summary>
            /// Validate that the right number of Locations exist and that those Locations are exposing data with the right name and type for this DataContext.
            /// </summary>
            /// <param name="locationReferences">List of LocationReferences passed to the CompiledDataContext constructor.</param>
            /// <param name="validateLocationCount">Flag that the number of location references are to be validated.</param>
            /// <param name="offset">The offset to use for the locations.</param>
            /// <returns>Returns true if this DataContext can successfully get all the Locations it needs; false otherwise.</returns>
            public static new bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 5)))
                {
                    return false;
                }
                else
                {
                    if (validateLocationCount)
                    {
                        offset = (locationReferences.Count - 5);
                    }
                    expectedLocationsCount = 5;
                    if (((locationReferences[offset].Name != "RetVal") 
                                || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string, int>))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                                || (locationReferences[(offset + 1)].Type != typeof(string[]))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 2)].Name != "Param") 
                                || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 3)].Name != "BusinessService") 
                                || (locationReferences[(offset + 3)].Type != typeof(IBusinessService))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 4)].Name != "UserId") 
                                || (locationReferences[(offset + 4)].Type != typeof(int))))
                    {
                        return false;
                    }
                    return UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0.Validate(locationReferences, false, offset);
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class UserProfileNonQuery_TypedDataContext1_ForReadOnly : UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0_ForReadOnly
        {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            protected int UserId;

            public UserProfileNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            /// <summary>
            /// Gets the value of the RetVal variable.
            /// </summary>
            protected System.Collections.Generic.IDictionary<string, int> RetVal
            {
                get
                {
                    return ((System.Collections.Generic.IDictionary<string, int>)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            
            /// <summary>
            /// Gets the value of the RoleNames variable.
            /// </summary>
            protected string[] RoleNames
            {
                get
                {
                    return ((string[])(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }

            /// <summary>
            /// Gets the value of the Param variable.
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz Param
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            
            /// <summary>
            /// Gets the value of the BusinessService variable.
            /// </summary>
            protected IBusinessService BusinessService
            {
                get
                {
                    return ((IBusinessService)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            /// <summary>
            /// This method is called by the generated code to set their private _locationsOffset field.
            /// </summary>
            /// <param name="locationsOffsetValue">The computed offset to be used when retrieving locations in this DataContext.</param>
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            /// <summary>
            /// This method is called at the start of the execution to get the cached value types. Use SetVariableValue (or SetRefVariableValue, if appropriate) to pass the value to the next guys in line.
            /// </summary>
            protected override void GetValueTypeValues()
            {
                UserId = ((int)(GetVariableValue((4 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            /// <summary>
            /// Validate that the right number of Locations exist and that those Locations are exposing data with the right name and type for this DataContext.
            /// </summary>
            /// <param name="locationReferences">List of LocationReferences passed to the CompiledDataContext constructor.</param>
            /// <param name="validateLocationCount">Flag that the number of location references are to be validated.</param>
            /// <param name="offset">The offset to use for the locations.</param>
            /// <returns>Returns true if this DataContext can successfully get all the Locations it needs; false otherwise.</returns>
            public static new bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 5)))
                {
                    return false;
                }
                else
                {
                    if (validateLocationCount)
                    {
                        offset = (locationReferences.Count - 5);
                    }
                    expectedLocationsCount = 5;
                    if (((locationReferences[offset].Name != "RetVal") 
                                || (locationReferences[offset].Type != typeof(System.Collections.Generic.IDictionary<string, int>))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 1)].Name != "RoleNames") 
                                || (locationReferences[(offset + 1)].Type != typeof(string[]))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 2)].Name != "Param") 
                                || (locationReferences[(offset + 2)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 3)].Name != "BusinessService") 
                                || (locationReferences[(offset + 3)].Type != typeof(IBusinessService))))
                    {
                        return false;
                    }
                    if (((locationReferences[(offset + 4)].Name != "UserId") 
                                || (locationReferences[(offset + 4)].Type != typeof(int))))
                    {
                        return false;
                    }
                    return UserProfileNonQuery.UserProfileNonQuery_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Variables may be accessed from other partial classes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class UserProfileNonQuery_TypedDataContext2 : UserProfileNonQuery.UserProfileNonQuery_TypedDataContext1
        {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UserProfileNonQuery_TypedDataContext2(System.Collections.Generic.IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext2(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext2(System.Collections.Generic.IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }

            /// <summary>
            /// Gets or sets the value of the userApplications variable.
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set
                {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// This method is called by the generated code to set their private _locationsOffset field.
            /// </summary>
            /// <param name="locationsOffsetValue">The computed offset to be used when retrieving locations in this DataContext.</param>
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr2Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr2Get()
            {
                GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr2Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }

            public void ValueType___Expr2Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr2Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr5Get()
            {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr5Get()
            {
                GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                this.userApplications = value;
            }
            
            public void ValueType___Expr5Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                GetValueTypeValues();
                __Expr5Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr8Get()
            {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr8Get()
            {
                GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                this.userApplications = value;
            }
            
            public void ValueType___Expr8Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                GetValueTypeValues();
                __Expr8Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr12Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr12Get()
            {
                GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr12Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }

            public void ValueType___Expr12Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr12Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr20Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr20Get()
            {
                GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr20Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }
            
            public void ValueType___Expr20Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr20Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr23GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr23Get()
            {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr23Get()
            {
                GetValueTypeValues();
                return this.__Expr23Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr23Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                this.userApplications = value;
            }
            
            public void ValueType___Expr23Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                GetValueTypeValues();
                __Expr23Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr26GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr26Get()
            {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr26Get()
            {
                GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr26Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                this.userApplications = value;
            }
            
            public void ValueType___Expr26Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                GetValueTypeValues();
                __Expr26Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr30GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr30Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr30Get()
            {
                GetValueTypeValues();
                return this.__Expr30Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr30Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }
            
            public void ValueType___Expr30Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr30Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr38GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr38Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr38Get()
            {
                GetValueTypeValues();
                return this.__Expr38Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr38Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }

            public void ValueType___Expr38Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr38Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr41GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr41Get()
            {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr41Get()
            {
                GetValueTypeValues();
                return this.__Expr41Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                this.userApplications = value;
            }
            
            public void ValueType___Expr41Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                GetValueTypeValues();
                __Expr41Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr44GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr44Get()
            {
                return this.userApplications;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr44Get()
            {
                GetValueTypeValues();
                return this.__Expr44Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr44Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                this.userApplications = value;
            }
            
            public void ValueType___Expr44Set(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] value)
            {
                GetValueTypeValues();
                __Expr44Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr48GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr48Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr48Get()
            {
                GetValueTypeValues();
                return this.__Expr48Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr48Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }
            
            public void ValueType___Expr48Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr48Set(value);
                SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr52GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>> exprTree = (System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.IDictionary<string, int>>>)(() => this.RetVal);
                return this.RewriteExpressionTree(exprTree);
            }

            [System.Diagnostics.DebuggerHidden]
            public System.Collections.Generic.IDictionary<string, int> __Expr52Get()
            {
                return this.RetVal;
            }
            
            public System.Collections.Generic.IDictionary<string, int> ValueType___Expr52Get()
            {
                GetValueTypeValues();
                return this.__Expr52Get();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public void __Expr52Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                this.RetVal = value;
            }
            
            public void ValueType___Expr52Set(System.Collections.Generic.IDictionary<string, int> value)
            {
                GetValueTypeValues();
                __Expr52Set(value);
                SetValueTypeValues();
            }

            public static new bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 6)))
                {
                    return false;
                }
                else
                {
                    if (validateLocationCount)
                    {
                        offset = (locationReferences.Count - 6);
                    }
                    expectedLocationsCount = 6;
                    if (((locationReferences[(offset + 5)].Name != "userApplications") 
                                || (locationReferences[(offset + 5)].Type != typeof(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]))))
                    {
                        return false;
                    }
                    return UserProfileNonQuery.UserProfileNonQuery_TypedDataContext1.Validate(locationReferences, false, offset);
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Variables may be accessed from other partial classes")]
        private partial class UserProfileNonQuery_TypedDataContext2_ForReadOnly : UserProfileNonQuery.UserProfileNonQuery_TypedDataContext1_ForReadOnly
        {
            
            private int locationsOffset;

            private static int expectedLocationsCount;

            public UserProfileNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
                    base(locations, false)
            {
                if (computelocationsOffset)
                {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public UserProfileNonQuery_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            
            /// <summary>
            /// Gets the value of the userApplications variable.
            /// </summary>
            protected BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] userApplications
            {
                get
                {
                    return ((BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[])(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// This method is called by the generated code to set their private _locationsOffset field.
            /// </summary>
            /// <param name="locationsOffsetValue">The computed offset to be used when retrieving locations in this DataContext.</param>
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<string>> exprTree = (System.Linq.Expressions.Expression<System.Func<string>>)(() => this.Param.Action);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public string __Expr0Get()
            {
                return this.Param.Action;
            }
            
            public string ValueType___Expr0Get()
            {
                GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<bool>> exprTree = System.Linq.Expressions.Expression.Lambda<System.Func<bool>>(System.Linq.Expressions.Expression.Call(null, System.Linq.Enumerable.Single(typeof(System.Linq.Enumerable).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly), ((m) => ((m.Name == "Contains") 
                                    && ((m.IsGenericMethodDefinition && m.IsStatic) 
                                        && ((m.GetGenericArguments().Length == 1) 
                                            && ((m.GetParameters().Length == 2) 
                                                && ((m.ReturnType == typeof(bool)) 
                                                    && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Select(m.GetParameters(), ((p) => p.ParameterType)), new System.Type[] {
                                                            typeof(System.Collections.Generic.IEnumerable<>).MakeGenericType(m.GetGenericArguments()[0]),
                                                            m.GetGenericArguments()[0]})))))))).MakeGenericMethod(typeof(string)), new System.Linq.Expressions.Expression[] {
                            System.Linq.Expressions.Expression.Property(System.Linq.Expressions.Expression.Constant(this, typeof(UserProfileNonQuery.UserProfileNonQuery_TypedDataContext2_ForReadOnly)), typeof(UserProfileNonQuery.UserProfileNonQuery_TypedDataContext1_ForReadOnly).GetMethod("get_RoleNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null)),
                            System.Linq.Expressions.Expression.Constant("super admin", typeof(string))}), new System.Linq.Expressions.ParameterExpression[0]);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public bool __Expr1Get()
            {
                return this.RoleNames.Contains("super admin");
            }
            
            public bool ValueType___Expr1Get()
            {
                GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr3Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr3Get()
            {
                GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> exprTree = (System.Linq.Expressions.Expression<System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>>)(() => this.Param);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr4Get()
            {
                return this.Param;
            }
            
            public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr4Get()
            {
                GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree()
            {
                System.Linq.Expressions.Expression<System.Func<IBusinessService>> exprTree = (System.Linq.Expressions.Expression<System.Func<IBusinessService>>)(() => this.BusinessService);
                return this.RewriteExpressionTree(exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public IBusinessService __Expr6Get()
            {
                return this.BusinessService;
            }
            
            public IBusinessService ValueType___Expr6Get()
            {
                GetValueTypeValues();
                return this.__Expr6Get();
            }
        }
    }
}
