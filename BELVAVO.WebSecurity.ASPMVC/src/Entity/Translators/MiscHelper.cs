/*
 * Returns the second backslash-separated segment: "a\b\c" gives "b"; input without a backslash
 * throws IndexOutOfRangeException.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;


namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public static class MiscHelper
    {
        public static String ParseUserName(string username)
        {
            string[] userNameParts = new string[2];
            userNameParts = username.Split('\\');
            
            return userNameParts[1];
        }
    }
}
