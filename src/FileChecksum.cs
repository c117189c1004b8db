/*
 * Builds and checks MD5-derived strings in two forms: short tags placed in front of text, and a
 * checksum string appended to the end of a file. For text, GetMd5Hex hashes the string, and the
 * tag, short-hash and medium-hash helpers each cut a fixed slice of that result starting at index
 * 8. AddTag puts the 4-character tag in front, HasValidTag recomputes it over the rest, and
 * RemoveTag strips it. For files, SignFile first calls VerifyFileChecksum and appends the ASCII
 * checksum from ComputeRangeHash only when the file does not already verify. VerifyFileChecksum
 * reads the last 32 bytes of the file as the stored checksum for everything before them. The class
 * keeps no state, and each numbered method repeats the code of the method with the same name and
 * no number.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace VelreTix
{
    /// <summary>
    /// Static-only class with no fields, so its methods share nothing but two layouts: a
    /// 4-character tag followed by the tagged text, and file data followed by a checksum region
    /// that verification reads as exactly the last 32 bytes.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class FileChecksum
    {
        /// <summary>
        /// Returns true when the first four characters equal GetTag of everything after them.
        /// Example: AddTag("abc") yields GetTag("abc") + "abc"; here body is "abc", its tag is
        /// recomputed and matches the prefix. A null value throws instead of returning false.
        /// </summary>
        public static bool HasValidTag(string value)
        {
            bool valid = false;
            // Strings shorter than four characters cannot hold a tag and give false; a string of
            // exactly four characters is checked against the tag of an empty body.
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                // String equality here is ordinal, so a prefix that differs from the recomputed
                // tag only in letter case still fails.
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Eight characters of GetMd5Hex starting at index 8; the first four are the same slice
        /// GetTag returns for the same input.
        /// </summary>
        public static string GetShortHash(string value)
        {
            return GetMd5Hex(value).Substring(8, 8);
        }

        /// <summary>
        /// Prepends the tag of the untagged value, the layout that HasValidTag splits at index 4
        /// and RemoveTag strips. Tagging an already tagged string adds a second prefix rather than
        /// replacing the first.
        /// </summary>
        public static string AddTag(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Sixteen characters from index 8, so it begins with the GetShortHash result for the same
        /// input; GetMd5Hex must return at least 24 characters or Substring throws.
        /// </summary>
        public static string GetMediumHash(string value)
        {
            return GetMd5Hex(value).Substring(8, 16);
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum: false for a missing file, a file under 32 bytes, or a
        /// tail that differs from the recomputed checksum.
        /// </summary>
        public static bool VerifyFileChecksum2(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the same string as AddTag for the same input, so HasValidTag and its numbered
        /// copies accept its output.
        /// </summary>
        public static string AddTag2(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum; the 32-byte tail length must match what SignFile
        /// appends for a signed file to pass.
        /// </summary>
        public static bool VerifyFileChecksum3(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same check as HasValidTag: a four-character prefix compared with GetTag of the
        /// remainder.
        /// </summary>
        public static bool HasValidTag2(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// The tag used by every AddTag and HasValidTag method: characters 8 to 11 of GetMd5Hex.
        /// Its length of 4 must stay in step with the Substring(4) split in HasValidTag and
        /// RemoveTag, or tagged strings stop validating.
        /// </summary>
        public static string GetTag(string value)
        {
            return GetMd5Hex(value).Substring(8, 4);
        }

        public static string AddTag3(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Drops the first four characters without checking them, so call HasValidTag first when
        /// the tag matters. Fewer than four characters throws ArgumentOutOfRangeException, and
        /// exactly four gives an empty string.
        /// </summary>
        public static string RemoveTag(string value)
        {
            return value.Substring(4);
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum; an exact 32-byte file compares the hash of an empty
        /// range with the whole file.
        /// </summary>
        public static bool VerifyFileChecksum4(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Encodes the text with Encoding.Default, hashes it with MD5, and appends every digest
        /// byte formatted with the format string from c.a._DTUtz04(). Encoding.Default is the
        /// system code page on .NET Framework and UTF-8 on .NET Core, so non-ASCII text can give
        /// different tags on different systems.
        /// </summary>
        public static string GetMd5Hex(string value)
        {
            // An MD5 digest is 16 bytes, so the loop below runs 16 times.
            byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(value));
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                builder.Append(hash[i].ToString(c.a._DTUtz04()));
            }
            return builder.ToString();
        }

        /// <summary>
        /// Same check as HasValidTag; a null argument throws on the Length access.
        /// </summary>
        public static bool HasValidTag3(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Appends the checksum of the whole file to its end unless VerifyFileChecksum already
        /// accepts the file, and returns false if any step throws. Example: an unsigned 1000-byte
        /// file gets its checksum string written from offset 1000. A later VerifyFileChecksum
        /// hashes all but the last 32 bytes, so it matches only when that string is exactly 32
        /// ASCII bytes long.
        /// </summary>
        public static bool SignFile(string path)
        {
            bool appendChecksum = true;
            // The check runs before the read, on its own stream, so a file that already verifies
            // is not given a second checksum on each call.
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                // The whole file is read into one buffer whose size comes from the stream length
                // cast to int, so the file must fit in a single array.
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    // Hashes the whole buffer, unlike verification, which leaves out the final 32
                    // bytes as the stored checksum.
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    // FileMode.Open keeps the existing file and writes from offset 0. Writing the
                    // same content and then the checksum leaves content followed by checksum, so
                    // the file grows by the checksum length.
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    // The file already verifies, so the bytes just read are written back at offset
                    // 0, leaving content and length as they were.
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                // Any exception from opening, reading or writing, such as a missing file or a
                // sharing conflict, is reported as false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same output as AddTag: the tag of value followed by value.
        /// </summary>
        public static string AddTag4(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Same as RemoveTag: strips four characters with no check of what they were.
        /// </summary>
        public static string RemoveTag2(string value)
        {
            return value.Substring(4);
        }

        /// <summary>
        /// Treats the file as data followed by a 32-byte ASCII checksum and returns whether
        /// ComputeRangeHash over the data equals those bytes. Example: for a 1000-byte file it
        /// hashes bytes 0 to 967 and reads bytes 968 to 999 as text. Missing or unreadable files
        /// give false instead of throwing.
        /// </summary>
        public static bool VerifyFileChecksum(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                // A file shorter than 32 bytes makes the count negative, so ComputeHash throws and
                // the catch returns false.
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                // The comparison is ordinal, so the stored checksum must match the letter case
                // ComputeRangeHash produces.
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same steps as SignFile, including the pre-check through VerifyFileChecksum itself rather
        /// than a numbered copy.
        /// </summary>
        public static bool SignFile2(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same as RemoveTag; input of exactly four characters yields an empty string.
        /// </summary>
        public static string RemoveTag3(string value)
        {
            return value.Substring(4);
        }

        /// <summary>
        /// Same check as HasValidTag; a string made only of a correct tag for an empty body returns
        /// true.
        /// </summary>
        public static bool HasValidTag4(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Same as RemoveTag; null input throws rather than returning null.
        /// </summary>
        public static string RemoveTag4(string value)
        {
            return value.Substring(4);
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum; any exception, including a sharing conflict on open,
        /// yields false.
        /// </summary>
        public static bool VerifyFileChecksum5(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same steps as SignFile; a file that already verifies is rewritten with its own bytes and
        /// keeps its length.
        /// </summary>
        public static bool SignFile3(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same output as AddTag; a null value throws inside GetMd5Hex when the text is encoded.
        /// </summary>
        public static string AddTag5(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Same check as HasValidTag; only the first four characters are treated as the tag.
        /// </summary>
        public static bool HasValidTag5(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Hashes count bytes from offset with MD5, turns the digest into text with
        /// BitConverter.ToString, which writes upper-case hex pairs joined by hyphens, then
        /// replaces the c.a.jzXeBEzd() value with the c.a.M2y4wrfM() value. SignFile ASCII-encodes
        /// this string and VerifyFileChecksum compares it with 32 file bytes. An offset or count
        /// outside the buffer throws to the caller.
        /// </summary>
        private static string ComputeRangeHash(byte[] buffer, int offset, int count)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            return BitConverter.ToString(md5.ComputeHash(buffer, offset, count)).Replace(c.a.jzXeBEzd(), c.a.M2y4wrfM());
        }

        /// <summary>
        /// Same slice as GetTag, characters 8 to 11 of GetMd5Hex; AddTag and HasValidTag call
        /// GetTag, not this copy.
        /// </summary>
        public static string GetTag2(string value)
        {
            return GetMd5Hex(value).Substring(8, 4);
        }

        /// <summary>
        /// Same steps as SignFile; the checksum is appended only when VerifyFileChecksum returns
        /// false, including when that check fails by throwing.
        /// </summary>
        public static bool SignFile4(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum; for a 33-byte file it hashes byte 0 alone against
        /// bytes 1 to 32.
        /// </summary>
        public static bool VerifyFileChecksum6(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same output as AddTag; the result is four characters longer than value.
        /// </summary>
        public static string AddTag6(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Same steps as SignFile; the output stream is opened only after the input stream is
        /// closed, so both never hold the file at once.
        /// </summary>
        public static bool SignFile5(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same output as AddTag for the same input.
        /// </summary>
        public static string AddTag7(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Same check as HasValidTag; strings under four characters return false without hashing.
        /// </summary>
        public static bool HasValidTag6(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Same steps as SignFile; it returns true both when it appended a checksum and when the
        /// file already verified.
        /// </summary>
        public static bool SignFile6(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum, reading the whole file into memory before comparing.
        /// </summary>
        public static bool VerifyFileChecksum7(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same output as AddTag; RemoveTag on the result gives back value.
        /// </summary>
        public static string AddTag8(string value)
        {
            return GetTag(value) + value;
        }

        /// <summary>
        /// Same steps as SignFile; a zero-length file fails the pre-check and is then signed with
        /// the hash of no bytes.
        /// </summary>
        public static bool SignFile7(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same slice as GetShortHash: eight characters from index 8.
        /// </summary>
        public static string GetShortHash2(string value)
        {
            return GetMd5Hex(value).Substring(8, 8);
        }

        /// <summary>
        /// Same slice as GetShortHash; input text goes through Encoding.Default, as in GetMd5Hex.
        /// </summary>
        public static string GetShortHash3(string value)
        {
            return GetMd5Hex(value).Substring(8, 8);
        }

        /// <summary>
        /// Same slice as GetShortHash for the same text.
        /// </summary>
        public static string GetShortHash4(string value)
        {
            return GetMd5Hex(value).Substring(8, 8);
        }

        /// <summary>
        /// Same slice as GetShortHash; GetMd5Hex must return at least 16 characters or Substring
        /// throws.
        /// </summary>
        public static string GetShortHash5(string value)
        {
            return GetMd5Hex(value).Substring(8, 8);
        }

        /// <summary>
        /// Same steps as GetMd5Hex, with the same Encoding.Default bytes and the same per-byte
        /// format string, so both return equal strings for equal input.
        /// </summary>
        public static string GetMd5Hex2(string value)
        {
            byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(value));
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                builder.Append(hash[i].ToString(c.a._DTUtz04()));
            }
            return builder.ToString();
        }

        /// <summary>
        /// Same check as HasValidTag, recomputing the tag through GetTag.
        /// </summary>
        public static bool HasValidTag7(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Same slice as GetShortHash; its first four characters equal GetTag of the same input.
        /// </summary>
        public static string GetShortHash6(string value)
        {
            return GetMd5Hex(value).Substring(8, 8);
        }

        /// <summary>
        /// Same steps as SignFile, reporting any exception as false.
        /// </summary>
        public static bool SignFile8(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as SignFile; a second call on a file it just signed finds it valid and leaves
        /// the length unchanged when the checksum is 32 bytes.
        /// </summary>
        public static bool SignFile9(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as SignFile, with the same 32-byte tail that VerifyFileChecksum expects.
        /// </summary>
        public static bool SignFile10(string path)
        {
            bool appendChecksum = true;
            if (VerifyFileChecksum(path))
            {
                appendChecksum = false;
            }

            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();

                if (appendChecksum)
                {
                    string checksum = ComputeRangeHash(content, 0, content.Length);
                    byte[] checksumBytes = Encoding.ASCII.GetBytes(checksum);
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Write(checksumBytes, 0, checksumBytes.Length);
                    output.Close();
                }
                else
                {
                    FileStream output = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    output.Write(content, 0, content.Length);
                    output.Close();
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same check as HasValidTag; the comparison is ordinal, so case must match.
        /// </summary>
        public static bool HasValidTag8(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Same steps as VerifyFileChecksum; a file under 32 bytes returns false through the catch.
        /// </summary>
        public static bool VerifyFileChecksum8(string path)
        {
            try
            {
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] content = new byte[input.Length];
                input.Read(content, 0, (int)input.Length);
                input.Close();
                string computed = ComputeRangeHash(content, 0, content.Length - 32);
                string stored = Encoding.ASCII.GetString(content, content.Length - 32, 32);
                return computed == stored;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same check as HasValidTag on the prefix and the remainder.
        /// </summary>
        public static bool HasValidTag9(string value)
        {
            bool valid = false;
            if (value.Length >= 4)
            {
                string body = value.Substring(4);
                if (value.Substring(0, 4) == GetTag(body))
                {
                    valid = true;
                }
            }
            return valid;
        }

        /// <summary>
        /// Same output as AddTag: GetTag of value followed by value.
        /// </summary>
        public static string AddTag9(string value)
        {
            return GetTag(value) + value;
        }
    }
}
