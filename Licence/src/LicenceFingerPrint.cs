using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Net.Sockets;
using System.Web;
using System.Windows.Forms;

namespace Licence
{
   public class LicenceFingerPrint
    {
       
       public static string encryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";
       private static char[] chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();


       public LicenceFingerPrint( ) {
       
       }

       /// <summary>
       /// Deletes any file already at FingerPrintFilename and always returns an empty string.
       /// </summary>
       public string CreaeFingerPrintFile(string EncryptionUsercode, string clientlicenskey, string FingerPrintFilename) {
           if (File.Exists(FingerPrintFilename) == true) {
               File.Delete(FingerPrintFilename);
           }
         
           return "";
           
       }


       /// <summary>
       /// Encodes one byte's decimal digits as a group of at least four characters: one random
       /// letter after the digits, then letters not found in all placed in front. Byte 7 becomes
       /// "7" plus one suffix letter plus two prefix letters; byte 255 gets only the suffix.
       /// </summary>
       private static string ToKey(string num,string all)
       {
           // Each Random is seeded from the first eight hex digits of a new GUID, so instances
           // created in quick succession still get different seeds.
           var random = new Random(Int32.Parse(Guid.NewGuid().ToString().Substring(0, 8), System.Globalization.NumberStyles.HexNumber));
           int i = (random.Next(chars.Length));
           num += chars[i] ;
           while (num.Length < 4 ) {
               var random0 = new Random(Int32.Parse(Guid.NewGuid().ToString().Substring(0, 8), System.Globalization.NumberStyles.HexNumber));
              int ix = (random0.Next(0, chars.Length));
               Boolean contain=all.Contains(chars[ix]);
               if (!contain) {
                   num = chars[ix] + num;
               }
              
           }
          

           return num;
       
       }

       private static byte FromKey(string num)
       {
           // Only letters A–Z are stripped, so the digits ToKey wrote remain and parse back to the
           // original byte value, 0–255.
           num = Regex.Replace(num, "[A-Z]+", "");

           return (byte)Int32.Parse(num);
       }
       private static string convert(byte[] elemens)
       {
           string key = "";
           foreach (byte b in elemens)
           {
               key += ToKey(b.ToString(),key) + "-";
           }
           return key.Trim('-');
       }


       private static byte[] convert(string from)
       {
           // Groups are split on '-', the separator convert(byte[]) writes between them, and empty
           // entries are dropped.
           string[] num = from.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);
           byte[] elemens = new byte[num.Length];
           int i =0;
           foreach (string b in num)
           {
               elemens[i] = FromKey(b);
               i++;
           }
           return elemens;
       }



  
    //Конкретна имплементация на крипирането
	public static  string Encrypt(string PlainText, bool useHashing,string encryptionKey_) {
        byte[] KeyArray;
		// Преобразуване от string към масив от байтове.
		byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(PlainText);
		if (useHashing) {
			// ако е избрана опция за хеширане- тъй като сме на вход с стринг,
			// трябва да кодираме като байтов масив и
			// използваме хеширан метод за криптиране
			MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
			// An MD5 hash is 16 bytes, a key length TripleDES accepts.
			KeyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(encryptionKey_));
            hashmd5.Clear();
		} else
			KeyArray = UTF8Encoding.UTF8.GetBytes(encryptionKey);
		// тъй като използваме TripleDES- създаваме инстанция на класа.
		TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
		tdes.Key = KeyArray;
		tdes.Mode = CipherMode.ECB;
		tdes.Padding = PaddingMode.PKCS7;
        ICryptoTransform cTransform = tdes.CreateEncryptor();
		byte[] resArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
        tdes.Clear();
        return convert(resArray);
	}
    //Конкретна имплементация на декриптирането
	public static string Decrypt(string CypherText, bool useHashing,string encryptionKey_) {
        byte[] KeyArray;
        byte[] resArray = convert(CypherText);
		if (useHashing) {
			// ако е избрана опция за хеширане- тъй като сме на вход с стринг,
			// трябва да кодираме като байтов масив и
			// използваме хеширан метод за декриптиране
			MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
			KeyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(encryptionKey_));
			hashmd5.Clear();
		} else {
			KeyArray = UTF8Encoding.UTF8.GetBytes(encryptionKey);
		}
		// TripleDES инстанция
		TripleDES tdes = new TripleDESCryptoServiceProvider();
		tdes.Key = KeyArray;
		// Mode, padding and key derivation must match Encrypt, or TransformFinalBlock cannot
		// remove the padding.
		tdes.Mode = CipherMode.ECB;
		tdes.Padding = PaddingMode.PKCS7;
		ICryptoTransform cTransform = tdes.CreateDecryptor();
		// масив за резултата
		byte[] resultArray = cTransform.TransformFinalBlock(resArray, 0, resArray.Length);
		tdes.Clear();// освобождаваме ресурсите
					 // връщаме резултата като стринг
		return UTF8Encoding.UTF8.GetString(resultArray);
	}


   }
}
