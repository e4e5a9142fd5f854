/*
 * Describes one iSCSI connection, with all values settable and unvalidated: the interface, local
 * and remote IP and port, a connection ID and state text, and its session details.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaiscsiConnection
    {
        private string _interface;
        /// <summary>
        /// IP addresses are kept as strings, so no parsing or format check happens. Ports are plain
        /// ints with no 0 to 65535 range check.
        /// </summary>
        private string _localIP;
        private int _localPort;
        private string _remoteIP;
        private int _remotePort;
        private int _connectionID;
        private string _connectionState;
        /// <summary>
        /// _sessions is a flag separate from _sessionID, so setting SessionID to 5 leaves Sessions
        /// false until it is set too.
        /// </summary>
        private Boolean _sessions;
        private int _sessionID;

        /// <summary>
        /// Strings start null, numbers 0 and the session flag false.
        /// </summary>
        public NaiscsiConnection()
        {
            _interface = null;
            _localIP = null;
            _localPort = 0;
            _remoteIP = null;
            _remotePort = 0;
            _connectionID = 0;
            _connectionState = null;
            _sessions = false;
            _sessionID = 0;
        }

        /// <summary>
        /// Takes nine positional arguments in string and int pairs: LocalIP before LocalPort,
        /// RemoteIP before RemotePort, and ConnectionID before ConnectionState.
        /// </summary>
        public NaiscsiConnection(string Interface, string LocalIP, int LocalPort, string RemoteIP, int RemotePort,
            int ConnectionID, string ConnectionState, Boolean Sessions, int SessionID)
        {
            _interface = Interface;
            _localIP = LocalIP;
            _localPort = LocalPort;
            _remoteIP = RemoteIP;
            _remotePort = RemotePort;
            _connectionID = ConnectionID;
            _connectionState = ConnectionState;
            _sessions = Sessions;
            _sessionID = SessionID;
        }

        public string Interface
        {
            get { return _interface; }
            set { _interface = value; }
        }

        public string LocalIP
        {
            get { return _localIP; }
            set { _localIP = value; }
        }

        public int LocalPort
        {
            get { return _localPort; }
            set { _localPort = value; }
        }

        public string RemoteIP
        {
            get { return _remoteIP; }
            set { _remoteIP = value; }
        }

        public int RemotePort
        {
            get { return _remotePort; }
            set { _remotePort = value; }
        }

        public int ConnectionID
        {
            get { return _connectionID; }
            set { _connectionID = value; }
        }

        public string ConnectionState
        {
            get { return _connectionState; }
            set { _connectionState = value; }
        }

        public Boolean Sessions
        {
            get { return _sessions; }
            set { _sessions = value; }
        }

        public int SessionID
        {
            get { return _sessionID; }
            set { _sessionID = value; }
        }
    }
}
