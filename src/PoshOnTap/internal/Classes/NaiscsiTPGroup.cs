/*
 * Holds one target portal group record as plain settable properties, with no logic or validation.
 * The default constructor leaves the name and state null, the tag zero and the preference false,
 * but gives an empty Interface list, so callers can add to Interface without a null check. The
 * full constructor stores every argument as given.
 */
using System;

namespace GaldaLor.SDK
{
    public class NaiscsiTPGroup
    {
        private string _TPGroup;
        private int _TPGroupTag;
        private System.Collections.ArrayList _Interface;
        private bool _ALUAPreferred;
        private string _ALUAState;

        public string TPGroup
        {
            set { _TPGroup = value; }
            get { return _TPGroup; }
        }

        public int TPGroupTag
        {
            set { _TPGroupTag = value; }
            get { return _TPGroupTag; }
        }

        public System.Collections.ArrayList Interface
        {
            set { _Interface = value; }
            get { return _Interface; }
        }

        public bool ALUAPreferred
        {
            set { _ALUAPreferred = value; }
            get { return _ALUAPreferred; }
        }

        public string ALUAState
        {
            set { _ALUAState = value; }
            get { return _ALUAState; }
        }

        public NaiscsiTPGroup()
        {
            _TPGroup = null;
            _TPGroupTag = 0;
            _Interface = new System.Collections.ArrayList();
            _ALUAPreferred = false;
            _ALUAState = null;
        }

        public NaiscsiTPGroup(string TPGroup, int TPGroupTag, System.Collections.ArrayList Interface, 
                Boolean ALUAPreferred, string ALUAState)
        {
            _TPGroup = TPGroup;
            _TPGroupTag = TPGroupTag;
            // Keeps the caller's list object itself rather than a copy, so later changes through
            // either reference show in both. A null argument leaves Interface null.
            _Interface = Interface;
            _ALUAPreferred = ALUAPreferred;
            _ALUAState = ALUAState;
        }
    }

}
