/*
 * Counts transmitted iSCSI PDUs by type (async, data, login, logout, NOP, ReadyToTramsmit, reject,
 * SCSI, task management and text) plus a Total, each a settable int with no checks. The default
 * constructor zeroes all eleven fields, and the eleven-argument constructor copies its arguments
 * in order.
 */
namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi stats' Last N seconds iSCSI PDU transmitted by type
    /// </summary>
    public class NaiscsiStatsTransmitted
    {
        private int _async;
        private int _data;
        private int _login;
        private int _logout;
        private int _NOP;
        /// <summary>
        /// The field and its property both use the ReadyToTramsmit spelling, which is the name
        /// callers must use.
        /// </summary>
        private int _readyToTramsmit;
        private int _reject;
        private int _scsi;
        private int _scsiTaskMgmt;
        private int _text;
        /// <summary>
        /// Total is stored as given, not summed from the ten counters above; it and each counter
        /// top out at 2,147,483,647.
        /// </summary>
        private int _total;

        /// <summary>
        /// ASYNC is all capitals, unlike Data or Login, so callers must match that exact property
        /// name.
        /// </summary>
        public int ASYNC
        {
            set { _async = value; }
            get { return _async; }
        }

        public int Data
        {
            set { _data = value; }
            get { return _data; }
        }

        public int Login
        {
            set { _login = value; }
            get { return _login;}
        }

        public int Logout
        {
            set { _logout = value; }
            get { return _logout; }
        }

        public int NOP
        {
            set { _NOP = value; }
            get { return _NOP; }
        }

        public int ReadyToTramsmit
        {
            set {_readyToTramsmit = value;}
            get {return _readyToTramsmit; }
        }

        public int Reject
        {
            set { _reject = value; }
            get { return _reject; }
        }

        public int SCSI
        {
            set { _scsi = value; }
            get { return _scsi; }
        }

        public int SCSITaskMgmt
        {
            set { _scsiTaskMgmt = value; }
            get { return _scsiTaskMgmt; }
        }

        public int Text
        {
            set { _text = value; }
            get { return _text; }
        }

        public int Total
        {
            set { _total = value; }
            get { return _total; }
        }

        // Set default values to attributes
        public NaiscsiStatsTransmitted()
        {
            _async = 0;
            _data = 0;
            _login = 0;
            _logout = 0;
            _NOP = 0;
            _readyToTramsmit = 0;
            _reject = 0;
            _scsi = 0;
            _scsiTaskMgmt = 0;
            _text = 0;
            _total = 0;

        }

        /// <summary>
        /// Eleven int parameters come in a row, so a transposed pair such as SCSI and SCSITaskMgmt
        /// still compiles and is stored as given.
        /// </summary>
        public NaiscsiStatsTransmitted(int ASYNC, int Data, int Login, int Logout, int NOP, int ReadyToTramsmit,
            int Reject, int SCSI, int SCSITaskMgmt, int Text, int Total)
        {
            _async = ASYNC;
            _data = Data;
            _login = Login;
            _logout = Logout;
            _NOP = NOP;
            _readyToTramsmit = ReadyToTramsmit;
            _reject = Reject;
            _scsi = SCSI;
            _scsiTaskMgmt = SCSITaskMgmt;
            _text = Text;
            _total = Total;
        }
    }
}
