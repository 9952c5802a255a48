// Stand-in for the product's installer, which is not in these sources: it records the install
// date under HKLM Lizens.key_path64 (InstallKey) when none is recorded, and nothing else.
using System;
using Microsoft.Win32;
using Licence;

namespace Installer
{
    class Program
    {
        static void Main()
        {
            RegistryKey key = Registry.LocalMachine.CreateSubKey(Lizens.key_path64);
            if (key.GetValue("InstallKey") == null)
            {
                key.SetValue("InstallKey", LicenceFingerPrint.Encrypt(DateTime.Now.ToShortDateString(), true, LicenceFingerPrint.encryptionKey));
            }
            key.Close();
        }
    }
}
