namespace BELVAVO.WebSecurity.Business.Workflows {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    
    
    public partial class ApplicationQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = ApplicationQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] locationOfDataContext;
            if ((expressionId == 0)) {
                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((locationOfDataContext[0] == null)) {
                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                return typedDataContext.ValueType___Expr0Get();
            }
            else {
                if ((expressionId == 1)) {
                    locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((locationOfDataContext[1] == null)) {
                        locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                    }
                    ApplicationQuery_TypedDataContext2 typedDataContext0 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                    return typedDataContext0.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext0.ValueType___Expr1Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext0.ValueType___Expr1Set), expressionId, this.rootActivity, activityContext);
                }
                else {
                    if ((expressionId == 2)) {
                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                        if ((locationOfDataContext[0] == null)) {
                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                        }
                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext1 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                        return typedDataContext1.ValueType___Expr2Get();
                    }
                    else {
                        if ((expressionId == 3)) {
                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                            if ((locationOfDataContext[0] == null)) {
                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                            }
                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext2 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                            return typedDataContext2.ValueType___Expr3Get();
                        }
                        else {
                            if ((expressionId == 4)) {
                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                if ((locationOfDataContext[0] == null)) {
                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                }
                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext3 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                return typedDataContext3.ValueType___Expr4Get();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                    if ((locationOfDataContext[1] == null)) {
                                        locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                    }
                                    ApplicationQuery_TypedDataContext2 typedDataContext4 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                    return typedDataContext4.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext4.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext4.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                        if ((locationOfDataContext[0] == null)) {
                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                        }
                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext5 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                        return typedDataContext5.ValueType___Expr6Get();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                            if ((locationOfDataContext[0] == null)) {
                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                            }
                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext6 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                            return typedDataContext6.ValueType___Expr7Get();
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                if ((locationOfDataContext[1] == null)) {
                                                    locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                }
                                                ApplicationQuery_TypedDataContext2 typedDataContext7 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                return typedDataContext7.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext7.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext7.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                    if ((locationOfDataContext[0] == null)) {
                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                    }
                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext8 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                    return typedDataContext8.ValueType___Expr9Get();
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                        if ((locationOfDataContext[0] == null)) {
                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                        }
                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext9 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                        return typedDataContext9.ValueType___Expr10Get();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                            if ((locationOfDataContext[0] == null)) {
                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                            }
                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext10 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                            return typedDataContext10.ValueType___Expr11Get();
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                if ((locationOfDataContext[0] == null)) {
                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                }
                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext11 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                return typedDataContext11.ValueType___Expr12Get();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                    if ((locationOfDataContext[1] == null)) {
                                                                        locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                    }
                                                                    ApplicationQuery_TypedDataContext2 typedDataContext12 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                    return typedDataContext12.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext12.ValueType___Expr13Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext12.ValueType___Expr13Set), expressionId, this.rootActivity, activityContext);
                                                                }
                                                                else {
                                                                    if ((expressionId == 14)) {
                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                        if ((locationOfDataContext[0] == null)) {
                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                        }
                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext13 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                        return typedDataContext13.ValueType___Expr14Get();
                                                                    }
                                                                    else {
                                                                        if ((expressionId == 15)) {
                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                            }
                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext14 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                            return typedDataContext14.ValueType___Expr15Get();
                                                                        }
                                                                        else {
                                                                            if ((expressionId == 16)) {
                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                if ((locationOfDataContext[1] == null)) {
                                                                                    locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                }
                                                                                ApplicationQuery_TypedDataContext2 typedDataContext15 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                return typedDataContext15.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext15.ValueType___Expr16Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext15.ValueType___Expr16Set), expressionId, this.rootActivity, activityContext);
                                                                            }
                                                                            else {
                                                                                if ((expressionId == 17)) {
                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                    }
                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext16 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                    return typedDataContext16.ValueType___Expr17Get();
                                                                                }
                                                                                else {
                                                                                    if ((expressionId == 18)) {
                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                        }
                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext17 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                        return typedDataContext17.ValueType___Expr18Get();
                                                                                    }
                                                                                    else {
                                                                                        if ((expressionId == 19)) {
                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                            if ((locationOfDataContext[1] == null)) {
                                                                                                locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                            }
                                                                                            ApplicationQuery_TypedDataContext2 typedDataContext18 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                            return typedDataContext18.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext18.ValueType___Expr19Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext18.ValueType___Expr19Set), expressionId, this.rootActivity, activityContext);
                                                                                        }
                                                                                        else {
                                                                                            if ((expressionId == 20)) {
                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                if ((locationOfDataContext[1] == null)) {
                                                                                                    locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                }
                                                                                                ApplicationQuery_TypedDataContext2 typedDataContext19 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                return typedDataContext19.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext19.ValueType___Expr20Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext19.ValueType___Expr20Set), expressionId, this.rootActivity, activityContext);
                                                                                            }
                                                                                            else {
                                                                                                if ((expressionId == 21)) {
                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                    }
                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext20 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                    return typedDataContext20.ValueType___Expr21Get();
                                                                                                }
                                                                                                else {
                                                                                                    if ((expressionId == 22)) {
                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                        }
                                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext21 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                        return typedDataContext21.ValueType___Expr22Get();
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((expressionId == 23)) {
                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                            }
                                                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext22 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                            return typedDataContext22.ValueType___Expr23Get();
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((expressionId == 24)) {
                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                if ((locationOfDataContext[1] == null)) {
                                                                                                                    locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                }
                                                                                                                ApplicationQuery_TypedDataContext2 typedDataContext23 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                return typedDataContext23.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext23.ValueType___Expr24Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext23.ValueType___Expr24Set), expressionId, this.rootActivity, activityContext);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((expressionId == 25)) {
                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                    }
                                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext24 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                    return typedDataContext24.ValueType___Expr25Get();
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((expressionId == 26)) {
                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                        }
                                                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext25 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                        return typedDataContext25.ValueType___Expr26Get();
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((expressionId == 27)) {
                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                            if ((locationOfDataContext[1] == null)) {
                                                                                                                                locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                            }
                                                                                                                            ApplicationQuery_TypedDataContext2 typedDataContext26 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                            return typedDataContext26.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext26.ValueType___Expr27Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext26.ValueType___Expr27Set), expressionId, this.rootActivity, activityContext);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((expressionId == 28)) {
                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                if ((locationOfDataContext[0] == null)) {
                                                                                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                }
                                                                                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext27 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                return typedDataContext27.ValueType___Expr28Get();
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((expressionId == 29)) {
                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                    }
                                                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext28 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                    return typedDataContext28.ValueType___Expr29Get();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((expressionId == 30)) {
                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                        }
                                                                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext29 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                        return typedDataContext29.ValueType___Expr30Get();
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((expressionId == 31)) {
                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                            }
                                                                                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext30 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                            return typedDataContext30.ValueType___Expr31Get();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((expressionId == 32)) {
                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                if ((locationOfDataContext[1] == null)) {
                                                                                                                                                    locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                }
                                                                                                                                                ApplicationQuery_TypedDataContext2 typedDataContext31 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                return typedDataContext31.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext31.ValueType___Expr32Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext31.ValueType___Expr32Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((expressionId == 33)) {
                                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                    }
                                                                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext32 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                    return typedDataContext32.ValueType___Expr33Get();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((expressionId == 34)) {
                                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                        }
                                                                                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext33 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                        return typedDataContext33.ValueType___Expr34Get();
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((expressionId == 35)) {
                                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                            if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                            }
                                                                                                                                                            ApplicationQuery_TypedDataContext2 typedDataContext34 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                            return typedDataContext34.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext34.ValueType___Expr35Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext34.ValueType___Expr35Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((expressionId == 36)) {
                                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                }
                                                                                                                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext35 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                return typedDataContext35.ValueType___Expr36Get();
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if ((expressionId == 37)) {
                                                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                    }
                                                                                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext36 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                    return typedDataContext36.ValueType___Expr37Get();
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((expressionId == 38)) {
                                                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                        if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                            locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                        }
                                                                                                                                                                        ApplicationQuery_TypedDataContext2 typedDataContext37 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                        return typedDataContext37.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext37.ValueType___Expr38Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz>(typedDataContext37.ValueType___Expr38Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((expressionId == 39)) {
                                                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                            if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                                locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                            }
                                                                                                                                                                            ApplicationQuery_TypedDataContext2 typedDataContext38 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                            return typedDataContext38.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext38.ValueType___Expr39Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext38.ValueType___Expr39Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((expressionId == 40)) {
                                                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                }
                                                                                                                                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext39 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                return typedDataContext39.ValueType___Expr40Get();
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if ((expressionId == 41)) {
                                                                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                    }
                                                                                                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext40 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                    return typedDataContext40.ValueType___Expr41Get();
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if ((expressionId == 42)) {
                                                                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                        if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                                            locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                        }
                                                                                                                                                                                        ApplicationQuery_TypedDataContext2 typedDataContext41 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                                        return typedDataContext41.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext41.ValueType___Expr42Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext41.ValueType___Expr42Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if ((expressionId == 43)) {
                                                                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                            }
                                                                                                                                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext42 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                            return typedDataContext42.ValueType___Expr43Get();
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if ((expressionId == 44)) {
                                                                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                }
                                                                                                                                                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext43 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                return typedDataContext43.ValueType___Expr44Get();
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                if ((expressionId == 45)) {
                                                                                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                    if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                                                        locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                    }
                                                                                                                                                                                                    ApplicationQuery_TypedDataContext2 typedDataContext44 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                                                    return typedDataContext44.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext44.ValueType___Expr45Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(typedDataContext44.ValueType___Expr45Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    if ((expressionId == 46)) {
                                                                                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext45 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                        return typedDataContext45.ValueType___Expr46Get();
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else {
                                                                                                                                                                                                        if ((expressionId == 47)) {
                                                                                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                            }
                                                                                                                                                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext46 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                            return typedDataContext46.ValueType___Expr47Get();
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else {
                                                                                                                                                                                                            if ((expressionId == 48)) {
                                                                                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                }
                                                                                                                                                                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext47 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                                return typedDataContext47.ValueType___Expr48Get();
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else {
                                                                                                                                                                                                                if ((expressionId == 49)) {
                                                                                                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                    if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                        locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext48 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                                    return typedDataContext48.ValueType___Expr49Get();
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else {
                                                                                                                                                                                                                    if ((expressionId == 50)) {
                                                                                                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                        if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                                                                            locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        ApplicationQuery_TypedDataContext2 typedDataContext49 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                                                                        return typedDataContext49.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext49.ValueType___Expr50Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext49.ValueType___Expr50Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else {
                                                                                                                                                                                                                        if ((expressionId == 51)) {
                                                                                                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext50 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                                            return typedDataContext50.ValueType___Expr51Get();
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else {
                                                                                                                                                                                                                            if ((expressionId == 52)) {
                                                                                                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                                if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                                    locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext51 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                                                return typedDataContext51.ValueType___Expr52Get();
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else {
                                                                                                                                                                                                                                if ((expressionId == 53)) {
                                                                                                                                                                                                                                    locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                                    if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                                                                                        locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    ApplicationQuery_TypedDataContext2 typedDataContext52 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                                                                                    return typedDataContext52.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext52.ValueType___Expr53Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext52.ValueType___Expr53Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else {
                                                                                                                                                                                                                                    if ((expressionId == 54)) {
                                                                                                                                                                                                                                        locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                                        if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                                            locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext53 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                                                        return typedDataContext53.ValueType___Expr54Get();
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else {
                                                                                                                                                                                                                                        if ((expressionId == 55)) {
                                                                                                                                                                                                                                            locationOfDataContext = ApplicationQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                                            if ((locationOfDataContext[0] == null)) {
                                                                                                                                                                                                                                                locationOfDataContext[0] = new ApplicationQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            ApplicationQuery_TypedDataContext2_ForReadOnly typedDataContext54 = ((ApplicationQuery_TypedDataContext2_ForReadOnly)(locationOfDataContext[0]));
                                                                                                                                                                                                                                            return typedDataContext54.ValueType___Expr55Get();
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else {
                                                                                                                                                                                                                                            if ((expressionId == 56)) {
                                                                                                                                                                                                                                                locationOfDataContext = ApplicationQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                                                                                                                                                                                                if ((locationOfDataContext[1] == null)) {
                                                                                                                                                                                                                                                    locationOfDataContext[1] = new ApplicationQuery_TypedDataContext2(locations, activityContext, true);
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                ApplicationQuery_TypedDataContext2 typedDataContext55 = ((ApplicationQuery_TypedDataContext2)(locationOfDataContext[1]));
                                                                                                                                                                                                                                                return typedDataContext55.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext55.ValueType___Expr56Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz[]>(typedDataContext55.ValueType___Expr56Set), expressionId, this.rootActivity, activityContext);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else {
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
