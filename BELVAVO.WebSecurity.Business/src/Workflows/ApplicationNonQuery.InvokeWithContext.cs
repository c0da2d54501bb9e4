namespace BELVAVO.WebSecurity.Business.Workflows
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Activities.XamlIntegration;
    using System.ComponentModel;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    
    public partial class ApplicationNonQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        public object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                this.dataContextActivities = ApplicationNonQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, forImplementation);
            }
            CompiledDataContext[] hostEnvironmentData;
            if ((expressionId == 0))
            {
                hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                if ((hostEnvironmentData[0] == null))
                {
                    hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_0.ValueType___Expr0Get();
            }
            else
            {
                if ((expressionId == 1))
                {
                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                    if ((hostEnvironmentData[0] == null))
                    {
                        hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                    }
                    ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_1 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                    return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_1.ValueType___Expr1Get();
                }
                else
                {
                    if ((expressionId == 2))
                    {
                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                        if ((hostEnvironmentData[0] == null))
                        {
                            hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                        }
                        ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_2 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                        return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_2.ValueType___Expr2Get();
                    }
                    else
                    {
                        if ((expressionId == 3))
                        {
                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                            if ((hostEnvironmentData[1] == null))
                            {
                                hostEnvironmentData[1] = new ApplicationNonQuery_TypedDataContext3(locations, activityContext, true);
                            }
                            ApplicationNonQuery_TypedDataContext3 __ApplicationNonQuery_TypedDataContext3_0 = ((ApplicationNonQuery_TypedDataContext3)(hostEnvironmentData[1]));
                            return __ApplicationNonQuery_TypedDataContext3_0.GetLocation<IApplication_biz[]>(new Func<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext3_0.ValueType___Expr3Get), new Action<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext3_0.ValueType___Expr3Set), expressionId, this.rootActivity, activityContext);
                        }
                        else
                        {
                            if ((expressionId == 4))
                            {
                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                if ((hostEnvironmentData[2] == null))
                                {
                                    hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                }
                                ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_0.ValueType___Expr4Get();
                            }
                            else
                            {
                                if ((expressionId == 5))
                                {
                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                    if ((hostEnvironmentData[2] == null))
                                    {
                                        hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                    }
                                    ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_1 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                    return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_1.ValueType___Expr5Get();
                                }
                                else
                                {
                                    if ((expressionId == 6))
                                    {
                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                        if ((hostEnvironmentData[2] == null))
                                        {
                                            hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                        }
                                        ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_2 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                        return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_2.ValueType___Expr6Get();
                                    }
                                    else
                                    {
                                        if ((expressionId == 7))
                                        {
                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                            if ((hostEnvironmentData[1] == null))
                                            {
                                                hostEnvironmentData[1] = new ApplicationNonQuery_TypedDataContext3(locations, activityContext, true);
                                            }
                                            ApplicationNonQuery_TypedDataContext3 __ApplicationNonQuery_TypedDataContext3_1 = ((ApplicationNonQuery_TypedDataContext3)(hostEnvironmentData[1]));
                                            return __ApplicationNonQuery_TypedDataContext3_1.GetLocation<IApplication_biz[]>(new Func<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext3_1.ValueType___Expr7Get), new Action<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext3_1.ValueType___Expr7Set), expressionId, this.rootActivity, activityContext);
                                        }
                                        else
                                        {
                                            if ((expressionId == 8))
                                            {
                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                if ((hostEnvironmentData[2] == null))
                                                {
                                                    hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                }
                                                ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_3 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_3.ValueType___Expr8Get();
                                            }
                                            else
                                            {
                                                if ((expressionId == 9))
                                                {
                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                    if ((hostEnvironmentData[2] == null))
                                                    {
                                                        hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                    }
                                                    ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_4 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                    return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_4.ValueType___Expr9Get();
                                                }
                                                else
                                                {
                                                    if ((expressionId == 10))
                                                    {
                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                        if ((hostEnvironmentData[1] == null))
                                                        {
                                                            hostEnvironmentData[1] = new ApplicationNonQuery_TypedDataContext3(locations, activityContext, true);
                                                        }
                                                        ApplicationNonQuery_TypedDataContext3 __ApplicationNonQuery_TypedDataContext3_2 = ((ApplicationNonQuery_TypedDataContext3)(hostEnvironmentData[1]));
                                                        return __ApplicationNonQuery_TypedDataContext3_2.GetLocation<IApplication_biz>(new Func<IApplication_biz>(__ApplicationNonQuery_TypedDataContext3_2.ValueType___Expr10Get), new Action<IApplication_biz>(__ApplicationNonQuery_TypedDataContext3_2.ValueType___Expr10Set), expressionId, this.rootActivity, activityContext);
                                                    }
                                                    else
                                                    {
                                                        if ((expressionId == 11))
                                                        {
                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                            if ((hostEnvironmentData[2] == null))
                                                            {
                                                                hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                            }
                                                            ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_5 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                            return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_5.ValueType___Expr11Get();
                                                        }
                                                        else
                                                        {
                                                            if ((expressionId == 12))
                                                            {
                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                if ((hostEnvironmentData[2] == null))
                                                                {
                                                                    hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                }
                                                                ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_6 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                                return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_6.ValueType___Expr12Get();
                                                            }
                                                            else
                                                            {
                                                                if ((expressionId == 13))
                                                                {
                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                    if ((hostEnvironmentData[2] == null))
                                                                    {
                                                                        hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                    }
                                                                    ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_7 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                                    return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_7.ValueType___Expr13Get();
                                                                }
                                                                else
                                                                {
                                                                    if ((expressionId == 14))
                                                                    {
                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                        if ((hostEnvironmentData[1] == null))
                                                                        {
                                                                            hostEnvironmentData[1] = new ApplicationNonQuery_TypedDataContext3(locations, activityContext, true);
                                                                        }
                                                                        ApplicationNonQuery_TypedDataContext3 __ApplicationNonQuery_TypedDataContext3_3 = ((ApplicationNonQuery_TypedDataContext3)(hostEnvironmentData[1]));
                                                                        return __ApplicationNonQuery_TypedDataContext3_3.GetLocation<IDictionary<string, int>>(new Func<IDictionary<string, int>>(__ApplicationNonQuery_TypedDataContext3_3.ValueType___Expr14Get), new Action<IDictionary<string, int>>(__ApplicationNonQuery_TypedDataContext3_3.ValueType___Expr14Set), expressionId, this.rootActivity, activityContext);
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((expressionId == 15))
                                                                        {
                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                            if ((hostEnvironmentData[2] == null))
                                                                            {
                                                                                hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                            }
                                                                            ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_8 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                                            return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_8.ValueType___Expr15Get();
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((expressionId == 16))
                                                                            {
                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                if ((hostEnvironmentData[2] == null))
                                                                                {
                                                                                    hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                                }
                                                                                ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_9 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                                                return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_9.ValueType___Expr16Get();
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((expressionId == 17))
                                                                                {
                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                    if ((hostEnvironmentData[3] == null))
                                                                                    {
                                                                                        hostEnvironmentData[3] = new ApplicationNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                                                                                    }
                                                                                    ApplicationNonQuery_TypedDataContext4_ForReadOnly __ApplicationNonQuery_TypedDataContext4_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext4_ForReadOnly)(hostEnvironmentData[3]));
                                                                                    return __ApplicationNonQuery_TypedDataContext4_ForReadOnly_0.ValueType___Expr17Get();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((expressionId == 18))
                                                                                    {
                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                        if ((hostEnvironmentData[4] == null))
                                                                                        {
                                                                                            hostEnvironmentData[4] = new ApplicationNonQuery_TypedDataContext4(locations, activityContext, true);
                                                                                        }
                                                                                        ApplicationNonQuery_TypedDataContext4 __ApplicationNonQuery_TypedDataContext4_0 = ((ApplicationNonQuery_TypedDataContext4)(hostEnvironmentData[4]));
                                                                                        return __ApplicationNonQuery_TypedDataContext4_0.GetLocation<Exception>(new Func<Exception>(__ApplicationNonQuery_TypedDataContext4_0.ValueType___Expr18Get), new Action<Exception>(__ApplicationNonQuery_TypedDataContext4_0.ValueType___Expr18Set), expressionId, this.rootActivity, activityContext);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((expressionId == 19))
                                                                                        {
                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                            if ((hostEnvironmentData[2] == null))
                                                                                            {
                                                                                                hostEnvironmentData[2] = new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                                            }
                                                                                            ApplicationNonQuery_TypedDataContext3_ForReadOnly __ApplicationNonQuery_TypedDataContext3_ForReadOnly_10 = ((ApplicationNonQuery_TypedDataContext3_ForReadOnly)(hostEnvironmentData[2]));
                                                                                            return __ApplicationNonQuery_TypedDataContext3_ForReadOnly_10.ValueType___Expr19Get();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((expressionId == 20))
                                                                                            {
                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                if ((hostEnvironmentData[5] == null))
                                                                                                {
                                                                                                    hostEnvironmentData[5] = new ApplicationNonQuery_TypedDataContext5(locations, activityContext, true);
                                                                                                }
                                                                                                ApplicationNonQuery_TypedDataContext5 __ApplicationNonQuery_TypedDataContext5_0 = ((ApplicationNonQuery_TypedDataContext5)(hostEnvironmentData[5]));
                                                                                                return __ApplicationNonQuery_TypedDataContext5_0.GetLocation<IApplication_biz[]>(new Func<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext5_0.ValueType___Expr20Get), new Action<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext5_0.ValueType___Expr20Set), expressionId, this.rootActivity, activityContext);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((expressionId == 21))
                                                                                                {
                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                    if ((hostEnvironmentData[6] == null))
                                                                                                    {
                                                                                                        hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                    }
                                                                                                    ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                    return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_0.ValueType___Expr21Get();
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((expressionId == 22))
                                                                                                    {
                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                        if ((hostEnvironmentData[6] == null))
                                                                                                        {
                                                                                                            hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                        }
                                                                                                        ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_1 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                        return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_1.ValueType___Expr22Get();
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((expressionId == 23))
                                                                                                        {
                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                            if ((hostEnvironmentData[6] == null))
                                                                                                            {
                                                                                                                hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                            }
                                                                                                            ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_2 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                            return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_2.ValueType___Expr23Get();
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((expressionId == 24))
                                                                                                            {
                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                if ((hostEnvironmentData[5] == null))
                                                                                                                {
                                                                                                                    hostEnvironmentData[5] = new ApplicationNonQuery_TypedDataContext5(locations, activityContext, true);
                                                                                                                }
                                                                                                                ApplicationNonQuery_TypedDataContext5 __ApplicationNonQuery_TypedDataContext5_1 = ((ApplicationNonQuery_TypedDataContext5)(hostEnvironmentData[5]));
                                                                                                                return __ApplicationNonQuery_TypedDataContext5_1.GetLocation<IApplication_biz[]>(new Func<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext5_1.ValueType___Expr24Get), new Action<IApplication_biz[]>(__ApplicationNonQuery_TypedDataContext5_1.ValueType___Expr24Set), expressionId, this.rootActivity, activityContext);
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((expressionId == 25))
                                                                                                                {
                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                    if ((hostEnvironmentData[6] == null))
                                                                                                                    {
                                                                                                                        hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                    }
                                                                                                                    ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_3 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                                    return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_3.ValueType___Expr25Get();
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((expressionId == 26))
                                                                                                                    {
                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                        if ((hostEnvironmentData[6] == null))
                                                                                                                        {
                                                                                                                            hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                        }
                                                                                                                        ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_4 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                                        return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_4.ValueType___Expr26Get();
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((expressionId == 27))
                                                                                                                        {
                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                            if ((hostEnvironmentData[5] == null))
                                                                                                                            {
                                                                                                                                hostEnvironmentData[5] = new ApplicationNonQuery_TypedDataContext5(locations, activityContext, true);
                                                                                                                            }
                                                                                                                            ApplicationNonQuery_TypedDataContext5 __ApplicationNonQuery_TypedDataContext5_2 = ((ApplicationNonQuery_TypedDataContext5)(hostEnvironmentData[5]));
                                                                                                                            return __ApplicationNonQuery_TypedDataContext5_2.GetLocation<IDictionary<string, int>>(new Func<IDictionary<string, int>>(__ApplicationNonQuery_TypedDataContext5_2.ValueType___Expr27Get), new Action<IDictionary<string, int>>(__ApplicationNonQuery_TypedDataContext5_2.ValueType___Expr27Set), expressionId, this.rootActivity, activityContext);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((expressionId == 28))
                                                                                                                            {
                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                if ((hostEnvironmentData[6] == null))
                                                                                                                                {
                                                                                                                                    hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                                }
                                                                                                                                ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_5 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                                                return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_5.ValueType___Expr28Get();
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if ((expressionId == 29))
                                                                                                                                {
                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                    if ((hostEnvironmentData[6] == null))
                                                                                                                                    {
                                                                                                                                        hostEnvironmentData[6] = new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                                    }
                                                                                                                                    ApplicationNonQuery_TypedDataContext5_ForReadOnly __ApplicationNonQuery_TypedDataContext5_ForReadOnly_6 = ((ApplicationNonQuery_TypedDataContext5_ForReadOnly)(hostEnvironmentData[6]));
                                                                                                                                    return __ApplicationNonQuery_TypedDataContext5_ForReadOnly_6.ValueType___Expr29Get();
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if ((expressionId == 30))
                                                                                                                                    {
                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext6_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                        if ((hostEnvironmentData[7] == null))
                                                                                                                                        {
                                                                                                                                            hostEnvironmentData[7] = new ApplicationNonQuery_TypedDataContext6_ForReadOnly(locations, activityContext, true);
                                                                                                                                        }
                                                                                                                                        ApplicationNonQuery_TypedDataContext6_ForReadOnly __ApplicationNonQuery_TypedDataContext6_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext6_ForReadOnly)(hostEnvironmentData[7]));
                                                                                                                                        return __ApplicationNonQuery_TypedDataContext6_ForReadOnly_0.ValueType___Expr30Get();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if ((expressionId == 31))
                                                                                                                                        {
                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext6.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                            if ((hostEnvironmentData[8] == null))
                                                                                                                                            {
                                                                                                                                                hostEnvironmentData[8] = new ApplicationNonQuery_TypedDataContext6(locations, activityContext, true);
                                                                                                                                            }
                                                                                                                                            ApplicationNonQuery_TypedDataContext6 __ApplicationNonQuery_TypedDataContext6_0 = ((ApplicationNonQuery_TypedDataContext6)(hostEnvironmentData[8]));
                                                                                                                                            return __ApplicationNonQuery_TypedDataContext6_0.GetLocation<Exception>(new Func<Exception>(__ApplicationNonQuery_TypedDataContext6_0.ValueType___Expr31Get), new Action<Exception>(__ApplicationNonQuery_TypedDataContext6_0.ValueType___Expr31Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if ((expressionId == 32))
                                                                                                                                            {
                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                if ((hostEnvironmentData[9] == null))
                                                                                                                                                {
                                                                                                                                                    hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                }
                                                                                                                                                ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_0 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                return __ApplicationNonQuery_TypedDataContext2_0.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(__ApplicationNonQuery_TypedDataContext2_0.ValueType___Expr32Get), new Action<IApplicationUser_biz[]>(__ApplicationNonQuery_TypedDataContext2_0.ValueType___Expr32Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if ((expressionId == 33))
                                                                                                                                                {
                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                    if ((hostEnvironmentData[0] == null))
                                                                                                                                                    {
                                                                                                                                                        hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                    }
                                                                                                                                                    ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_3 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_3.ValueType___Expr33Get();
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if ((expressionId == 34))
                                                                                                                                                    {
                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                        if ((hostEnvironmentData[0] == null))
                                                                                                                                                        {
                                                                                                                                                            hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                        }
                                                                                                                                                        ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_4 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_4.ValueType___Expr34Get();
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if ((expressionId == 35))
                                                                                                                                                        {
                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                            if ((hostEnvironmentData[9] == null))
                                                                                                                                                            {
                                                                                                                                                                hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                            }
                                                                                                                                                            ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_1 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext2_1.GetLocation<IApplicationUser_biz[]>(new Func<IApplicationUser_biz[]>(__ApplicationNonQuery_TypedDataContext2_1.ValueType___Expr35Get), new Action<IApplicationUser_biz[]>(__ApplicationNonQuery_TypedDataContext2_1.ValueType___Expr35Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if ((expressionId == 36))
                                                                                                                                                            {
                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                if ((hostEnvironmentData[0] == null))
                                                                                                                                                                {
                                                                                                                                                                    hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                }
                                                                                                                                                                ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_5 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_5.ValueType___Expr36Get();
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if ((expressionId == 37))
                                                                                                                                                                {
                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                    if ((hostEnvironmentData[10] == null))
                                                                                                                                                                    {
                                                                                                                                                                        hostEnvironmentData[10] = new ApplicationNonQuery_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                    }
                                                                                                                                                                    ApplicationNonQuery_TypedDataContext7_ForReadOnly __ApplicationNonQuery_TypedDataContext7_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext7_ForReadOnly)(hostEnvironmentData[10]));
                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext7_ForReadOnly_0.ValueType___Expr37Get();
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if ((expressionId == 38))
                                                                                                                                                                    {
                                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext7.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                        if ((hostEnvironmentData[11] == null))
                                                                                                                                                                        {
                                                                                                                                                                            hostEnvironmentData[11] = new ApplicationNonQuery_TypedDataContext7(locations, activityContext, true);
                                                                                                                                                                        }
                                                                                                                                                                        ApplicationNonQuery_TypedDataContext7 __ApplicationNonQuery_TypedDataContext7_0 = ((ApplicationNonQuery_TypedDataContext7)(hostEnvironmentData[11]));
                                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext7_0.GetLocation<string>(new Func<string>(__ApplicationNonQuery_TypedDataContext7_0.ValueType___Expr38Get), new Action<string>(__ApplicationNonQuery_TypedDataContext7_0.ValueType___Expr38Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if ((expressionId == 39))
                                                                                                                                                                        {
                                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                            if ((hostEnvironmentData[10] == null))
                                                                                                                                                                            {
                                                                                                                                                                                hostEnvironmentData[10] = new ApplicationNonQuery_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                            }
                                                                                                                                                                            ApplicationNonQuery_TypedDataContext7_ForReadOnly __ApplicationNonQuery_TypedDataContext7_ForReadOnly_1 = ((ApplicationNonQuery_TypedDataContext7_ForReadOnly)(hostEnvironmentData[10]));
                                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext7_ForReadOnly_1.ValueType___Expr39Get();
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            if ((expressionId == 40))
                                                                                                                                                                            {
                                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                if ((hostEnvironmentData[10] == null))
                                                                                                                                                                                {
                                                                                                                                                                                    hostEnvironmentData[10] = new ApplicationNonQuery_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                }
                                                                                                                                                                                ApplicationNonQuery_TypedDataContext7_ForReadOnly __ApplicationNonQuery_TypedDataContext7_ForReadOnly_2 = ((ApplicationNonQuery_TypedDataContext7_ForReadOnly)(hostEnvironmentData[10]));
                                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext7_ForReadOnly_2.ValueType___Expr40Get();
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if ((expressionId == 41))
                                                                                                                                                                                {
                                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                    if ((hostEnvironmentData[9] == null))
                                                                                                                                                                                    {
                                                                                                                                                                                        hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                    }
                                                                                                                                                                                    ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_2 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext2_2.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(__ApplicationNonQuery_TypedDataContext2_2.ValueType___Expr41Get), new Action<IApplicationRoles_biz[]>(__ApplicationNonQuery_TypedDataContext2_2.ValueType___Expr41Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if ((expressionId == 42))
                                                                                                                                                                                    {
                                                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                        if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                        {
                                                                                                                                                                                            hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                        }
                                                                                                                                                                                        ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_6 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_6.ValueType___Expr42Get();
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if ((expressionId == 43))
                                                                                                                                                                                        {
                                                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                            if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                            {
                                                                                                                                                                                                hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                            }
                                                                                                                                                                                            ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_7 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_7.ValueType___Expr43Get();
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if ((expressionId == 44))
                                                                                                                                                                                            {
                                                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                if ((hostEnvironmentData[9] == null))
                                                                                                                                                                                                {
                                                                                                                                                                                                    hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                }
                                                                                                                                                                                                ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_3 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext2_3.GetLocation<IApplicationRoles_biz[]>(new Func<IApplicationRoles_biz[]>(__ApplicationNonQuery_TypedDataContext2_3.ValueType___Expr44Get), new Action<IApplicationRoles_biz[]>(__ApplicationNonQuery_TypedDataContext2_3.ValueType___Expr44Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if ((expressionId == 45))
                                                                                                                                                                                                {
                                                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                    if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                    }
                                                                                                                                                                                                    ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_8 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_8.ValueType___Expr45Get();
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if ((expressionId == 46))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext8_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                        if ((hostEnvironmentData[12] == null))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            hostEnvironmentData[12] = new ApplicationNonQuery_TypedDataContext8_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        ApplicationNonQuery_TypedDataContext8_ForReadOnly __ApplicationNonQuery_TypedDataContext8_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext8_ForReadOnly)(hostEnvironmentData[12]));
                                                                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext8_ForReadOnly_0.ValueType___Expr46Get();
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if ((expressionId == 47))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext8.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                            if ((hostEnvironmentData[13] == null))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                hostEnvironmentData[13] = new ApplicationNonQuery_TypedDataContext8(locations, activityContext, true);
                                                                                                                                                                                                            }
                                                                                                                                                                                                            ApplicationNonQuery_TypedDataContext8 __ApplicationNonQuery_TypedDataContext8_0 = ((ApplicationNonQuery_TypedDataContext8)(hostEnvironmentData[13]));
                                                                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext8_0.GetLocation<string>(new Func<string>(__ApplicationNonQuery_TypedDataContext8_0.ValueType___Expr47Get), new Action<string>(__ApplicationNonQuery_TypedDataContext8_0.ValueType___Expr47Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            if ((expressionId == 48))
                                                                                                                                                                                                            {
                                                                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext8_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                if ((hostEnvironmentData[12] == null))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    hostEnvironmentData[12] = new ApplicationNonQuery_TypedDataContext8_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                }
                                                                                                                                                                                                                ApplicationNonQuery_TypedDataContext8_ForReadOnly __ApplicationNonQuery_TypedDataContext8_ForReadOnly_1 = ((ApplicationNonQuery_TypedDataContext8_ForReadOnly)(hostEnvironmentData[12]));
                                                                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext8_ForReadOnly_1.ValueType___Expr48Get();
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                if ((expressionId == 49))
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext8_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                    if ((hostEnvironmentData[12] == null))
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        hostEnvironmentData[12] = new ApplicationNonQuery_TypedDataContext8_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    ApplicationNonQuery_TypedDataContext8_ForReadOnly __ApplicationNonQuery_TypedDataContext8_ForReadOnly_2 = ((ApplicationNonQuery_TypedDataContext8_ForReadOnly)(hostEnvironmentData[12]));
                                                                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext8_ForReadOnly_2.ValueType___Expr49Get();
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    if ((expressionId == 50))
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                        if ((hostEnvironmentData[9] == null))
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_4 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext2_4.GetLocation<IApplicationProfileData_biz[]>(new Func<IApplicationProfileData_biz[]>(__ApplicationNonQuery_TypedDataContext2_4.ValueType___Expr50Get), new Action<IApplicationProfileData_biz[]>(__ApplicationNonQuery_TypedDataContext2_4.ValueType___Expr50Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        if ((expressionId == 51))
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                            if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_9 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_9.ValueType___Expr51Get();
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            if ((expressionId == 52))
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_10 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_10.ValueType___Expr52Get();
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                if ((expressionId == 53))
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                    if ((hostEnvironmentData[9] == null))
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_5 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext2_5.GetLocation<IApplicationProfileData_biz[]>(new Func<IApplicationProfileData_biz[]>(__ApplicationNonQuery_TypedDataContext2_5.ValueType___Expr53Get), new Action<IApplicationProfileData_biz[]>(__ApplicationNonQuery_TypedDataContext2_5.ValueType___Expr53Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    if ((expressionId == 54))
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                        if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_11 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_11.ValueType___Expr54Get();
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        if ((expressionId == 55))
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                            if ((hostEnvironmentData[14] == null))
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                hostEnvironmentData[14] = new ApplicationNonQuery_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            ApplicationNonQuery_TypedDataContext9_ForReadOnly __ApplicationNonQuery_TypedDataContext9_ForReadOnly_0 = ((ApplicationNonQuery_TypedDataContext9_ForReadOnly)(hostEnvironmentData[14]));
                                                                                                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext9_ForReadOnly_0.ValueType___Expr55Get();
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            if ((expressionId == 56))
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext9.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                if ((hostEnvironmentData[15] == null))
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    hostEnvironmentData[15] = new ApplicationNonQuery_TypedDataContext9(locations, activityContext, true);
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                ApplicationNonQuery_TypedDataContext9 __ApplicationNonQuery_TypedDataContext9_0 = ((ApplicationNonQuery_TypedDataContext9)(hostEnvironmentData[15]));
                                                                                                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext9_0.GetLocation<string>(new Func<string>(__ApplicationNonQuery_TypedDataContext9_0.ValueType___Expr56Get), new Action<string>(__ApplicationNonQuery_TypedDataContext9_0.ValueType___Expr56Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                if ((expressionId == 57))
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                    if ((hostEnvironmentData[14] == null))
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        hostEnvironmentData[14] = new ApplicationNonQuery_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    ApplicationNonQuery_TypedDataContext9_ForReadOnly __ApplicationNonQuery_TypedDataContext9_ForReadOnly_1 = ((ApplicationNonQuery_TypedDataContext9_ForReadOnly)(hostEnvironmentData[14]));
                                                                                                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext9_ForReadOnly_1.ValueType___Expr57Get();
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    if ((expressionId == 58))
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        hostEnvironmentData = ApplicationNonQuery_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                        if ((hostEnvironmentData[14] == null))
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            hostEnvironmentData[14] = new ApplicationNonQuery_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        ApplicationNonQuery_TypedDataContext9_ForReadOnly __ApplicationNonQuery_TypedDataContext9_ForReadOnly_2 = ((ApplicationNonQuery_TypedDataContext9_ForReadOnly)(hostEnvironmentData[14]));
                                                                                                                                                                                                                                                        return __ApplicationNonQuery_TypedDataContext9_ForReadOnly_2.ValueType___Expr58Get();
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        if ((expressionId == 59))
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            hostEnvironmentData = ApplicationNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                            if ((hostEnvironmentData[9] == null))
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                hostEnvironmentData[9] = new ApplicationNonQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            ApplicationNonQuery_TypedDataContext2 __ApplicationNonQuery_TypedDataContext2_6 = ((ApplicationNonQuery_TypedDataContext2)(hostEnvironmentData[9]));
                                                                                                                                                                                                                                                            return __ApplicationNonQuery_TypedDataContext2_6.GetLocation<IDictionary<string, int>>(new Func<IDictionary<string, int>>(__ApplicationNonQuery_TypedDataContext2_6.ValueType___Expr59Get), new Action<IDictionary<string, int>>(__ApplicationNonQuery_TypedDataContext2_6.ValueType___Expr59Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            if ((expressionId == 60))
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                                if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_12 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                                                                                                return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_12.ValueType___Expr60Get();
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                if ((expressionId == 61))
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    hostEnvironmentData = ApplicationNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, forImplementation, 16);
                                                                                                                                                                                                                                                                    if ((hostEnvironmentData[0] == null))
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        hostEnvironmentData[0] = new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    ApplicationNonQuery_TypedDataContext2_ForReadOnly __ApplicationNonQuery_TypedDataContext2_ForReadOnly_13 = ((ApplicationNonQuery_TypedDataContext2_ForReadOnly)(hostEnvironmentData[0]));
                                                                                                                                                                                                                                                                    return __ApplicationNonQuery_TypedDataContext2_ForReadOnly_13.ValueType___Expr61Get();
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
