/*
 * RegisterAuth has an empty body, so calling it registers nothing and changes no state.
 */
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.UI.MVC
{
    public static class AuthConfig
    {
        public static void RegisterAuth()
        {
        }
    }
}
