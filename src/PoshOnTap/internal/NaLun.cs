/*
 * Carries the attributes of one LUN as a plain property bag: each property reads and writes one
 * private field, with no checks or side effects. An instance is built either empty, with strings
 * null, numbers zero and flags false, or in one step through the fourteen-argument constructor,
 * whose parameter order matches the field order below.
 */
namespace GaldaLor.SDK
{
    // Store LUN info
    // corresponds to lun show API
    public class NaLun
    {
        private string _path;
        /// <summary>
        /// Size is a long, so values beyond int's 2,147,483,647 limit still fit; BlockSize and
        /// DeviceID are plain ints.
        /// </summary>
        private long _size;
        private int _blockSize;
        private bool _online;
        private string _serialNumber;
        private bool _readonly;
        private bool _spaceReserved;
        private bool _mapped;
        private string _osType;
        /// <summary>
        /// Shared is held as text rather than as a flag, so any value can be stored in it.
        /// </summary>
        private string _shared;
        private string _uuid;
        private int _deviceID;
        private string _backingSnapshot;
        private string _cloneBackingSnapshot;

        public string Path
        {
            set { _path = value; }
            get { return _path; }
        }

        public long Size
        {
            set { _size = value; }
            get { return _size; }
        }

        public int BlockSize
        {
            set { _blockSize = value; }
            get { return _blockSize; }
        }

        public bool Online
        {
            set { _online = value; }
            get { return _online; }
        }

        public string SerialNumber
        {
            set { _serialNumber = value; }
            get { return _serialNumber; }
        }

        public bool Readonly
        {
            set { _readonly = value; }
            get { return _readonly; }
        }

        public bool SpaceReserved
        {
            set { _spaceReserved = value; }
            get { return _spaceReserved; }
        }

        public bool Mapped
        {
            set { _mapped = value; }
            get { return _mapped; }
        }

        public string OSType
        {
            set { _osType = value; }
            get { return _osType; }
        }

        public string Shared
        {
            set { _shared = value; }
            get { return _shared; }
        }

        public string UUID
        {
            set { _uuid = value; }
            get { return _uuid; }
        }

        public int DeviceID
        {
            set { _deviceID = value; }
            get { return _deviceID; }
        }

        public string BackingSnapshot
        {
            set { _backingSnapshot = value; }
            get { return _backingSnapshot; }
        }

        public string CloneBackingSnapshot
        {
            set { _cloneBackingSnapshot = value; }
            get { return _cloneBackingSnapshot; }
        }

        // Set default values to attributes
        public NaLun()
        {
            // Zero, false and null double as the unset values, so a caller can't tell an unset
            // DeviceID from a real device ID of 0.
            _path = null;
            _size = 0;
            _blockSize = 0;
            _online = false;
            _serialNumber = null;
            _readonly = false;
            _spaceReserved = false;
            _mapped = false;
            _osType = null;
            _shared = null;
            _uuid = null;
            _deviceID = 0;
            _backingSnapshot = null;
            _cloneBackingSnapshot = null;
        }

        /// <summary>
        /// Arguments are stored in order without validation. Swapping same-typed neighbours such as
        /// Readonly, SpaceReserved and Mapped still compiles, and the values are stored as given.
        /// </summary>
        public NaLun(string Path, long Size, int BlockSize, bool Online, string SerialNumber, 
                bool Readonly, bool SpaceReserved, bool Mapped, string OSType, string Shared, 
                string UUID, int DeviceID, string BackingSnapshot, string CloneBackingSnapshot)
        {
            _path = Path;
            _size = Size;
            _blockSize = BlockSize;
            _online = Online;
            _serialNumber = SerialNumber;
            _readonly = Readonly;
            _spaceReserved = SpaceReserved;
            _mapped = Mapped;
            _osType = OSType;
            _shared = Shared;
            _uuid = UUID;
            _deviceID = DeviceID;
            _backingSnapshot = BackingSnapshot;
            _cloneBackingSnapshot = CloneBackingSnapshot;
        }
    }
}
