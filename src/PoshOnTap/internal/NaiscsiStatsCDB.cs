/*
 * Holds five SCSI command counters from iSCSI statistics: data blocks in, data blocks out, errors,
 * successes and a total. Each is an int stored as given. Total is not computed from the others:
 * Successes 8 and Errors 2 with Total 12 is kept unchanged, and nothing keeps Total equal to their
 * sum.
 */
namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi stats show' Last N seconds SCSI commands by type
    /// </summary>
    public class NaiscsiStatsCDB
    {
        private int _dataBlocksIn;
        private int _dataBlocksOut;
        private int _errors;
        private int _successes;
        private int _total;

        public int DataBlocksIn
        {
            set { _dataBlocksIn = value; }
            get { return _dataBlocksIn; }
        }

        public int DataBlocksOut
        {
            set { _dataBlocksOut = value; }
            get { return _dataBlocksOut; }
        }

        public int Errors
        {
            set { _errors = value; }
            get { return _errors; }
        }

        public int Successes
        {
            set { _successes = value; }
            get { return _successes; }
        }

        public int Total
        {
            set { _total = value; }
            get { return _total; }
        }

        // Set default values to attributes
        public NaiscsiStatsCDB()
        {
            _dataBlocksIn = 0;
            _dataBlocksOut = 0;
            _errors = 0;
            _successes = 0;
            _total = 0;
        }

        /// <summary>
        /// Five int parameters come in a row, so the argument order alone decides which counter
        /// gets each value.
        /// </summary>
        public NaiscsiStatsCDB(int DataBlocksIn, int DataBlocksOut, int Errors, int Successes, int Total)
        {
            _dataBlocksIn = DataBlocksIn;
            _dataBlocksOut = DataBlocksOut;
            _errors = Errors;
            _successes = Successes;
            _total = Total;
        }
    }
}
