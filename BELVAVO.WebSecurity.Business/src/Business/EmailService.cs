/*
 * Sends account-activation and password-reset emails whose link points at a page named in app
 * settings, with the token carried in the tk query parameter. Both senders build the link and an
 * HTML body, then hand addressing and delivery to EmailHelper.
 */
using System.Net.Mail;
using System.Configuration;
using System.Web;


namespace BELVAVO.WebSecurity.Business.Business
{
    public class EmailService
    {

        public void SendAccountConfirmEmail(string emailTo, string token)
        {
            // If the AccountConfirmEmailLink setting is absent, AppSettings yields null and the
            // ToString call throws before any mail is built.
            string _path = ConfigurationManager.AppSettings["AccountConfirmEmailLink"].ToString();

            

            // Encoding keeps the token intact in the URL, so a token of a+b/c becomes
            // tk=a%2bb%2fc.
            string _link = _path + "?tk=" + HttpUtility.UrlEncode(token);

            // Create subject and body of the email.
            string _body = "Hi, click <a href='" + _link + "'>here</a> to activate your account ";
            EmailHelper _email = new EmailHelper();
            _email.AddToAddress(emailTo, "User");
            _email.Body = _body;
            _email.Subject = "Account activation";       
            _email.Send();
        }

        public void SendPasswordResetEmail(string emailTo, string token)
        {
            string _path = ConfigurationManager.AppSettings["PasswordResetEmailLink"].ToString();



            string _link = _path + "?tk=" + HttpUtility.UrlEncode(token);

            // Create subject and body of the email.
            string _body = "Hi, click <a href='" + _link + "'>here</a> to reset your password ";
            EmailHelper _email = new EmailHelper();
            _email.AddToAddress(emailTo, "User");
            _email.Body = _body;
            _email.Subject = "Password Reset";
            _email.Send();
            
        }

        public void SendPasswordVerificationEmail()
        {
        }
    }
}
