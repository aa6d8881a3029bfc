/*
 * Reflection checks on the IScheduler contract; no implementation is constructed.
 */
using System.ComponentModel;
using Xunit;

namespace Interfaces.Tests
{
    public class SchedulerContractTests
    {
        [Fact]
        public void ViewsCanBindAndSchedulerItemsCannotBeReplaced()
        {
            Assert.True(typeof(INotifyPropertyChanged).IsAssignableFrom(typeof(IScheduler)));
            // GetProperty ignores properties inherited from base interfaces, so relocating
            // SchedulerItems there throws here.
            Assert.False(typeof(IScheduler).GetProperty(nameof(IScheduler.SchedulerItems)).CanWrite);
        }
    }
}
