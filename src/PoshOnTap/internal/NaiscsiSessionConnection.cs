/*
 * Describes one connection within an iSCSI session: its local and remote endpoints, a connection
 * ID, authentication text, digest flags, window and segment sizes, and a list named
 * ActiveCommands. Each property reads or writes one field. The default constructor gives null
 * strings, zero numbers, false flags and an empty ActiveCommands list. The twelve-argument
 * constructor has no Authentication parameter, so that field stays null until it is set through
 * its property.
 */
using System.Collections;

namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi session show' with verbose flag API returns Iscsi session attributes
    /// </summary>
    public class NaiscsiSessionConnection
    {
        private string _interface;
        private string _localIP;
        /// <summary>
        /// Ports are plain ints and are not limited to the 0 to 65535 TCP range.
        /// </summary>
        private int _localPort;
        private string _remoteIP;
        private int _remotePort;
        private int _connectionID;
        private string _authentication;
        private bool _dataDigest;
        private bool _headerDigest;
        private int _rcvWindow;
        private int _initiatorMaxRcvSegment;
        private int _targetMaxRcvSegment;
        /// <summary>
        /// This is an untyped list: nothing here restricts what kind of object it holds, so readers
        /// must cast each element.
        /// </summary>
        private ArrayList _activeCommands;

        public string Interface
        {
            set { _interface = value; }
            get { return _interface; }
        }

        public string LocalIP
        {
            set { _localIP = value; }
            get { return _localIP; }
        }

        public int LocalPort
        {
            set { _localPort = value; }
            get { return _localPort; }
        }

        public string RemoteIP
        {
            set { _remoteIP = value; }
            get { return _remoteIP; }
        }

        public int RemotePort
        {
            set { _remotePort = value; }
            get { return _remotePort; }
        }

        public int ConnectionID
        {
            set { _connectionID = value; }
            get { return _connectionID; }
        }

        public string Authentication
        {
            set { _authentication = value; }
            get { return _authentication; }
        }

        public bool DataDigest
        {
            set { _dataDigest = value; }
            get { return _dataDigest; }
        }

        public bool HeaderDigest
        {
            set { _headerDigest = value; }
            get { return _headerDigest; }
        }

        public int RcvWindow
        {
            set { _rcvWindow = value; }
            get { return _rcvWindow; }
        }

        public int InitiatorMaxRcvSegment
        {
            set { _initiatorMaxRcvSegment = value; }
            get { return _initiatorMaxRcvSegment; }
        }

        public int TargetMaxRcvSegment
        {
            set { _targetMaxRcvSegment = value; }
            get { return _targetMaxRcvSegment; }
        }

        public ArrayList ActiveCommands
        {
            set { _activeCommands = value; }
            get { return _activeCommands; }
        }

        // Set default values to attributes
        public NaiscsiSessionConnection()
        {
            _interface = null;
            _localIP = null;
            _localPort = 0;
            _remoteIP = null;
            _remotePort = 0;
            _connectionID = 0;
            _authentication = null;
            _dataDigest = false;
            _headerDigest = false;
            _rcvWindow = 0;
            _initiatorMaxRcvSegment = 0;
            _targetMaxRcvSegment = 0;
            // The list starts empty rather than null, so entries can be added or enumerated
            // without a null check.
            _activeCommands = new ArrayList();
        }

        public NaiscsiSessionConnection(string Interface, string LocalIP, int LocalPort, string RemoteIP, 
            int RemorePort, int ConnectionID, bool DataDigest, bool HeaderDigest, int RcvWindow, int InitiatorMaxRcvSegment, int TargetMaxRcvSegment,
            ArrayList ActiveCommands)
        {
            _interface = Interface;
            _localIP = LocalIP;
            _localPort = LocalPort;
            _remoteIP = RemoteIP;
            // The RemorePort argument fills _remotePort, so it is the value RemotePort returns.
            _remotePort = RemorePort;
            _connectionID = ConnectionID;
            _dataDigest = DataDigest;
            _headerDigest = HeaderDigest;
            _rcvWindow = RcvWindow;
            _initiatorMaxRcvSegment = InitiatorMaxRcvSegment;
            _targetMaxRcvSegment = TargetMaxRcvSegment;
            // Keeps the caller's list by reference. A null argument leaves ActiveCommands null,
            // unlike the default constructor.
            _activeCommands = ActiveCommands;
        }
    }
}
