/*
 * Tests UIContext after signing on through TestInstallation: the links, language and logs folder
 * it opens, the error list, admin and program checks, KVBuildList, LaunchUI and the static Finder.
 * Each test that signs on signs off at the end, and SignOff drops the context so the next
 * GetInstance gives a new one. Dialogs are read and closed by an OnDialog handler registered
 * before the call that opens them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LansaTra.Accpac;
using Xunit;

namespace LansaTra.Tests
{
    public class SessionTests
    {
        [Fact]
        public void SignOnOpensLinksLanguageAndLogsFolderAndSignOffFreesTheContext()
        {
            var context = TestInstallation.SignOn();
            Assert.NotNull(context.DBLinkCmpR);
            Assert.NotNull(context.DBLinkCmpRW);
            Assert.Equal(TestInstallation.Company, context.LogsFolder);
            Assert.Equal("ENG", context.LangRes.Language);
            Assert.Equal("Company", context.LangRes.GetResString(LangResIds.IDS_CAP_Company));
            // SignOff returns true and releases the read-write link.
            Assert.True(context.SignOff());
            Assert.Null(context.DBLinkCmpRW);
            Assert.NotSame(context, UIContext.GetInstance());
        }

        [Fact]
        public void SignOnWithANumericObjectHandleAttachesToTheSignOn()
        {
            // A numeric object handle is accepted as well as the $objecthandle$ text and still
            // reaches company SAMLTD.
            var context = TestInstallation.SignOn("ADMIN", "1234");
            Assert.Equal("SAMLTD", context.Session.CompanyID);
            Assert.NotNull(context.DBLinkCmpRW);
            context.SignOff();
        }

        [Fact]
        public void SignOnFailsWithoutItsSettings()
        {
            // A missing company, and below an unknown one, make SignOn return false instead of
            // throwing.
            TestInstallation.SetSignOn("ADMIN", null);
            Assert.False(UIContext.GetInstance().SignOn("$objecthandle$", IntPtr.Zero, "XQ", "71A", "XQ1000"));
            TestInstallation.SetSignOn("ADMIN", "NOSUCHCO");
            Assert.False(UIContext.GetInstance().SignOn("$objecthandle$", IntPtr.Zero, "XQ", "71A", "XQ1000"));
        }

        [Fact]
        public void OnlyErrorsAndWarningsCountAndShowErrorsListsThem()
        {
            var context = TestInstallation.SignOn();
            // A plain message is listed but does not count as an error or warning.
            context.PutMessage("Just so you know");
            Assert.False(context.AnyErrorsOrWarnings());
            context.PutError("Customer is on hold");
            Assert.True(context.AnyErrorsOrWarnings());

            string[][] rows = null;
            TestInstallation.OnDialog(dialog =>
            {
                rows = TestInstallation.Control<ListView>(dialog, "lvErrors").Items.Cast<ListViewItem>()
                    .Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
                dialog.Close();
            });
            context.ShowErrors();
            // Rows are numbered from 1, include the message, and end with an empty column.
            Assert.Equal(new[] { "1", "Message", "Just so you know", "" }, rows[0]);
            Assert.Equal(new[] { "2", "Error", "Customer is on hold", "" }, rows[1]);
            context.SignOff();
        }

        [Fact]
        public void IsAppActiveMatchesTheProgramsOpenOnTheCompanyExactly()
        {
            var context = TestInstallation.SignOn();
            Assert.True(context.IsAppActive("XQ1000"));
            // The program name must match in case.
            Assert.False(context.IsAppActive("xq1000"));
            Assert.False(context.IsAppActive("AR1200"));
            context.SignOff();
        }

        [Fact]
        public void IsAdminUserIgnoresCase()
        {
            // A lower-case admin user name still counts as the admin user.
            var context = TestInstallation.SignOn("admin");
            Assert.True(context.IsAdminUser);
            context.SignOff();
            context = TestInstallation.SignOn("CLERK");
            Assert.False(context.IsAdminUser);
            context.SignOff();
        }

        [Fact]
        public void KVBuildListJoinsEqualListsOnly()
        {
            // Each pair becomes key=value followed by a newline; empty lists give an empty string,
            // while a null list or lists of unequal length give null.
            Assert.Equal("A=1\nB=2\n", UIContext.KVBuildList(new List<string> { "A", "B" }, new List<string> { "1", "2" }));
            Assert.Equal("", UIContext.KVBuildList(new List<string>(), new List<string>()));
            Assert.Null(UIContext.KVBuildList(null, new List<string>()));
            Assert.Null(UIContext.KVBuildList(new List<string> { "A" }, new List<string> { "1", "2" }));
        }

        [Fact]
        public void LaunchUIStartsTheContainerWithClassIdCodebaseAndHandle()
        {
            var log = Path.Combine(TestInstallation.Programs, "Runtime", "a4wContainerXP.log");
            var context = TestInstallation.SignOn();
            // Deleted after signing on, so the single line read below comes from LaunchUI.
            File.Delete(log);
            context.LaunchUI("XQ1000", "ID=42", true);
            var launched = File.ReadAllLines(log).Single();
            // The container gets the class ID, a codebase built from the XQ prefix, version 71A
            // and the program name, and a numeric object handle.
            Assert.Matches(@"^/clsid:\{6F2B1C40-1D2E-4A5B-9C8D-0E1F2A3B4C5D\} /codebase:XQ71A/XQ1000.dll /objecthandle:\d+$", launched);

            // An unknown program launches nothing, so the log still has one line.
            context.LaunchUI("XQ9999", "", true);
            Assert.Single(File.ReadAllLines(log));
            context.SignOff();
        }

        [Fact]
        public void FinderReturnsTheFirstRecordInKeyOrderThatPassesTheFilter()
        {
            var context = TestInstallation.SignOn();
            // Among records whose TYPE is at least 3, the first in key order is CALLTIME.
            var found = UIContext.Finder("CS0011", new object[] { 1, 2 }, new object[] { 1, 2 }, "TYPE >= 3");
            Assert.Equal(new object[] { "CALLTIME", "Best time to call" }, (object[])found.Single());
            // Fields are given here by name, and D starts the search at the first key at or after
            // it, which gives STARTED.
            found = UIContext.Finder("CS0011", new object[] { 1 }, new object[] { "OPTFIELD" }, "TYPE >= 3", "D");
            Assert.Equal(new object[] { "STARTED" }, (object[])found.Single());
            // When no record passes the filter, the result is empty.
            Assert.Empty(UIContext.Finder("CS0011", new object[] { 1 }, new object[] { 1 }, "TYPE = 9"));
            Assert.Throws<Exception>(() => UIContext.Finder(" ", new object[] { 1 }, new object[] { 1 }));
            context.SignOff();
            // Once signed off, Finder throws even for a valid view.
            Assert.Throws<Exception>(() => UIContext.Finder("CS0011", new object[] { 1 }, new object[] { 1 }));
        }
    }
}
