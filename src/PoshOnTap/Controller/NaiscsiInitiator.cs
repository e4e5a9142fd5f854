/*
 * Describes one iSCSI initiator: its name, node name, the groups it belongs to, an ISID string, a
 * session ID and a TPGroupTag value.
 */
using System.Collections;

namespace GaldaLor.SDK
{
    public class NaiscsiInitiator
    {
        private string _initiator;
        private string _nodeName;
        /// <summary>
        /// Group list: empty after the default constructor, and the very list passed in, possibly
        /// null, after the full one.
        /// </summary>
        private ArrayList _groups;
        private string _iSID;
        /// <summary>
        /// _sessionID and _tpgrouptag are plain ints stored without range checks.
        /// </summary>
        private int _sessionID;
        private int _tpgrouptag;

        public NaiscsiInitiator()
        {
            _initiator = null;
            _nodeName = null;
            _groups = new ArrayList();
            _iSID = null;
            _sessionID = 0;
            _tpgrouptag = 0;
        }

        public NaiscsiInitiator(string Initiator, string NodeName, ArrayList Groups, string ISID, int SessionID, int TPGroupTag)
        {
            _initiator = Initiator;
            _nodeName = NodeName;
            // No copy is made, so adding to the caller's list later also changes Groups here.
            _groups = Groups;
            _iSID = ISID;
            _sessionID = SessionID;
            _tpgrouptag = TPGroupTag;
        }

        public string Initiator
        {
            get { return _initiator; }
            set { _initiator = value; }
        }

        public string NodeName
        {
            get { return _nodeName; }
            set { _nodeName = value; }
        }

        public ArrayList Groups
        {
            get { return _groups; }
            set { _groups = value; }
        }

        public string ISID
        {
            get { return _iSID; }
            set { _iSID = value; }
        }

        public int SessionID
        {
            get { return _sessionID; }
            set { _sessionID = value; }
        }

        public int TPGroupTag
        {
            get { return _tpgrouptag; }
            set { _tpgrouptag = value; }
        }
    }
}
