/*
 * Contract that turns either one IApplicationRoles_biz entity or an IApplicationRolesSearch_biz
 * object into a list of IApplicationRoles_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IApplicationRoles_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IApplicationRoles_biz.
        /// </summary>
        List<IApplicationRoles_biz> BuildParts(IApplicationRoles_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IApplicationRoles_biz> BuildParts(IApplicationRolesSearch_biz _param);
    }
}
