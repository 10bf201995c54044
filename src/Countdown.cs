/*
 * A repeating timer lowers RemainTime by the interval on each tick and notifies bindings through
 * PropertyChanged. It raises Timeout once, when the value reaches zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace PellaNia
{
    /// <summary>
    /// Counts down from a number of seconds on the main thread's timer and raises Timeout at zero.
    /// </summary>
    public class Countdown : INotifyPropertyChanged
    {
        double remainTime;
        bool updating;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler Timeout;

        public double RemainTime
        {
            get { return remainTime; }
            private set
            {
                remainTime = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Example: total 10 and interval 3 give 7, then 4, then 1, then 0 with Timeout on the
        /// fourth tick. Math.Max keeps the last step from going below zero.
        /// </summary>
        public void StartUpdating(double total, double interval)
        {
            RemainTime = total;
            updating = true;
            Device.StartTimer(TimeSpan.FromSeconds(interval), () =>
            {
                // Returning false ends the Device timer. StopUpdating therefore takes effect at
                // the next tick, not at once, and Timeout is not raised.
                if (!updating)
                    return false;

                RemainTime = Math.Max(0, RemainTime - interval);
                if (RemainTime > 0)
                    return true;

                updating = false;
                Timeout?.Invoke(this, EventArgs.Empty);
                return false;
            });
        }

        public void StopUpdating()
        {
            updating = false;
        }

        void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
