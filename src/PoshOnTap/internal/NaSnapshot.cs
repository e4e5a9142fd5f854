/*
 * Represents one snapshot record as settable properties, with no behaviour beyond storing values.
 * The default constructor gives a blank record whose owner list is an empty ArrayList ready for
 * additions and whose creation time is DateTime's default. The thirteen-argument constructor
 * copies each argument into its field. Nothing checks that the percentage and total fields agree
 * with one another.
 */
using System;
using System.Collections;

namespace GaldaLor.SDK
{
    // Store Snapshot info, corresponds to snap list API
    public class NaSnapShot
    {
        private string _snapshot;
        private DateTime _created;
        private bool _busy;
        private bool _containsLunClones;
        /// <summary>
        /// Percentages are whole-number ints with no range check, so a value outside 0 to 100 is
        /// kept as given.
        /// </summary>
        private int _cumulativePercentTotalBlocks;
        private int _cumulativePercentUsedBlocks;
        private int _cumulativeTotal;
        private string _dependency;
        private int _percentageTotalBlocks;
        private int _percentageUsedBlocks;
        /// <summary>
        /// This is an untyped list: its elements can be any object, so readers must cast each one.
        /// </summary>
        private ArrayList _snapshotOwners;
        private int _total;
        private string _volume;

        public string Snapshot
        {
            set { _snapshot = value; }
            get { return _snapshot; }
        }

        public DateTime Created
        {
            set { _created = value; }
            get { return _created; }
        }

        public bool Busy
        {
            set { _busy = value; }
            get { return _busy; }
        }

        public bool ContainsLunClones
        {
            set { _containsLunClones = value; }
            get { return _containsLunClones; }
        }

        public int CumulativePercentTotalBlocks
        {
            set { _cumulativePercentTotalBlocks = value; }
            get { return _cumulativePercentTotalBlocks; }
        }

        public int CumulativePercentUsedBlocks
        {
            set { _cumulativePercentUsedBlocks = value; }
            get { return _cumulativePercentUsedBlocks; }
        }

        public int CumulativeTotal
        {
            set { _cumulativeTotal = value; }
            get { return _cumulativeTotal; }
        }

        public string Dependency
        {
            set { _dependency = value; }
            get { return _dependency;}
        }

        public int PercentageTotalBlocks
        {
            set { _percentageTotalBlocks = value; }
            get { return _percentageTotalBlocks;}
        }

        public int PercentageUsedBlocks
        {
            set { _percentageUsedBlocks = value; }
            get { return _percentageUsedBlocks; }
        }

        public ArrayList SnapshotOwners
        {
            set { _snapshotOwners = value; }
            get { return _snapshotOwners; }
        }

        public int Total
        {
            set { _total = value; }
            get { return _total; }
        }

        public string Volume
        {
            set { _volume = value; }
            get { return _volume; }
        }

        // Set default values to attributes
        public NaSnapShot()
        {
            _snapshot = null;
            // new DateTime() equals DateTime.MinValue, which marks an unset creation time and
            // sorts before any real one.
            _created = new DateTime();
            _busy = false;
            _containsLunClones = false;
            _cumulativePercentTotalBlocks = 0;
            _cumulativePercentUsedBlocks = 0;
            _cumulativeTotal = 0;
            _dependency = null;
            _percentageTotalBlocks = 0;
            _percentageUsedBlocks = 0;
            // An empty list rather than null lets code add owners, or enumerate them, without a
            // null check.
            _snapshotOwners = new ArrayList();
            _total = 0;
            _volume = null;
        }

        /// <summary>
        /// Several int parameters sit among the arguments, so a swapped pair such as
        /// PercentageTotalBlocks and PercentageUsedBlocks still compiles and is stored as given.
        /// </summary>
        public NaSnapShot(string Snapshot, DateTime Created, bool Busy, bool ContainsLunClones, int CumulativePercentTotalBlocks, 
                int CumulativePercentUsedBlocks, int CumulativeTotal, String Dependency, int PercentageTotalBlocks, int PercentageUsedBlocks, 
                ArrayList SnapshotOwners, int Total, string Volume)
        {
            _snapshot = Snapshot;
            _created = Created;
            _busy = Busy;
            _containsLunClones = ContainsLunClones;
            _cumulativePercentTotalBlocks = CumulativePercentTotalBlocks;
            _cumulativePercentUsedBlocks = CumulativePercentUsedBlocks;
            _cumulativeTotal = CumulativeTotal;
            _dependency = Dependency;
            _percentageTotalBlocks = PercentageTotalBlocks;
            _percentageUsedBlocks = PercentageUsedBlocks;
            // The caller's list is stored by reference, not copied. Passing null leaves
            // SnapshotOwners null, unlike the default constructor.
            _snapshotOwners = SnapshotOwners;
            _total = Total;
            _volume = Volume;
        }
    }
}
