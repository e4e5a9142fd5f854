/*
 * Carries the attributes of one license as a mutable record: counts, flags, timestamps and
 * descriptive strings such as code, service and platform. The class does no checks and derives
 * nothing. For example, Expired is not computed from ExpirationTimestamp and the current time;
 * both are stored independently as supplied.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaLicense
    {
        private string _code;
        private int _count;
        private DateTime _expirationTimestamp;
        private DateTime _intstallationTimestamp;
        private Boolean _demo;
        private Boolean _expired;
        private Boolean _licensed;
        private Boolean _site;
        /// <summary>
        /// Length, Count, NodeCount and StorageCount are plain ints with no range check, so
        /// negative values are kept as given.
        /// </summary>
        private int _length;
        private int _nodeCount;
        private string _platform;
        private string _service;
        private int _storageCount;

        public NaLicense()
        {
            _code = null;
            _count = 0;
            // new DateTime() yields DateTime.MinValue, 00:00 on 1 January of year 1, so a
            // default-built license reports that instant for both timestamps until they are set.
            _expirationTimestamp = new DateTime();
            _intstallationTimestamp = new DateTime();
            _demo = false;
            _expired = false;
            _licensed = false;
            _site = false;
            _length = 0;
            _nodeCount = 0;
            _platform = null;
            _service = null;
            _storageCount = 0;
        }

        /// <summary>
        /// The parameter order does not follow the field order: Count comes first and Code seventh,
        /// after Service. Positional calls must therefore be matched against this signature, not
        /// the field list.
        /// </summary>
        public NaLicense(int Count, Boolean Demo, Boolean Expired, Boolean Licensed, Boolean Site,
            string Service, string Code, DateTime ExpirationTimestamp, DateTime InstallationTimestamp,
            int Length, int NodeCount, string Platform, int StorageCount)
        {
            _code = Code;
            _count = Count;
            _expirationTimestamp = ExpirationTimestamp;
            _intstallationTimestamp = InstallationTimestamp;
            _demo = Demo;
            _expired = Expired;
            _licensed = Licensed;
            _site = Site;
            _length = Length;
            _nodeCount = NodeCount;
            _platform = Platform;
            _service = Service;
            _storageCount = StorageCount;
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        public DateTime ExpirationTimestamp
        {
            get { return _expirationTimestamp; }
            set { _expirationTimestamp = value; }
        }
        /// <summary>
        /// IntstallationTimestamp is the public spelling callers must use, and it is filled by the
        /// constructor's InstallationTimestamp argument.
        /// </summary>
        public DateTime IntstallationTimestamp
        {
            get { return _intstallationTimestamp; }
            set { _intstallationTimestamp = value; }
        }
        public Boolean Demo
        {
            get { return _demo; }
            set { _demo = value; }
        }
        public Boolean Expired
        {
            get { return _expired; }
            set { _expired = value; }
        }
        public Boolean Licensed
        {
            get { return _licensed; }
            set { _licensed = value; }
        }
        public Boolean Site
        {
            get { return _site; }
            set { _site = value; }
        }
        public int Length
        {
            get { return _length; }
            set { _length = value; }
        }
        public int NodeCount
        {
            get { return _nodeCount; }
            set { _nodeCount = value; }
        }
        public string Platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        public string Service
        {
            get { return _service; }
            set { _service = value; }
        }
        public int StorageCount
        {
            get { return _storageCount; }
            set { _storageCount = value; }
        }

    }
}
