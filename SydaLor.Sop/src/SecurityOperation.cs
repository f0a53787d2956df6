/*
 * Encrypts text to Base64 and decrypts it back with TripleDES in ECB mode, keyed by an MD5 hash of
 * PublicVariables.SecurityKey joined to a fixed salt. Both extension methods run only while
 * DateExpired is later than PublicVariables.ServerDate; otherwise they show an error box. Each
 * call copies the key into the shared static Passphrase field before hashing, so a changed key
 * applies on the next call. On any failure both methods return the input string unchanged.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using SydaLor.Core;

namespace SydaLor.Sop
{
    public static class SecurityOperation
    {
        /// <summary>
        /// Decrypted string using MD5 and TricpleDES
        /// </summary>
        /// <param name="stringInput">Accept decrypted data to decrypt.</param>
        /// <returns> Decrypted strin</returns>
        public static string DecryptedString(this string stringInput)
        {
            // This check runs on every call; when it fails, no cryptography runs and the caller
            // gets its own input back.
            if(DateExpired > PublicVariables.ServerDate)
            {
                try
                {
                    Passphrase = PublicVariables.SecurityKey; 
                    UTF8Encoding utf8 = new UTF8Encoding();
                    MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
                    // MD5 yields 16 bytes, which TripleDES takes as a two-key key; EncryptedString
                    // derives its key the same way, so the two methods invert each other.
                    byte[] tdesKey = hashProvider.ComputeHash(utf8.GetBytes(Passphrase + salt));
                    TripleDESCryptoServiceProvider tdesAlgorithm = new TripleDESCryptoServiceProvider() { Key = tdesKey, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 };

                    byte[] dataToEncrypt = null;
                    string message = string.Empty;
                    byte[] result = Convert.FromBase64String("test");
                    try
                    {
                        // Input that is not valid Base64 is flagged rather than thrown, so the
                        // early return below hands it back.
                        dataToEncrypt = Convert.FromBase64String(stringInput);
                    }
                    catch
                    {
                        message = "Yes";
                    }

                    try
                    {
                        ICryptoTransform decryptor = tdesAlgorithm.CreateDecryptor();
                        if (message == "Yes")
                        {
                            DecryptionCrashed = "Yes";
                            return stringInput;
                        }
                        else
                            result = decryptor.TransformFinalBlock(dataToEncrypt, 0, dataToEncrypt.Length);
                    }
                    finally
                    {
                        // Runs even on the early return above, clearing key material from both
                        // providers.
                        tdesAlgorithm.Clear();
                        hashProvider.Clear();
                    }
                    return utf8.GetString(result);
                }
                catch
                {
                    // A wrong key, corrupt data or bad padding lands here and yields the input
                    // unchanged.
                    return stringInput;
                }
            }
            else
            {
                SydaLor.Core.MsgBox.Error("SOP File needs to be updated by the programer! Please contact the programmer about this matter!");
                return stringInput;
            }
            
        }

        /// <summary>
        /// Encrypted text using MD5 and TripleDES
        /// </summary>
        /// <param name="stringInput">Accept text data to encrypt.</param>
        /// <returns>Encrypted string</returns>
        public static string EncryptedString(this string stringInput)
        {
             if(DateExpired > PublicVariables.ServerDate)
            {
                try
                {
                    Passphrase = PublicVariables.SecurityKey; 
                    UTF8Encoding utf8 = new UTF8Encoding();
                    MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
                    byte[] tdesKey = hashProvider.ComputeHash(utf8.GetBytes(Passphrase + salt));
                    TripleDESCryptoServiceProvider tdesAlgorithm =
                        new TripleDESCryptoServiceProvider() { Key = tdesKey, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 };
                    byte[] dataToEncrypt = utf8.GetBytes(stringInput);
                    byte[] output;
                    try
                    {
                        ICryptoTransform encryptor = tdesAlgorithm.CreateEncryptor();
                        // PKCS7 pads to the 8-byte block, so 5 bytes become 8 and 8 bytes become
                        // 16; 8 bytes of output give 12 Base64 characters.
                        output = encryptor.TransformFinalBlock(dataToEncrypt, 0, dataToEncrypt.Length);
                    }
                    finally
                    {
                        tdesAlgorithm.Clear();
                        hashProvider.Clear();
                    }
                    return Convert.ToBase64String(output);
                }
                catch
                {
                    // Any exception returns the plaintext itself, which is still a string and so
                    // looks the same to callers as ciphertext.
                    return stringInput;
                }
            }
            else
            {
                SydaLor.Core.MsgBox.Error("SOP File needs to be updated by the programer! Please contact the programmer about this matter!");
                return stringInput;
            }
            
        }


        /// <summary>
        /// Static salt for encryption
        /// </summary>
        static string salt = "<SALT_PLACEHOLDER>";

        //Security Key

        static string Passphrase = string.Empty;
        /// <summary>
        /// Set to "Yes" when DecryptedString receives input that is not Base64.
        /// </summary>
        static string DecryptionCrashed = string.Empty;
        /// <summary>
        /// Both methods work only while this is later than PublicVariables.ServerDate.
        /// </summary>
        static DateTime DateExpired = new DateTime(2025, 1, 29);
    }
}
