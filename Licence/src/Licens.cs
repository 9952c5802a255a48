/*
 * Keeps machine-bound licence data in a small binary file next to the assembly and decides whether
 * the program may run. LicenesOpen drives the flow: it either builds a new swap string from the
 * first MAC address and today's date or loads the keys from the file, shows them in LicenesPanel,
 * checks them with Valid and then notifies the licence server over HTTP. Valid decrypts the swap
 * string with LicenceFingerPrint.Decrypt and compares its MAC and date fields with this machine,
 * with LicensLive and, when it is present, with the issued licence string. The LicensKeys object
 * in LicensFileKeys is the state these steps share: Valid returns false while it is null, and
 * UpdateLicens throws.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Net.Sockets;
using System.Net;
using System.Web;
using System.Windows.Forms;

namespace Licence
{
    /// <summary>
    /// Three strings that Serialize writes in a fixed order and Deserialize reads back in the same
    /// order; BinaryWriter prefixes each string with its length, so empty strings come back as
    /// empty strings.
    /// </summary>
    [Serializable]
    class LicensKeys
    {
        //криптирана стойност на лицензионни данни
        public string LicensSring = "";
        /// <summary>
        /// Encrypted "MAC|date" string built by createLicens and shown to the user in LicenesPanel.
        /// </summary>
        public string LicensSwap = "";
        /// <summary>
        /// Valid requires this field to equal the MAC field of the decrypted swap string.
        /// </summary>
        public string LicensLive  = "";


        public void Serialize(string filename)
        {
            // OpenWrite does not truncate, so a shorter record written over a longer file leaves
            // old bytes at the end; Deserialize reads only the first three strings, so those bytes
            // are ignored.
            Stream stream = File.OpenWrite(filename);
            BinaryWriter writer = new BinaryWriter(stream);
            // Null fields are stored as empty strings, which lets Valid compare LicensSring with
            // "" after a round trip.
            writer.Write(LicensSring ?? "");
            writer.Write(LicensSwap ?? "");
            writer.Write(LicensLive ?? "");
            writer.Flush();
            stream.Flush();
            stream.Close();
            stream.Dispose();
        }

        public static LicensKeys Deserialize(string filename)
        {
            FileStream stream = File.Open(filename, FileMode.Open);
            BinaryReader reader = new BinaryReader(stream);
            LicensKeys ptr = new LicensKeys();
            ptr.LicensSring = reader.ReadString();
            ptr.LicensSwap = reader.ReadString();
            ptr.LicensLive = reader.ReadString();
            stream.Flush();
            stream.Close();
            stream.Dispose();
            return ptr;
        }
    }


    public partial class Licens
    {
       
        string LicensFile = "";

        LicensKeys LicensFileKeys = null;

        string[] macAdresses = null;
        public bool LicensActiv = false;

      
        public Licens()
        {
            // The licence file is licens.lic in the directory of the executing assembly.
            LicensFile = AssemblyDirectory + Path.DirectorySeparatorChar + "licens.lic";
            macAdresses = getOperationalMacAddresses(true);
        }

        public bool WebService_OnLine(string swap)
        {
            // Sends the swap string and machine name as URL-encoded query parameters to the
            // configured licence server. The response body is ignored; only a reply within one
            // second counts as true.
            System.Net.WebRequest req = System.Net.WebRequest.Create("http://" + Lizens.LicenceServer + "/Licens/?Swap=" + HttpUtility.UrlEncode(swap) +"&m=" + HttpUtility.UrlEncode(Environment.MachineName));
            req.Timeout = 1000;
            try
            {
                System.Net.WebResponse resp = req.GetResponse();
                resp.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }
        
        
        //проверка на валидността на всички свойства
        internal bool Valid()
        {
            try
            {
                string[] macAdresses = getOperationalMacAddresses(true);
                string mac = macAdresses[0];
                // The swap string decrypts to "MAC|date" as built by createLicens, so field 0 is
                // the MAC and field 1 is the creation date.
                string LicensString = LicenceFingerPrint.Decrypt(LicensFileKeys.LicensSwap, true, LicenceFingerPrint.encryptionKey);
                string[] kexstring = LicensString.Split(new char[] { '|' });
                // The swap string must have been made with the adapter that currently sorts first
                // on this machine.
                if(mac != kexstring[0]) {
                    LicensActiv = false;
                    return LicensActiv;
                }
               
                if (LicensFileKeys.LicensLive != kexstring[0])
                {
                    LicensActiv = false;
                    return LicensActiv;
                }

                // The date is parsed with the current culture, matching ToShortDateString in
                // createLicens. For example, a swap string created 40 days ago gives interval.Days
                // of 40.
                DateTime date = DateTime.Parse(kexstring[1]);
                TimeSpan interval = new TimeSpan(DateTime.Now.Ticks - date.Ticks);
                // Without an issued licence string, the swap string acts as a 30-day trial: 30
                // days still passes, 31 fails.
                if (LicensFileKeys.LicensSring == "" )
                {
                    if (interval.Days > 30){
                        LicensActiv = false;
                        return LicensActiv;
                    }
                }
                // An issued licence must decrypt to "MAC|date" with the same MAC. Its date only
                // has to be not in the future, and because Days truncates toward zero, a date less
                // than a day ahead still gives 0 and passes.
                if (LicensFileKeys.LicensSring != "")
                {
                    //това трябва да даст резултат ако е получена нова лицензия
                    string lizens = LicenceFingerPrint.Decrypt(LicensFileKeys.LicensSring, true, LicenceFingerPrint.encryptionKey);
                    string[] kexstrings = lizens.Split(new char[] { '|' });
                    if (kexstrings[0] != mac ) return false;
                    interval = new TimeSpan(DateTime.Now.Ticks - DateTime.Parse(kexstrings[1]).Ticks);
                    if (interval.Days < 0)
                    {
                        LicensActiv = false;
                        return LicensActiv;
                    }
                   
                }
                LicensActiv = true;
                return LicensActiv;
            }
            catch {
                LicensActiv = false;
                return LicensActiv;
            }
        }

        /// <summary>
        /// Replaces LicensFileKeys with a new object that holds only the swap string, so any loaded
        /// LicensSring or LicensLive is dropped.
        /// </summary>
        public string createLicens()
        {
            LicensFileKeys = new LicensKeys();
            string[] macAdresses = getOperationalMacAddresses(true);
            string mac = macAdresses[0];
            string dat = DateTime.Now.ToShortDateString();
            mac += "|" + dat;
            string LicensString = LicenceFingerPrint.Encrypt(mac, true, LicenceFingerPrint.encryptionKey);
            LicensFileKeys.LicensSwap = LicensString;
            return LicensString;
        }

        /// <summary>
        /// Stores the issued licence string as given; it is checked only on the next call to Valid.
        /// </summary>
        internal void UpdateLicens(string l)
        {
            LicensFileKeys.LicensSring = l;
        }

        /// <summary>
        /// Returns true only when Valid passes, and sends WebService_OnLine the current swap string
        /// on every path, whether it succeeds or not.
        /// </summary>
        public bool LicenesOpen()
        {
            File.Delete(LicensFile);

            if (!File.Exists(LicensFile))
            {
               
                createLicens();

                LicenesPanel panel = new LicenesPanel();
                panel.LicensFileKeys = LicensFileKeys;
                // The panel holds the same LicensKeys reference, so copying it back keeps whatever
                // the panel had when it closed.
                if (panel.ShowDialog() == DialogResult.OK)
                {
                    LicensFileKeys = panel.LicensFileKeys;
                   
                    if (Valid())
                    {
                        WebService_OnLine(LicensFileKeys.LicensSwap);
                        return true;
                    }
                }
            }
            else {
                LicensFileKeys = LicensKeys.Deserialize(LicensFile);
                if (Valid()) {
                    WebService_OnLine(LicensFileKeys.LicensSwap);
                    return true;
                    
                }
               
                
                LicenesPanel panel = new LicenesPanel();
                panel.LicensFileKeys = LicensFileKeys;

                if (panel.ShowDialog() == DialogResult.OK)
                {
                    LicensFileKeys = panel.LicensFileKeys;
                    
                }
                if (Valid())
                {
                    WebService_OnLine(LicensFileKeys.LicensSwap);
                    return true;
                }
                WebService_OnLine(LicensFileKeys.LicensSwap);
                return false;
            }
            WebService_OnLine(LicensFileKeys.LicensSwap);
            return false;
        }




        #region System Operation code
        /// <summary>
        /// Directory of the assembly file, taken from its CodeBase URI with escapes such as %20
        /// turned back into characters.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }

       

        #endregion

        #region helperes
       
        #region HashByte Functions

        /// <summary>
        /// Two upper-case hex digits per byte; for example, {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        private static string ByteToHex(byte[] bytes)
        {
            string returnValue = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                returnValue += bytes[i].ToString("X2");
            }
            return returnValue;
        }

        /// <summary>
        /// Delegates to Lizens, so both classes agree on which MAC comes first in the array.
        /// </summary>
        private static string[] getOperationalMacAddresses(bool operationalOnly)
        {
            return Lizens.getOperationalMacAddresses(operationalOnly);
        }
        #endregion

        #endregion


    }
}
