/*
 * Holds one CNC command entry (its command, code, distance from start or end, length and
 * tolerance) and raises PropertyChanged whenever a property is set, so bound views can refresh.
 * Values come either from the five-argument constructor or from the individual setters.
 */
using System.ComponentModel;
using CydeDor.ElementExtentions.StorageClasses.CNC.DataClasses;

namespace CydeDor.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        #region Private Fields
        private CncCommand command;
        /// <summary>
        /// Starts as an empty string rather than null, so a default-built instance reports an empty
        /// code.
        /// </summary>
        private string commandCode = "";
        private double dimensionFromStartEnd;
        private double commandTolerance;
        private double commandLength;
        #endregion
        #region Constructors
        public CncCommandInfo()
        {

        }
        /// <summary>
        /// Length comes before tolerance in the parameter list. Fields are written directly, so
        /// construction raises no PropertyChanged events.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode,
                                        double dimensionFromStartEnd,
                                                        double commandLength,
                                                                double commandTolerance)
        {

            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;

        }
        #endregion

        #region Properties

        /// <summary>
        /// Every setter notifies without comparing to the old value, so assigning an unchanged
        /// value still raises the event.
        /// </summary>
        public CncCommand Command { get => command; set { command = value; OnPropertyChanged(nameof(Command)); } }
        public string CommandCode { get => commandCode; set { commandCode = value; OnPropertyChanged(nameof(CommandCode)); } }
        public double DimensionFromStartEnd { get => dimensionFromStartEnd; set { dimensionFromStartEnd = value; OnPropertyChanged(nameof(DimensionFromStartEnd)); } }
        public double CommandTolerance { get => commandTolerance; set { commandTolerance = value; OnPropertyChanged(nameof(CommandTolerance)); } }
        public double CommandLength { get => commandLength; set { commandLength = value; OnPropertyChanged(nameof(CommandLength)); } }
        #endregion
        #region Events
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string name)
        {
            // With no subscribers the event is null, and the call is skipped.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion
    }
}
