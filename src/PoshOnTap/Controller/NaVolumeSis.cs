/*
 * Holds status for an SIS operation on a path: the last operation's begin, end, error and size,
 * plus savings figures, progress, schedule, state, status and type. Two constructors fill
 * different subsets of these fields, so which ones are populated depends on the constructor used.
 * No property converts or checks its value.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaSISinfo
    {
        /// <summary>
        /// Begin and end times are plain strings, so no date parsing or ordering check happens
        /// here; an end earlier than the begin is stored as given.
        /// </summary>
        private string _lastOperationBegin;
        private string _lastOperationEnd;
        private string _lastOperationError;
        private string _path;
        private long _lastOperationSize;
        /// <summary>
        /// _percentageSaved, _sizeSaved and _sizeShared are independent. PercentageSaved stays 0
        /// unless assigned, whatever SizeSaved holds.
        /// </summary>
        private int _percentageSaved;
        private string _progress;
        private string _schedule;
        private long _sizeSaved;
        private long _sizeShared;
        private string _state;
        private string _status;
        private string _type;

        /// <summary>
        /// Unlike the other two constructors, leaves every string null and every number 0.
        /// </summary>
        public NaSISinfo()
        {
            _path = null;
            _lastOperationBegin = null;
            _lastOperationEnd = null;
            _lastOperationError = null;
            _lastOperationSize = 0;
            _percentageSaved = 0;
            _progress = null;
            _schedule = null;
            _sizeSaved = 0;
            _sizeShared = 0;
            _state = null;
            _status = null;
            _type = null;
        }

        /// <summary>
        /// Sets Path but has no savings arguments, so PercentageSaved, SizeSaved and SizeShared
        /// keep the C# field default of 0.
        /// </summary>
        public NaSISinfo(string Path, string LastOperationBegin, string LastOperationEnd,
            string LastOperationError, long LastOperationSize, string Progress, string Schedule, 
            string State, string Status, string Type)
        {
            _path = Path;
            _lastOperationBegin = LastOperationBegin;
            _lastOperationEnd = LastOperationEnd;
            _lastOperationError = LastOperationError;
            _lastOperationSize = LastOperationSize;
            _progress = Progress;
            _schedule = Schedule;
            _state = State;
            _status = Status;
            _type = Type;
        }

        /// <summary>
        /// Fills the savings figures but has no Path argument, so Path stays null. Overload
        /// resolution tells the two constructors apart by argument count: ten arguments pick the
        /// first, twelve pick this one.
        /// </summary>
        public NaSISinfo(string LastOperationBegin, string LastOperationEnd,
            string LastOperationError, long LastOperationSize, int PercentageSaved, string Progress, 
            string Schedule, long SizeSaved, long SizeShared, string State,  string Status, string Type)
        {
            _lastOperationBegin = LastOperationBegin;
            _lastOperationEnd = LastOperationEnd;
            _lastOperationError = LastOperationError;
            _lastOperationSize = LastOperationSize;
            _percentageSaved = PercentageSaved;
            _progress = Progress;
            _schedule = Schedule;
            _sizeSaved = SizeSaved;
            _sizeShared = SizeShared;
            _state = State;
            _status = Status;
            _type = Type;
        }

        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public string LastOperationBegin
        {
            get { return _lastOperationBegin; }
            set {_lastOperationBegin = value; }
        }

        public string LastOperationEnd
        {
            get { return _lastOperationEnd; }
            set { _lastOperationEnd = value; }
        }
        
        public string LastOperationError
        {
            get { return _lastOperationError; }
            set { _lastOperationError = value; }
        }
        
        public long LastOperationSize
        {
            get { return _lastOperationSize; }
            set { _lastOperationSize = value; }
        }
        
        public int PercentageSaved
        {
            get { return _percentageSaved; }
            set { _percentageSaved = value; }
        }
        
        public string Progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        public string Schedule
        {
            get { return _schedule; }
            set { _schedule = value; }
        }
        
        public long SizeSaved
        {
            get { return _sizeSaved; }
            set { _sizeSaved = value; }
        }
        
        public long SizeShared
        {
            get { return _sizeShared; }
            set { _sizeShared = value; }
        }
        
        public string State 
        {
            get { return _state; }
            set { _state = value; }
        }
        
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

       
    }
}
