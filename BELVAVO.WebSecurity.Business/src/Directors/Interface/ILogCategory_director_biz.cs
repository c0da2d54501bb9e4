/*
 * Contract whose two Construct overloads return a list of ILogCategory_biz entities, starting from
 * either an entity or a search object. Both overloads also take the BuildUp and BuildDown flags,
 * whose effect is left to the implementing class.
 */
namespace BELVAVO.WebSecurity.Business.Directors.Interface
{
    using System;
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business.Builders.Interface;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    /// <summary>
    /// This interface declares methods for constructing complex ILogCategory objects.
    /// </summary>
    public interface ILogCategory_director_biz
    {
        /// <summary>
        /// Entity overload; both flags are passed through with the call.
        /// </summary>
        List<ILogCategory_biz> Construct(ILogCategory_biz _param, Boolean BuildUp, Boolean BuildDown);

        /// <summary>
        /// Search overload; it takes the flags in the same order as the entity overload.
        /// </summary>
        List<ILogCategory_biz> Construct(ILogCategorySearch_biz _param, Boolean BuildUp, Boolean BuildDown);
    }
}
