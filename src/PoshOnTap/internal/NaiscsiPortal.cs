/*
 * Describes one iSCSI portal: the interface and IP address as text, plus the port number and the
 * portal group tag. The properties store values unchecked, so Port is not limited to the 0 to
 * 65535 TCP range, and the default of zero stands for unset.
 */
namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi portal show' API returns Iscsi portal attributes 
    /// </summary>
    public class NaiscsiPortal
    {
        private string _interface;
        private string _ipAddress;
        private int _port;
        private int _tpGroupTag;

        public string Interface
        {
            set { _interface = value; }
            get { return _interface; }
        }

        public string IPAddress
        {
            set {_ipAddress = value; }
            get { return _ipAddress; }
        }

        public int Port
        {
            set { _port = value; }
            get { return _port; }
        }
        
        public int TPGroupTag
        {
            set { _tpGroupTag = value; }
            get { return _tpGroupTag; }
        }

        // Set default values to attributes
        public NaiscsiPortal()
        {
            _interface = null;
            _ipAddress = null;
            _port = 0;
            _tpGroupTag = 0;
        }

        /// <summary>
        /// Interface and IPAddress are both strings, so swapping them still compiles and is stored
        /// as given.
        /// </summary>
        public NaiscsiPortal(string Interface, string IPAddress, int Port, int TPGroupTag)
        {
            _interface = Interface;
            _ipAddress = IPAddress;
            _port = Port;
            _tpGroupTag = TPGroupTag;
        }
    }
}
