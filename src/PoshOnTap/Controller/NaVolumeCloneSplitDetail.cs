/*
 * Reports progress of a clone split for one volume, with each figure held as a settable value:
 * blocks scanned and updated, inodes processed out of a total, and a completion percentage.
 */
namespace GaldaLor.SDK
{
    public class NaVolumeCloneSplitDetail
    {
        private string _volume;
        private long _blocksScanned;
        private long _blocksUpdated;
        /// <summary>
        /// The percentage is stored, not computed from _inodesProcessed and _inodesTotal. With 250
        /// of 1000 inodes processed it reads 0 unless 25 is assigned too.
        /// </summary>
        private int _inodesPercentageComplete;
        private long _inodesProcessed;
        private long _inodesTotal;

        public NaVolumeCloneSplitDetail()
        {
            _volume = null;
            _blocksScanned = 0;
            _blocksUpdated = 0;
            _inodesPercentageComplete = 0;
            _inodesProcessed = 0;
            _inodesTotal = 0;
            
        }

        public NaVolumeCloneSplitDetail(string Volume, long BlocksScanned, long BlocksUpdated, int InodesPercentageComplete, long InodesProcessed, long InodesTotal)
        {
            _volume = Volume;
            _blocksScanned = BlocksScanned;
            _blocksUpdated = BlocksUpdated;
            _inodesPercentageComplete = InodesPercentageComplete;
            _inodesProcessed = InodesProcessed;
            _inodesTotal = InodesTotal;
        }

        /// <summary>
        /// The volume name is exposed as Name, backed by _volume and filled by the constructor's
        /// Volume argument.
        /// </summary>
        public string Name
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public long BlocksScanned
        {
            get { return _blocksScanned; }
            set { _blocksScanned = value; }
        }

        public long BlocksUpdated
        {
            get { return _blocksUpdated; }
            set { _blocksUpdated = value; }
        }

        /// <summary>
        /// The public name InodesPrecentageComplete reads and writes _inodesPercentageComplete,
        /// which the constructor fills from InodesPercentageComplete.
        /// </summary>
        public int InodesPrecentageComplete
        {
            get { return _inodesPercentageComplete; }
            set { _inodesPercentageComplete = value; }
        }

        public long InodesProcessed
        {
            get { return _inodesProcessed; }
            set { _inodesProcessed = value; }
        }

        public long InodesTotal
        {
            get { return _inodesTotal; }
            set { _inodesTotal = value; }
        }
    }

}
