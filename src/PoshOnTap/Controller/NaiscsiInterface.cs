/*
 * Holds one iSCSI interface entry: its name, whether it is enabled, and a TPGroup name with its
 * numeric tag.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaiscsiInterface
    {
        private string _interface;
        private Boolean _enabled;
        private string _tpgroup;
        private int _tptag;

        public NaiscsiInterface()
        {
            _interface = null;
            // A default-built interface reports Enabled as false.
            _enabled = false;
            _tpgroup = null;
            _tptag = 0;
        }

        /// <summary>
        /// The TPGroupTag argument fills _tptag. The TPGroup string and the tag are stored
        /// independently, so nothing checks that they match.
        /// </summary>
        public NaiscsiInterface(string Interface, Boolean Enabled, string TPGroup, int TPGroupTag)
        {
            _interface = Interface;
            _enabled = Enabled;
            _tpgroup = TPGroup;
            _tptag = TPGroupTag;
        }

        public string Interface
        {
            get { return _interface; }
            set { _interface = value; }
        }

        public Boolean Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public string TPGroup
        {
            get { return _tpgroup; }
            set { _tpgroup = value; }
        }

        public int TPGroupTag
        {
            get { return _tptag; }
            set { _tptag = value; }
        }
    }
}
