/*
 * Declares what a scheduler offers: selectable devices, a list of scheduled items, and operations
 * to create, validate, schedule and remove items, with property-change notifications.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Interfaces
{
    public interface IScheduler : INotifyPropertyChanged
    {
        List<IDevice> Devices { get; set; }
        IDevice SelectedDevice { get; set; }
        /// <summary>
        /// Only a getter is declared, so callers cannot replace the list through this interface.
        /// </summary>
        List<SchedulerItem> SchedulerItems { get; }

        event NextScheduledItemHandler NextScheduledItemEvent;

        void schedule(SchedulerItem schedulerItem, string exePath);
        void removeTask(SchedulerItem schedulerItem);
        SchedulerItem createSchedulerItem(DateTime time, DateTime date, bool daily, bool weekly, bool monthly, string letter, string serial);
        bool isValidSchedulerItem(bool all, DateTime time, DateTime date, bool daily, bool weekly, bool monthly);
        void updateSchedulerItems();
    }
}
