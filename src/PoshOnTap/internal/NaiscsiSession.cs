/*
 * Models one iSCSI session: the initiator and its alias, identifiers such as SessionID, TPGroupTag
 * and iSID, negotiated limits and flags, and a Hashtable of its connections. Every property is a
 * direct read and write of one field. Both constructors start Connections as a new empty
 * Hashtable, and the full constructor has no parameter for it, so any connections must be added
 * afterwards through the Connections property. The other values default to null, zero or false, or
 * come straight from the arguments.
 */
using System;
using System.Collections;

namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi session show' API returns Iscsi session attributes
    /// </summary>
    public class NaiscsiSession
    {
        private string _initiator;
        private string _alias;
        private string _type;
        private int _sessionID;
        private int _tpGroupTag;
        /// <summary>
        /// iSID is kept as a string, so its format is neither checked nor normalised here.
        /// </summary>
        private string _isid;
        private int _maxConnections;
        /// <summary>
        /// This field is non-null after either constructor, but the setter still accepts null.
        /// </summary>
        private Hashtable _connections;
        private int _cmdWindowSize;
        private int _firstBurstLength;
        private int _maxBurstLength;
        private int _retentionTime;
        private int _waitTime;
        private int _errorRecoveryLevel;
        private bool _dataPDUinOrder;
        private bool _dataSequenceinOrder;
        private bool _immediateData;
        private bool _initialR2T;
        private int _maxOutstandingR2T;

        public string Initiator
        {
            set { _initiator = value; }
            get { return _initiator; }
        }

        public string Alias
        {
            set { _alias = value; }
            get { return _alias; }
        }

        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }

        public int SessionID
        {
            set { _sessionID = value; }
            get { return _sessionID; }
        }

        public int TPGroupTag
        {
            // MaxConnections is only stored; nothing here stops Connections from holding more
            // entries than this value.
            set { _tpGroupTag = value; }
            get { return _tpGroupTag; }
        }

        public string iSID
        {
            set { _isid = value; }
            get { return _isid; }
        }

        public int MaxConnections
        {
            set { _maxConnections = value; }
            get { return _maxConnections; }
        }

        /// <summary>
        /// Hashtable stores the list of NaiscsiSessionConnection objects.
        /// </summary>
        public Hashtable Connections
        {
            // Assigning replaces the whole table; the previous table is dropped from this session,
            // not merged.
            set { _connections = value; }
            get { return _connections; }
        }

        /// <summary>
        /// CmdWindowsSize is the public name for _cmdWindowSize, and anything reading this property
        /// must use that spelling.
        /// </summary>
        public int CmdWindowsSize
        {
            set { _cmdWindowSize = value; }
            get { return _cmdWindowSize; }
        }

        public int FirstBurstLength
        {
            set { _firstBurstLength = value; }
            get { return _firstBurstLength; }
        }

        public int MaxBurstLength
        {
            set { _maxBurstLength = value; }
            get { return _maxBurstLength; }
        }

        public int RetentionTime
        {
            set { _retentionTime = value; }
            get { return _retentionTime; }
        }

        public int WaitTime
        {
            set { _waitTime = value; }
            get { return _waitTime; }
        }

        public int ErrorRecoveryLevel
        {
            set { _errorRecoveryLevel = value; }
            get { return _errorRecoveryLevel; }
        }

        public bool DataPDUinOrder
        {
            set { _dataPDUinOrder = value; }
            get { return _dataPDUinOrder; }
        }

        public bool DataSequenceinOrder
        {
            set { _dataSequenceinOrder = value; }
            get { return _dataSequenceinOrder; }
        }

        public bool ImmediateData
        {
            set { _immediateData = value; }
            get { return _immediateData; }
        }

        public bool InitialR2T
        {
            set { _initialR2T = value; }
            get { return _initialR2T; }
        }

        public int MaxOutstandingR2T
        {
            set { _maxOutstandingR2T = value; }
            get { return _maxOutstandingR2T; }
        }

        // Set default values to attributes
        public NaiscsiSession()
        {
            _initiator = null;
            _alias = null;
            _type = null;
            _sessionID = 0;
            _tpGroupTag = 0;
            _isid = null;
            _maxConnections = 0;
            // An empty table rather than null lets code add or enumerate connections without a
            // null check. Hashtable.Add throws on a duplicate key, while the indexer overwrites
            // the existing entry.
            _connections = new Hashtable();
            _cmdWindowSize = 0;
            _firstBurstLength = 0;
            _maxBurstLength = 0;
            _retentionTime = 0;
            _waitTime = 0;
            _errorRecoveryLevel = 0;
            _dataPDUinOrder = false;
            _dataSequenceinOrder = false;
            _immediateData = false;
            _initialR2T = false;
            _maxOutstandingR2T = 0;
        }

        /// <summary>
        /// Takes eighteen values, mostly ints and bools in long runs. A transposed pair such as
        /// FirstBurstLength and MaxBurstLength, or ImmediateData and InitialR2T, still compiles and
        /// is stored as given.
        /// </summary>
        public NaiscsiSession(string Initiator, string Alias, string Type, int SessionID, int TpGroupTag, string iSID, 
            int MaxConnections, int CmdWindowSize, int FirstBurstLength, int MaxBurstLength, int RetentionTime, 
            int WaitTime, int ErrorRecoveryLevel, bool DataPDUinOrder, bool DataSequenceinOrder, bool ImmediateData,
            bool InitialR2T, int MaxOutstandingR2T)
        {
            _initiator = Initiator;
            _alias = Alias;
            _type = Type;
            _sessionID = SessionID;
            _tpGroupTag = TpGroupTag;
            _isid = iSID;
            _maxConnections = MaxConnections;
            // Connections is not a constructor argument, so even a fully built session starts with
            // an empty table.
            _connections = new Hashtable();
            _cmdWindowSize = CmdWindowSize;
            _firstBurstLength = FirstBurstLength;
            _maxBurstLength = MaxBurstLength;
            _retentionTime = RetentionTime;
            _waitTime = WaitTime;
            _errorRecoveryLevel = ErrorRecoveryLevel;
            _dataPDUinOrder = DataPDUinOrder;
            _dataSequenceinOrder = DataSequenceinOrder;
            _immediateData = ImmediateData;
            _initialR2T = InitialR2T;
            _maxOutstandingR2T = MaxOutstandingR2T;
        }
    }
}
