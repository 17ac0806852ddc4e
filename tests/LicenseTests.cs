/*
 * Tests License.LicenseData and the License dialog against the license file in the SAMLTD company
 * folder. Each test first deletes that file so LicenseData starts from a new, empty one. Keys are
 * built by Key with a chosen expiry date, so expiry can be tested relative to today, while
 * activation stays false for these made-up keys. The dialog tests register a handler with
 * TestInstallation.OnDialog before ShowDialog blocks, then read and drive the form's controls from
 * inside its modal loop.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LansaTra.Accpac;
using Xunit;

namespace LansaTra.Tests
{
    public class LicenseTests
    {
        private const string UNLOCKING_CODE = "0123456789ABCDEF0123456789ABCDEF";

        /// <summary>
        /// For 31 December 2099 this gives 100050-000123-20991231- followed by UNLOCKING_CODE; the
        /// first segment is read back as ProductCode and the third as DateExpired.
        /// </summary>
        private static string Key(DateTime expiry)
        {
            return "100050-000123-" + expiry.ToString("yyyyMMdd") + "-" + UNLOCKING_CODE;
        }

        private static License.LicenseData NewLicenseData(UIContext context)
        {
            // Without this, a file left by an earlier test would be read back instead of a fresh
            // one.
            File.Delete(Path.Combine(TestInstallation.Company, License.LICENSE_FILE));
            return new License.LicenseData(context);
        }

        [Fact]
        public void LicenseDataCreatesItsFileSplitsTheKeyAndActivatesNoMadeUpKey()
        {
            var context = TestInstallation.SignOn();
            var data = NewLicenseData(context);
            // A new LicenseData writes a License section with both entries empty.
            Assert.Equal(new[] { "[License]", "LicenseKey=", "Licensee=" }, File.ReadAllLines(Path.Combine(TestInstallation.Company, License.LICENSE_FILE)));
            Assert.Equal("", data.FormattedLicenseKey);
            Assert.False(data.Activated());

            data.Licensee = "Sample Ltd.";
            data.LicenseKey = Key(new DateTime(2099, 12, 31));
            Assert.Equal("100050", data.ProductCode);
            Assert.Equal(Key(new DateTime(2099, 12, 31)), data.FormattedLicenseKey);
            Assert.Equal(new DateTime(2099, 12, 31), data.DateExpired);
            // A well-formed key with a future expiry is still not activated, because its last
            // segment is made up.
            Assert.False(data.ActiveNewMethod);
            Assert.False(data.Activated());
            Assert.True(data.Write());

            // A second LicenseData over the same file reads back the licensee, and the key as
            // stored, without dashes.
            var read = new License.LicenseData(context);
            Assert.Equal("Sample Ltd.", read.Licensee);
            Assert.Equal(Key(new DateTime(2099, 12, 31)).Replace("-", ""), read.LicenseKey);
            context.SignOff();
        }

        [Fact]
        public void ExpiryCountsTheLastDayAsValid()
        {
            var context = TestInstallation.SignOn();
            var data = NewLicenseData(context);
            // Expiring today: Expired(0) is false and Expired(1) true, so the expiry day itself
            // still counts as valid.
            data.LicenseKey = Key(DateTime.Today);
            Assert.False(data.Expired(0));
            Assert.True(data.Expired(1));
            data.LicenseKey = Key(DateTime.Today.AddDays(-1));
            Assert.True(data.Expired(0));
            Assert.False(data.Expired(-1));
            data.LicenseKey = Key(DateTime.Today.AddDays(10));
            int days = 0;
            // The ref overload gives 10, the days left until the expiry set just above.
            Assert.False(data.Expired(License.GRACE_PERIOD - 21, ref days));
            Assert.Equal(10, days);
            Assert.True(data.Expired(10));
            context.SignOff();
        }

        [Fact]
        public void WarningGivenTodayIsFalseOnlyTheFirstTimeADay()
        {
            var context = TestInstallation.SignOn("CLERK");
            var data = NewLicenseData(context);
            // The first call of a day gives false and records the date, so the second call gives
            // true.
            Assert.False(data.WarningGivenToday());
            Assert.True(data.WarningGivenToday());
            // The date is kept per user, here CLERK, as a record in XQ0420.txt in the company
            // folder.
            Assert.Contains("record: XQ.CLERK.LICENSE.WARNING.DATE.LAST.DISPLAYED | " + DateTime.Now.ToString("yyyyMMdd"),
                File.ReadAllText(Path.Combine(TestInstallation.Company, "XQ0420.txt")));
            context.SignOff();
        }

        [Fact]
        public void LicenseDialogClosesForAUserWhoIsNotAdmin()
        {
            var context = TestInstallation.SignOn("CLERK");
            string message = null;
            // The handler catches the message box that the dialog shows for a non-admin user,
            // whose caption is LansaTra, and closes it.
            TestInstallation.OnDialog(box => { message = box.Text; box.Close(); });
            using (var dialog = new License(NewLicenseData(context), context))
                Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
            Assert.Equal("LansaTra", message);
            context.SignOff();
        }

        [Fact]
        public void LicenseDialogShowsTheInstallationAndRefusesAnInvalidKey()
        {
            var context = TestInstallation.SignOn();
            var data = NewLicenseData(context);
            data.LicenseKey = Key(new DateTime(2099, 12, 31));
            string caption = null;
            using (var dialog = new License(data, context))
            {
                // Runs inside ShowDialog's modal loop, once the form is visible.
                TestInstallation.OnDialog(form =>
                {
                    Assert.Equal("LansaTra License Information", form.Text);
                    Assert.Equal("Release 2024 build 118", TestInstallation.Control<Label>(form, "labelBuildNumber").Text);
                    Assert.Equal("7.1A ENG", TestInstallation.Control<TextBox>(form, "txtSystemManagerVersion").Text);
                    Assert.Equal("CL-4711", TestInstallation.Control<TextBox>(form, "txtClientID").Text);
                    Assert.Equal("Sample Ltd.", TestInstallation.Control<TextBox>(form, "txtLicensee").Text);
                    Assert.Equal(new DateTime(2099, 12, 31), TestInstallation.Control<DateTimePicker>(form, "dateExpiry").Value.Date);

                    // Entering a new key moves the expiry picker at once, before OK is pressed.
                    TestInstallation.Control<TextBox>(form, "txtActivationCode").Text = Key(new DateTime(2030, 6, 15));
                    Assert.Equal(new DateTime(2030, 6, 15), TestInstallation.Control<DateTimePicker>(form, "dateExpiry").Value.Date);
                    // A second handler, registered from inside the first, catches the error box
                    // that OK raises for a key that does not activate.
                    TestInstallation.OnDialog(box => { caption = box.Text; box.Close(); });
                    TestInstallation.Control<Button>(form, "btnOK").PerformClick();
                    // The refused key leaves the form open.
                    Assert.True(form.Visible);
                    TestInstallation.Control<Button>(form, "btnCancel").PerformClick();
                });
                Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
            }
            Assert.Equal("Error", caption);
            // The stored key is still the one set before the dialog opened.
            Assert.Equal(Key(new DateTime(2099, 12, 31)).Replace("-", ""), data.LicenseKey);
            context.SignOff();
        }
    }
}
