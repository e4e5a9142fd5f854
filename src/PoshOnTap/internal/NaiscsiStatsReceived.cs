/*
 * Counts received iSCSI PDUs by type (data-out, login, logout, NOP-out, SCSI command, task
 * management, SNACK, text and unknown) plus a Total, each a settable int. Both constructors only
 * assign fields: the default zeroes every counter, and the ten-argument constructor copies its
 * arguments in order.
 */
namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi stats' Last N seconds iSCSI PDU received by type
    /// </summary>
    public class NaiscsiStatsReceived
    {
        private int _dataOut;
        private int _login;
        private int _logout;
        private int _NOPOut;
        private int _scsiCmd;
        private int _scsiTaskMgmtCmd;
        private int _snack;
        private int _text;
        /// <summary>
        /// Unknown is an ordinary counter like the rest; nothing in this class assigns to it
        /// automatically.
        /// </summary>
        private int _unknown;
        /// <summary>
        /// Total is not derived from the other counters, so DataOut 5 and SCSICmd 7 with Total 0
        /// would be stored exactly as given.
        /// </summary>
        private int _total;

        public int DataOut
        {
            set { _dataOut = value; }
            get { return _dataOut; }
        }

        public int Login
        {
            set { _login = value; }
            get { return _login; }
        }

        public int Logout
        {
            set { _logout = value; }
            get { return _logout; }
        }

        public int NOPOut
        {
            set { _NOPOut = value; }
            get { return _NOPOut; }
        }

        public int SCSICmd
        {
            set { _scsiCmd = value; }
            get { return _scsiCmd; }
        }

        public int SCSITaskMgmtCmd
        {
            set { _scsiTaskMgmtCmd = value; }
            get { return _scsiTaskMgmtCmd; }
        }

        public int Snack
        {
            set { _snack = value; }
            get { return _snack; }
        }

        public int Text
        {
            set { _text = value; }
            get { return _text; }
        }

        public int Unknown
        {
            set { _unknown = value; }
            get { return _unknown; }
        }

        public int Total
        {
            set { _total = value; }
            get { return _total; }
        }

        // Set default values to attributes
        public NaiscsiStatsReceived()
        {
            _dataOut = 0;
            _login = 0;
            _logout = 0;
            _NOPOut = 0;
            _scsiCmd = 0;
            _scsiTaskMgmtCmd = 0;
            _snack = 0;
            _text = 0;
            _unknown = 0;
            _total = 0;
        }

        /// <summary>
        /// All ten parameters are ints, so the positional order alone places each value; a swapped
        /// Login and Logout still compiles.
        /// </summary>
        public NaiscsiStatsReceived(int DataOut, int Login, int Logout, int NOPOut, int SCSICmd, int SCSITaskMgmtCmd, int Snack,
            int Text, int Unknown, int Total)
        {
            _dataOut = DataOut;
            _login = Login;
            _logout = Logout;
            _NOPOut = NOPOut;
            _scsiCmd = SCSICmd;
            _scsiTaskMgmtCmd = SCSITaskMgmtCmd;
            _snack = Snack;
            _text = Text;
            _unknown = Unknown;
            _total = Total;
        }
    }
}
