/*
 * Declares the two BuildParts lookups for memberships: one driven by an entity's Action, one by
 * search criteria.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
  public interface IMembership_builder
  {
    List<IMembership_biz> BuildParts(IMembership_biz _param);
    
    List<IMembership_biz> BuildParts(IMembershipSearch_biz _param);

  }
}
