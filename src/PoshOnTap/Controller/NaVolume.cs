/*
 * Represents one volume's reported state as a flat mutable record. It covers identity and
 * placement (name, path, aggregate, owning vfiler, uuid), capacity and file counts, reserve
 * figures, RAID and plex details, clone relations, SnapLock and mirror fields, and nested
 * NaVolumeCompression and NaSISinfo objects. Every property only reads or replaces its backing
 * field and no value is derived from another, so SizeUsed, SizeAvailable, SizeTotal and
 * PercentageUsed can disagree if set inconsistently. The default constructor guarantees non-null
 * collections and nested objects; the full constructor stores exactly what it receives.
 */
using System;
using System.Collections;

namespace GaldaLor.SDK
{
    public class NaVolume
    {
        private string _checksumStyle;
        /// <summary>
        /// List of clone child entries: empty after the default constructor, and the caller's own
        /// reference after the full one.
        /// </summary>
        private ArrayList _cloneChildren;
        private string _cloneParentName;
        private string _cloneParentSnapshot;
        /// <summary>
        /// Nested compression statistics, which the default constructor creates with zeros and
        /// nulls.
        /// </summary>
        private NaVolumeCompression _compression;
        private string _containingAggregate;
        private int _diskCount;
        /// <summary>
        /// The full constructor has no parameter for this field, so it stays at DateTime.MinValue
        /// there unless the ExpiryDate setter is called afterwards.
        /// </summary>
        private DateTime _expiryDate;
        /// <summary>
        /// File counts are long, like the size and reserve figures below, so values beyond int's
        /// 2,147,483,647 limit can be held.
        /// </summary>
        private long _filesTotal;
        private long _filesUsed;
        /// <summary>
        /// Text form of the expiry date, kept separately from _expiryDate. Setting one never
        /// updates the other, so assigning ExpiryDate leaves FormatedExpiryDate unchanged.
        /// </summary>
        private string _formattedExpirydate;
        private bool _checksumEnabled;
        private bool _inconsistent;
        private bool _invalid;
        private bool _snaplock;
        /// <summary>
        /// The flags for checksum enabled, inconsistent, invalid, snaplock and unrecoverable are
        /// independent booleans, and any combination can be set.
        /// </summary>
        private bool _unrecoverable;
        private string _mirrorStatus;
        private string _volume;
        private string _owningVfiler;
        private string _path;
        /// <summary>
        /// Stored as given, not computed. With SizeUsed 300 and SizeTotal 1000 it still reads 0
        /// until 30 is set explicitly.
        /// </summary>
        private int _percentageUsed;
        /// <summary>
        /// _plexCount is not kept in step with _plexes: adding entries to the table does not change
        /// PlexCount.
        /// </summary>
        private int _plexCount;
        /// <summary>
        /// Plex details in an untyped Hashtable; the code puts no constraint on its keys or values.
        /// </summary>
        private Hashtable _plexes;
        /// <summary>
        /// Exposed through the QuotaIntialized property rather than a property named after the
        /// field.
        /// </summary>
        private int _quotaInit;
        private int _raidSize;
        private string _raidStatus;
        private string _remoteLocation;
        private long _reserve;
        private long _reserveRequired;
        /// <summary>
        /// The four reserve figures are independent longs, and the class keeps no relation between
        /// them, such as used not exceeding reserve.
        /// </summary>
        private long _reserveUsed;
        private long _reserveUsedActual;
        /// <summary>
        /// Nested NaSISinfo object exposed through the lowercase sis property; the default
        /// constructor fills it with an empty instance.
        /// </summary>
        private NaSISinfo _sis;
        private long _sizeAvailable;
        /// <summary>
        /// Available, total and used sizes are stored separately, and nothing ties them together.
        /// For example, 300 used, 700 available and 900 total are accepted as a set.
        /// </summary>
        private long _sizeTotal;
        private long _sizeUsed;
        private string _snaplockType;
        private long _snapshotBlocksReserved;
        /// <summary>
        /// An int with no range check, so values outside 0 to 100 are kept as given.
        /// </summary>
        private int _snapshotPercentReserved;
        private string _spaceReserve;
        /// <summary>
        /// _spaceReserve is the text setting and _spaceReserveEnabled a separate flag; changing one
        /// leaves the other as it was.
        /// </summary>
        private bool _spaceReserveEnabled;
        private string _state;
        private string _type;
        private string _uuid;

        /// <summary>
        /// Gives strings null, numbers zero, flags false and the expiry date DateTime.MinValue,
        /// plus fresh empty or zeroed collections and nested objects. Code reading Plexes,
        /// CloneChildren, Compression or sis on a default-built volume therefore needs no null
        /// checks.
        /// </summary>
        public NaVolume()
        {
            _checksumStyle = null;
            _cloneChildren = new ArrayList();
            _cloneParentName = null;
            _cloneParentSnapshot = null;
            _compression = new NaVolumeCompression();
            _containingAggregate = null;
            _diskCount = 0;
            _expiryDate = new DateTime();
            _filesTotal = 0;
            _filesUsed = 0;
            _formattedExpirydate = null;
            _checksumEnabled = false;
            _inconsistent = false;
            _invalid = false;
            _snaplock = false;
            _unrecoverable = false;
            _mirrorStatus = null;
            _volume = null;
            _owningVfiler = null;
            _path = null;
            _percentageUsed = 0;
            _plexCount = 0;
            _plexes = new Hashtable();
            _quotaInit = 0;
            _raidSize = 0;
            _raidStatus = null;
            _remoteLocation = null;
            _reserve = 0;
            _reserveRequired = 0;
            _reserveUsed = 0;
            _reserveUsedActual = 0;
            _sis = new NaSISinfo();
            _sizeAvailable = 0;
            _sizeTotal = 0;
            _sizeUsed = 0;
            _snaplockType = null;
            _snapshotBlocksReserved = 0;
            _snapshotPercentReserved = 0;
            _spaceReserve = null;
            _spaceReserveEnabled = false;
            _state = null;
            _type = null;
            _uuid = null;
        }

        /// <summary>
        /// Takes forty-two positional arguments, ordered differently from the properties, with many
        /// adjacent ones of the same type, such as the four long reserve values. A swapped pair of
        /// same-typed arguments compiles without any error.
        /// </summary>
        public NaVolume(string checksumStyle, ArrayList cloneChildren,
            string cloneParentName, string cloneParentSnapshot,
            NaVolumeCompression Compression, string containingAggregate,
            int diskCount, long filesTotal, long filesUsed, string formattedExpirydate,
            bool checksumEnabled, bool inconsistent, bool invalid, bool snaplock,
            bool unrecoverable, string mirrorStatus, string Volume, string owningVfiler,
            string Path, int percentageUsed, int plexCount, Hashtable Plexes, int quotaInit,
            int raidSize, string raidStatus, string remoteLocation, long reserve,
            long reserveRequired, long reserveUsed, long reserveUsedActual, NaSISinfo SIS,
            long sizeAvailable, long sizeTotal, long sizeUsed, string snaplockType,
            long snapshotBlocksReserved, int snapshotPercentReserved, string spaceReserve,
            bool spaceReserveEnabled, string state, string type, string uuid)
        {
            _checksumStyle = checksumStyle;
            // Reference-type arguments (lists, tables, Compression and SIS) are stored as the same
            // objects, not copies, and may be null. Later edits through the caller's references
            // are visible here.
            _cloneChildren = cloneChildren;
            _cloneParentName = cloneParentName;
            _cloneParentSnapshot = cloneParentSnapshot;
            _compression = Compression;
            _containingAggregate = containingAggregate;
            _diskCount = diskCount;
            _filesTotal = filesTotal;
            _filesUsed = filesUsed;
            _formattedExpirydate = formattedExpirydate;
            _checksumEnabled = checksumEnabled;
            _inconsistent = inconsistent;
            _invalid = invalid;
            _snaplock = snaplock;
            _unrecoverable = unrecoverable;
            _mirrorStatus = mirrorStatus;
            _volume = Volume;
            _owningVfiler = owningVfiler;
            _path = Path;
            _percentageUsed = percentageUsed;
            _plexCount = plexCount;
            _plexes = Plexes;
            _quotaInit = quotaInit;
            _raidSize = raidSize;
            _raidStatus = raidStatus;
            _remoteLocation = remoteLocation;
            _reserve = reserve;
            _reserveRequired = reserveRequired;
            _reserveUsed = reserveUsed;
            _reserveUsedActual = reserveUsedActual;
            _sis = SIS;
            _sizeAvailable = sizeAvailable;
            _sizeTotal = sizeTotal;
            _sizeUsed = sizeUsed;
            _snaplockType = snaplockType;
            _snapshotBlocksReserved = snapshotBlocksReserved;
            _snapshotPercentReserved = snapshotPercentReserved;
            _spaceReserve = spaceReserve;
            _spaceReserveEnabled = spaceReserveEnabled;
            _state = state;
            _type = type;
            _uuid = uuid;
        }

        public int DiskCount
        {
            get { return _diskCount; }
            set { _diskCount = value; }
        }

        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        public long FilesUsed
        {
            get { return _filesUsed; }
            set { _filesUsed = value; }
        }
       
        public Hashtable Plexes
        {
            get { return _plexes; }
            set { _plexes = value; }
        }
       
        public long SnapshotBlocksReserved
        {
            get { return _snapshotBlocksReserved; }
            set { _snapshotBlocksReserved = value; }
        }
        
        public bool Snaplock
        {
            get { return _snaplock; }
            set { _snaplock = value; }
        }
       
        public string ChecksumStyle
        {
            get { return _checksumStyle; }
            set { _checksumStyle = value; }
        }
        
        public long SizeAvailable
        {
            get { return _sizeAvailable; }
            set { _sizeAvailable = value; }
        }

        public long ReserveRequired
        {
            get { return _reserveRequired; }
            set { _reserveRequired = value; }
        }
       

        public string MirrorStatus
        {
            get { return _mirrorStatus; }
            set { _mirrorStatus = value; }
        }
        
        public long ReserveUsed
        {
            get { return _reserveUsed; }
            set { _reserveUsed = value; }
        }
        
        public int QuotaIntialized
        {
            get { return _quotaInit; }
            set { _quotaInit = value; }
        }
       
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
       
        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }
      
        public int PlexCount 
        {
            get { return _plexCount; }
            set { _plexCount = value; }
        }
       
        public int SnapshotPercentReserved
        {
            get { return _snapshotPercentReserved; }
            set { _snapshotPercentReserved = value; }
        }

        public long ReserveUsedActual
        {
            get { return _reserveUsedActual; }
            set { _reserveUsedActual = value; }
        }
        
        public int RaidSize
        {
            get { return _raidSize; }
            set { _raidSize = value; }
        }

        public string ContainingAggregate
        {
            get { return _containingAggregate; }
            set { _containingAggregate = value; }
        }
        
        public long SizeTotal
        {
            get { return _sizeTotal; }
            set { _sizeTotal = value; }
        }
        
        public bool Inconsistent
        {
            get { return _inconsistent; }
            set { _inconsistent = value; }
        }

        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        
        public bool ChecksumEnabled
        {
            get { return _checksumEnabled; }
            set { _checksumEnabled = value; }
        }
        
        public long SizeUsed
        {
            get { return _sizeUsed; }
            set { _sizeUsed = value; }
        }
        
        public long Reserve
        {
            get { return _reserve; }
            set { _reserve = value; }
        }
       
        public long FilesTotal
        {
            get { return _filesTotal; }
            set { _filesTotal = value; }
        }
        
        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public string RaidStatus
        {
            get { return _raidStatus; }
            set { _raidStatus = value; }
        }
        
        public ArrayList CloneChildren
        {
            get { return _cloneChildren; }
            set { _cloneChildren = value; }
        }

        public string CloneParentName
        {
            get { return _cloneParentName; }
            set { _cloneParentName = value; }
        }
        
        public string CloneParentSnapshot
        {
            get { return _cloneParentSnapshot; }
            set { _cloneParentSnapshot = value; }
        }
        
        public bool Invalid
        {
            get { return _invalid; }
            set { _invalid = value; }
        }
        
        public bool Unrecoverable
        {
            get { return _unrecoverable; }
            set { _unrecoverable = value; }
        }
        
        public int PercentageUsed
        {
            get { return _percentageUsed; }
            set { _percentageUsed = value; }
        }
        
        public string RemoteLocation
        {
            get { return _remoteLocation; }
            set { _remoteLocation = value; }
        }
        
        public NaSISinfo sis
        {
            get { return _sis; }
            set { _sis = value; }
        }
       
        public string SnaplockType
        {
            get { return _snaplockType; }
            set { _snaplockType = value; }
        }
      
        public string SpaceReserve
        {
            get { return _spaceReserve; }
            set { _spaceReserve = value; }
        }
      
        public bool SpaceReserveEnabled
        {
            get { return _spaceReserveEnabled; }
            set { _spaceReserveEnabled = value; }
        }
     
        /// <summary>
        /// Replacing Compression swaps the whole nested object, and a null assigned here is
        /// returned as is to readers.
        /// </summary>
        public NaVolumeCompression Compression
        {
            get { return _compression; }
            set { _compression = value; }
        }

        public DateTime ExpiryDate
        {
            get { return _expiryDate; }
            set { _expiryDate = value; }
        }
        
        public string FormatedExpiryDate
        {
            get { return _formattedExpirydate; }
            set { _formattedExpirydate = value; }
        }
       
        public string OwningVfiler
        {
            get { return _owningVfiler; }
            set { _owningVfiler = value; }
        }

    }
}
