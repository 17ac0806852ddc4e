/*
 * Drives a Meter through its progress bar and its Cancel button, and checks that a meter built
 * with both flags false refuses any percentage and reports no cancel.
 */
using System;
using System.Windows.Forms;
using LansaTra.Accpac;
using Xunit;

namespace LansaTra.Tests
{
    public class MeterTests
    {
        [Fact]
        public void MeterShowsProgressAndIsCancelledOnce()
        {
            var context = TestInstallation.SignOn();
            using (var meter = new Meter(context, null, true, true, "Importing"))
            {
                meter.Show();
                meter.setMessage("Step 1");
                meter.setPercentageComplete(100);
                Assert.Equal(100, TestInstallation.Control<ProgressBar>(meter, "progressBar1").Value);
                // A value above 100 is refused with ArgumentException.
                Assert.Throws<ArgumentException>(() => meter.setPercentageComplete(101));
                Assert.False(meter.isCancelled());
                var cancel = TestInstallation.Control<Button>(meter, "btnCancel");
                Assert.Equal("&Cancel", cancel.Text);
                // After one click, Cancel disables itself and the caption gains " - Canceling...",
                // so it cannot be clicked twice.
                cancel.PerformClick();
                Assert.True(meter.isCancelled());
                Assert.Equal("Importing - Canceling...", meter.Text);
                Assert.False(cancel.Enabled);
            }
            using (var meter = new Meter(context, null, false, false))
            {
                Assert.Throws<ApplicationException>(() => meter.setPercentageComplete(50));
                Assert.False(meter.isCancelled());
            }
            context.SignOff();
        }
    }
}
