/*
 * Describes a volume's size and three flags (fixed size, read-only and replica), each stored as
 * given.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaVolumeSize
    {
        private string _volume;
        /// <summary>
        /// A long, so sizes above int's 2,147,483,647 limit fit; no unit conversion or range check
        /// is applied.
        /// </summary>
        private long _size;
        private Boolean _fixedSize;
        private Boolean _readonly;
        private Boolean _replica;

        public NaVolumeSize()
        {
            _volume = null;
            _size = 0;
            _fixedSize = false;
            _readonly = false;
            _replica = false;
        }

        /// <summary>
        /// The flags follow the size in the order FixedSize, Readonly, Replica. Because they share
        /// one type, a swapped pair compiles without warning.
        /// </summary>
        public NaVolumeSize(string Volume, long Size, Boolean FixedSize,
            Boolean Readonly, Boolean Replica)
        {
            _volume = Volume;
            _size = Size;
            _fixedSize = FixedSize;
            _readonly = Readonly;
            _replica = Replica;
        }

        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public long Size
        {
            get { return _size; }
            set { _size = value; }
        }

        public Boolean FixedSize
        {
            get { return _fixedSize; }
            set { _fixedSize = value; }
        }
        
        public Boolean Readonly
        {
            get { return _readonly; }
            set { _readonly = value; }
        }

        public Boolean Replica
        {
            get { return _replica; }
            set { _replica = value; }
        }

    }
}
