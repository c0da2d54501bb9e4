/*
 * Declares the data-access contract for email-domain records. It has only the six standard members
 * and no parent lookup, since IDomainName holds no key to another entity.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IDomainNameController
    {
        IDictionary<string, int> DomainName_Add(IDomainName _domainname);
        IDictionary<string, int> DomainName_Modify(IDomainName _domainname);
        IDictionary<string, int> DomainName_Remove(IDomainName _domainname);

        IDomainName DomainName_GetOne(IDomainName _domainname);
        List<IDomainName> DomainName_GetAll(IDomainName _domainname);
        /// <summary>
        /// IDomainNameSearch adds EmailDomain as its only filter field beyond the shared request
        /// and paging fields.
        /// </summary>
        List<IDomainName> DomainName_Search(IDomainNameSearch _domainname);

    }
}
