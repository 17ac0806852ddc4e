/*
 * Gives the log folder three empty files with set ages, writes through Log, and checks that
 * DeleteOldLogFiles(2) removes only the TCRM file that is three days old, keeping the two-day-old
 * one and the file with another prefix.
 */
using System;
using System.IO;
using LansaTra.TCRM;
using Xunit;

namespace LansaTra.Tests
{
    public class LogTests
    {
        [Fact]
        public void LogAppendsIndentedLinesToTheDaysFileAndDeletesOldFiles()
        {
            var folder = Path.Combine(TestInstallation.Root, "logs");
            Directory.CreateDirectory(folder);
            var old = Path.Combine(folder, "TCRM2020-01-01.log");
            var recent = Path.Combine(folder, "TCRM2020-01-02.log");
            var other = Path.Combine(folder, "XX2020-01-01.log");
            foreach (var file in new[] { old, recent, other })
                File.WriteAllText(file, "");
            File.SetLastWriteTime(old, DateTime.Now.AddDays(-3));
            File.SetLastWriteTime(recent, DateTime.Now.AddDays(-2));
            File.SetLastWriteTime(other, DateTime.Now.AddDays(-3));

            var log = Log.GetInstance(folder, "TCRM");
            log.Append(0, "Import");
            // Level 2 is written with six leading spaces.
            log.Append(2, "Row 1");
            log.AppendBlankLine();
            log.DeleteOldLogFiles(2);
            // The instance is freed before today's file is read.
            log.FreeInstance();

            var today = Path.Combine(folder, string.Format("TCRM{0:yyyy-MM-dd}.log", DateTime.Now));
            Assert.Equal(new[] { "Import", "      Row 1", "" }, File.ReadAllLines(today));
            Assert.False(File.Exists(old));
            Assert.True(File.Exists(recent));
            Assert.True(File.Exists(other));
        }
    }
}
