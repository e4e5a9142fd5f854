/*
 * Wraps a library server connection and request element, and defines plain value holders for
 * disks, storage-array paths, RAID groups, plexes, aggregates, RAID-group size limits, aggregate
 * capability data, and scrub and verify progress. NaServer and NaRequest add state or helpers on
 * top of the GaldaLor.Manage base types. NaRequest turns string lists into nested child elements
 * before a request is sent elsewhere. The holder classes contain no logic. Each has a
 * parameterless constructor that nulls strings, zeroes numbers, clears flags and creates empty
 * collections, plus full constructors that store their arguments as given. They link only through
 * untyped Hashtable and ArrayList fields and one NaVSeries reference, so nothing here checks what
 * the collections contain.
 */
using System;
using System.Collections;
using GaldaLor;
using GaldaLor.SDK;

namespace GaldaLor.SDK
{
    #region Server

    /// <summary>
    /// Extends the library server type with three caller-settable values: Server, Version and
    /// OnTap. The constructor hands Filer and both version numbers to the base and keeps only Filer
    /// locally. For new NaServer("f1", 1, 3), Server is "f1", Version is 0.0 and OnTap is null.
    /// Version is never derived from MajorVersion and MinorVersion here.
    /// </summary>
    public class NaServer : GaldaLor.Manage.NaServer
    {
        private string _server;
        /// <summary>
        /// Separate from the major and minor numbers given to the base constructor. It stays 0.0
        /// until a caller assigns it, so reading it earlier yields zero rather than a real version.
        /// </summary>
        private double _version;
        /// <summary>
        /// Starts as null, so code that reads OnTap must handle the unset case.
        /// </summary>
        private string _ontap;

        public string Server
        {
            get { return _server; }
            set { _server = value; }
        }

        public double Version
        {
            get { return _version; }
            set { _version = value; }
        }

        public string OnTap
        {
            get { return _ontap; }
            set { _ontap = value; }
        }

        /// <summary>
        /// Only Filer is stored locally, as _server. The version integers go solely to the base
        /// constructor, and the two other local fields get fixed starting values.
        /// </summary>
        public NaServer(string Filer, int MajorVersion, int MinorVersion) : base(Filer, MajorVersion, MinorVersion)
        {
            _ontap = null;
            _server = Filer; _version = 0.0;
        }
    }

    #endregion

    #region NaRequest

    /// <summary>
    /// A request element whose name is the API string passed to the constructor. Callers add
    /// parameters through three AddParam overloads: a single value, a flat list under one
    /// container, or a list in which each value gets its own wrapper element.
    /// </summary>
    public class NaRequest : GaldaLor.Manage.NaElement
    {
        /// <summary>
        /// Delegates straight to the inherited AddNewChild, with no check on Name or Value.
        /// </summary>
        public void AddParam(string Name, string Value)
        {
            AddNewChild(Name, Value);
        }

        /// <summary>
        /// Builds one container named Name with one ElementName child per list entry, in list
        /// order. For example, Name "disks", ElementName "disk" and {"a","b"} give disks &gt;
        /// disk=a, disk=b. An empty list still adds an empty container. A null list throws at the
        /// foreach. Any entry that is not a string throws InvalidCastException, because the loop
        /// variable is typed string.
        /// </summary>
        public void AddParam(string Name, string ElementName, ArrayList Elements)
        {
            GaldaLor.Manage.NaElement ne = new GaldaLor.Manage.NaElement(Name);
            foreach (string obj in Elements)
                ne.AddNewChild(ElementName, obj);
            // Attached only after the loop finishes. If a cast fails partway through, the partly
            // built container is dropped and the request is left unchanged.
            AddChildElement (ne);
        }

        /// <summary>
        /// Adds one more nesting level than the previous overload: each value is wrapped in its own
        /// ElementType element holding a single ElementName child. For example, Name "list",
        /// ElementType "item", ElementName "name" and {"x","y"} give list &gt; item &gt; name=x and
        /// list &gt; item &gt; name=y. Empty, null and non-string lists behave as in the previous
        /// overload.
        /// </summary>
        public void AddParam(string Name, string ElementType, string ElementName, ArrayList Elements)
        {
            // ne1 is declared here but reassigned on every pass. Each value therefore gets a fresh
            // wrapper element instead of all values landing in one shared wrapper.
            GaldaLor.Manage.NaElement ne = new GaldaLor.Manage.NaElement(Name), ne1;
            foreach (string obj in Elements)
            {
                ne1 = new GaldaLor.Manage.NaElement(ElementType);
                // Each wrapper holds exactly one child, so a wrapper never carries more than one
                // value.
                ne1.AddNewChild(ElementName, obj);
                ne.AddChildElement(ne1);
            }
            AddChildElement(ne);
        }

        /// <summary>
        /// The API string becomes the name of the root element, and AddParam calls place their
        /// children under it.
        /// </summary>
        public NaRequest(string API) : base(API) { }
    }

    #endregion

    #region NaDisk

    /// <summary>
    /// Holds one disk's values as 49 private fields, each exposed through a get/set pair with no
    /// logic or validation. Nothing keeps related values consistent. For example, UsedBlocks can
    /// exceed PhysicalBlocks, and Zeroed can be true while ZeroingPercent is 50.
    /// </summary>
    public class NaDisk
    {
        private string _aggregate;
        private string _bay;
        private long _blocksRead;
        private long _blocksWritten;
        private string _brokendetails;
        private int _bytesPerSector;
        private string _checksumCompatibility;
        private string _copyDestination;
        private int _copyPercent;
        private string _diskModel;
        private string _diskType;
        private string _diskUid;
        private string _effectiveDiskType;
        private string _firmwareRevision;
        private long _grownDefectListCount;
        private string _hostAdapter;
        private int _id;
        private bool _dynamicallyQualified;
        private bool _offline;
        private bool _prefailed;
        private bool _replacing;
        private bool _zeroed;
        /// <summary>
        /// Holds the disk's name. The full constructor fills it from its parameter called name, and
        /// it is read through the Disk property.
        /// </summary>
        private string _disk;
        private long _physicalBlocks;
        private long _physicalSpace;
        private string _pool;
        private string _plex;
        private string _port;
        private string _portName;
        /// <summary>
        /// Kept as a string rather than a number, so any arithmetic on it needs parsing by the
        /// caller.
        /// </summary>
        private string _powerOnHours;
        private string _raidgroup;
        private string _raidState;
        private string _raidType;
        private long _rawDiskSectors;
        private int _reconstructionPercent;
        private int _rpm;
        private long _scrubCount;
        private long _scrubLastDone;
        private string _secondaryName;
        private string _secondaryPort;
        private string _serialNumber;
        private string _shelf;
        private long _shmTimeInterval;
        private long _usedBlocks;
        private long _usedSpace;
        /// <summary>
        /// The record's only nested object. The parameterless constructor creates a fresh empty
        /// NaVSeries. The full constructor stores whatever reference it is given, so two disks
        /// built with the same NaVSeries share it, and a change through one shows in the other.
        /// </summary>
        private NaVSeries _vSeriesDetail;
        private string _vendorId;
        private string _volume;
        private int _zeroingPercent;

        public string Aggregate
        {
            get { return _aggregate; }
            set { _aggregate = value; }
        }

        public string Bay
        {
            get { return _bay; }
            set { _bay = value; }
        }

        public long BlocksRead
        {
            get { return _blocksRead; }
            set { _blocksRead = value; }
        }

        public long BlocksWritten
        {
            get { return _blocksWritten; }
            set { _blocksWritten = value; }
        }

        public string BrokenDetails
        {
            get { return _brokendetails; }
            set { _brokendetails = value; }
        }

        public int BytesPerSector
        {
            get { return _bytesPerSector;}
            set { _bytesPerSector =value; }
        }

        public string ChecksumCompatibility
        {
            get { return _checksumCompatibility; }
            set { _checksumCompatibility = value; }
        }

        public string CopyDestination
        {
            get { return _copyDestination; }
            set { _copyDestination = value; }
        }

        public int CopyPercent
        {
            get { return _copyPercent; }
            set { _copyPercent = value; }
        }

        public string DiskModel
        {
            get { return _diskModel; }
            set { _diskModel = value; }
        }

        public string DiskType
        {
            get { return _diskType; }
            set { _diskType = value; }
        }

        public string DiskUid
        {
            get { return _diskUid; }
            set { _diskUid = value; }
        }

        public string EffectiveDiskType
        {
            get { return _effectiveDiskType; }
            set { _effectiveDiskType = value; }
        }

        public string FirmwareRevision
        {
            get { return _firmwareRevision; }
            set { _firmwareRevision = value; }
        }

        public long GrownDefectListCount
        {
            get { return _grownDefectListCount; }
            set { _grownDefectListCount = value; }
        }

        public string HostAdapter
        {
            get { return _hostAdapter; }
            set { _hostAdapter = value; }
        }

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public bool DynamicallyQualified
        {
            get { return _dynamicallyQualified; }
            set { _dynamicallyQualified = value; }
        }

        public bool Offline
        {
            get { return _offline; }
            set { _offline = value; }
        }

        public bool Prefailed
        {
            get { return _prefailed; }
            set { _prefailed = value; }
        }

        public bool Replacing
        {
            get { return _replacing; }
            set { _replacing = value; }
        }

        public bool Zeroed
        {
            get { return _zeroed; }
            set { _zeroed = value; }
        }

        public string Disk
        {
            get { return _disk; }
            set { _disk = value; }
        }

        public long PhysicalBlocks
        {
            get { return _physicalBlocks; }
            set { _physicalBlocks = value; }
        }

        public long PhysicalSpace
        {
            get { return _physicalSpace; }
            set { _physicalSpace = value; }
        }

        public string Pool
        {
            get { return _pool; }
            set { _pool = value; }
        }

        public string Plex
        {
            get { return _plex; }
            set { _plex = value; }
        }

        public string Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public string PortName
        {
            get { return _portName; }
            set { _portName = value; }
        }

        public string PowerOnHours
        {
            get { return _powerOnHours; }
            set { _powerOnHours = value; }
        }

        public string RaidGroup
        {
            get { return _raidgroup; }
            set { _raidgroup = value; }
        }

        public string RaidState
        {
            get { return _raidState; }
            set { _raidState = value; }
        }
         
        public string RaidType
        {
            get { return _raidType; }
            set { _raidType = value; }
        }

        public long RawDiskSectors
        {
            get { return _rawDiskSectors; }
            set { _rawDiskSectors = value; }
        }

        public int ReconstructionPercent
        {
            get { return _reconstructionPercent; }
            set { _reconstructionPercent = value; }
        }

        public int RPM
        {
            get { return _rpm; }
            set { _rpm = value; }
        }

        public long ScrubCount
        {
            get { return _scrubCount; }
            set { _scrubCount = value; }
        }

        /// <summary>
        /// A long rather than a DateTime, unlike NaScrubInfo.LastScrubTimestamp. Its unit is
        /// whatever the code that sets it chooses.
        /// </summary>
        public long ScrubLastDone
        {
            get { return _scrubLastDone; }
            set { _scrubLastDone = value; }
        }

        public string SecondaryName
        {
            get { return _secondaryName; }
            set { _secondaryName = value; }
        }

        public string SecondaryPort
        {
            get { return _secondaryPort; }
            set { _secondaryPort = value; }
        }

        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        public string Shelf
        {
            get { return _shelf; }
            set { _shelf = value; }
        }

        public long ShmTimeInterval
        {
            get { return _shmTimeInterval; }
            set { _shmTimeInterval = value; }
        }

        public long UsedBlocks
        {
            get { return _usedBlocks; }
            set { _usedBlocks = value; }
        }

        public long UsedSpace
        {
            get { return _usedSpace; }
            set { _usedSpace = value; }
        }
                
        public string VendorId
        {
            get { return _vendorId; }
            set { _vendorId = value; }
        }

        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public int ZeroingPercent
        {
            get { return _zeroingPercent; }
            set { _zeroingPercent = value; }
        }

        /// <summary>
        /// The setter replaces the reference. Changes later made through the previous NaVSeries
        /// object no longer affect this disk.
        /// </summary>
        public NaVSeries vSeriesDetail
        {
            get { return _vSeriesDetail; }
            set { _vSeriesDetail = value; }
        }

        /// <summary>
        /// Gives every string null, every count and percentage 0 and every flag false.
        /// vSeriesDetail is the exception: it gets a new, non-null NaVSeries, so nested values such
        /// as vSeriesDetail.LunNumber can be set without a null check.
        /// </summary>
        public NaDisk()
        {
            _aggregate = null;
            _bay = null;
            _blocksRead = 0;
            _blocksWritten = 0;
            _brokendetails = null;
            _bytesPerSector = 0;
            _checksumCompatibility = null;
            _copyDestination = null;
            _copyPercent = 0;
            _diskModel = null;
            _diskType = null;
            _diskUid = null;
            _effectiveDiskType = null;
            _firmwareRevision = null;
            _grownDefectListCount = 0;
            _hostAdapter = null;
            _id = 0;
            _dynamicallyQualified = false;
            _offline = false;
            _prefailed =  false;
            _replacing = false;
            _zeroed = false;
            _disk = null;
            _physicalBlocks = 0;
            _physicalSpace = 0;
            _pool = null;
            _plex = null;
            _port = null;
            _portName = null;
            _powerOnHours = null;
            _raidgroup = null;
            _raidState = null;
            _raidType = null;
            _rawDiskSectors = 0;
            _reconstructionPercent = 0;
            _rpm = 0;
            _scrubCount = 0;
            _scrubLastDone = 0;
            _secondaryName = null;
            _secondaryPort = null;
            _serialNumber = null;
            _shelf = null;
            _shmTimeInterval = 0;
            _usedBlocks = 0;
            _usedSpace = 0;
            _vSeriesDetail = new NaVSeries();
            _vendorId = null;
            _volume = null;
            _zeroingPercent = 0;
        }

        /// <summary>
        /// Copies all 49 arguments, by position, into the fields in declaration order, without
        /// checks. Many neighbouring parameters share a type (runs of strings, longs and bools).
        /// Swapping two of them at a call site still compiles but stores the values in the wrong
        /// fields. vSeriesDetail sits between usedSpace and vendorId, not at the end.
        /// </summary>
        public NaDisk(string aggregate, string bay, long blocksRead, long blocksWritten, string brokendetails, int bytesPerSector, string checksumCompatibility, string copyDestination, int copyPercent, string diskModel, string diskType, string diskUid, string effectiveDiskType, string firmwareRevision, long grownDefectListCount, string hostAdapter, int id, bool dynamicallyQualified, bool offline, bool prefailed, bool replacing, bool zeroed, string name, long physicalBlocks, long physicalSpace, string pool, string plex, string port, string portName, string powerOnHours, string raidgroup, string raidState, string raidType, long rawDiskSectors, int reconstructionPercent, int rpm, long scrubCount, long scrubLastDone, string secondaryName, string secondaryPort, string serialNumber, string shelf, long shmTimeInterval, long usedBlocks, long usedSpace, NaVSeries vSeriesDetail, string vendorId, string volume, int zeroingPercent)
        {
            _aggregate = aggregate;
            _bay = bay;
            _blocksRead = blocksRead;
            _blocksWritten = blocksWritten;
            _brokendetails = brokendetails;
            _bytesPerSector = bytesPerSector;
            _checksumCompatibility = checksumCompatibility;
            _copyDestination = copyDestination;
            _copyPercent = copyPercent;
            _diskModel = diskModel;
            _diskType = diskType;
            _diskUid = diskUid;
            _effectiveDiskType = effectiveDiskType;
            _firmwareRevision = firmwareRevision;
            _grownDefectListCount = grownDefectListCount;
            _hostAdapter = hostAdapter;
            _id = id;
            _dynamicallyQualified = dynamicallyQualified;
            _offline = offline;
            _prefailed = prefailed;
            _replacing = replacing;
            _zeroed = zeroed;
            // The parameter is called name, but it lands in _disk, which the Disk property
            // exposes.
            _disk = name;
            _physicalBlocks = physicalBlocks;
            _physicalSpace = physicalSpace;
            _pool = pool;
            _plex = plex;
            _port = port;
            _portName = portName;
            _powerOnHours = powerOnHours;
            _raidgroup = raidgroup;
            _raidState = raidState;
            _raidType = raidType;
            _rawDiskSectors = rawDiskSectors;
            _reconstructionPercent = reconstructionPercent;
            _rpm = rpm;
            _scrubCount = scrubCount;
            _scrubLastDone = scrubLastDone;
            _secondaryName = secondaryName;
            _secondaryPort = secondaryPort;
            _serialNumber = serialNumber;
            _shelf = shelf;
            _shmTimeInterval = shmTimeInterval;
            _usedBlocks = usedBlocks;
            _usedSpace = usedSpace;
            // Stored as given. Passing null leaves vSeriesDetail null, unlike the parameterless
            // constructor, which always creates one.
            _vSeriesDetail = vSeriesDetail;
            _vendorId = vendorId;
            _volume = volume;
            _zeroingPercent = zeroingPercent;
        }
    }

    #endregion

    #region NaVSeries

    /// <summary>
    /// Holds two parallel sets of connection values: a primary set and an Alt set. Each Alt field
    /// mirrors the primary field of the same type: array port, array switch port and controller
    /// port strings, LUN number, switch name and switch port. The class has no logic tying the two
    /// sets together.
    /// </summary>
    public class NaVSeries
    {
        private string _productID;
        private string _arrayPortWWN;
        private string _arraySwitchPortWWN;
        private string _controllerPortWWN;
        /// <summary>
        /// The LUN and switch-port numbers are ints that default to 0. A zero is both the unset
        /// value and a possible real value, and the class cannot tell them apart.
        /// </summary>
        private int _lunNumber;
        private string _switchName;
        private int _switchPort;
        private string _altArrayPortWWN;
        private string _altArraySwitchPortWWN;
        private string _altControllerPortWWN;
        private int _altLunNumber;
        private string _altSwitchName;
        private int _altSwitchPort;

        public string ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }

        public string ArrayPortWWN
        {
            get { return _arrayPortWWN; }
            set { _arrayPortWWN = value; }
        }

        public string ArraySwitchPortWWN
        {
            get { return _arraySwitchPortWWN; }
            set { _arraySwitchPortWWN = value; }
        }

        public string ControllerPortWWN
        {
            get { return _controllerPortWWN; }
            set { _controllerPortWWN = value; }
        }

        public int LunNumber
        {
            get { return _lunNumber; }
            set { _lunNumber = value; }
        }

        public string SwitchName
        {
            get { return _switchName; }
            set { _switchName = value; }
        }

        public int SwitchPort
        {
            get { return _switchPort; }
            set { _switchPort = value; }
        }

        public string AltArrayPortWWN
        {
            get { return _altArrayPortWWN; }
            set { _altArrayPortWWN = value; }
        }

        public string AltArraySwitchPortWWN
        {
            get { return _altArraySwitchPortWWN; }
            set { _altArraySwitchPortWWN = value; }
        }

        public string AltControllerPortWWN
        {
            get { return _altControllerPortWWN; }
            set { _altControllerPortWWN = value; }
        }

        public int AltLunNumber
        {
            get { return _altLunNumber; }
            set { _altLunNumber = value; }
        }

        public string AltSwitchName
        {
            get { return _altSwitchName; }
            set { _altSwitchName = value; }
        }

        public int AltSwitchPort
        {
            get { return _altSwitchPort; }
            set { _altSwitchPort = value; }
        }

        /// <summary>
        /// Starts with every string null and every number 0. These values are indistinguishable
        /// from a record that was explicitly given nulls and zeros.
        /// </summary>
        public NaVSeries()
        {
            _productID = null;
            _arrayPortWWN = null;
            _arraySwitchPortWWN = null;
            _controllerPortWWN = null;
            _lunNumber = 0;
            _switchName = null;
            _switchPort = 0;
            _altArrayPortWWN = null;
            _altArraySwitchPortWWN = null;
            _altControllerPortWWN = null;
            _altLunNumber = 0;
            _altSwitchName = null;
            _altSwitchPort = 0;
        }

        /// <summary>
        /// Arguments follow field order: productID, then the six primary values, then the six Alt
        /// values. Most neighbouring parameters are strings, so mixing up a primary and an Alt
        /// argument compiles without error.
        /// </summary>
        public NaVSeries(string productID, string arrayPortWWN, string arraySwitchPortWWN, string controllerPortWWN, int lunNumber, string switchName, int switchPort, string altArrayPortWWN, string altArraySwitchPortWWN, string altControllerPortWWN, int altLunNumber, string altSwitchName, int altSwitchPort)
        {
            _productID = productID;
            _arrayPortWWN = arrayPortWWN;
            _arraySwitchPortWWN = arraySwitchPortWWN;
            _controllerPortWWN = controllerPortWWN;
            _lunNumber = lunNumber;
            _switchName = switchName;
            _switchPort = switchPort;
            _altArrayPortWWN = altArrayPortWWN;
            _altArraySwitchPortWWN = altArraySwitchPortWWN;
            _altControllerPortWWN = altControllerPortWWN;
            _altLunNumber = altLunNumber;
            _altSwitchName = altSwitchName;
            _altSwitchPort = altSwitchPort;
        }
    }

    #endregion

    #region NaRaidGroup

    /// <summary>
    /// Pairs a path with a disk list, a reconstruction flag and a reconstruction percentage. The
    /// class does not check that the flag and the percentage agree.
    /// </summary>
    public class NaRaidGroup
    {
        private string _path;
        /// <summary>
        /// Untyped list. Nothing here limits what kind of objects it holds.
        /// </summary>
        private ArrayList _disks;
        private bool _reconstructing;
        private int _reconstructionPercentage;

        public ArrayList Disks
        {
            get { return _disks; }
            set { _disks = value; }
        }

        public bool Reconstructing
        {
            get { return _reconstructing; }
            set { _reconstructing = value; }
        }

        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public int ReconstructionPercentage
        {
            get { return _reconstructionPercentage; }
            set { _reconstructionPercentage = value; }
        }

        /// <summary>
        /// Starts with an empty, non-null list, so callers can add disks without first assigning
        /// Disks.
        /// </summary>
        public NaRaidGroup()
        {
            _disks = new ArrayList();
            _reconstructing = false;
            _path = null;
            _reconstructionPercentage = 0;
        }

        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show in Disks.
        /// The percentage is fixed at 0 even when Reconstructing is true, and only the
        /// four-argument constructor sets it.
        /// </summary>
        public NaRaidGroup(string Path, bool Reconstructing, ArrayList Disks)
        {
            _disks = Disks;
            _reconstructing = Reconstructing;
            _path = Path;
            _reconstructionPercentage = 0;
        }

        /// <summary>
        /// Takes all four values without cross-checking. For example, Reconstructing false with
        /// ReconstructionPercentage 50 is accepted as is.
        /// </summary>
        public NaRaidGroup(string Path, bool Reconstructing, ArrayList Disks, int ReconstructionPercentage)
        {
            _disks = Disks;
            _reconstructing = Reconstructing;
            _path = Path;
            _reconstructionPercentage = ReconstructionPercentage;
        }
    }

    #endregion

    /// <summary>
    /// Holds a path, online and resync flags, a resync percentage and a Hashtable named RaidGroup.
    /// The table is untyped, so neither its keys nor its values are constrained by this class.
    /// </summary>
    public class NaPlex
    {
        private string _path;
        private bool _online;
        private bool _resyncing;
        /// <summary>
        /// The only collection in the plex. Two of the four constructors create a fresh empty
        /// table, and the other two store the caller's table, possibly null.
        /// </summary>
        private Hashtable _raidGroup;
        private int _resyncingPercentage;

        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public bool Online
        {
            get { return _online; }
            set { _online = value;}
        }

        public bool ReSyncing
        {
            get { return _resyncing; }
            set { _resyncing = value; }
        }

        public Hashtable RaidGroup
        {
            get { return _raidGroup; }
            set { _raidGroup = value; }
        }

        public int ResyncingPercentage
        {
            get { return _resyncingPercentage; }
            set { _resyncingPercentage = value; }
        }

        /// <summary>
        /// Creates an empty RaidGroup table, so entries can be added right away. Flags start false
        /// and the path starts null.
        /// </summary>
        public NaPlex()
        {
            _path = null;
            _online = false;
            _resyncing = false;
            _raidGroup = new Hashtable();
            _resyncingPercentage = 0;
        }

        /// <summary>
        /// Same fresh empty table as the parameterless constructor. ResyncingPercentage is always 0
        /// here, even when ReSyncing is true.
        /// </summary>
        public NaPlex(string Path, bool Online, bool ReSyncing)
        {
            _path = Path;
            _online = Online;
            _resyncing = ReSyncing;
            _raidGroup = new Hashtable();
            _resyncingPercentage = 0;
        }

        /// <summary>
        /// Keeps the caller's table by reference, so later changes to it show through RaidGroup.
        /// Passing null leaves RaidGroup null.
        /// </summary>
        public NaPlex(string Path, bool Online, bool ReSyncing, Hashtable RaidGroup)
        {
            _path = Path;
            _online = Online;
            _resyncing = ReSyncing;
            _raidGroup = RaidGroup;
            _resyncingPercentage = 0;
        }

        /// <summary>
        /// The only constructor that sets ResyncingPercentage. Its value is not checked against
        /// ReSyncing or limited to any range.
        /// </summary>
        public NaPlex(string Path, bool Online, bool ReSyncing, Hashtable RaidGroup, int ResyncingPercentage)
        {
            _path = Path;
            _online = Online;
            _resyncing = ReSyncing;
            _raidGroup = RaidGroup;
            _resyncingPercentage = ResyncingPercentage;
        }
    }

    #region NaAggr

    /// <summary>
    /// Holds an aggregate's values, together with untyped Plexes and Volumes collections and
    /// separately stored counts. None of the counts or size figures are computed from each other.
    /// </summary>
    public class NaAggr
    {
        private string _checksumStatus;
        private string _checksumStyle;
        private int _diskCount;
        private long _filesTotal;
        private long _filesUsed;
        private bool _localRoot;
        private bool _partnerRoot;
        private bool _checksumEnabled;
        private bool _inconsistent;
        private bool _snaplock;
        private string _mirrorStatus;
        private string _aggregate;
        private string _path;
        /// <summary>
        /// Stored independently of the Plexes table. Adding or removing a plex entry does not
        /// change PlexCount, and the reverse is also true.
        /// </summary>
        private int _plexCount;
        private Hashtable _plexes;
        private int _raidSize;
        private string _raidStatus;
        private long _sizeAvailable;
        private long _sizeTotal;
        private long _sizeUsed;
        private string _state;
        private string _type;
        private string _uuid;
        /// <summary>
        /// Like PlexCount, this count is separate from the Volumes list and is not kept in step
        /// with it.
        /// </summary>
        private int _volumeCount;
        private ArrayList _volumes;
        /// <summary>
        /// Stored, not computed from SizeUsed and SizeTotal. For example, SizeUsed 50 and SizeTotal
        /// 200 leave this field at whatever was assigned, not 25, and later changes to either size
        /// do not update it.
        /// </summary>
        private int _sizePercentageUsed;
        private string _snaplockType;
        private int _volumeCountStripedDV;
        private int _volumeCountStripedMDV;

        public string ChecksumStatus
        {
            get { return _checksumStatus; }
            set { _checksumStatus = value; }
        }

        public string ChecksumStyle
        {
            get { return _checksumStyle; }
            set { _checksumStyle = value; }
        }

        public int DiskCount
        {
            get { return _diskCount; }
            set { _diskCount = value; }
        }

        public long FilesTotal
        {
            get { return _filesTotal; }
            set { _filesTotal = value; }
        }

        public long FilesUsed
        {
            get { return _filesUsed; }
            set { _filesUsed = value; }
        }

        public bool LocalRoot
        {
            get { return _localRoot; }
            set { _localRoot = value; }
        }

        public bool PartnerRoot
        {
            get { return _partnerRoot; }
            set { _partnerRoot = value;}
        }

        public bool ChecksumEnabled
        {
            get { return _checksumEnabled; }
            set { _checksumEnabled = value; }
        }

        public bool Inconsistent
        {
            get { return _inconsistent; }
            set { _inconsistent = value;} 
        }

        public bool Snaplock
        {
            get { return _snaplock; }
            set { _snaplock = value;}
        }

        public string MirrorStatus
        {
            get { return _mirrorStatus; }
            set { _mirrorStatus = value; }
        }
        
        public string Aggregate
        {
            get { return _aggregate; }
            set { _aggregate = value; }
        }

        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public int PlexCount
        {
            get { return _plexCount;}
            set { _plexCount = value; }
        }

        public Hashtable Plexes
        {
            get { return _plexes; }
            set { _plexes = value; }
        }

        public int RaidSize
        {
            get { return _raidSize; }
            set { _raidSize = value; }
        }

        public string RaidStatus
        {
            get { return _raidStatus; }
            set { _raidStatus = value; }
        }

        public long SizeAvailable
        {
            get { return _sizeAvailable; }
            set { _sizeAvailable = value; }
        } 

        public long SizeTotal
        {
            get { return _sizeTotal; }
            set { _sizeTotal = value; }
        }

        public long SizeUsed
        {
            get { return _sizeUsed; }
            set { _sizeUsed = value; }
        }

        public string State
        {
            get { return _state; }
            set { _state = value;}
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
      
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        public int VolumeCount
        {
            get { return _volumeCount; }
            set { _volumeCount = value; }
        }

        public ArrayList Volumes
        {
            get { return _volumes; }
            set { _volumes = value; }
        }

        public int SizePercentageUsed
        {
            get { return _sizePercentageUsed; }
            set { _sizePercentageUsed = value; }
        }

        public string SnaplockType
        {
            get { return _snaplockType; }
            set { _snaplockType = value; }
        }

        public int VolumeCountStripedDV
        {
            get { return _volumeCountStripedDV; }
            set { _volumeCountStripedDV = value; }
        }

        public int volumeCountStripedMDV
        {
            get { return _volumeCountStripedMDV; }
            set { _volumeCountStripedMDV = value; }
        }

        /// <summary>
        /// Creates empty, non-null Plexes and Volumes collections. Every count, size and percentage
        /// is 0 and every flag is false.
        /// </summary>
        public NaAggr()
        {
            _checksumStatus = null;
            _checksumStyle = null;
            _diskCount = 0;
            _filesTotal = 0;
            _filesUsed = 0;
            _localRoot = false;
            _partnerRoot = false;
            _checksumEnabled = false;
            _inconsistent = false;
            _snaplock = false;
            _mirrorStatus = null;
            _aggregate = null;
            _path = null;
            _plexCount = 0;
            _plexes = new Hashtable();
            _raidSize = 0;
            _raidStatus = null;
            _sizeAvailable = 0;
            _sizeTotal = 0;
            _sizeUsed = 0;
            _state = null;
            _type = null;
            _uuid = null;
            _volumeCount = 0;
            _volumes = new ArrayList();
            _sizePercentageUsed = 0;
            _snaplockType = null;
            _volumeCountStripedDV = 0;
            _volumeCountStripedMDV = 0;
        }

        /// <summary>
        /// Copies 29 arguments, in field order, without checks. The parameters reuse the property
        /// names, which is why every assignment targets the underscore field: writing Path = Path
        /// would assign the parameter to itself. Five bool parameters sit in a row, so two swapped
        /// flags compile silently. Plexes and Volumes are stored by reference, possibly null.
        /// </summary>
        public NaAggr(string ChecksumStatus, string ChecksumStyle, int DiskCount, long FilesTotal, long FilesUsed, bool LocalRoot, bool PartnerRoot, bool ChecksumEnabled, bool Inconsistent, bool Snaplock, string MirrorStatus, string Aggregate, string Path, int PlexCount, Hashtable Plexes, int RaidSize, string RaidStatus, long SizeAvailable, long SizeTotal, long SizeUsed, string State, string Type, string uuid, int VolumeCount, ArrayList Volumes, int SizePercentageUsed, string SnaplockType, int VolumeCountStripedDV, int VolumeCountStripedMDV)
        {
            _checksumStatus = ChecksumStatus;
            _checksumStyle = ChecksumStyle;
            _diskCount = DiskCount;
            _filesTotal = FilesTotal;
            _filesUsed = FilesUsed;
            _localRoot = LocalRoot;
            _partnerRoot = PartnerRoot;
            _checksumEnabled = ChecksumEnabled;
            _inconsistent = Inconsistent;
            _snaplock = Snaplock;
            _mirrorStatus = MirrorStatus;
            _aggregate = Aggregate;
            _path = Path;
            _plexCount = PlexCount;
            _plexes = Plexes;
            _raidSize = RaidSize;
            _raidStatus = RaidStatus;
            _sizeAvailable = SizeAvailable;
            _sizeTotal = SizeTotal;
            _sizeUsed = SizeUsed;
            _state = State;
            _type = Type;
            _uuid = uuid;
            _volumeCount = VolumeCount;
            _volumes = Volumes;
            _sizePercentageUsed = SizePercentageUsed;
            _snaplockType = SnaplockType;
            _volumeCountStripedDV = VolumeCountStripedDV;
            _volumeCountStripedMDV = VolumeCountStripedMDV;
        }
    }
    
    #endregion

    #region NaRaidGroupInfo

    /// <summary>
    /// Holds a RAID type name with default, maximum and minimum group sizes. Nothing enforces
    /// MinSize &lt;= DefaultSize &lt;= MaxSize, so inconsistent limits are stored as given.
    /// </summary>
    public class NaRaidGroupInfo
    {
        private int _defaultSize;
        private int _maxSize;
        private int _minSize;
        private string _raidtype;

        public int DefaultSize
        {
            get { return _defaultSize; }
            set { _defaultSize = value; }
        }

        public int MaxSize
        {
            get { return _maxSize; }
            set { _maxSize = value; }
        }

        public int MinSize
        {
            get { return _minSize; }
            set { _minSize = value; }
        }

        public string RaidType
        {
            get { return _raidtype; }
            set { _raidtype = value; }
        }

        /// <summary>
        /// All sizes start at 0. A zero MaxSize therefore cannot be told apart from a limit that
        /// was never set.
        /// </summary>
        public NaRaidGroupInfo()
        {
            _raidtype = null;
            _defaultSize = 0;
            _maxSize = 0;
            _minSize = 0;
        }

        /// <summary>
        /// The parameter order (RaidType, DefaultSize, MaxSize, MinSize) differs from the field
        /// declaration order. The three int sizes are adjacent, so passing min and max in the wrong
        /// order compiles and stores reversed limits.
        /// </summary>
        public NaRaidGroupInfo(string RaidType, int DefaultSize, int MaxSize, int MinSize)
        {
            _raidtype = RaidType;
            _defaultSize = DefaultSize;
            _maxSize = MaxSize;
            _minSize = MinSize;
        }


    }

    #endregion

    #region NaAggrFilerInfo

    /// <summary>
    /// Holds one list of RAID type entries, single strings for checksum and disk types, two integer
    /// limits, a root volume name and a Hashtable of RAID group sizes. Only RaidTypes and
    /// RaidgroupSize are collections, and neither is typed.
    /// </summary>
    public class NaAggrFilerInfo
    {
        private ArrayList _raidTypes;
        private string _checksumTypes;
        private string _defaultRaidType;
        private string _diskTypes;
        private int _maxNamedDisksPerRequest;
        /// <summary>
        /// Untyped table. This class sets no rule for its keys or values.
        /// </summary>
        private Hashtable _raidgroupSize;
        private string _rootVolume;
        private int _snapshotsMax;

        public ArrayList RaidTypes
        {
            get { return _raidTypes; }
            set { _raidTypes = value; }
        }

        public string ChecksumTypes
        {
            get { return _checksumTypes; }
            set { _checksumTypes = value; }
        }

        public string DefaultRaidType
        {
            get { return _defaultRaidType; }
            set { _defaultRaidType = value; }
        }

        public string DiskTypes
        {
            get { return _diskTypes; }
            set { _diskTypes = value;}
        }

        public int MaxNamedDisksPerRequest
        {
            get { return _maxNamedDisksPerRequest; }
            set { _maxNamedDisksPerRequest = value; }
        }

        public Hashtable RaidgroupSize
        {
            get { return _raidgroupSize; }
            set { _raidgroupSize = value; }
        }

        public string RootVolume
        {
            get { return _rootVolume; }
            set { _rootVolume = value; }
        }

        public int SnapshotsMax
        {
            get { return _snapshotsMax; }
            set { _snapshotsMax = value; }
        }

        /// <summary>
        /// Both collections start empty and non-null. The integer limits start at 0, which a caller
        /// cannot tell apart from a real zero limit.
        /// </summary>
        public NaAggrFilerInfo()
        {
            _raidTypes = new ArrayList();
            _checksumTypes = null;
            _defaultRaidType = null;
            _diskTypes = null;
            _maxNamedDisksPerRequest = 0;
            _raidgroupSize = new Hashtable();
            _rootVolume = null;
            _snapshotsMax = 0;
        }

        /// <summary>
        /// Stores both collections by reference, so the caller's later changes to either show
        /// through the properties. A null argument leaves that property null.
        /// </summary>
        public NaAggrFilerInfo(ArrayList RaidTypes, string ChecksumTypes, string DefaultRaidType, string DiskTypes, int MaxNamedDisksPerRequest, Hashtable RaidgroupSize, string RootVolume, int SnapshotsMax)
        {
            _raidTypes = RaidTypes;
            _checksumTypes = ChecksumTypes;
            _defaultRaidType = DefaultRaidType;
            _diskTypes = DiskTypes;
            _maxNamedDisksPerRequest = MaxNamedDisksPerRequest;
            _raidgroupSize = RaidgroupSize;
            _rootVolume = RootVolume;
            _snapshotsMax = SnapshotsMax;
        }
    }

    #endregion

    #region NaScrubInfo

    /// <summary>
    /// Holds one scrub status: a suspended flag, a RAID group name, the last scrub time as a
    /// DateTime, and a completion percentage. The percentage is not range-checked.
    /// </summary>
    public class NaScrubInfo
    {
        private bool _suspended;
        private string _raidgroup;
        /// <summary>
        /// The parameterless constructor sets it to new DateTime(), which equals DateTime.MinValue.
        /// That value serves as the "no time recorded" state, and readers should compare against
        /// it.
        /// </summary>
        private DateTime _lastScrubTimestamp;
        private int _percentageComplete;

        public bool Suspended
        {
            get { return _suspended; }
            set { _suspended = value; }
        }

        public string RaidGroup
        {
            get { return _raidgroup; }
            set { _raidgroup = value; }
        }

        public DateTime LastScrubTimestamp
        {
            get { return _lastScrubTimestamp; }
            set { _lastScrubTimestamp = value; }
        }

        public int PercentageComplete
        {
            get { return _percentageComplete; }
            set { _percentageComplete = value; }
        }

        public NaScrubInfo()
        {
            _suspended = false;
            _percentageComplete = 0;
            _raidgroup = null;
            _lastScrubTimestamp = new DateTime();
        }

        /// <summary>
        /// The argument order (Suspended, PercentageComplete, RaidGroup, LastScrubTimestamp)
        /// differs from the field declaration order. The types all differ, though, so a swap fails
        /// to compile rather than storing wrong values.
        /// </summary>
        public NaScrubInfo(bool Suspended, int PercentageComplete, string RaidGroup, DateTime LastScrubTimestamp)
        {
            _suspended = Suspended;
            _percentageComplete = PercentageComplete;
            _raidgroup = RaidGroup;
            _lastScrubTimestamp = LastScrubTimestamp;
        }
    }

    #endregion

    #region NaVerifyInfo

    /// <summary>
    /// Holds one verify status: a suspended flag, a name and a completion percentage. It has the
    /// same shape as NaScrubInfo but no timestamp.
    /// </summary>
    public class NaVerifyInfo
    {
        private bool _suspended;
        private string _name;
        private int _percentageComplete;

        public bool Suspended
        {
            get { return _suspended; }
            set { _suspended = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int PercentageComplete
        {
            get { return _percentageComplete; }
            set { _percentageComplete = value; }
        }

        /// <summary>
        /// Starts unsuspended, at 0 percent, with a null name.
        /// </summary>
        public NaVerifyInfo()
        {
            _suspended = false;
            _name = null;
            _percentageComplete = 0;
        }

        /// <summary>
        /// Stores the three values without checking the percentage range or whether Suspended and
        /// the percentage agree.
        /// </summary>
        public NaVerifyInfo(bool Suspended, string Name, int PercentageComplete)
        {
            _suspended = Suspended;
            _name = Name;
            _percentageComplete = PercentageComplete;
        }
    }

    #endregion
}
