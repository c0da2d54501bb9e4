using System;
using System.Activities;
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    /// <summary>
    /// The workflow's arguments, as ApplicationUsersNonQuery.cs declares them; that file's
    /// NativeActivity version stays out of the build, the workflow runs from its XAML.
    /// </summary>
    public partial class ApplicationUsersNonQuery
    {
        public InArgument<IBusinessService> BusinessService { get; set; }
        public InArgument<IApplicationUser_biz> Param { get; set; }
        public OutArgument<IDictionary<string, int>> RetVal { get; set; }
        public InArgument<string[]> RoleNames { get; set; }
        public InArgument<int> UserId { get; set; }
        public OutArgument<Exception> Ex { get; set; }
    }
}
