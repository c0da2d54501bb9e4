/*
 * Contract that turns either one IApplicationProfileData_biz entity or an
 * IApplicationProfileDataSearch_biz object into a list of IApplicationProfileData_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IApplicationProfileData_builder
    {
        /// <summary>
        /// Chosen by overload resolution when the argument's static type is
        /// IApplicationProfileData_biz.
        /// </summary>
        List<IApplicationProfileData_biz> BuildParts(IApplicationProfileData_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IApplicationProfileData_biz> BuildParts(IApplicationProfileDataSearch_biz _param);
    }
}
