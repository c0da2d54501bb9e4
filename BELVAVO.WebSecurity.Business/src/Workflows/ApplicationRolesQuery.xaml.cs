namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System.Activities;
    using System.Activities.Expressions;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Common;
    using BELVAVO.WebSecurity.Business.Entities;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using System;
    using System.ComponentModel;
    using System.Activities.Statements;
    using System.Activities.XamlIntegration;
    using System.Transactions;
    using System.Collections.Generic;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Windows.Markup;
    using System.Linq.Expressions;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    public partial class ApplicationRolesQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<LocationReference> locations, ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                this.dataContextActivities = ApplicationRolesQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            CompiledDataContext[] compiledDataContexts;
            if ((expressionId == 0))
            {
                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContexts[0] == null))
                {
                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                return compiledDataContext.ValueType___Expr0Get();
            }
            else
            {
                if ((expressionId == 1))
                {
                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContexts[1] == null))
                    {
                        compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                    return compiledDataContext.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr1Get), new Action<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr1Set), expressionId, this.rootActivity, activityContext);
                }
                else
                {
                    if ((expressionId == 2))
                    {
                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                        if ((compiledDataContexts[0] == null))
                        {
                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                        }
                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                        return compiledDataContext.ValueType___Expr2Get();
                    }
                    else
                    {
                        if ((expressionId == 3))
                        {
                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                            if ((compiledDataContexts[0] == null))
                            {
                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                            }
                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                            return compiledDataContext.ValueType___Expr3Get();
                        }
                        else
                        {
                            if ((expressionId == 4))
                            {
                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                if ((compiledDataContexts[0] == null))
                                {
                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                }
                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                return compiledDataContext.ValueType___Expr4Get();
                            }
                            else
                            {
                                if ((expressionId == 5))
                                {
                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                    if ((compiledDataContexts[1] == null))
                                    {
                                        compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                    }
                                    ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                    return compiledDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr5Get), new Action<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
                                }
                                else
                                {
                                    if ((expressionId == 6))
                                    {
                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                        if ((compiledDataContexts[0] == null))
                                        {
                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                        }
                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                        return compiledDataContext.ValueType___Expr6Get();
                                    }
                                    else
                                    {
                                        if ((expressionId == 7))
                                        {
                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                            if ((compiledDataContexts[0] == null))
                                            {
                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                            }
                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                            return compiledDataContext.ValueType___Expr7Get();
                                        }
                                        else
                                        {
                                            if ((expressionId == 8))
                                            {
                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                if ((compiledDataContexts[1] == null))
                                                {
                                                    compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                }
                                                ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                return compiledDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr8Get), new Action<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
                                            }
                                            else
                                            {
                                                if ((expressionId == 9))
                                                {
                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                    if ((compiledDataContexts[0] == null))
                                                    {
                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                    }
                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                    return compiledDataContext.ValueType___Expr9Get();
                                                }
                                                else
                                                {
                                                    if ((expressionId == 10))
                                                    {
                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                        if ((compiledDataContexts[0] == null))
                                                        {
                                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                        }
                                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                        return compiledDataContext.ValueType___Expr10Get();
                                                    }
                                                    else
                                                    {
                                                        if ((expressionId == 11))
                                                        {
                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                            if ((compiledDataContexts[0] == null))
                                                            {
                                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                            }
                                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                            return compiledDataContext.ValueType___Expr11Get();
                                                        }
                                                        else
                                                        {
                                                            if ((expressionId == 12))
                                                            {
                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                if ((compiledDataContexts[0] == null))
                                                                {
                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                }
                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                return compiledDataContext.ValueType___Expr12Get();
                                                            }
                                                            else
                                                            {
                                                                if ((expressionId == 13))
                                                                {
                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                    if ((compiledDataContexts[0] == null))
                                                                    {
                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                    }
                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                    return compiledDataContext.ValueType___Expr13Get();
                                                                }
                                                                else
                                                                {
                                                                    if ((expressionId == 14))
                                                                    {
                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                        if ((compiledDataContexts[1] == null))
                                                                        {
                                                                            compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                        }
                                                                        ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                        return compiledDataContext.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr14Get), new Action<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr14Set), expressionId, this.rootActivity, activityContext);
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((expressionId == 15))
                                                                        {
                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                            if ((compiledDataContexts[0] == null))
                                                                            {
                                                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                            }
                                                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                            return compiledDataContext.ValueType___Expr15Get();
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((expressionId == 16))
                                                                            {
                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                if ((compiledDataContexts[0] == null))
                                                                                {
                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                }
                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                return compiledDataContext.ValueType___Expr16Get();
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((expressionId == 17))
                                                                                {
                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                    if ((compiledDataContexts[1] == null))
                                                                                    {
                                                                                        compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                    }
                                                                                    ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                    return compiledDataContext.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr17Get), new Action<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr17Set), expressionId, this.rootActivity, activityContext);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((expressionId == 18))
                                                                                    {
                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                        if ((compiledDataContexts[0] == null))
                                                                                        {
                                                                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                        }
                                                                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                        return compiledDataContext.ValueType___Expr18Get();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((expressionId == 19))
                                                                                        {
                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                            if ((compiledDataContexts[1] == null))
                                                                                            {
                                                                                                compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                            }
                                                                                            ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                            return compiledDataContext.GetLocation<IApplicationRoles_biz>(new Func<IApplicationRoles_biz>(compiledDataContext.ValueType___Expr19Get), new Action<IApplicationRoles_biz>(compiledDataContext.ValueType___Expr19Set), expressionId, this.rootActivity, activityContext);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((expressionId == 20))
                                                                                            {
                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                {
                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                }
                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                return compiledDataContext.ValueType___Expr20Get();
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((expressionId == 21))
                                                                                                {
                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                    if ((compiledDataContexts[0] == null))
                                                                                                    {
                                                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                    }
                                                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                    return compiledDataContext.ValueType___Expr21Get();
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((expressionId == 22))
                                                                                                    {
                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                        if ((compiledDataContexts[1] == null))
                                                                                                        {
                                                                                                            compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                        }
                                                                                                        ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                        return compiledDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr22Get), new Action<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr22Set), expressionId, this.rootActivity, activityContext);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((expressionId == 23))
                                                                                                        {
                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                            if ((compiledDataContexts[0] == null))
                                                                                                            {
                                                                                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                            }
                                                                                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                            return compiledDataContext.ValueType___Expr23Get();
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((expressionId == 24))
                                                                                                            {
                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                {
                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                }
                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                return compiledDataContext.ValueType___Expr24Get();
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((expressionId == 25))
                                                                                                                {
                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                    if ((compiledDataContexts[1] == null))
                                                                                                                    {
                                                                                                                        compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                    }
                                                                                                                    ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                    return compiledDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr25Get), new Action<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr25Set), expressionId, this.rootActivity, activityContext);
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((expressionId == 26))
                                                                                                                    {
                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                        if ((compiledDataContexts[0] == null))
                                                                                                                        {
                                                                                                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                        }
                                                                                                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                        return compiledDataContext.ValueType___Expr26Get();
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((expressionId == 27))
                                                                                                                        {
                                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                            if ((compiledDataContexts[0] == null))
                                                                                                                            {
                                                                                                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                            }
                                                                                                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                            return compiledDataContext.ValueType___Expr27Get();
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((expressionId == 28))
                                                                                                                            {
                                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                                {
                                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                }
                                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                return compiledDataContext.ValueType___Expr28Get();
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((expressionId == 29))
                                                                                                                                {
                                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                    if ((compiledDataContexts[0] == null))
                                                                                                                                    {
                                                                                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                    }
                                                                                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                    return compiledDataContext.ValueType___Expr29Get();
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if ((expressionId == 30))
                                                                                                                                    {
                                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                        if ((compiledDataContexts[0] == null))
                                                                                                                                        {
                                                                                                                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                        }
                                                                                                                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                        return compiledDataContext.ValueType___Expr30Get();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if ((expressionId == 31))
                                                                                                                                        {
                                                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                            if ((compiledDataContexts[1] == null))
                                                                                                                                            {
                                                                                                                                                compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                            }
                                                                                                                                            ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                            return compiledDataContext.GetLocation<IApplicationRoles_biz>(new Func<IApplicationRoles_biz>(compiledDataContext.ValueType___Expr31Get), new Action<IApplicationRoles_biz>(compiledDataContext.ValueType___Expr31Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if ((expressionId == 32))
                                                                                                                                            {
                                                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                                                {
                                                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                }
                                                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                return compiledDataContext.ValueType___Expr32Get();
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if ((expressionId == 33))
                                                                                                                                                {
                                                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                    if ((compiledDataContexts[0] == null))
                                                                                                                                                    {
                                                                                                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                    }
                                                                                                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                    return compiledDataContext.ValueType___Expr33Get();
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if ((expressionId == 34))
                                                                                                                                                    {
                                                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                        if ((compiledDataContexts[1] == null))
                                                                                                                                                        {
                                                                                                                                                            compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                        }
                                                                                                                                                        ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                                        return compiledDataContext.GetLocation<IApplicationRoles_biz>(new Func<IApplicationRoles_biz>(compiledDataContext.ValueType___Expr34Get), new Action<IApplicationRoles_biz>(compiledDataContext.ValueType___Expr34Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if ((expressionId == 35))
                                                                                                                                                        {
                                                                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                            if ((compiledDataContexts[1] == null))
                                                                                                                                                            {
                                                                                                                                                                compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                            }
                                                                                                                                                            ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                                            return compiledDataContext.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr35Get), new Action<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr35Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if ((expressionId == 36))
                                                                                                                                                            {
                                                                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                                                                {
                                                                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                }
                                                                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                return compiledDataContext.ValueType___Expr36Get();
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if ((expressionId == 37))
                                                                                                                                                                {
                                                                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                    if ((compiledDataContexts[0] == null))
                                                                                                                                                                    {
                                                                                                                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                    }
                                                                                                                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                    return compiledDataContext.ValueType___Expr37Get();
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if ((expressionId == 38))
                                                                                                                                                                    {
                                                                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                        if ((compiledDataContexts[1] == null))
                                                                                                                                                                        {
                                                                                                                                                                            compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                        }
                                                                                                                                                                        ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                                                        return compiledDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr38Get), new Action<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr38Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if ((expressionId == 39))
                                                                                                                                                                        {
                                                                                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                            if ((compiledDataContexts[0] == null))
                                                                                                                                                                            {
                                                                                                                                                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                            }
                                                                                                                                                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                            return compiledDataContext.ValueType___Expr39Get();
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            if ((expressionId == 40))
                                                                                                                                                                            {
                                                                                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                                                                                {
                                                                                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                }
                                                                                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                return compiledDataContext.ValueType___Expr40Get();
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if ((expressionId == 41))
                                                                                                                                                                                {
                                                                                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                    if ((compiledDataContexts[1] == null))
                                                                                                                                                                                    {
                                                                                                                                                                                        compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                    }
                                                                                                                                                                                    ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                                                                    return compiledDataContext.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr41Get), new Action<IApplicationUser_biz[]>(compiledDataContext.ValueType___Expr41Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if ((expressionId == 42))
                                                                                                                                                                                    {
                                                                                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                        if ((compiledDataContexts[0] == null))
                                                                                                                                                                                        {
                                                                                                                                                                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                        }
                                                                                                                                                                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                        return compiledDataContext.ValueType___Expr42Get();
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if ((expressionId == 43))
                                                                                                                                                                                        {
                                                                                                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                            if ((compiledDataContexts[0] == null))
                                                                                                                                                                                            {
                                                                                                                                                                                                compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                            }
                                                                                                                                                                                            ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                            return compiledDataContext.ValueType___Expr43Get();
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if ((expressionId == 44))
                                                                                                                                                                                            {
                                                                                                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                                                                                                {
                                                                                                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                }
                                                                                                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                                return compiledDataContext.ValueType___Expr44Get();
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if ((expressionId == 45))
                                                                                                                                                                                                {
                                                                                                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                    if ((compiledDataContexts[0] == null))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                    }
                                                                                                                                                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                                    return compiledDataContext.ValueType___Expr45Get();
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if ((expressionId == 46))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                        if ((compiledDataContexts[0] == null))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                                        return compiledDataContext.ValueType___Expr46Get();
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if ((expressionId == 47))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                            if ((compiledDataContexts[1] == null))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                            }
                                                                                                                                                                                                            ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                                                                                            return compiledDataContext.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr47Get), new Action<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr47Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            if ((expressionId == 48))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                if ((compiledDataContexts[0] == null))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                }
                                                                                                                                                                                                                ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                                                return compiledDataContext.ValueType___Expr48Get();
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                if ((expressionId == 49))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    compiledDataContexts = ApplicationRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                    if ((compiledDataContexts[0] == null))
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        compiledDataContexts[0] = new ApplicationRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    ApplicationRolesQuery_TypedDataContext2_ForReadOnly compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                                                                                                                                                                    return compiledDataContext.ValueType___Expr49Get();
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    if ((expressionId == 50))
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        compiledDataContexts = ApplicationRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                        if ((compiledDataContexts[1] == null))
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            compiledDataContexts[1] = new ApplicationRolesQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        ApplicationRolesQuery_TypedDataContext2 compiledDataContext = ((ApplicationRolesQuery_TypedDataContext2)(compiledDataContexts[1]));
                                                                                                                                                                                                                        return compiledDataContext.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr50Get), new Action<IApplicationRoles_biz[]>(compiledDataContext.ValueType___Expr50Set), expressionId, this.rootActivity, activityContext);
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
