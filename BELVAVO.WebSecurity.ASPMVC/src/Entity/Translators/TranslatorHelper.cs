/*
 * Converts row timestamps between an 8-byte array and dash-separated decimal text, the form the
 * screen objects hold; either method throws on a null argument.
 */
using System;
using System.Linq;
using System.Text;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public static class TranslatorHelper
    {
        public static string TranslateTimeStampFromBusiness(byte[] _param)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < _param.Length; i++)
            {
                sb.Append(_param[i].ToString());

                if (i < 8)
                {
                    sb.Append("-");
                }
            }

            return sb.ToString();
        }

        public static byte[] TranslateTimeStampToBusiness(string _param)
        {
            byte[] byteArray = new byte[8];

            int i = 0;
            char[] separators = new char[] {'-' };
            string[] numbers = _param.Split(separators);

            foreach (var b in numbers)
            {
                // Empty parts, like the one after the trailing dash the other method writes, are
                // skipped; a part above 255 makes Convert.ToByte throw OverflowException.
                if (b != string.Empty)
                { byteArray[i] = Convert.ToByte(b); }
                
                i = i + 1;
            }

            return byteArray;
        }
    }
}
