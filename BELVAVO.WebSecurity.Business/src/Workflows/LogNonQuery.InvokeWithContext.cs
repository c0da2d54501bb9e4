namespace BELVAVO.WebSecurity.Business.Workflows
{
    #line 1 "LogNonQuery.xaml"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using System.Activities;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using System.Collections;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using BELVAVO.WebSecurity.Common;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using BELVAVO.WebSecurity.Business.Entities;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using BELVAVO.WebSecurity.Business.Workflows;
    
    #line default
    #line hidden
    
    #line 1 "LogNonQuery.xaml"
    using System.Runtime.InteropServices;
    
    #line default
    #line hidden

    public partial class LogNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext)
        {
            if ((rootActivity == null))
            {
                rootActivity = this;
            }
            if ((dataContextActivities == null))
            {
                dataContextActivities = LogNonQuery.LogNonQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            if ((expressionId == 0))
            {
                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return dataContext.ValueType___Expr0Get();
            }
            else
            {
                if ((expressionId == 1))
                {
                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                    if ((dataContexts[0] == null))
                    {
                        dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                    return dataContext.ValueType___Expr1Get();
                }
                else
                {
                    if ((expressionId == 2))
                    {
                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                        if ((dataContexts[0] == null))
                        {
                            dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                        }
                        LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                        return dataContext.ValueType___Expr2Get();
                    }
                    else
                    {
                        if ((expressionId == 3))
                        {
                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                            if ((dataContexts[1] == null))
                            {
                                dataContexts[1] = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, activityContext, true);
                            }
                            LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3)(dataContexts[1]));
                            return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr3Get, dataContext.ValueType___Expr3Set, expressionId, rootActivity, activityContext);
                        }
                        else
                        {
                            if ((expressionId == 4))
                            {
                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                if ((dataContexts[2] == null))
                                {
                                    dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                }
                                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                return dataContext.ValueType___Expr4Get();
                            }
                            else
                            {
                                if ((expressionId == 5))
                                {
                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                    if ((dataContexts[2] == null))
                                    {
                                        dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                    }
                                    LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                    return dataContext.ValueType___Expr5Get();
                                }
                                else
                                {
                                    if ((expressionId == 6))
                                    {
                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                        if ((dataContexts[2] == null))
                                        {
                                            dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                        }
                                        LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                        return dataContext.ValueType___Expr6Get();
                                    }
                                    else
                                    {
                                        if ((expressionId == 7))
                                        {
                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                            if ((dataContexts[1] == null))
                                            {
                                                dataContexts[1] = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, activityContext, true);
                                            }
                                            LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3)(dataContexts[1]));
                                            return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr7Get, dataContext.ValueType___Expr7Set, expressionId, rootActivity, activityContext);
                                        }
                                        else
                                        {
                                            if ((expressionId == 8))
                                            {
                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                if ((dataContexts[2] == null))
                                                {
                                                    dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                }
                                                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                return dataContext.ValueType___Expr8Get();
                                            }
                                            else
                                            {
                                                if ((expressionId == 9))
                                                {
                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                    if ((dataContexts[2] == null))
                                                    {
                                                        dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                    }
                                                    LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                    return dataContext.ValueType___Expr9Get();
                                                }
                                                else
                                                {
                                                    if ((expressionId == 10))
                                                    {
                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                        if ((dataContexts[1] == null))
                                                        {
                                                            dataContexts[1] = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, activityContext, true);
                                                        }
                                                        LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3)(dataContexts[1]));
                                                        return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(dataContext.ValueType___Expr10Get, dataContext.ValueType___Expr10Set, expressionId, rootActivity, activityContext);
                                                    }
                                                    else
                                                    {
                                                        if ((expressionId == 11))
                                                        {
                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                            if ((dataContexts[2] == null))
                                                            {
                                                                dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                            }
                                                            LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                            return dataContext.ValueType___Expr11Get();
                                                        }
                                                        else
                                                        {
                                                            if ((expressionId == 12))
                                                            {
                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                if ((dataContexts[2] == null))
                                                                {
                                                                    dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                }
                                                                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                                return dataContext.ValueType___Expr12Get();
                                                            }
                                                            else
                                                            {
                                                                if ((expressionId == 13))
                                                                {
                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                    if ((dataContexts[2] == null))
                                                                    {
                                                                        dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                    }
                                                                    LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                                    return dataContext.ValueType___Expr13Get();
                                                                }
                                                                else
                                                                {
                                                                    if ((expressionId == 14))
                                                                    {
                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                        if ((dataContexts[1] == null))
                                                                        {
                                                                            dataContexts[1] = new LogNonQuery.LogNonQuery_TypedDataContext3(locations, activityContext, true);
                                                                        }
                                                                        LogNonQuery.LogNonQuery_TypedDataContext3 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3)(dataContexts[1]));
                                                                        return dataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(dataContext.ValueType___Expr14Get, dataContext.ValueType___Expr14Set, expressionId, rootActivity, activityContext);
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((expressionId == 15))
                                                                        {
                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                            if ((dataContexts[2] == null))
                                                                            {
                                                                                dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                            }
                                                                            LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                                            return dataContext.ValueType___Expr15Get();
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((expressionId == 16))
                                                                            {
                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                if ((dataContexts[2] == null))
                                                                                {
                                                                                    dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                                }
                                                                                LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                                                return dataContext.ValueType___Expr16Get();
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((expressionId == 17))
                                                                                {
                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                    if ((dataContexts[3] == null))
                                                                                    {
                                                                                        dataContexts[3] = new LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                                                                                    }
                                                                                    LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[3]));
                                                                                    return dataContext.ValueType___Expr17Get();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((expressionId == 18))
                                                                                    {
                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                        if ((dataContexts[4] == null))
                                                                                        {
                                                                                            dataContexts[4] = new LogNonQuery.LogNonQuery_TypedDataContext4(locations, activityContext, true);
                                                                                        }
                                                                                        LogNonQuery.LogNonQuery_TypedDataContext4 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext4)(dataContexts[4]));
                                                                                        return dataContext.GetLocation<System.Exception>(dataContext.ValueType___Expr18Get, dataContext.ValueType___Expr18Set, expressionId, rootActivity, activityContext);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((expressionId == 19))
                                                                                        {
                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                            if ((dataContexts[2] == null))
                                                                                            {
                                                                                                dataContexts[2] = new LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                                            }
                                                                                            LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                                                                                            return dataContext.ValueType___Expr19Get();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((expressionId == 20))
                                                                                            {
                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                if ((dataContexts[5] == null))
                                                                                                {
                                                                                                    dataContexts[5] = new LogNonQuery.LogNonQuery_TypedDataContext5(locations, activityContext, true);
                                                                                                }
                                                                                                LogNonQuery.LogNonQuery_TypedDataContext5 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5)(dataContexts[5]));
                                                                                                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr20Get, dataContext.ValueType___Expr20Set, expressionId, rootActivity, activityContext);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((expressionId == 21))
                                                                                                {
                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                    if ((dataContexts[6] == null))
                                                                                                    {
                                                                                                        dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                    }
                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                    return dataContext.ValueType___Expr21Get();
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((expressionId == 22))
                                                                                                    {
                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                        if ((dataContexts[6] == null))
                                                                                                        {
                                                                                                            dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                        }
                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                        return dataContext.ValueType___Expr22Get();
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((expressionId == 23))
                                                                                                        {
                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                            if ((dataContexts[6] == null))
                                                                                                            {
                                                                                                                dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                            }
                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                            return dataContext.ValueType___Expr23Get();
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((expressionId == 24))
                                                                                                            {
                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                if ((dataContexts[5] == null))
                                                                                                                {
                                                                                                                    dataContexts[5] = new LogNonQuery.LogNonQuery_TypedDataContext5(locations, activityContext, true);
                                                                                                                }
                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext5 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5)(dataContexts[5]));
                                                                                                                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(dataContext.ValueType___Expr24Get, dataContext.ValueType___Expr24Set, expressionId, rootActivity, activityContext);
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((expressionId == 25))
                                                                                                                {
                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                    if ((dataContexts[6] == null))
                                                                                                                    {
                                                                                                                        dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                    }
                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                                    return dataContext.ValueType___Expr25Get();
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((expressionId == 26))
                                                                                                                    {
                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                        if ((dataContexts[6] == null))
                                                                                                                        {
                                                                                                                            dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                        }
                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                                        return dataContext.ValueType___Expr26Get();
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((expressionId == 27))
                                                                                                                        {
                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                            if ((dataContexts[5] == null))
                                                                                                                            {
                                                                                                                                dataContexts[5] = new LogNonQuery.LogNonQuery_TypedDataContext5(locations, activityContext, true);
                                                                                                                            }
                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext5 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5)(dataContexts[5]));
                                                                                                                            return dataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(dataContext.ValueType___Expr27Get, dataContext.ValueType___Expr27Set, expressionId, rootActivity, activityContext);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((expressionId == 28))
                                                                                                                            {
                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                if ((dataContexts[6] == null))
                                                                                                                                {
                                                                                                                                    dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                                }
                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                                                return dataContext.ValueType___Expr28Get();
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((expressionId == 29))
                                                                                                                                {
                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                    if ((dataContexts[6] == null))
                                                                                                                                    {
                                                                                                                                        dataContexts[6] = new LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                                    }
                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                                                                                                                                    return dataContext.ValueType___Expr29Get();
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if ((expressionId == 30))
                                                                                                                                    {
                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                        if ((dataContexts[7] == null))
                                                                                                                                        {
                                                                                                                                            dataContexts[7] = new LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly(locations, activityContext, true);
                                                                                                                                        }
                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext6_ForReadOnly)(dataContexts[7]));
                                                                                                                                        return dataContext.ValueType___Expr30Get();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if ((expressionId == 31))
                                                                                                                                        {
                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext6.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                            if ((dataContexts[8] == null))
                                                                                                                                            {
                                                                                                                                                dataContexts[8] = new LogNonQuery.LogNonQuery_TypedDataContext6(locations, activityContext, true);
                                                                                                                                            }
                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext6 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext6)(dataContexts[8]));
                                                                                                                                            return dataContext.GetLocation<System.Exception>(dataContext.ValueType___Expr31Get, dataContext.ValueType___Expr31Set, expressionId, rootActivity, activityContext);
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if ((expressionId == 32))
                                                                                                                                            {
                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                if ((dataContexts[9] == null))
                                                                                                                                                {
                                                                                                                                                    dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                }
                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContext.ValueType___Expr32Get, dataContext.ValueType___Expr32Set, expressionId, rootActivity, activityContext);
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if ((expressionId == 33))
                                                                                                                                                {
                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                    if ((dataContexts[0] == null))
                                                                                                                                                    {
                                                                                                                                                        dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                    }
                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                    return dataContext.ValueType___Expr33Get();
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if ((expressionId == 34))
                                                                                                                                                    {
                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                        if ((dataContexts[0] == null))
                                                                                                                                                        {
                                                                                                                                                            dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                        }
                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                        return dataContext.ValueType___Expr34Get();
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if ((expressionId == 35))
                                                                                                                                                        {
                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                            if ((dataContexts[9] == null))
                                                                                                                                                            {
                                                                                                                                                                dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                            }
                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                            return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(dataContext.ValueType___Expr35Get, dataContext.ValueType___Expr35Set, expressionId, rootActivity, activityContext);
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if ((expressionId == 36))
                                                                                                                                                            {
                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                if ((dataContexts[0] == null))
                                                                                                                                                                {
                                                                                                                                                                    dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                }
                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                return dataContext.ValueType___Expr36Get();
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if ((expressionId == 37))
                                                                                                                                                                {
                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                    if ((dataContexts[10] == null))
                                                                                                                                                                    {
                                                                                                                                                                        dataContexts[10] = new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                    }
                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly)(dataContexts[10]));
                                                                                                                                                                    return dataContext.ValueType___Expr37Get();
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if ((expressionId == 38))
                                                                                                                                                                    {
                                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                        if ((dataContexts[11] == null))
                                                                                                                                                                        {
                                                                                                                                                                            dataContexts[11] = new LogNonQuery.LogNonQuery_TypedDataContext7(locations, activityContext, true);
                                                                                                                                                                        }
                                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext7 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext7)(dataContexts[11]));
                                                                                                                                                                        return dataContext.GetLocation<string>(dataContext.ValueType___Expr38Get, dataContext.ValueType___Expr38Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if ((expressionId == 39))
                                                                                                                                                                        {
                                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                            if ((dataContexts[10] == null))
                                                                                                                                                                            {
                                                                                                                                                                                dataContexts[10] = new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                            }
                                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly)(dataContexts[10]));
                                                                                                                                                                            return dataContext.ValueType___Expr39Get();
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            if ((expressionId == 40))
                                                                                                                                                                            {
                                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                if ((dataContexts[10] == null))
                                                                                                                                                                                {
                                                                                                                                                                                    dataContexts[10] = new LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                }
                                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext7_ForReadOnly)(dataContexts[10]));
                                                                                                                                                                                return dataContext.ValueType___Expr40Get();
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if ((expressionId == 41))
                                                                                                                                                                                {
                                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                    if ((dataContexts[9] == null))
                                                                                                                                                                                    {
                                                                                                                                                                                        dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                    }
                                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                                                    return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(dataContext.ValueType___Expr41Get, dataContext.ValueType___Expr41Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if ((expressionId == 42))
                                                                                                                                                                                    {
                                                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                        if ((dataContexts[0] == null))
                                                                                                                                                                                        {
                                                                                                                                                                                            dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                        }
                                                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                        return dataContext.ValueType___Expr42Get();
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if ((expressionId == 43))
                                                                                                                                                                                        {
                                                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                            if ((dataContexts[0] == null))
                                                                                                                                                                                            {
                                                                                                                                                                                                dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                            }
                                                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                            return dataContext.ValueType___Expr43Get();
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if ((expressionId == 44))
                                                                                                                                                                                            {
                                                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                if ((dataContexts[9] == null))
                                                                                                                                                                                                {
                                                                                                                                                                                                    dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                }
                                                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                                                                return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[]>(dataContext.ValueType___Expr44Get, dataContext.ValueType___Expr44Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if ((expressionId == 45))
                                                                                                                                                                                                {
                                                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                    if ((dataContexts[0] == null))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                    }
                                                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                                    return dataContext.ValueType___Expr45Get();
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if ((expressionId == 46))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                        if ((dataContexts[12] == null))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            dataContexts[12] = new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly)(dataContexts[12]));
                                                                                                                                                                                                        return dataContext.ValueType___Expr46Get();
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if ((expressionId == 47))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext8.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                            if ((dataContexts[13] == null))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                dataContexts[13] = new LogNonQuery.LogNonQuery_TypedDataContext8(locations, activityContext, true);
                                                                                                                                                                                                            }
                                                                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext8 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext8)(dataContexts[13]));
                                                                                                                                                                                                            return dataContext.GetLocation<string>(dataContext.ValueType___Expr47Get, dataContext.ValueType___Expr47Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            if ((expressionId == 48))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                if ((dataContexts[12] == null))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    dataContexts[12] = new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                }
                                                                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly)(dataContexts[12]));
                                                                                                                                                                                                                return dataContext.ValueType___Expr48Get();
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                if ((expressionId == 49))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                    if ((dataContexts[12] == null))
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        dataContexts[12] = new LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext8_ForReadOnly)(dataContexts[12]));
                                                                                                                                                                                                                    return dataContext.ValueType___Expr49Get();
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    if ((expressionId == 50))
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                        if ((dataContexts[9] == null))
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                                                                                        return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(dataContext.ValueType___Expr50Get, dataContext.ValueType___Expr50Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        if ((expressionId == 51))
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                            if ((dataContexts[0] == null))
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                                                            return dataContext.ValueType___Expr51Get();
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            if ((expressionId == 52))
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                if ((dataContexts[0] == null))
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                                                                return dataContext.ValueType___Expr52Get();
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                if ((expressionId == 53))
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                    if ((dataContexts[9] == null))
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                                                                                                    return dataContext.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz[]>(dataContext.ValueType___Expr53Get, dataContext.ValueType___Expr53Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    if ((expressionId == 54))
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                        if ((dataContexts[0] == null))
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                                                                        return dataContext.ValueType___Expr54Get();
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        if ((expressionId == 55))
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                            if ((dataContexts[14] == null))
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                dataContexts[14] = new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly)(dataContexts[14]));
                                                                                                                                                                                                                                            return dataContext.ValueType___Expr55Get();
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            if ((expressionId == 56))
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext9.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                if ((dataContexts[15] == null))
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    dataContexts[15] = new LogNonQuery.LogNonQuery_TypedDataContext9(locations, activityContext, true);
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext9 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext9)(dataContexts[15]));
                                                                                                                                                                                                                                                return dataContext.GetLocation<string>(dataContext.ValueType___Expr56Get, dataContext.ValueType___Expr56Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                if ((expressionId == 57))
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                    if ((dataContexts[14] == null))
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        dataContexts[14] = new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly)(dataContexts[14]));
                                                                                                                                                                                                                                                    return dataContext.ValueType___Expr57Get();
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    if ((expressionId == 58))
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                        if ((dataContexts[14] == null))
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            dataContexts[14] = new LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext9_ForReadOnly)(dataContexts[14]));
                                                                                                                                                                                                                                                        return dataContext.ValueType___Expr58Get();
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        if ((expressionId == 59))
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                            if ((dataContexts[9] == null))
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                dataContexts[9] = new LogNonQuery.LogNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            LogNonQuery.LogNonQuery_TypedDataContext2 dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2)(dataContexts[9]));
                                                                                                                                                                                                                                                            return dataContext.GetLocation<System.Collections.Generic.IDictionary<string, int>>(dataContext.ValueType___Expr59Get, dataContext.ValueType___Expr59Set, expressionId, rootActivity, activityContext);
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            if ((expressionId == 60))
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                                if ((dataContexts[0] == null))
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                                                                                                return dataContext.ValueType___Expr60Get();
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                if ((expressionId == 61))
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] dataContexts = LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                                    if ((dataContexts[0] == null))
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        dataContexts[0] = new LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly dataContext = ((LogNonQuery.LogNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                                                                                                                                                                                                                                                                    return dataContext.ValueType___Expr61Get();
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    return null;
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
