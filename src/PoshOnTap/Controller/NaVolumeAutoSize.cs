/*
 * Holds a volume's automatic-growth settings, stored without checks: whether growth is enabled,
 * the increment size and the maximum size.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaVolumeAutoSize
    {
        private string _volume;
        private long _incrementSize;
        private Boolean _enabled;
        private long _MaxSize;

        public NaVolumeAutoSize()
        {
            _volume = null;
            _enabled = false;
            _incrementSize = 0;
            _MaxSize = 0;
        }

        /// <summary>
        /// Arguments come in the order name, enabled flag, increment, maximum. Nothing checks that
        /// IncrementSize is positive or no larger than MaxSize, so an increment of 500 with a
        /// maximum of 100 is stored as given.
        /// </summary>
        public NaVolumeAutoSize(string Volume, Boolean Enabled, long IncrementSize, long MaxSize)
        {
            _volume = Volume;
            _enabled = Enabled;
            _incrementSize = IncrementSize;
            _MaxSize = MaxSize;
        }

        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public long IncrementSize
        {
            get { return _incrementSize; }
            set { _incrementSize = value; }
        }

        public Boolean Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public long MaxSize
        {
            get { return _MaxSize; }
            set { _MaxSize = value; }
        }
    }
}
