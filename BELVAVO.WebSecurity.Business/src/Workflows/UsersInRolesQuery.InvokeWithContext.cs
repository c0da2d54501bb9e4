using System.Collections.Generic;

using System.Activities;
using System.Activities.XamlIntegration;
using System.Activities.Expressions;
using System.Activities.Statements;
namespace BELVAVO.WebSecurity.Business.Workflows
{
	public partial class UsersInRolesQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
	{
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
		public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext)
		{
			if ((object)rootActivity == null)
			{
				rootActivity = this;
			}
			if (dataContextActivities == null)
			{
				dataContextActivities = UsersInRolesQuery.UsersInRolesQuery_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
			}
			switch(expressionId)
			{
				case 0:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr0Get();
				}
				
				case 1:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr1Get, DataContext.ValueType___Expr1Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 2:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr2Get();
				}
				
				case 3:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr3Get();
				}
				
				case 4:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr4Get();
				}
				
				case 5:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(DataContext.ValueType___Expr5Get, DataContext.ValueType___Expr5Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 6:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr6Get();
				}
				
				case 7:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr7Get();
				}
				
				case 8:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(DataContext.ValueType___Expr8Get, DataContext.ValueType___Expr8Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 9:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr9Get();
				}
				
				case 10:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr10Get();
				}
				
				case 11:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr11Get();
				}
				
				case 12:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr12Get();
				}
				
				case 13:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr13Get();
				}
				
				case 14:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr14Get, DataContext.ValueType___Expr14Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 15:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr15Get();
				}
				
				case 16:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr16Get();
				}
				
				case 17:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr17Get, DataContext.ValueType___Expr17Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 18:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(DataContext.ValueType___Expr18Get, DataContext.ValueType___Expr18Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 19:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr19Get();
				}
				
				case 20:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr20Get();
				}
				
				case 21:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr21Get();
				}
				
				case 22:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(DataContext.ValueType___Expr22Get, DataContext.ValueType___Expr22Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 23:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr23Get();
				}
				
				case 24:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr24Get();
				}
				
				case 25:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(DataContext.ValueType___Expr25Get, DataContext.ValueType___Expr25Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 26:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr26Get();
				}
				
				case 27:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr27Get();
				}
				
				case 28:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr28Get();
				}
				
				case 29:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr29Get();
				}
				
				case 30:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr30Get();
				}
				
				case 31:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(DataContext.ValueType___Expr31Get, DataContext.ValueType___Expr31Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 32:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr32Get();
				}
				
				case 33:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr33Get();
				}
				
				case 34:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz>(DataContext.ValueType___Expr34Get, DataContext.ValueType___Expr34Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 35:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr35Get, DataContext.ValueType___Expr35Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 36:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr36Get();
				}
				
				case 37:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr37Get();
				}
				
				case 38:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(DataContext.ValueType___Expr38Get, DataContext.ValueType___Expr38Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 39:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr39Get();
				}
				
				case 40:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr40Get();
				}
				
				case 41:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>(DataContext.ValueType___Expr41Get, DataContext.ValueType___Expr41Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 42:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr42Get();
				}
				
				case 43:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr43Get();
				}
				
				case 44:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr44Get();
				}
				
				case 45:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr45Get();
				}
				
				case 46:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr46Get, DataContext.ValueType___Expr46Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 47:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr47Get();
				}
				
				case 48:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr48Get();
				}
				
				case 49:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr49Get, DataContext.ValueType___Expr49Set, expressionId, this.rootActivity, activityContext);
				}
				
				case 50:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr50Get();
				}
				
				case 51:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[0] == null)
					{
						compiledDataContextCache[0] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2_ForReadOnly)compiledDataContextCache[0];
					return DataContext.ValueType___Expr51Get();
				}
				
				case 52:
				{
					CompiledDataContext[] compiledDataContextCache = global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
					if ((object)compiledDataContextCache[1] == null)
					{
						compiledDataContextCache[1] = new global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2(locations, activityContext, true);
					}
					
					global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2 DataContext = (global::BELVAVO.WebSecurity.Business.Workflows.UsersInRolesQuery.UsersInRolesQuery_TypedDataContext2)compiledDataContextCache[1];
					return DataContext.GetLocation<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[]>(DataContext.ValueType___Expr52Get, DataContext.ValueType___Expr52Set, expressionId, this.rootActivity, activityContext);
				}
				
				default:
				{
					return null;
				}
			}
		}
	}
}
