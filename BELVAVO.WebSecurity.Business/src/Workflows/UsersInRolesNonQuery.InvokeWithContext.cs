namespace BELVAVO.WebSecurity.Business.Workflows
{
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using System;
    using System.Activities;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Activities.Expressions;
    using System.Activities.Validation;
    using System.Activities.XamlIntegration;
    using Microsoft.VisualBasic.Activities;

    public partial class UsersInRolesNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext)
        {
            if ((this.rootActivity == null))
            {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null))
            {
                this.dataContextActivities = UsersInRolesNonQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            System.Activities.XamlIntegration.CompiledDataContext[] dataContexts;
            if ((expressionId == 0))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext24 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext24.ValueType___Expr0Get();
            }
            else if ((expressionId == 1))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext25 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext25.ValueType___Expr1Get();
            }
            else if ((expressionId == 2))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext26 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext26.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext26.ValueType___Expr2Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext26.ValueType___Expr2Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 3))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext27 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext27.ValueType___Expr3Get();
            }
            else if ((expressionId == 4))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext28 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext28.ValueType___Expr4Get();
            }
            else if ((expressionId == 5))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext29 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext29.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext29.ValueType___Expr5Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext29.ValueType___Expr5Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 6))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext30 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext30.ValueType___Expr6Get();
            }
            else if ((expressionId == 7))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext31 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext31.ValueType___Expr7Get();
            }
            else if ((expressionId == 8))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext32 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext32.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext32.ValueType___Expr8Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext32.ValueType___Expr8Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 9))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext33 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext33.ValueType___Expr9Get();
            }
            else if ((expressionId == 10))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext34 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext34.ValueType___Expr10Get();
            }
            else if ((expressionId == 11))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext35 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext35.ValueType___Expr11Get();
            }
            else if ((expressionId == 12))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext36 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext36.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext36.ValueType___Expr12Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext36.ValueType___Expr12Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 13))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext37 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext37.ValueType___Expr13Get();
            }
            else if ((expressionId == 14))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext38 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext38.ValueType___Expr14Get();
            }
            else if ((expressionId == 15))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext39 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext39.ValueType___Expr15Get();
            }
            else if ((expressionId == 16))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext40 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext40.ValueType___Expr16Get();
            }
            else if ((expressionId == 17))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext41 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext41.ValueType___Expr17Get();
            }
            else if ((expressionId == 18))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext42 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext42.ValueType___Expr18Get();
            }
            else if ((expressionId == 19))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext43 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext43.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext43.ValueType___Expr19Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext43.ValueType___Expr19Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 20))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext44 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext44.ValueType___Expr20Get();
            }
            else if ((expressionId == 21))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext45 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext45.ValueType___Expr21Get();
            }
            else if ((expressionId == 22))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext46 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext46.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext46.ValueType___Expr22Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext46.ValueType___Expr22Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 23))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext47 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext47.ValueType___Expr23Get();
            }
            else if ((expressionId == 24))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext48 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext48.ValueType___Expr24Get();
            }
            else if ((expressionId == 25))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext49 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext49.ValueType___Expr25Get();
            }
            else if ((expressionId == 26))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext50 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext50.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext50.ValueType___Expr26Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext50.ValueType___Expr26Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 27))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext51 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext51.ValueType___Expr27Get();
            }
            else if ((expressionId == 28))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext52 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext52.ValueType___Expr28Get();
            }
            else if ((expressionId == 29))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext53 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext53.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext53.ValueType___Expr29Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext53.ValueType___Expr29Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 30))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext54 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext54.ValueType___Expr30Get();
            }
            else if ((expressionId == 31))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext55 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext55.ValueType___Expr31Get();
            }
            else if ((expressionId == 32))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext56 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext56.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext56.ValueType___Expr32Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext56.ValueType___Expr32Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 33))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext57 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext57.ValueType___Expr33Get();
            }
            else if ((expressionId == 34))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext58 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext58.ValueType___Expr34Get();
            }
            else if ((expressionId == 35))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext59 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext59.ValueType___Expr35Get();
            }
            else if ((expressionId == 36))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[1] == null))
                {
                    dataContexts[1] = new UsersInRolesNonQuery_TypedDataContext2(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2 compiledDataContext60 = ((UsersInRolesNonQuery_TypedDataContext2)(dataContexts[1]));
                return compiledDataContext60.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext60.ValueType___Expr36Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext60.ValueType___Expr36Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 37))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext61 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext61.ValueType___Expr37Get();
            }
            else if ((expressionId == 38))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext62 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext62.ValueType___Expr38Get();
            }
            else if ((expressionId == 39))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext63 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext63.ValueType___Expr39Get();
            }
            else if ((expressionId == 40))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext64 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext64.ValueType___Expr40Get();
            }
            else if ((expressionId == 41))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext65 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext65.ValueType___Expr41Get();
            }
            else if ((expressionId == 42))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[0] == null))
                {
                    dataContexts[0] = new UsersInRolesNonQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext2_ForReadOnly compiledDataContext66 = ((UsersInRolesNonQuery_TypedDataContext2_ForReadOnly)(dataContexts[0]));
                return compiledDataContext66.ValueType___Expr42Get();
            }
            else if ((expressionId == 43))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[2] == null))
                {
                    dataContexts[2] = new UsersInRolesNonQuery_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext3_ForReadOnly compiledDataContext67 = ((UsersInRolesNonQuery_TypedDataContext3_ForReadOnly)(dataContexts[2]));
                return compiledDataContext67.ValueType___Expr43Get();
            }
            else if ((expressionId == 44))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[3] == null))
                {
                    dataContexts[3] = new UsersInRolesNonQuery_TypedDataContext3(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext3 compiledDataContext68 = ((UsersInRolesNonQuery_TypedDataContext3)(dataContexts[3]));
                return compiledDataContext68.GetLocation<System.Exception>(new System.Func<System.Exception>(compiledDataContext68.ValueType___Expr44Get), new System.Action<System.Exception>(compiledDataContext68.ValueType___Expr44Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 45))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext69 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext69.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext69.ValueType___Expr45Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext69.ValueType___Expr45Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 46))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext70 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext70.ValueType___Expr46Get();
            }
            else if ((expressionId == 47))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext71 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext71.ValueType___Expr47Get();
            }
            else if ((expressionId == 48))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext72 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext72.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext72.ValueType___Expr48Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(compiledDataContext72.ValueType___Expr48Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 49))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext73 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext73.ValueType___Expr49Get();
            }
            else if ((expressionId == 50))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext74 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext74.ValueType___Expr50Get();
            }
            else if ((expressionId == 51))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext75 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext75.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext75.ValueType___Expr51Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext75.ValueType___Expr51Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 52))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext76 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext76.ValueType___Expr52Get();
            }
            else if ((expressionId == 53))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext77 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext77.ValueType___Expr53Get();
            }
            else if ((expressionId == 54))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext78 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext78.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>(compiledDataContext78.ValueType___Expr54Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz>(compiledDataContext78.ValueType___Expr54Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 55))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext79 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext79.ValueType___Expr55Get();
            }
            else if ((expressionId == 56))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext80 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext80.ValueType___Expr56Get();
            }
            else if ((expressionId == 57))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext81 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext81.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext81.ValueType___Expr57Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext81.ValueType___Expr57Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 58))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext82 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext82.ValueType___Expr58Get();
            }
            else if ((expressionId == 59))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext83 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext83.ValueType___Expr59Get();
            }
            else if ((expressionId == 60))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext84 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext84.ValueType___Expr60Get();
            }
            else if ((expressionId == 61))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext85 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext85.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext85.ValueType___Expr61Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext85.ValueType___Expr61Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 62))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext86 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext86.ValueType___Expr62Get();
            }
            else if ((expressionId == 63))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext87 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext87.ValueType___Expr63Get();
            }
            else if ((expressionId == 64))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext88 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext88.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext88.ValueType___Expr64Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext88.ValueType___Expr64Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 65))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext89 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext89.ValueType___Expr65Get();
            }
            else if ((expressionId == 66))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext90 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext90.ValueType___Expr66Get();
            }
            else if ((expressionId == 67))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext91 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext91.GetLocation<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(new System.Func<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext91.ValueType___Expr67Get), new System.Action<BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(compiledDataContext91.ValueType___Expr67Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 68))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext92 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext92.ValueType___Expr68Get();
            }
            else if ((expressionId == 69))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext93 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext93.ValueType___Expr69Get();
            }
            else if ((expressionId == 70))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext94 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext94.ValueType___Expr70Get();
            }
            else if ((expressionId == 71))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext95 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext95.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext95.ValueType___Expr71Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext95.ValueType___Expr71Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 72))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext96 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext96.ValueType___Expr72Get();
            }
            else if ((expressionId == 73))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext97 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext97.ValueType___Expr73Get();
            }
            else if ((expressionId == 74))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext98 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext98.ValueType___Expr74Get();
            }
            else if ((expressionId == 75))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[4] == null))
                {
                    dataContexts[4] = new UsersInRolesNonQuery_TypedDataContext4(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4 compiledDataContext99 = ((UsersInRolesNonQuery_TypedDataContext4)(dataContexts[4]));
                return compiledDataContext99.GetLocation<System.Collections.Generic.IDictionary<string, int>>(new System.Func<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext99.ValueType___Expr75Get), new System.Action<System.Collections.Generic.IDictionary<string, int>>(compiledDataContext99.ValueType___Expr75Set), expressionId, this.rootActivity, activityContext);
            }
            else if ((expressionId == 76))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext100 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext100.ValueType___Expr76Get();
            }
            else if ((expressionId == 77))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext101 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext101.ValueType___Expr77Get();
            }
            else if ((expressionId == 78))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext102 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext102.ValueType___Expr78Get();
            }
            else if ((expressionId == 79))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[5] == null))
                {
                    dataContexts[5] = new UsersInRolesNonQuery_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext4_ForReadOnly compiledDataContext103 = ((UsersInRolesNonQuery_TypedDataContext4_ForReadOnly)(dataContexts[5]));
                return compiledDataContext103.ValueType___Expr79Get();
            }
            else if ((expressionId == 80))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[6] == null))
                {
                    dataContexts[6] = new UsersInRolesNonQuery_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext5_ForReadOnly compiledDataContext104 = ((UsersInRolesNonQuery_TypedDataContext5_ForReadOnly)(dataContexts[6]));
                return compiledDataContext104.ValueType___Expr80Get();
            }
            else if ((expressionId == 81))
            {
                dataContexts = UsersInRolesNonQuery_TypedDataContext5.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 8);
                if ((dataContexts[7] == null))
                {
                    dataContexts[7] = new UsersInRolesNonQuery_TypedDataContext5(locations, activityContext, true);
                }
                UsersInRolesNonQuery_TypedDataContext5 compiledDataContext105 = ((UsersInRolesNonQuery_TypedDataContext5)(dataContexts[7]));
                return compiledDataContext105.GetLocation<System.Exception>(new System.Func<System.Exception>(compiledDataContext105.ValueType___Expr81Get), new System.Action<System.Exception>(compiledDataContext105.ValueType___Expr81Set), expressionId, this.rootActivity, activityContext);
            }
            return null;
        }
    }
}
