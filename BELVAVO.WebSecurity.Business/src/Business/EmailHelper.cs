using System;
using System.Security;
using System.Net.Mail;

namespace BELVAVO.WebSecurity.Business.Business
{
    /// <summary>
    /// Helper Class to Send Email, must use System.Net.Mail
    /// </summary>
    public class EmailHelper
    {
        private MailMessage Message { get; set; }
        public int Port { get; set; }
        public string Host { get; set; }

        /// <summary>
        /// Intializes MailMessage Class
        /// </summary>
        public EmailHelper()
        {
            Message = new System.Net.Mail.MailMessage();
            // Every body is sent as HTML.
            Message.IsBodyHtml = true;
            Host = string.Empty;
        }

        /// <summary>
        /// The bool results are ignored, so a malformed to or from address leaves that field unset
        /// without an error.
        /// </summary>
        public EmailHelper(string toAddress, string toName, string fromAddress, string fromName, string subject, string body)
            : this()
        {
            AddToAddress(toAddress, toName);
            FromAddress(fromAddress, fromName);
            Message.Subject = subject;
            Message.Body = body;
        }




        /// <summary>
        /// Property to set Subject
        /// </summary>
        public string Subject
        {
            get { return Message.Subject; }
            set { Message.Subject = value; }
        }


        /// <summary>
        /// Property to set Body
        /// </summary>
        public string Body
        {
            get { return Message.Body; }
            set { Message.Body = value; }
        }

        /// <summary>
        /// Set From address and display name 
        /// </summary>
        /// <param name="address">Email address</param>
        /// <param name="name">Display Name of the address</param>
        public bool FromAddress(string address, string name)
        {
            try
            {
                // Only FormatException is turned into false; a null or empty address still throws.
                MailAddress addr = new MailAddress(address, name);
                // Each call replaces the previous sender.
                Message.From = addr;
                return true;
            }
            catch (FormatException ex)
            {
                //if the static MailAddress constructor throws Format Exception, 
                return false;
            }
        }

        /// <summary>
        /// Add to address
        /// </summary>
        /// <param name="address">Email to Address</param>
        /// <param name="name">Display name of the Address</param>
        public bool AddToAddress(string address, string name)
        {
            try
            {
                MailAddress addr = new MailAddress(address, name);
                // No duplicate check is made, so adding the same address twice lists it twice.
                Message.To.Add(addr);
                return true;
            }
            catch (FormatException ex)
            {
                //if the static MailAddress constructor throws Format Exception, 
                return false;
            }
        }

        /// <summary>
        /// Add a CC Address
        /// </summary>
        /// <param name="address">Email CC Address</param>
        /// <param name="name">Email CC display Name</param>
        public bool AddCCAddress(string address, string name)
        {
            try
            {
                MailAddress addr = new MailAddress(address, name);
                Message.CC.Add(addr);
                return true;
            }
            catch (FormatException ex)
            {
                //if the static MailAddress constructor throws Format Exception, 
                return false;
            }
        }

        /// <summary>
        /// Send the Email
        /// </summary>
        public void Send()
        {
            System.Net.Mail.SmtpClient client = new SmtpClient();

            // A Port of zero or less keeps the SmtpClient default, taken from the mail settings in
            // configuration.
            if (Port > 0)
                client.Port = Port;

            // An empty Host keeps the host from configuration; the constructor starts Host empty.
            if (!Host.Equals(""))
                client.Host = Host;

            // Any send failure is rethrown as a plain Exception carrying only the original message
            // text, appended directly after the fixed prefix.
            try { client.Send(Message); }
            catch (Exception ex) { throw new Exception("Email has not been sent" + ex.Message); }
        }
    }
}
