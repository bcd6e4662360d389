/*
 * Static helpers for a form-driven program. They map displayed range labels and numbers to list
 * positions and back, and write and read a Licence or ProjectFile as XML through a symmetric
 * cipher stream. They also check a twelve-digit licence code by digit sums, derive hex hash
 * strings from user details, find a wired network card's hardware address and test an e-mail
 * against a resource pattern. GenD2 and GenD3 build one string and hand it to GetHashString, which
 * takes MD5 bytes from GetHash. A file is readable only by the decrypt method matching the encrypt
 * method that wrote it, given the same algorithm object.
 */
using System;
using System.IO;
using TalleRio.Entities;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using TalleRio.Components;
using TalleRio.Properties;
using System.Text;


namespace TalleRio.Components
{
    internal static class Tools
    {

        /// <summary>
        /// Runs once before any member of the class is first used, so these three statics hold
        /// their defaults before any caller reads or overwrites them.
        /// </summary>
        static Tools()
        {
            ProgramVersiyon = "3.0.0";
            Kullanici = "Lokal-";
            fpath = "Default.gd";
        }
        

        public static string ProgramVersiyon;
        public static string Kullanici;
        /// <summary>
        /// Typed as object although it is given a string, so a reader must cast it back before
        /// using it as a path.
        /// </summary>
        public static object fpath;
        public const string ENGLISH_LANGUAGE_CODE = "en-US";
        public const string TURKISH_LANGUAGE_CODE = "tr-TR";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetMacAddress()
        {
            // Stays empty when no wired interface is found or when enumerating the interfaces
            // throws, so callers get "" rather than an exception.
            string result = "";
            try
            {
                foreach (var interf in NetworkInterface.GetAllNetworkInterfaces())
                {
                    NetworkInterfaceType type = interf.NetworkInterfaceType;
                    // Only the three Ethernet kinds count, so wireless, loopback and tunnel
                    // adapters are skipped, and the first match in enumeration order wins.
                    if (type == NetworkInterfaceType.Ethernet || type == NetworkInterfaceType.GigabitEthernet
                      || type == NetworkInterfaceType.FastEthernetFx)
                    {
                        // PhysicalAddress.ToString yields the hex digits with no separators, so a
                        // six-byte address gives twelve characters.
                        result = interf.GetPhysicalAddress().ToString();
                        break;
                    }
                }
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Turns a displayed range label into a list position by plain string equality. A
        /// non-string argument becomes null through the as cast, matches nothing and ends at 0.
        /// Several labels and every unknown value share index 0, so index 0 cannot be turned back
        /// into one label. Labels read from Resources compare against the text for the current
        /// culture. Example: "50 - 100" returns 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetSelectedIndexBeslemeSuyuAskidaKatiMaddemgl(object deger)
        {
            int retVal = 0;
            string value = deger as string;
            if (value == "5-20" || value == "0-1" || value == "0 - 5" || value == "Secilmedi")
                retVal = 0;
            else if (value == "100 - 150")
                retVal = 1;
            else if (value == "150 - 200")
                retVal = 2;
            else if (value == Resources.YukselistAktifveDuruMakromoleku)
                retVal = 3;
            else if (value == "> 200")
                retVal = 4;
            else if (value == "50 - 100")
                retVal = 5;
            else if (value == "< 5")
                retVal = 6;
            else if (value == "25 - 50")
                retVal = 7;
            else if (value == "10 - 25")
                retVal = 8;
            else if (value == Resources.DuruMakromoleku)
                retVal = 9;
            else if (value == Resources.Biyosiz)
                retVal = 10;
            else if (value == "< 25 NTU")
                retVal = 11;
            else if (value == "5-25 NTU")
                retVal = 12;
            else if (value == "5 - 10")
                retVal = 13;
            else
                retVal = 0;
            return retVal;
        }

        /// <summary>
        /// Uses its own table, so one label can land at different positions in different methods.
        /// For example, "&lt; 5" gives 5 here but 6 in the mg/l method, and each table must stay in
        /// step with the order of its own list's items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetSelectedIndexBeslemeSuyuBulaniklikNTU(object deger)
        {
            int retVal = 0;
            string value = deger as string;
            if (value == "0 - 5" || value == "Secilmedi")
                retVal = 0;
            else if (value == "100 - 150")
                retVal = 1;
            else if (value == "150 - 200")
                retVal = 2;
            else if (value == Resources.YukselistAktifveDuruMakromoleku)
                retVal = 3;
            else if (value == "> 200")
                retVal = 4;
            else if (value == "< 5")
                retVal = 5;
            else if (value == "10 - 25")
                retVal = 6;
            else if (value == Resources.Biyosiz)
                retVal = 7;
            else if (value == Resources.OnFiltre_toplam)
                retVal = 8;
            else if (value == ">25 NTU")
                retVal = 9;
            else if (value == Resources.DuruCokluMetal)
                retVal = 10;
            else if (value == Resources.OnFiltre)
                retVal = 11;
            else if (value == Resources.YukselistAktif)
                retVal = 12;
            else
                retVal = 0;
            return retVal;
        }

        /// <summary>
        /// int.Parse accepts surrounding white space and a sign, and the result is printed back
        /// out. For example, " 007 " becomes "7". Null, non-numeric or out-of-range input instead
        /// returns the "Secilmedi" string looked up in the given ResourceManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetSelectedIndexBeslemeSuyuBulaniklikNTU_V2(object deger, object resM)
        {
            string retVal = string.Empty;
            try
            {
                retVal = int.Parse(deger as string).ToString();
            }
            catch
            {
                retVal = (resM as System.Resources.ResourceManager).GetString("Secilmedi");
            }
            return retVal;
        }

        /// <summary>
        /// Returns the parsed number, or 0 when parsing fails, so a real "0" and an unreadable
        /// value look the same to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetSelectedValueBeslemeSuyuBulaniklikNTU_V2(object deger)
        {
            int retVal = 0;

            try
            {
                retVal = int.Parse(deger as string);
            }
            catch
            {
                retVal = 0;
            }

            return retVal;
        }

        /// <summary>
        /// A separate label table for the TOC list; unknown labels and the first three labels all
        /// map to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetSelectedIndexBeslemeSuyuTOCmgl(object deger)
        {
            int retVal = 0;
            string value = deger as string;
            if (value == "0-1" || value == "0 - 5" || value == "Secilmedi")
                retVal = 0;
            else if (value == "100 - 150")
                retVal = 1;
            else if (value == "150 - 200")
                retVal = 2;
            else if (value == Resources.YukselistAktifveDuruMakromoleku)
                retVal = 3;
            else if (value == "> 200")
                retVal = 4;
            else if (value == "50 - 100")
                retVal = 5;
            else if (value == "< 5")
                retVal = 6;
            else if (value == "10 - 25")
                retVal = 7;
            else if (value == "0.5 - 5")
                retVal = 8;
            else
                retVal = 0;
            return retVal;
        }

        /// <summary>
        /// The inverse of GetOnFiltreElekAraligiValue for the six listed sizes. Any other number
        /// maps to 0, the same as 80, so 120 goes to index 0 and comes back as 80.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetOnFiltreElekAraligiSelectedIndex(int deger)
        {
            int retVal = 0;
            switch (deger)
            {
                case 80:
                    retVal = 0;
                    break;
                case 100:
                    retVal = 1;
                    break;
                case 150:
                    retVal = 2;
                    break;
                case 200:
                    retVal = 3;
                    break;
                case 250:
                    retVal = 4;
                    break;
                case 300:
                    retVal = 5;
                    break;
                default:
                    retVal = 0;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Index 0 to 5 gives 80 to 300; an out-of-range index gives 0, which
        /// GetOnFiltreElekAraligiSelectedIndex would map back to index 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetOnFiltreElekAraligiValue(int selectedIndex)
        {
            int retVal = 0;
            switch (selectedIndex)
            {
                case 0:
                    retVal = 80;
                    break;
                case 1:
                    retVal = 100;
                    break;
                case 2:
                    retVal = 150;
                    break;
                case 3:
                    retVal = 200;
                    break;
                case 4:
                    retVal = 250;
                    break;
                case 5:
                    retVal = 300;
                    break;
                default:
                    retVal = 0;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Either of two resource strings selects each index from 0 to 3; a null, non-string or
        /// unmatched value falls back to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetKimyasalTipiSelectedIndex(object tip)
        {
            int retVal = 0;
            string value = tip as string;
            if (value == Resources.Sodyum || value == Resources.Kostik)
                retVal = 0;
            else if (value == Resources.Sitrik || value == Resources.CaCLKalsiyumKlorur)
                retVal = 1;
            else if (value == Resources.HCLHIDROKLORIK || value == Resources.HCLHidroklorikAsit)
                retVal = 2;
            else if (value == Resources.H2SO4SULFURIKASIT || value == Resources.H2SO4SulfurikAsit)
                retVal = 3;
            else
                retVal = 0;
            return retVal;
        }
        /// <summary>
        /// FileMode.Create replaces any existing file. The serializer is built for Licence, so obj
        /// must be a Licence or Serialize throws. The inner using disposes the CryptoStream first,
        /// which writes the final padded block before the FileStream closes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void EncryptAndSerializeLicence(object filename, object obj, object key)
        {
            using (FileStream fs = File.Open(filename as string, FileMode.Create))
            {
                // The key and IV are fixed byte strings shared with every other method here, and
                // the algorithm passed in must accept their lengths. An object that is not a
                // SymmetricAlgorithm becomes null and fails here.
                using (CryptoStream cs = new CryptoStream(fs, (key as SymmetricAlgorithm).CreateEncryptor(Encoding.ASCII.GetBytes("Br4tav1a"), Encoding.ASCII.GetBytes("Ta11eR10")), CryptoStreamMode.Write))
                {
                    XmlSerializer xSerializer = new XmlSerializer(typeof(Licence));
                
                    xSerializer.Serialize(cs, obj);

                }
            }
        }
        /// <summary>
        /// FileMode.Open throws if the file is absent. A different key, algorithm or file type
        /// makes decryption or XML reading throw, so callers need to catch those exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Licence DecryptAndDeserializeLicence(object filename, object key)
        {
            using (FileStream fs = File.Open(filename as string, FileMode.Open))
            {
                using (CryptoStream cs = new CryptoStream(fs, (key as SymmetricAlgorithm).CreateDecryptor(Encoding.ASCII.GetBytes("Br4tav1a"), Encoding.ASCII.GetBytes("Ta11eR10")), CryptoStreamMode.Read))
                {
                    XmlSerializer xSerializer = new XmlSerializer(typeof(Licence));
                    return (Licence)xSerializer.Deserialize(cs);
                }
            }
        }
        /// <summary>
        /// Works like EncryptAndSerializeLicence but serializes a ProjectFile, so obj must be one
        /// for Serialize to succeed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void EncryptAndSerializeProject(object filename, object obj, object key)
        {
            using (FileStream fs = File.Open(filename as string, FileMode.Create))
            {
                using (CryptoStream cs = new CryptoStream(fs, (key as SymmetricAlgorithm).CreateEncryptor(Encoding.ASCII.GetBytes("Br4tav1a"), Encoding.ASCII.GetBytes("Ta11eR10")), CryptoStreamMode.Write))
                {
                    XmlSerializer xSerializer = new XmlSerializer(typeof(ProjectFile));
                
                    xSerializer.Serialize(cs, obj);

                }
            }
        }
        /// <summary>
        /// Reads only files written by EncryptAndSerializeProject with the same algorithm, because
        /// the serializer type and cipher settings must both match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ProjectFile DecryptAndDeserializeProject(object filename, object key)
        {
            using (FileStream fs = File.Open(filename as string, FileMode.Open))
            {
                using (CryptoStream cs = new CryptoStream(fs, (key as SymmetricAlgorithm).CreateDecryptor(Encoding.ASCII.GetBytes("Br4tav1a"), Encoding.ASCII.GetBytes("Ta11eR10")), CryptoStreamMode.Read))
                {
                    XmlSerializer xSerializer = new XmlSerializer(typeof(ProjectFile));
                    return (ProjectFile)xSerializer.Deserialize(cs);
                }

            }
        }
        /// <summary>
        /// Accepts only exactly twelve decimal digits whose check positions equal digit sums modulo
        /// 10. The first failed test returns false at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ValidateLicence(object str)
        {
            bool valid = true;
            string licence = str as string;

            if (licence.Length != 12)
            {
                return false;
            }

            int[] arr_values = new int[12];

            for (int i = 0; i < 12; i++)
            {

                try
                {
                    // Each character is converted on its own, so a letter, sign or space throws
                    // FormatException and the code is rejected.
                    arr_values[i] = Convert.ToInt32(licence[i].ToString());
                }
                catch
                {
                    return false;
                }
            }
            // Positions 0, 2, 4, 6 and 8 are free digits. Positions 1, 3, 5 and 9 are running sums
            // of them mod 10. For example, free digits 1,2,3,4,5 require 3, 6, 0 and 5.
            if (arr_values[1] != ((arr_values[0] + arr_values[2]) % 10))
            {
                return false;
            }
            if (arr_values[3] != ((arr_values[0] + arr_values[2] + arr_values[4]) % 10))
            {
                return false;
            }
            if (arr_values[5] != ((arr_values[0] + arr_values[2] + arr_values[4] + arr_values[6]) % 10))
            {
                return false;
            }
            if (arr_values[9] != ((arr_values[0] + arr_values[2] + arr_values[4] + arr_values[6] + arr_values[8]) % 10))
            {
                return false;
            }
            // Position 11 checks the four earlier check digits. With the example above it must be
            // (3+6+0+5)%10 = 4. Positions 7 and 10 are never tested.
            if (arr_values[11] != ((arr_values[1] + arr_values[3] + arr_values[5] + arr_values[9]) % 10))
            {
                return false;
            }
            return valid;
        }

        /// <summary>
        /// Builds one string from characters 5 and 2 of Data2, the first letters of Ad and Soyad,
        /// three text fields and Data2 itself, then hashes it. Data2 needs at least six characters,
        /// and Ad and Soyad need one each, or indexing throws. Null text fields add nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GenD2(object Ad, object Soyad, object IsUnvan, object Eposta, object SirketAd, object Data2)
        {
            string retVal = string.Empty;
            
            retVal = Tools.GetHashString(((Data2.ToString()[5].ToString() + Ad.ToString()[0].ToString()) + Soyad.ToString()[0].ToString() + (IsUnvan as string) + (Eposta as string) + (SirketAd as string) + Data2.ToString()[2].ToString() + Data2.ToString()));
            return retVal;
        }
        /// <summary>
        /// Hashes GenD2's input string with Data3 and the decimal Id appended. The two results
        /// still share nothing, because the hash of a longer input is unrelated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GenD3(
            object Ad,
            object Soyad,
            object IsUnvan,
            object Eposta,
            object SirketAd,
            object Data2,
            object Data3,
            long Id)
        {
            string retVal = string.Empty;

            retVal = Tools.GetHashString(((Data2.ToString()[5].ToString() + Ad.ToString()[0].ToString()) + Soyad.ToString()[0].ToString() + (IsUnvan as string) + (Eposta as string) + (SirketAd as string) + Data2.ToString()[2].ToString() + Data2.ToString() + (Data3 as string) + Id.ToString()));
            return retVal;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetHashString(object inputString)
        {
            // GetHash yields MD5's 16 bytes, and each is formatted in order with the resource
            // format string, so output length and case depend on that format.
            StringBuilder sb = new StringBuilder();
            byte[] bytes = Tools.GetHash(inputString);
            int index = 0;
            while (index < bytes.Length)
            {
                byte num = bytes[index];
                sb.Append(num.ToString(Resources.Hstr));
                index++;
            }
            return sb.ToString();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static byte[] GetHash(object inputString)
        {
            // The string is encoded as UTF-8 before hashing, so the same text always gives the
            // same bytes; a null input makes GetBytes throw.
            using (MD5 md5 = MD5.Create())
                return md5.ComputeHash(Encoding.UTF8.GetBytes(inputString as string));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isValidEmail(object inputEmail)
        {
            
            // A new Regex is built from the resource pattern on each call. Whether it matches the
            // whole address depends on the pattern's own anchors, and a null input throws.
            if (new Regex(Resources.EmailRegExpress).IsMatch(inputEmail as string))

                return true;
            else
                return false;
        }

    }
}
