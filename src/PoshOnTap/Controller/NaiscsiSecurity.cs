/*
 * Stores one iSCSI initiator's security entry as settable strings: the initiator name, a type, and
 * outbound and inbound user names.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaiscsiSecurity
    {
        private string _initiator;
        private string _type;
        private string _outboundUser;
        private string _inboundUser;

        public NaiscsiSecurity()
        {
            _initiator = null;
            _type = null;
            _outboundUser = null;
            _inboundUser = null;
        }

        /// <summary>
        /// All four parameters are strings in the order Initiator, Type, OutboundUser, InboundUser,
        /// so a swapped pair compiles without error. Nothing is validated, and null is accepted.
        /// </summary>
        public NaiscsiSecurity(string Initiator, string Type, string OutboundUser, string InboundUser)
        {
            _initiator = Initiator;
            _type = Type;
            _outboundUser = OutboundUser;
            _inboundUser = InboundUser;
        }

        public string Initiator
        {
            get { return _initiator; }
            set { _initiator = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string OutboundUser
        {
            get { return _outboundUser; }
            set { _outboundUser = value; }
        }

        public string InboundUser
        {
            get { return _inboundUser; }
            set { _inboundUser = value; }
        }
    }
}
