/*
 * Holds iSCSI error counts by kind (data digest, header digest, logins, logouts, management tasks,
 * text commands, invalid headers, command sequence window and protocol) plus a Total, each as a
 * settable int. The default constructor zeroes all of them, and the ten-argument constructor
 * stores each argument unchanged.
 */
namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi stats show' Errors 
    /// </summary>
    public class NaiscsiStatsError
    {
        private int _dataDigest;
        private int _headerDigest;
        private int _logins;
        private int _logouts;
        private int _mgmtTasks;
        private int _textCmd;
        private int _invalidHeader;
        private int _cmdSequenceWindow;
        private int _protocol;
        /// <summary>
        /// Total is stored independently. With DataDigest 3, Protocol 1 and everything else 0,
        /// Total is still whatever was passed rather than 4, so whoever sets the counters must keep
        /// the sum consistent.
        /// </summary>
        private int _total;

        public int DataDigest
        {
            set { _dataDigest = value; }
            get { return _dataDigest; }
        }

        public int HeaderDigest
        {
            set { _headerDigest = value; }
            get { return _headerDigest; }
        }

        public int Logins
        {
            set { _logins = value; }
            get { return _logins; }
        }

        public int Logouts
        {
            set { _logouts = value; }
            get { return _logouts; }
        }

        /// <summary>
        /// Exposed as ManagementTasks over the field _mgmtTasks; the constructor's ManagementTasks
        /// parameter sets it.
        /// </summary>
        public int ManagementTasks
        {
            set { _mgmtTasks = value; }
            get { return _mgmtTasks; }
        }

        public int TextCmd
        {
            set { _textCmd = value; }
            get { return _textCmd; }
        }

        public int InvalidHeader
        {
            set { _invalidHeader = value; }
            get { return _invalidHeader; }
        }

        public int CmdSequenceWindow
        {
            set { _cmdSequenceWindow = value; }
            get { return _cmdSequenceWindow; }
        }

        public int Protocol
        {
            set { _protocol = value; }
            get { return _protocol; }
        }

        public int Total
        {
            set { _total = value; }
            get { return _total; }
        }

        // Set default values to attributes
        public NaiscsiStatsError()
        {
            _dataDigest = 0;
            _headerDigest = 0;
            _logins = 0;
            _logouts = 0;
            _mgmtTasks = 0;
            _textCmd = 0;
            _invalidHeader = 0;
            _cmdSequenceWindow = 0;
            _protocol = 0;
            _total = 0;
        }

        /// <summary>
        /// Ten int parameters come in a row, so swapping two, such as Logins and Logouts, still
        /// compiles and is stored as given. Each counter tops out at 2,147,483,647.
        /// </summary>
        public NaiscsiStatsError(int DataDigest, int HeaderDigest, int Logins, int Logouts, int ManagementTasks,
            int TextCmd, int InvalidHeader, int CmdSequenceWindow, int Protocol, int Total)
        {
            _dataDigest = DataDigest;
            _headerDigest = HeaderDigest;
            _logins = Logins;
            _logouts = Logouts;
            _mgmtTasks = ManagementTasks;
            _textCmd = TextCmd;
            _invalidHeader = InvalidHeader;
            _cmdSequenceWindow = CmdSequenceWindow;
            _protocol = Protocol;
            _total = Total;
        }
    }
}
