/*
 * Pairs a volume name with its snapshot reserve, given both as a Percentage and as a Size, in a
 * settable record. The two are stored independently, so nothing keeps them consistent with each
 * other. The default constructor gives null, zero and zero.
 */
namespace GaldaLor.SDK
{
    // Store snapshot reserve info
    // corresponds to snap reserve API 
    public class NaSnapshotReserve
    {
        private string _volume;
        private int _percentage;
        /// <summary>
        /// Size is a long, so values beyond int's range fit; the default of zero also stands for
        /// unset.
        /// </summary>
        private long _size;

        public string Volume
        {
            set { _volume = value; }
            get { return _volume; }
        }

        public int Percentage
        {
            set { _percentage = value; }
            get { return _percentage; }
        }

        public long Size
        {
            set{ _size = value; }
            get { return _size; }
        }

        // Set default values to attributes
        public NaSnapshotReserve()
        {
            _volume = null;
            _percentage = 0;
            _size = 0;
        }

        public NaSnapshotReserve(string Volume, int Percentage, long Size)
        {
            _volume = Volume;
            _percentage = Percentage;
            _size = Size;
        }
    }
}
