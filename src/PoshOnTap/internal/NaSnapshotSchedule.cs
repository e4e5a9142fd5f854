/*
 * Records one volume's snapshot schedule as settable properties: four counts (Weeks, Days, Hours,
 * Minutes) and two free-text fields, WhichHours and WhichMinutes. Values are stored without
 * validation, so negative counts are kept as given. The constructor takes Weeks after Minutes, so
 * positional callers must follow that order rather than the largest-unit-first order.
 */
namespace GaldaLor.SDK
{
    // Store snapshot schedule info
    // corresponds to snap sched list API 
	public class NaSnapshotSchedule
	{
		private string _volume;
		private int _days;
		private int _hours;
		private int _minutes;
		private int _weeks;
        /// <summary>
        /// These fields are stored as text as given; nothing here parses or checks their contents.
        /// </summary>
        private string _whichHours;
        private string _whichMinutes;

		public string Volume
		{
			set { _volume = value; }
			get { return _volume; }
		}

		public int Days
		{
			set{ _days = value; }
			get {return _days; }
		}

		public int Hours
		{
			set{_hours = value; }
			get{return _hours; }
		}

		public int Minutes
		{
			set{_minutes = value; }
			get{return _minutes; }
		}

		public int Weeks
		{
			set{_weeks = value; }
			get{return _weeks; }
		}

        public string WhichHours
        {
            set { _whichHours = value; }
            get { return _whichHours; }
        }
 
        public string WhichMinutes
        {
            set { _whichMinutes = value; }
            get { return _whichMinutes; }
        }
       
		// Set default values to attributes
		public NaSnapshotSchedule()
		{
			_volume = null;
			_days = 0;
			_hours = 0;
			_minutes = 0;
			_weeks = 0;
            _whichHours = null;
            _whichMinutes = null;
		}

		public NaSnapshotSchedule(string Volume, int Days, int Hours, int Minutes, int Weeks, string WhichHours, string WhichMinutes)
		{
			_volume = Volume;
			_days = Days;
			_hours = Hours;
			_minutes = Minutes;
			_weeks = Weeks;
            _whichHours = WhichHours;
            _whichMinutes = WhichMinutes;
		}
	}
}
