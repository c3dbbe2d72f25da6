using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Common.CommonTools.Pub
{
    /// <summary>
    /// Reads the encrypted cache files: a DataTable written with its schema, encrypted with DES (CBC,
    /// PKCS7), whose key and IV are both the first 8 bytes of DECKey in ASCII.
    /// </summary>
    public static class CacheTableRead
    {
        public static string DECKey = string.Empty;

        public static DataTable ReadDataTableFromXml(string path)
        {
            byte[] key = Encoding.ASCII.GetBytes(DECKey.Substring(0, 8));
            using (DES des = DES.Create())
            using (FileStream file = File.OpenRead(path))
            using (CryptoStream xml = new CryptoStream(file, des.CreateDecryptor(key, key), CryptoStreamMode.Read))
            {
                DataTable dt = new DataTable();
                dt.ReadXml(xml);
                return dt;
            }
        }
    }
}
