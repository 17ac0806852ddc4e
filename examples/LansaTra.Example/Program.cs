// Starts LansaTra.Accpac and LansaTra.TCRM as the accounting system would start a program that
// uses them, on the sample installation in the sample folder beside this program.
//   LansaTra.Example.exe [object handle] [--close-dialogs]
// --close-dialogs closes each dialog after three seconds, for a run without anyone at the screen.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LansaTra.Accpac;
using LansaTra.TCRM;
using Microsoft.Win32;

static class Program
{
    /// <summary>
    /// Set once in Main from the arguments and read by CloseWhenAsked each time a dialog is about
    /// to open.
    /// </summary>
    private static bool closeDialogs;

    [STAThread]
    static int Main(string[] args)
    {
        closeDialogs = args.Contains("--close-dialogs");
        // The first argument not starting with "--" is the object handle. For example, args
        // "--close-dialogs 1234" give "1234", and with no such argument the literal
        // "$objecthandle$" goes to SignOn.
        var objectHandle = args.FirstOrDefault(a => !a.StartsWith("--")) ?? "$objecthandle$";

        // The host's part: the installation's registry values and the sign-on settings.
        var sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample");
        // Creating this key under LocalMachine needs write access to the registry.
        // AccpacConfig.GetVersionString reads Version back from this key, so it reports "7.1A" and
        // the language.
        using (var key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\ACCPAC International, Inc.\\ACCPAC\\Configuration"))
        {
            key.SetValue("Programs", Path.Combine(sample, "Programs"));
            key.SetValue("SharedData", Path.Combine(sample, "SharedData"));
            key.SetValue("Version", "7.1A");
        }
        // A variable is set only when the environment lacks it, so values given before the run are
        // kept. These are the three settings the session reads at sign-on.
        foreach (var setting in new[] { "ACCPAC_USER=ADMIN", "ACCPAC_COMPANY=SAMINC", "ACCPAC_LANGUAGE=ENG" })
        {
            var parts = setting.Split('=');
            if (Environment.GetEnvironmentVariable(parts[0]) == null)
                Environment.SetEnvironmentVariable(parts[0], parts[1]);
        }

        var context = UIContext.GetInstance();
        // A failed sign-on ends the run with exit code 1 before any view or log is touched.
        if (!context.SignOn(objectHandle, IntPtr.Zero, "XQ", "71A", "XQ1000"))
        {
            Console.WriteLine("Sign-on failed: check ACCPAC_USER, ACCPAC_COMPANY and ACCPAC_LANGUAGE.");
            return 1;
        }
        Console.WriteLine("Signed on as {0} to {1}; admin: {2}", context.Session.UserID, context.Session.CompanyID, context.IsAdminUser);

        var view = new LansaTra.Accpac.View(context, XQOFD.ROTOID);
        Console.WriteLine("View {0} ({1}):", view.RotoID.Trim(), view.Description);
        foreach (var field in view.Fields)
            Console.WriteLine("  {0,2} {1,-12} {2,-20} size {3}, {4} decimals", field.ID, field.Name, field.Description, field.Size, field.Decimals);
        // Keys are listed from index 0, each as its field names in key order.
        for (int i = 0; i < view.Keys.Count; ++i)
            Console.WriteLine("  key {0}: {1}", i, string.Join(", ", view.Keys[i].Fields.Select(f => f.Name)));

        Console.WriteLine("Optional fields of companies:");
        foreach (var field in OptionalFieldsHelpers.GetOptionalFields(context, XQOFD.ROTOID, XQOFH.LOCATION_COMPANIES))
        {
            // Each item in the result is an object array. The first element of the first item is
            // taken as the field's default, and no match gives an empty string, which MapValue
            // then shows.
            var found = UIContext.Finder(XQOFD.ROTOID, new object[] { XQOFD.IDX_OPTFIELD }, new object[] { XQOFD.IDX_DEFVAL },
                "LOCATION = " + XQOFH.LOCATION_COMPANIES + " AND OPTFIELD = \"" + field.Name + "\"");
            var defaultValue = found.Count > 0 ? Convert.ToString(((object[])found[0])[0]) : "";
            Console.WriteLine("  {0} ({1}, {2}, {3} values): default \"{4}\" shows as \"{5}\"",
                field.PrefixedName, field.Description, field.Type, field.PresentsList.Count, defaultValue, field.MapValue(defaultValue));
        }

        var log = Log.GetInstance(context.LogsFolder, "TCRM");
        log.Append(0, "Example run by " + context.Session.UserID);
        log.Append(1, "Optional fields listed");
        // The printed path is the log prefix followed by today's date as yyyy-MM-dd.
        Console.WriteLine("Log written to {0}", Path.Combine(context.LogsFolder, string.Format("TCRM{0:yyyy-MM-dd}.log", DateTime.Now)));

        // Disposing the meter at the end of the using block closes it even when the loop breaks on
        // cancel.
        using (var meter = new Meter(context, null, true, true, "LansaTra example"))
        {
            meter.Show();
            for (int step = 1; step <= 5; ++step)
            {
                // Cancellation is checked before each step, so a cancel during the last sleep goes
                // unnoticed.
                if (meter.isCancelled())
                {
                    Console.WriteLine("Meter cancelled at step {0}", step);
                    break;
                }
                meter.setMessage("Step " + step + " of 5");
                // Steps 1 to 5 give 20, 40, 60, 80 and 100 percent.
                meter.setPercentageComplete(step * 20);
                Console.WriteLine("Meter: step {0} of 5, {1}%", step, step * 20);
                System.Threading.Thread.Sleep(300);
            }
        }

        var licenseData = new License.LicenseData(context);
        Console.WriteLine("Licence: licensee \"{0}\", key \"{1}\", activated {2}, expired {3}, warning given today {4}",
            licenseData.Licensee, licenseData.FormattedLicenseKey, licenseData.Activated(), licenseData.Expired(0), licenseData.WarningGivenToday());
        using (var dialog = new License(licenseData, context))
        {
            // This must come before ShowDialog, which blocks until the dialog closes. The timer's
            // ticks then run inside the dialog's message loop.
            CloseWhenAsked();
            // The licence data is written only when the dialog ends with OK.
            if (dialog.ShowDialog() == DialogResult.OK)
                licenseData.Write();
        }
        if (!licenseData.Activated())
            context.PutError(string.Format(context.LangRes.GetResString(LangResIds.IDS_MSG_LicenseKeyInvalid), "LansaTra"));

        if (context.AnyErrorsOrWarnings())
        {
            Console.WriteLine("Session errors are shown in the error report.");
            CloseWhenAsked();
            context.ShowErrors();
        }
        // The log is freed before sign-off.
        log.FreeInstance();
        context.SignOff();
        Console.WriteLine("Signed off.");
        return 0;
    }

    /// <summary>With --close-dialogs, closes the next dialog three seconds after it opens.</summary>
    private static void CloseWhenAsked()
    {
        if (!closeDialogs)
            return;
        var timer = new Timer { Interval = 3000 };
        timer.Tick += (sender, e) =>
        {
            // The last visible modal form in OpenForms is taken, which is the most recently opened
            // dialog. While none is open, each tick returns and the timer keeps running, so a
            // dialog that opens later is closed on the first tick after it appears.
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null)
                return;
            // Disposing the timer stops further ticks, so the timer closes only this one dialog.
            timer.Dispose();
            dialog.Close();
        };
        timer.Start();
    }
}
