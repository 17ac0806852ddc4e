/*
 * Builds a fresh installation under the temp folder and lets tests sign on, change the registry
 * and answer modal dialogs. The static constructor copies the tests/data folder next to the test
 * assembly into Root, adds the container and registers Programs and SharedData. Registry values,
 * environment variables and the cached singletons are shared by all tests, so they run one at a
 * time. Sign-on settings reach UIContext through the ACCPAC_ environment variables.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LansaTra.Accpac;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LansaTra.Tests
{
    /// <summary>
    /// A copy of tests/data installed as the accounting system's installer would: registry values,
    /// the container in Programs\Runtime and the sign-on settings (user ADMIN, company SAMLTD).
    /// </summary>
    public static class TestInstallation
    {
        /// <summary>
        /// Under HKEY_LOCAL_MACHINE, so the tests need the right to write there.
        /// </summary>
        public const string RegistryKey = "SOFTWARE\\ACCPAC International, Inc.\\ACCPAC\\Configuration";
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "lansatra-tests");
        public static readonly string Programs = Path.Combine(Root, "Programs");
        public static readonly string SharedData = Path.Combine(Root, "SharedData");
        public static readonly string Company = Path.Combine(SharedData, "COMPANY", "SAMLTD");

        static TestInstallation()
        {
            // Removes files that earlier runs wrote, such as licenses, logs and ini files.
            if (Directory.Exists(Root))
                Directory.Delete(Root, true);
            var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            foreach (var file in Directory.GetFiles(data, "*", SearchOption.AllDirectories))
            {
                // Keeps each file's path below data, so data\SharedData\COMPANY\SAMLTD\x becomes
                // Root\SharedData\COMPANY\SAMLTD\x.
                var target = Root + file.Substring(data.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Directory.CreateDirectory(Path.Combine(Programs, "Runtime"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "a4wContainerXP.exe"), Path.Combine(Programs, "Runtime", "a4wContainerXP.exe"));
            SetRegistry(Programs, SharedData);
        }

        /// <summary>Sets the installation's registry values; a null value is removed.</summary>
        public static void SetRegistry(string programs, string sharedData)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(RegistryKey))
            {
                // Version is written as 7.1A every time; only Programs and SharedData can be
                // removed.
                foreach (var value in new[] { Tuple.Create("Programs", programs), Tuple.Create("SharedData", sharedData), Tuple.Create("Version", "7.1A") })
                    if (value.Item2 == null)
                        key.DeleteValue(value.Item1, false);
                    else
                        key.SetValue(value.Item1, value.Item2);
            }
            // Clears each class's private static field named instance, so the next GetInstance
            // reads the new values; renaming that field breaks this.
            foreach (var singleton in new[] { typeof(Paths), typeof(SiteConfig) })
                singleton.GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public static void SetSignOn(string user, string company = "SAMLTD", string language = "ENG")
        {
            // A null value removes the variable, which is how SignOnFailsWithoutItsSettings takes
            // away the company.
            Environment.SetEnvironmentVariable("ACCPAC_USER", user);
            Environment.SetEnvironmentVariable("ACCPAC_COMPANY", company);
            Environment.SetEnvironmentVariable("ACCPAC_LANGUAGE", language);
        }

        /// <summary>Signs on as ADMIN, or the user given, to SAMLTD; the caller signs off.</summary>
        public static UIContext SignOn(string user = "ADMIN", string objectHandle = "$objecthandle$")
        {
            SetSignOn(user);
            var context = UIContext.GetInstance();
            // Fails the calling test at once if sign-on does not succeed.
            Assert.True(context.SignOn(objectHandle, IntPtr.Zero, "XQ", "71A", "XQ1000"));
            return context;
        }

        /// <summary>Hands the next modal dialog that opens on this thread to handle.</summary>
        public static void OnDialog(Action<Form> handle)
        {
            // Forms open now are ignored, so only a dialog that opens later is handed over.
            var open = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks on this thread's message loop, so it keeps firing while
            // ShowDialog runs its modal loop and can find the dialog there.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !open.Contains(f));
                if (dialog == null)
                    return;
                // Disposed before handle runs, so the handler is called only once and a nested
                // OnDialog inside handle starts its own timer.
                timer.Dispose();
                handle(dialog);
            };
            timer.Start();
        }

        public static T Control<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; Single throws if the name is missing or used more than
            // once.
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
