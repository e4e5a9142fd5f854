/*
 * Holds one volume's compression figures, with no derivation between them: compressed and
 * decompressed data amounts, a decompression progress value, an enabled setting and a saved
 * percentage.
 */
namespace GaldaLor.SDK
{
    public class NaVolumeCompression
    {
        private long _compressedData;
        private long _dataDecompressed;
        private int  _decompComplete;
        /// <summary>
        /// The enabled setting is a string rather than a bool, so it holds whatever text was
        /// supplied; it is null after the default constructor.
        /// </summary>
        private string _compressionEnabled;
        private int _savedPercentage;

        public NaVolumeCompression()
        {
            _compressedData = 0;
            _compressionEnabled = null;
            _dataDecompressed = 0;
            _decompComplete = 0;   
            _savedPercentage = 0;     
        }

        /// <summary>
        /// CompressionEnabled is the second argument, between the two long amounts. SavedPrecentage
        /// fills _savedPercentage, which is not derived from CompressedData or DataDecompressed.
        /// </summary>
        public NaVolumeCompression(long CompressedData, string CompressionEnabled, long DataDecompressed, int DecompComplete, int SavedPrecentage)
        {
            _compressedData = CompressedData;
            _compressionEnabled = CompressionEnabled;
            _dataDecompressed = DataDecompressed;
            _decompComplete = DecompComplete;
            _savedPercentage = SavedPrecentage;
        }

        public long CompressedData
        {
            get { return _compressedData; }
            set { _compressedData = value; }
        }

        public long DataDecompressed
        {
            get { return _dataDecompressed; }
            set { _dataDecompressed = value; }
        }
        
        public int DecompComplete
        {
            get { return _decompComplete; }
            set { _decompComplete = value; }
        }

        public string CompressionEnabled
        {
            get { return _compressionEnabled; }
            set { _compressionEnabled = value; }
        }
        
        public int SavedPercentage
        {
            get { return _savedPercentage; }
            set { _savedPercentage = value; }
        }
          
    }
}
