/*
 * Tests how the installation is found: Paths and SiteConfig read the registry values that
 * TestInstallation.SetRegistry writes, and AccpacConfig answers from them; IniFile and LicenseFile
 * are tested on files under Root. SetRegistry also clears the cached Paths and SiteConfig
 * instances, so each GetInstance after it reads the new values. Tests that change the registry put
 * the standard installation back in finally, so a failed assertion cannot leave later tests
 * without one.
 */
using System;
using System.IO;
using System.Linq;
using LansaTra.Accpac;
using LansaTra.AccpacAPI;
using Xunit;

namespace LansaTra.Tests
{
    public class InstallationTests
    {
        [Fact]
        public void PathsComeFromTheRegistryAndNeedSharedData()
        {
            try
            {
                TestInstallation.SetRegistry(TestInstallation.Programs, TestInstallation.SharedData);
                var paths = Paths.GetInstance();
                Assert.True(paths.IsInstalled);
                Assert.Equal(Path.Combine(TestInstallation.Programs, "Runtime"), paths.Runtime);
                Assert.Equal(Path.Combine(TestInstallation.SharedData, "COMPANY"), paths.Company);
                Assert.Equal(Path.Combine(TestInstallation.SharedData, "SITE"), paths.Site);

                // With SharedData removed, Programs is still reported but IsInstalled turns false,
                // so being installed depends on SharedData.
                TestInstallation.SetRegistry(TestInstallation.Programs, null);
                paths = Paths.GetInstance();
                Assert.False(paths.IsInstalled);
                Assert.Equal(TestInstallation.Programs, paths.Programs);
                Assert.Null(paths.SharedData);
            }
            finally
            {
                // Restores both values even when an assertion above failed.
                TestInstallation.SetRegistry(TestInstallation.Programs, TestInstallation.SharedData);
            }
        }

        [Fact]
        public void SiteConfigAndAccpacConfigReadTheSiteRecord()
        {
            // The expected values are those of the site record in the copied tests/data files.
            var site = SiteConfig.GetInstance();
            Assert.Equal("ORG001", site.orgID);
            Assert.Equal("CL-4711", site.clientID);
            Assert.Equal("Pat Smith", site.contactName);
            Assert.True(site.optIn);
            var config = AccpacConfig.GetInstance();
            Assert.True(config.IsInstalled);
            Assert.Equal("Sample Ltd.", config.ClientName);
            Assert.Equal("7.1A ENG", config.GetVersionString("ENG"));
            // CompanyPath is checked only once a sign-on to SAMLTD has opened a context.
            var context = TestInstallation.SignOn();
            Assert.Equal(TestInstallation.Company, config.CompanyPath);
            context.SignOff();
        }

        [Fact]
        public void WithoutAnInstallationOrSiteFileThereIsNoSiteRecord()
        {
            try
            {
                TestInstallation.SetRegistry(null, null);
                Assert.False(AccpacConfig.GetInstance().IsInstalled);
                Assert.Null(AccpacConfig.GetInstance().ClientID);
                // Using Programs as SharedData counts as installed, but no site record is found
                // there, so clientName is null.
                TestInstallation.SetRegistry(TestInstallation.Programs, TestInstallation.Programs);
                Assert.True(AccpacConfig.GetInstance().IsInstalled);
                Assert.Null(SiteConfig.GetInstance().clientName);
            }
            finally
            {
                TestInstallation.SetRegistry(TestInstallation.Programs, TestInstallation.SharedData);
            }
        }

        [Fact]
        public void IniFileReadsWritesListsAndDeletes()
        {
            var ini = new IniFile(Path.Combine(TestInstallation.Root, "test.ini"));
            // Before anything is written, the list of section names is a single empty string, not
            // an empty array.
            Assert.Equal(new[] { "" }, ini.GetSectionNames());
            ini.IniWriteValue("Main", "Name", "First");
            // Section and key differ from the first write only in case, and the read below shows
            // they overwrite the same entry.
            ini.IniWriteValue("MAIN", "name", "Second");
            ini.IniWriteBytes("Main", "Data", new byte[] { 1, 2, 255 });
            Assert.Equal("Second", ini.IniReadValue("main", "NAME"));
            Assert.Equal("", ini.IniReadValue("Main", "Missing"));
            Assert.Equal(new byte[] { 1, 2, 255 }, ini.IniReadBytes("Main", "Data"));
            Assert.Equal(new[] { "Name", "Data" }, ini.GetEntryNames("Main"));

            // Sixty further sections must all come back, in the order written, after Main.
            var sections = Enumerable.Range(1, 60).Select(i => "Section" + i).ToArray();
            foreach (var section in sections)
                ini.IniWriteValue(section, "Key", "Value");
            Assert.Equal(new[] { "Main" }.Concat(sections), ini.GetSectionNames());

            ini.DeleteKey("Main", "Name");
            Assert.Equal(new[] { "Data" }, ini.GetEntryNames("Main"));
            // A section that does not exist also gives a single empty string.
            Assert.Equal(new[] { "" }, ini.GetEntryNames("Missing"));
        }

        [Fact]
        public void LicenseFileDropsDashesAndWritesNullAsEmpty()
        {
            var path = Path.Combine(TestInstallation.Root, "license.ini");
            // The dashes are dropped as the key is set, and a null Licensee still writes a
            // Licensee= line with an empty value.
            var file = new LicenseFile(path) { LicenseKey = "1000-50", Licensee = null };
            Assert.Equal("100050", file.LicenseKey);
            Assert.Contains("Licensee=", File.ReadAllLines(path));
            file.LicenseKey = null;
            Assert.Equal("", file.LicenseKey);
            file.DeleteLicensee();
            Assert.DoesNotContain("Licensee=", File.ReadAllLines(path));
        }
    }
}
