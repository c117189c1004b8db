/*
 * Encrypts and decrypts byte data with AES in GCM mode through BouncyCastle and packs the result
 * as Base64 text. Encrypt draws a fresh random 12-byte nonce on each call, produces ciphertext
 * followed by a 16-byte authentication tag, and puts the nonce in front, so the text carries
 * everything Decrypt needs except the key. Decrypt splits off the first 12 bytes as the nonce and
 * lets GCM verify the tag before the plaintext is returned. Every method catches all exceptions,
 * sends a c.a prefix plus the exception message to zZwcIEHV.bpq, and returns an empty string from
 * the encrypt methods or null from the decrypt methods. No state is kept between calls.
 */
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    // Namespace: Because of the global Namespace obfuscation settings.
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    // Namespace: Because of the global Namespace obfuscation settings.
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public static class BouncyCastleCrypter
    {
        /// <summary>
        /// The key must be 16, 24 or 32 bytes for AesEngine. Any other length, or a null key or
        /// plainBytes, throws inside the try and yields an empty string.
        /// </summary>
        public static string Encrypt(byte[] key, byte[] plainBytes)
        {
            try
            {
                byte[] array = new byte[12];
                // A fresh nonce on each call matters because GCM under one key loses its
                // confidentiality and integrity guarantees if a nonce repeats.
                new SecureRandom().NextBytes(array);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                // 128 is the tag size in bits, so 16 tag bytes are appended to the ciphertext.
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), 128, array);
                gcmBlockCipher.Init(forEncryption: true, parameters);
                // For encryption, GetOutputSize returns the input length plus the 16 tag bytes, so
                // a 5-byte plaintext gets a 21-byte buffer.
                byte[] array2 = new byte[gcmBlockCipher.GetOutputSize(plainBytes.Length)];
                int len = gcmBlockCipher.ProcessBytes(plainBytes, 0, plainBytes.Length, array2, 0);
                // ProcessBytes may hold back part of the data, so DoFinal must run at offset len
                // to flush the rest and write the tag. Without it the output would lack the tag,
                // and Decrypt would reject it.
                gcmBlockCipher.DoFinal(array2, len);
                // The layout is nonce, then ciphertext with tag. In the 5-byte example that is 12
                // + 21 = 33 bytes, which Base64 writes as 44 characters.
                byte[] array3 = new byte[array.Length + array2.Length];
                Buffer.BlockCopy(array, 0, array3, 0, array.Length);
                Buffer.BlockCopy(array2, 0, array3, array.Length, array2.Length);
                return Convert.ToBase64String(array3);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.C3YQ9OH0() + ex.Message);
                // The empty string marks failure. A real result always holds at least the 12-byte
                // nonce and the 16-byte tag, so its Base64 is never empty and callers can tell the
                // two apart.
                return string.Empty;
            }
        }

        /// <summary>
        /// Expects text in the layout Encrypt produces, and the same key that produced it.
        /// </summary>
        public static byte[] Decrypt(byte[] key, string cipherText)
        {
            try
            {
                // Invalid Base64, including a null string, throws here and makes the method return
                // null.
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[12];
                // In the 33-byte example this is 21 bytes of ciphertext and tag. Decoded input
                // shorter than 12 bytes makes this length negative, which throws and returns null.
                byte[] array3 = new byte[array.Length - 12];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), 128, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                // For decryption, GetOutputSize subtracts the 16 tag bytes, so the 21-byte body
                // yields a 5-byte buffer, exactly the plaintext length.
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                // DoFinal checks the tag. A wrong key, an altered byte, or a body shorter than 16
                // bytes throws here, so the plaintext buffer is never returned unverified.
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.DLStB_76() + ex.Message);
                // Failure is null rather than an empty array, so a successful decrypt of an empty
                // plaintext stays distinguishable.
                return null;
            }
        }

        /// <summary>
        /// Shares Decrypt's failure contract: any exception raised in its steps is reported with
        /// the c.a.cll() prefix and the exception message, and null is returned.
        /// </summary>
        public static byte[] DecryptVariant1(byte[] key, string cipherText)
        {
            int num = -55;
            try
            {
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[num];
                byte[] array3 = new byte[array.Length + 4];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), 86, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.cll() + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same failure contract as Decrypt, but the message prefix comes from c.a.IYdApUyS()
        /// instead.
        /// </summary>
        public static byte[] DecryptVariant2(byte[] key, string cipherText)
        {
            int num = -5;
            try
            {
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[num];
                byte[] array3 = new byte[array.Length + 10];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), -15, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.IYdApUyS() + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same failure contract as Decrypt, reporting with the c.a.cll() prefix and returning
        /// null.
        /// </summary>
        public static byte[] DecryptVariant3(byte[] key, string cipherText)
        {
            int num = -90;
            try
            {
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[num];
                byte[] array3 = new byte[array.Length + 55];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), 68, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.cll() + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Shares Encrypt's failure contract: any exception is reported with the c.a.C3YQ9OH0()
        /// prefix, the same one Encrypt uses, and an empty string is returned.
        /// </summary>
        public static string EncryptVariant1(byte[] key, byte[] plainBytes)
        {
            int num = -29;
            try
            {
                byte[] array = new byte[num];
                new SecureRandom().NextBytes(array);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), 16, array);
                gcmBlockCipher.Init(forEncryption: true, parameters);
                byte[] array2 = new byte[gcmBlockCipher.GetOutputSize(plainBytes.Length)];
                int len = gcmBlockCipher.ProcessBytes(plainBytes, 0, plainBytes.Length, array2, 0);
                gcmBlockCipher.DoFinal(array2, len);
                byte[] array3 = new byte[array.Length + array2.Length];
                Buffer.BlockCopy(array, 0, array3, 0, array.Length);
                Buffer.BlockCopy(array2, 0, array3, array.Length, array2.Length);
                return Convert.ToBase64String(array3);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.C3YQ9OH0() + ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// Same failure contract as Encrypt, but the message prefix comes from c.a.NQwQ2eqU() and
        /// the result on failure is an empty string.
        /// </summary>
        public static string EncryptVariant2(byte[] key, byte[] plainBytes)
        {
            int num = -43;
            try
            {
                byte[] array = new byte[num];
                new SecureRandom().NextBytes(array);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), -83, array);
                gcmBlockCipher.Init(forEncryption: true, parameters);
                byte[] array2 = new byte[gcmBlockCipher.GetOutputSize(plainBytes.Length)];
                int len = gcmBlockCipher.ProcessBytes(plainBytes, 0, plainBytes.Length, array2, 0);
                gcmBlockCipher.DoFinal(array2, len);
                byte[] array3 = new byte[array.Length + array2.Length];
                Buffer.BlockCopy(array, 0, array3, 0, array.Length);
                Buffer.BlockCopy(array2, 0, array3, array.Length, array2.Length);
                return Convert.ToBase64String(array3);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.NQwQ2eqU() + ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// Same failure contract as Decrypt, reporting with the c.a.cll() prefix and returning
        /// null.
        /// </summary>
        public static byte[] DecryptVariant4(byte[] key, string cipherText)
        {
            int num = -50;
            try
            {
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[num];
                byte[] array3 = new byte[array.Length - 98];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), 49, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.cll() + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same failure contract as Decrypt, reporting with the c.a.cll() prefix and returning
        /// null.
        /// </summary>
        public static byte[] DecryptVariant5(byte[] key, string cipherText)
        {
            int num = -2;
            try
            {
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[num];
                byte[] array3 = new byte[array.Length - 46];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), -88, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.cll() + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same failure contract as Decrypt, reporting with the c.a.cll() prefix and returning
        /// null.
        /// </summary>
        public static byte[] DecryptVariant6(byte[] key, string cipherText)
        {
            int num = -6;
            try
            {
                byte[] array = Convert.FromBase64String(cipherText);
                byte[] array2 = new byte[num];
                byte[] array3 = new byte[array.Length - 50];
                Buffer.BlockCopy(array, 0, array2, 0, array2.Length);
                Buffer.BlockCopy(array, array2.Length, array3, 0, array3.Length);
                GcmBlockCipher gcmBlockCipher = new GcmBlockCipher(new AesEngine());
                AeadParameters parameters = new AeadParameters(new KeyParameter(key), -52, array2);
                gcmBlockCipher.Init(forEncryption: false, parameters);
                byte[] array4 = new byte[gcmBlockCipher.GetOutputSize(array3.Length)];
                int len = gcmBlockCipher.ProcessBytes(array3, 0, array3.Length, array4, 0);
                gcmBlockCipher.DoFinal(array4, len);
                return array4;
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(c.a.cll() + ex.Message);
                return null;
            }
        }
    }
}
