/*
 * Records one volume's mirror role and condition as four independent flags alongside its name.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaVolumeSnapMirrorStatus
    {
        private string _volume;
        private Boolean _destination;
        /// <summary>
        /// Destination and Source are separate booleans, so the class accepts both true, both
        /// false, or either one alone. Nothing ties Broken or Transfer to them either.
        /// </summary>
        private Boolean _source;
        private Boolean _broken;
        private Boolean _transfer;

        public NaVolumeSnapMirrorStatus()
        {
            _volume = null;
            _destination = false;
            _source = false;
            _broken = false;
            _transfer = false;
        }

        /// <summary>
        /// All four flags share one type and follow the order Destination, Source, Broken,
        /// Transfer, so positional calls must keep that order.
        /// </summary>
        public NaVolumeSnapMirrorStatus(string Volume, Boolean Destination, Boolean Source, Boolean Broken, Boolean Transfer)
        {
            _volume = Volume;
            _destination = Destination;
            _source = Source;
            _broken = Broken;
            _transfer = Transfer;
        }

        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public Boolean Destination
        {
            get { return _destination; }
            set { _destination = value; }
        }
        
        public Boolean Source
        {
            get { return _source; }
            set { _source = value; }
        }
        
        public Boolean Broken
        {
            get { return _broken; }
            set { _broken = value; }
        }
        
        public Boolean Transfer
        {
            get { return _transfer; }
            set { _transfer = value; }
        }
    }
}
