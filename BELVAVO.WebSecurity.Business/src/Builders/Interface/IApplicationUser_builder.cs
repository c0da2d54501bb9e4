/*
 * Contract that turns either one IApplicationUser_biz entity or an IApplicationUserSearch_biz
 * object into a list of IApplicationUser_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IApplicationUser_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IApplicationUser_biz.
        /// </summary>
        List<IApplicationUser_biz> BuildParts(IApplicationUser_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IApplicationUser_biz> BuildParts(IApplicationUserSearch_biz _param);
    }
}
