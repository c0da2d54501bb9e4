/*
 * Contract that turns either one IApplication_biz entity or an IApplicationSearch_biz object into
 * a list of IApplication_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IApplication_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IApplication_biz.
        /// </summary>
        List<IApplication_biz> BuildParts(IApplication_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IApplication_biz> BuildParts(IApplicationSearch_biz _param);
    }
}
