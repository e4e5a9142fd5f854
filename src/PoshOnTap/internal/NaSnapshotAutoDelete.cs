/*
 * Holds a volume's snapshot autodelete settings as one record of settable properties. Every
 * setting except TargetFreeSpace is free text, so nothing here limits which values State,
 * Commitment, Trigger, DeleteOrder, DeferDelete or Prefix may take. The default constructor nulls
 * those settings and zeroes the target; the eight-argument constructor stores each argument
 * unchecked.
 */
namespace GaldaLor.SDK
{
    // Store snapshot autodelete settings
    // corresponds to snap autodelete API     
    public class NaSnapshotAutoDelete
    {
        private string _volume;
        private string _state;
        private string _commitment;
        private string _trigger;
        /// <summary>
        /// TargetFreeSpace is the only numeric setting, and the zero from the default constructor
        /// can't be told apart from an explicit zero.
        /// </summary>
        private int _targetFreeSpace;
        private string _deleteOrder;
        private string _deferDelete;
        private string _prefix;

        public string Volume
        {
            set { _volume = value; }
            get { return _volume; }
        }

        public string State
        {
            set { _state = value; }
            get { return _state;}
        }

        public string Commitment
        {
            set { _commitment = value; }
            get { return _commitment; }
        }

        public string Trigger
        {
            set { _trigger = value; }
            get { return _trigger;}
        }

        public int TargetFreeSpace
        {
            set { _targetFreeSpace = value; }
            get { return _targetFreeSpace; }
        }

        public string DeleteOrder
        {
            set { _deleteOrder = value; }
            get { return _deleteOrder; }
        }

        public string DeferDelete
        {
            set { _deferDelete = value; }
            get { return _deferDelete; }
        }

        public string Prefix
        {
            set { _prefix = value;}
            get { return _prefix;}
        }

        // Set default values to attributes
        public NaSnapshotAutoDelete()
        {
            _volume = null;
            _state = null;
            _commitment = null;
            _trigger = null;
            _targetFreeSpace = 0;
            _deleteOrder = null;
            _deferDelete = null;
            _prefix = null;
        }

        /// <summary>
        /// Seven of the eight parameters are strings, so the argument order alone decides which
        /// setting each value lands in.
        /// </summary>
        public NaSnapshotAutoDelete(string Volume, string State, string Commitment, string Trigger, 
                int TargetFreeSpace, string DeleteOrder, string DeferDelete, string Prefix)
        {
            _volume = Volume;
            _state = State;
            _commitment = Commitment;
            _trigger = Trigger;
            _targetFreeSpace = TargetFreeSpace;
            _deleteOrder = DeleteOrder;
            _deferDelete = DeferDelete;
            _prefix = Prefix;
        }
    }
}
