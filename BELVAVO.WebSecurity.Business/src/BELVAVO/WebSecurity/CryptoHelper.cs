using System;
using System.Web.Security;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace BELVAVO.WebSecurity
{
    public class CryptoHelper
    {
        private byte[] _mySalt;
        private string _mySaltString;
        public byte[] Salt
        {
            get { return _mySalt;}
            set { _mySalt = value; }
        }

        public string SaltString
        {
            get { return _mySaltString;}
            set { _mySaltString = value; }
        }


        public string GetGeneratedSalt()
        {
            return System.Text.Encoding.ASCII.GetString(Salt);
        }

        /// <summary>
        /// An empty salt makes a fresh random one, left in Salt and SaltString; a caller must read
        /// SaltString afterwards, or the text can never be decrypted.
        /// </summary>
        public string EncryptStringAES(string plainText, string sharedSecret, string _mySalt)
        {
            if (string.IsNullOrEmpty(plainText))
                throw new ArgumentNullException("plainText");

            if (string.IsNullOrEmpty(sharedSecret))
                throw new ArgumentNullException("sharedSecret");

            if (string.IsNullOrEmpty(_mySalt))
            {
                GenerateSalt();
            }
            else
            {
                SaltString = _mySalt;
                Salt = Encoding.ASCII.GetBytes(_mySalt);
            }

            string _return = null;

            RijndaelManaged _aesAlg = null;

            try
            {
                // generate the key from the shared secret and the salt
                Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sharedSecret, Salt);

                // Create a RijndaelManaged object
                // with the specified key and IV.
                _aesAlg = new RijndaelManaged();
                // KeySize defaults to 256 bits, so 32 bytes are drawn from the PBKDF2 derivation
                // of the secret and salt.
                _aesAlg.Key = key.GetBytes(_aesAlg.KeySize / 8);
                // Decryption must set the same ANSIX923 padding, or removing the final block's
                // padding fails.
                _aesAlg.Padding = PaddingMode.ANSIX923;

                // Create an encryptor to perform the stream transform.
                ICryptoTransform encryptor = _aesAlg.CreateEncryptor(_aesAlg.Key, _aesAlg.IV);

                // Create the streams used for encryption.
                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    // prepend the IV
                    msEncrypt.Write(BitConverter.GetBytes(_aesAlg.IV.Length), 0, sizeof(int));
                    // Output layout: a 4-byte little-endian IV length, then the IV, then the
                    // ciphertext. For a 16-byte IV the ciphertext starts at offset 20.
                    msEncrypt.Write(_aesAlg.IV, 0, _aesAlg.IV.Length);
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {

                            //Write all data to the stream.
                            swEncrypt.Write(plainText);
                        }
                    }
                    // Read only after the CryptoStream is disposed, so the final padded block has
                    // already been flushed into msEncrypt.
                    _return = Convert.ToBase64String(msEncrypt.ToArray());
                }
            }
            finally
            {
                // Clear the RijndaelManaged object.
                if (_aesAlg != null)
                    _aesAlg.Clear();
            }

            // Return the encrypted bytes from the memory stream.
            return _return;


        }


        /// <summary>
        /// The salt must be the same string used when encrypting. An empty salt makes a random one,
        /// so the derived key cannot match.
        /// </summary>
        public string DecryptStringAES(string cipherText, string sharedSecret, string _mySalt)
        {
            if (string.IsNullOrEmpty(cipherText))
                throw new ArgumentNullException("cipherText");

            if (string.IsNullOrEmpty(sharedSecret))
                throw new ArgumentNullException("sharedSecret");

            //Loads Salt
            if (string.IsNullOrEmpty(_mySalt))
            {
                GenerateSalt();
            }
            else
            {
                // Only Salt is set here; SaltString keeps any earlier value.
                Salt = Encoding.ASCII.GetBytes(_mySalt);
            }

            // Declare the RijndaelManaged object
            // used to decrypt the data.
            RijndaelManaged aesAlg = null;

            // Declare the string used to hold
            // the decrypted text.
            string _return = null;

            try
            {
                // generate the key from the shared secret and the salt
                Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sharedSecret, Salt);

                // Create the streams used for decryption.                
                byte[] bytes = Convert.FromBase64String(cipherText);
                using (MemoryStream msDecrypt = new MemoryStream(bytes))
                {
                    // Create a RijndaelManaged object
                    // with the specified key and IV.
                    aesAlg = new RijndaelManaged();
                    aesAlg.Key = key.GetBytes(aesAlg.KeySize / 8);
                    // Get the initialization vector from the encrypted stream
                    aesAlg.IV = ReadByteArray(msDecrypt);
                    aesAlg.Padding = PaddingMode.ANSIX923;
                    // Create a decrytor to perform the stream transform.
                    ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {

                            // Read the decrypted bytes from the decrypting stream
                            // and place them in a string.
                            _return = srDecrypt.ReadToEnd();
                        }
                    }
                }

            }
            finally
            {
                // Clear the RijndaelManaged object.
                if (aesAlg != null)
                    aesAlg.Clear();
            }

            return _return;


        }


        /// <summary>
        /// Reads a 4-byte length prefix, then exactly that many bytes; a short read of either part
        /// throws.
        /// </summary>
        private byte[] ReadByteArray(Stream s)
        {
            byte[] rawLength = new byte[sizeof(int)];
            if (s.Read(rawLength, 0, rawLength.Length) != rawLength.Length)
            {
                throw new SystemException("Stream did not contain properly formatted byte array");
            }

            // The length comes straight from the input bytes, so a corrupt prefix sets the size of
            // this buffer.
            byte[] buffer = new byte[BitConverter.ToInt32(rawLength, 0)];
            if (s.Read(buffer, 0, buffer.Length) != buffer.Length)
            {
                throw new SystemException("Did not read byte array properly");
            }

            return buffer;
        }

        private byte[] GenerateSalt()
        {
            Guid _guidData = System.Guid.NewGuid();
            // Takes 14 hex characters of a GUID with the dashes removed, giving a 14-byte ASCII
            // salt.
            string _theSalt = _guidData.ToString().Replace("-", "").Substring(0, 14);
            SaltString = _theSalt;
            byte[] _mySalt = Encoding.ASCII.GetBytes(_theSalt);
            Salt = _mySalt;
            return _mySalt;

        }
    }
}
