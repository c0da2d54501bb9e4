/*
 * Declares the two BuildParts lookups for domain names: one driven by an entity's Action, one by
 * search criteria.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
  public interface IDomainName_builder
  {
    List<IDomainName_biz> BuildParts(IDomainName_biz _param);
    
    List<IDomainName_biz> BuildParts(IDomainNameSearch_biz _param);

  }
}
