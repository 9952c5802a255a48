using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CadClass2014;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test reads and writes its settings in a new folder of its own, recorded with
    /// Config.Write_path; the ConfigPath.xml that was there before comes back afterwards.
    /// </summary>
    public abstract class SettingsTest : IDisposable
    {
        static readonly string common = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + "\\3DCAD\\CADClass\\";
        static readonly string configPath = common + "ConfigPath.xml";
        readonly byte[] saved;
        protected readonly string Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cadclass-" + Guid.NewGuid().ToString("N"));

        protected SettingsTest()
        {
            Directory.CreateDirectory(common);
            saved = File.Exists(configPath) ? File.ReadAllBytes(configPath) : null;
            new Config().Write_path(Folder);
        }

        protected string ConfigFile { get { return System.IO.Path.Combine(Folder, "CADClassConfig.xml"); } }

        public void Dispose()
        {
            if (saved != null) File.WriteAllBytes(configPath, saved); else File.Delete(configPath);
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
        }
    }

    static class UI
    {
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] args)
        {
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// Runs act on the first shown form of type T, from a timer that ticks inside its modal loop.
        /// The result, asked once the form is gone, tells whether act closed it; one that act leaves open
        /// is closed on the next tick, so that no test hangs.
        /// </summary>
        public static Func<bool> WhenShown<T>(Action<T> act) where T : Form
        {
            T shown = null;
            bool leftOpen = false;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (shown != null)
                {
                    leftOpen = true;
                    shown.DialogResult = DialogResult.Abort;
                    return;
                }
                shown = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (shown != null) act(shown);
            };
            timer.Start();
            return () => { timer.Dispose(); return shown != null && !leftOpen; };
        }
    }
}
