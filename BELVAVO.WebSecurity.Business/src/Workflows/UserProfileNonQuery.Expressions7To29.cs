using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Activities;
using System.Activities.Statements;
using System.Activities.XamlIntegration;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Common;


namespace BELVAVO.WebSecurity.Business.Workflows
{
    [ComVisible(false)]
    public partial class UserProfileNonQuery : Activity, ISupportInitialize, ICompiledExpressionRoot
    {

        #region Expression context class

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private partial class UserProfileNonQuery_TypedDataContext2_ForReadOnly : UserProfileNonQuery_TypedDataContext1_ForReadOnly
        {
            internal global::System.Linq.Expressions.Expression __Expr7GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications.Where<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(f => f.UserId == this.UserId).ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>()));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr7Get()
            {
                return userApplications.Where<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(f => f.UserId == this.UserId).ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>();
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr7Get()
            {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr9GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.userApplications.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>() <= 0));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public bool __Expr9Get()
            {
                return userApplications.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>() <= 0;
            }

            public bool ValueType___Expr9Get()
            {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr10GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new System.Exception("Not authorized")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::System.Exception __Expr10Get()
            {
                return new System.Exception("Not authorized");
            }

            public global::System.Exception ValueType___Expr10Get()
            {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr11GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains<string>("application admin")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public bool __Expr11Get()
            {
                return this.RoleNames.Contains<string>("application admin");
            }

            public bool ValueType___Expr11Get()
            {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr13GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr13Get()
            {
                return this.BusinessService;
            }

            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr13Get()
            {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr14GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>>)(() => this.Param));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr14Get()
            {
                return this.Param;
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr14Get()
            {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr15GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains<string>("admin")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public bool __Expr15Get()
            {
                return this.RoleNames.Contains<string>("admin");
            }

            public bool ValueType___Expr15Get()
            {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr16GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new System.Exception("Not authorized")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::System.Exception __Expr16Get()
            {
                return new System.Exception("Not authorized");
            }

            public global::System.Exception ValueType___Expr16Get()
            {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr17GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains<string>("user")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public bool __Expr17Get()
            {
                return this.RoleNames.Contains<string>("user");
            }

            public bool ValueType___Expr17Get()
            {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr18GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new System.Exception("Not authorized")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::System.Exception __Expr18Get()
            {
                return new System.Exception("Not authorized");
            }

            public global::System.Exception ValueType___Expr18Get()
            {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr19GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains<string>("super admin")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public bool __Expr19Get()
            {
                return this.RoleNames.Contains<string>("super admin");
            }

            public bool ValueType___Expr19Get()
            {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr21GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr21Get()
            {
                return this.BusinessService;
            }

            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr21Get()
            {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr22GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz>>)(() => this.Param));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz __Expr22Get()
            {
                return this.Param;
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz ValueType___Expr22Get()
            {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr24GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.IBusinessService>>)(() => this.BusinessService));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.IBusinessService __Expr24Get()
            {
                return this.BusinessService;
            }

            public global::BELVAVO.WebSecurity.Business.IBusinessService ValueType___Expr24Get()
            {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr25GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[]>>)(() => this.userApplications.Where<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(f => f.UserId == this.UserId).ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>()));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] __Expr25Get()
            {
                return userApplications.Where<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>(f => f.UserId == this.UserId).ToArray<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>();
            }

            public global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz[] ValueType___Expr25Get()
            {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr27GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.userApplications.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>() <= 0));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public bool __Expr27Get()
            {
                return userApplications.Count<global::BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz>() <= 0;
            }

            public bool ValueType___Expr27Get()
            {
                this.GetValueTypeValues();
                return this.__Expr27Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr28GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<global::System.Exception>>)(() => new System.Exception("Not authorized")));
                return RewriteExpressionTree(_);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public global::System.Exception __Expr28Get()
            {
                return new System.Exception("Not authorized");
            }

            public global::System.Exception ValueType___Expr28Get()
            {
                this.GetValueTypeValues();
                return this.__Expr28Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr29GetTree()
            {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> _ = 
                        ((global::System.Linq.Expressions.Expression<global::System.Func<bool>>)(() => this.RoleNames.Contains<string>("application admin")));
                return RewriteExpressionTree(_);
            }
        }
        #endregion
    }
}
