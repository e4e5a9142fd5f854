namespace GaldaLor.SDK
{
    // Store iSNS info, corresponds to net io show, 'iscsi isns show' API
    public class Naisns
    {
        private string _IPAddress;
        private string _ID;
	    private bool   _enabled;

	    public string IPAddress
        {
            set { _IPAddress = value; }
            get { return _IPAddress; }
        }

        public string ID
        {
            set { _ID = value; }
            get { return _ID; }
        }

        public bool Enabled
        {
            set { _enabled = value; }
            get { return _enabled; }
        }

        // Set default values to attributes
        public Naisns()
        {
            _IPAddress = null;
            _ID = null;
            _enabled = false;
        }

        /// <summary>
        /// The Enables argument fills the Enabled property. IPAddress and ID are both strings, so
        /// swapping them compiles without a warning.
        /// </summary>
        public Naisns(string IPAddress, string ID, bool Enables)
        {
            _IPAddress = IPAddress;
            _ID = ID;
            _enabled = Enables;
        }
    }
}
