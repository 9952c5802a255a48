/*
 * Trial and licence checks that draw on the registry, a licence server and the machine's network
 * adapters. Valid decrypts a key string into "MAC|install date" and then uses that date as the
 * password for the licence string; when that succeeds and both match this machine, the result is
 * 1, and otherwise getDiff falls back to the trial counter that now keeps. now reads an encrypted
 * install date and a remaining-days counter under the current user's registry key and rewrites the
 * counter on each call. createLicens builds the key string from the first MAC and the install date
 * held under the local machine key, and getOperationalMacAddresses supplies the MAC that each
 * check compares.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Net.Sockets;
using System.Net;
using System.Web;
using System.Collections.Generic;
using System.Configuration;
using System.Net.NetworkInformation;

namespace Licence
{
    public partial class Lizens
    {
        /// <summary>
        /// key_path is opened under the current user by now; key_path64 is opened under the local
        /// machine by createLicens.
        /// </summary>
        public static string key_path = "Software\\QUAREVEX\\CADCLass";
        public static string key_path64 = "SOFTWARE\\Wow6432Node\\QUAREVEX\\CADCLass";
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

        /// <summary>
        /// Host of the licence server: the appSettings entry LicenceServer of the program's config
        /// file, this machine when there is none.
        /// </summary>
        public static string LicenceServer
        {
            get { return ConfigurationManager.AppSettings["LicenceServer"] ?? "127.0.0.1"; }
        }

        public bool WebService_OnLine(string key)
        {
            // Same request as Licens.WebService_OnLine: true only if a response arrives within one
            // second, false on any error or timeout.
            System.Net.WebRequest req = System.Net.WebRequest.Create("http://" + LicenceServer + "/Licens/?Swap=" + HttpUtility.UrlEncode(key) +"&m=" + HttpUtility.UrlEncode(Environment.MachineName));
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

        /// <summary>
        /// Return codes: 1 means licensed; -100 means the licence MAC is not this machine's, -101
        /// that it differs from the key's MAC, and -102 that the licence date differs from the
        /// key's date. Otherwise the result comes from getDiff: 0 with days left, -1 when the trial
        /// is over, or -110.
        /// </summary>
        public  int Valid(string key, string lincens,ref string message)
        {
            // This decrypt runs outside any try, so its exceptions reach the caller.
            string value = LicenceFingerPrint.Decrypt(key, true, LicenceFingerPrint.encryptionKey);
            string[] kexstring = value.Split(new char[] { '|' });
            string[] lincensstring = null;
            try
            {
                // The key's date field is the password for the licence string. Any failure here
                // leaves lincensstring null, which selects the trial path.
                string lizens = LicenceFingerPrint.Decrypt(lincens,true, kexstring[1]);
                lincensstring = lizens.Split(new char[] { '|' });
            }
            catch
            {
                lincensstring = null;
            }
            try
            {
                if (lincensstring != null)
                {
                    if (lincensstring[0] != getOperationalMacAddresses(true)[0])
                    {
                        message = "Lizens ungültig!";
                        return -100;
                    }
                    if (lincensstring[0] != kexstring[0])
                    {
                        message = "Lizens ungültig!";
                        return -101;
                    }
                    if (lincensstring[1] != kexstring[1])
                    {
                        message = "Lizens ungültig!";
                        return -102;
                    }
                    message = "OK";
                    return 1;
                }
                else
                    return getDiff(kexstring,out message);
            }
            catch
            {
                // A licence string with no second field, or a machine with no adapter so that
                // index 0 fails, throws here and also falls back to the trial check.
                return getDiff(kexstring, out message);
            }
        }

        //проверка на формата
        private bool last(string[] lincensstring)
        {
            try
            {
                DateTime now = DateTime.Parse(lincensstring[3]);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the trial days left, where 0 means expired or unreadable. Once more than 30 days
        /// have passed since InstallKey, InstallValue is reset to an encrypted 0. Otherwise the
        /// stored counter must be at least 1 and at least 30 minus the elapsed days, or it is
        /// zeroed. For example, installed 12 days ago with 25 stored: 25 is at least 18, so 18 is
        /// written and returned. Moving the clock back raises 30 minus elapsed above the stored
        /// value and so zeroes it.
        /// </summary>
        public int now()
        {
            try
            {
                // Opened read-write because the counter is rewritten; a missing key returns 0.
                RegistryKey key = Registry.CurrentUser.OpenSubKey(key_path, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (key == null)
                {
                    return 0;
                }
                DateTime date = DateTime.Parse(LicenceFingerPrint.Decrypt(key.GetValue("InstallKey").ToString(), true, LicenceFingerPrint.encryptionKey));
                DateTime nowDate =DateTime.Now;
                TimeSpan interval = new TimeSpan(nowDate.Ticks - date.Ticks);
                if (interval.Days > 30)
                {
                    key.SetValue("InstallValue", LicenceFingerPrint.Encrypt("0", true, LicenceFingerPrint.encryptionKey));
                    return 0;
                }
                int last = int.Parse(LicenceFingerPrint.Decrypt(key.GetValue("InstallValue").ToString(), true, LicenceFingerPrint.encryptionKey));
                if (last < 1) return 0;
                if (last < 30 - interval.Days)
                {
                    key.SetValue("InstallValue", LicenceFingerPrint.Encrypt("0", true, LicenceFingerPrint.encryptionKey));
                    return 0;
                }
                key.SetValue("InstallValue", LicenceFingerPrint.Encrypt((30 - interval.Days).ToString(), true, LicenceFingerPrint.encryptionKey));
                return 30 - interval.Days;
            }
            catch {
                // Missing values, decrypt failures and unparsable numbers all count as 0 days
                // left.
                return 0;
            }
        }

        /// <summary>
        /// Turns now() into a message and code: 0 days gives -1 and an expired message, any other
        /// count gives 0 and a message with the days left.
        /// </summary>
        private int getDiff(string[] kexstring,out string message)
        {
            try
            {
                message = "";
                
                int max = now();
                if (max == 0)
                {
                    message = "Testversion abgelaufen!";
                    return -1;
                }
                message = "Die Testversion ist noch " + (max).ToString() + " Tage gültig!";
                return 0;
            }
            catch
            {
                message = "Testversion abgelaufen! ";
                return -110;
            }
        }

        /// <summary>
        /// The key string is the first MAC and the decrypted install date joined by "|" and
        /// encrypted with the shared key; Valid later splits it and uses field 1 as the licence
        /// password.
        /// </summary>
        public string createLicens()
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey(key_path64, RegistryKeyPermissionCheck.ReadSubTree);
            string installDate = key.GetValue("InstallKey", DateTime.Now.ToShortDateString()).ToString();
            string[] macAdresses = getOperationalMacAddresses(true);
            string mac = macAdresses[0];
            string dat = DateTime.Now.ToShortDateString();
            mac += "|" + LicenceFingerPrint.Decrypt(installDate, true, LicenceFingerPrint.encryptionKey);
            string LicensString = LicenceFingerPrint.Encrypt(mac, true, LicenceFingerPrint.encryptionKey);
            return LicensString;
        }

        private DateTime GetCreationDateOfFolder()
        {
            DateTime val = Directory.GetCreationTime(AssemblyDirectory);
            return val;
        }

       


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
        /// MAC addresses of the network interfaces (only those that are up, if operationalOnly),
        /// loopback left out, sorted so that [0] is the same on every call.
        /// </summary>
        internal static string[] getOperationalMacAddresses(bool operationalOnly)
        {
            List<string> macs = new List<string>();
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
                if (operationalOnly && nic.OperationalStatus != OperationalStatus.Up) continue;
                string mac = ByteToHex(nic.GetPhysicalAddress().GetAddressBytes());
                // Interfaces without a hardware address give an empty string and are skipped, so
                // the array can be empty.
                if (mac != "") macs.Add(mac);
            }
            // An ordinal sort makes index 0 independent of enumeration order and culture; for
            // example, "0A12" sorts before "A012".
            macs.Sort(StringComparer.Ordinal);
            return macs.ToArray();
        }
        #endregion
    }
}
