/*
 * A workflow activity that first sets an application user's RoleName through a SQL update, then
 * inserts one RoleUser_pvt row per requested role name, both through the supplied business
 * service. Row counts go into RetVal under two keys. Any exception is stored in Ex instead, and
 * RetVal is then left unset.
 */
using System;
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business;
using System.Activities;
using System.Runtime.InteropServices;
using BELVAVO.WebSecurity.Common.Criteria;
using BELVAVO.WebSecurity.Common.Enums;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    [ComVisible(false)]
    public partial class ApplicationUsersNonQuery : NativeActivity
    {
        public InArgument<IBusinessService> BusinessService { get; set; }
        public InArgument<IApplicationUser_biz> Param { get; set; }
        public OutArgument<IDictionary<string, int>> RetVal { get; set; }
        public InArgument<string[]> RoleNames { get; set; }
        public InArgument<int> UserId { get; set; }
        public OutArgument<Exception> Ex { get; set; }

        protected override void Execute(NativeActivityContext context)
        {
            IApplicationUser_biz appUser = Param.Get(context);

            IBusinessService appService = BusinessService.Get(context);
            string[] roleNames = RoleNames.Get(context);
            int userId = UserId.Get(context);
            IDictionary<string, Int32> _retVal = new Dictionary<string, Int32>();

            try
            {
                // A null RoleName becomes an empty string, and the same value serves both as a
                // string literal and as a bracketed column name of ChartOfPower_ICC.
                string appRoleName = appUser.RoleName ?? string.Empty;
                // The update applies only when the ChartOfPower_ICC row at the user's LevelId
                // holds the role name in the column of that name. For role "Approver",
                // cp.[Approver] must equal 'Approver'.
                string sqlCommand = string.Format("update usr set usr.RoleName = u.rn FROM ApplicationUser usr INNER JOIN ChartOfPower_ICC  cp ON cp.Id=usr.LevelId INNER JOIN ( select '{0}' as rn) as u ON cp.[{1}]=u.rn where usr.Id = {2} and u.rn IS NOT NULL", appRoleName.Replace("'", "''"), appRoleName.Replace("]", "]]"), appUser.Id);
                _retVal.Add("Number of Records Updated", appService.ExecuteNonQuery(sqlCommand));
                int inserted = 0;
                // A null roleNames array gives zero inserts.
                foreach (string roleName in roleNames ?? new string[0])
                {
                    // EXCEPT drops the row when the pair already exists, so duplicates add 0 to
                    // the count. The user id here comes from UserId, not appUser.Id.
                    string sqlCommandRecord = string.Format("INSERT INTO RoleUser_pvt (ApplicationUserId, RoleName) SELECT {0}, '{1}' EXCEPT SELECT ApplicationUserId, RoleName FROM RoleUser_pvt WHERE ApplicationUserId = {0}", userId, (roleName ?? string.Empty).Replace("'", "''"));
                    inserted += appService.ExecuteNonQuery(sqlCommandRecord);
                }
                _retVal.Add("Number of Records Inserted", inserted);
                RetVal.Set(context, _retVal);
            }
            catch (Exception e)
            {
                // Statements executed before the failure stay applied, since nothing here reverts
                // them.
                Ex.Set(context, e);
            }
        }
    }
}
