/*
 * Holds one iSCSI command entry: its state and type as text and a numeric SubID, all settable
 * through properties. The default constructor leaves the strings null and SubID zero; the
 * three-argument constructor stores its arguments as given.
 */
using System;

namespace GaldaLor.SDK
{
    /// <summary>
    /// 'iscsi cmds show' API returns Iscsi Cmd info
    /// </summary>
    public class NaiscsiCmdInfo
    {
        private string _cmdState;
        private int _subID;
        private string _type;

        public string CmdState
        {
            set { _cmdState = value; }
            get { return _cmdState; }
        }

        public int SubID
        {
            set { _subID = value; }
            get { return _subID; }
        }

        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }

        // Set default values to attributes
        public NaiscsiCmdInfo()
        {
            _cmdState = null;
            _subID = 0;
            _type = null;
        }

        public NaiscsiCmdInfo(string CmdState, int SubID, string Type)
        {
            _cmdState = CmdState;
            _subID = SubID;
            _type = Type;
        }
    }
}
