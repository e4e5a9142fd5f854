/*
 * Holds the description of one initiator group as a mutable record: a name, OS and type strings, a
 * list of initiators, several flags, a throttle reserve, a LUN number and a port set name. Nothing
 * in it computes or validates anything. Each property simply reads or replaces its backing field,
 * so whatever a caller assigns is what later readers see.
 */
using System;
using System.Collections;

namespace GaldaLor.SDK
{
    public class NaIGroup
    {
        private string _igroup;
        private string _osType;
        private string _type;
        /// <summary>
        /// Holds the initiator entries. The default constructor starts it empty, while the full
        /// constructor keeps whatever list reference it is given, including null.
        /// </summary>
        private ArrayList _initiators;
        private Boolean _alua;
        private Boolean _throttleBarrow;
        private Boolean _vsa;
        private int _throttleReserve;
        private int _lunID;
        private Boolean _partner;
        private string _portsetName;

        /// <summary>
        /// Leaves strings null, flags false and numbers zero, but creates an empty list so callers
        /// can add initiators without a null check.
        /// </summary>
        public NaIGroup()
        {
            _igroup = null;
            _osType = null;
            _type = null;
            _initiators = new ArrayList();
            _alua = false;
            _throttleBarrow = false;
            _vsa = false;
            _throttleReserve = 0;
            _lunID = 0;
            _partner = false;
            _portsetName = null;
        }

        public NaIGroup(string IGroup, string OSType, string Type, ArrayList Initiators, Boolean ALUA,
            Boolean ThrottleBarrow, Boolean VSA, int ThrottleReserve, int LunID, Boolean Partner, string PortsetName)
        {
            _igroup = IGroup;
            _osType = OSType;
            _type = Type;
            // Stores the caller's list object itself, not a copy, so later changes made through
            // either reference show up in both.
            _initiators = Initiators;
            _alua = ALUA;
            _throttleBarrow = ThrottleBarrow;
            _vsa = VSA;
            _throttleReserve = ThrottleReserve;
            _lunID = LunID;
            _partner = Partner;
            _portsetName = PortsetName;
        }

        public string IGroup
        {
            get { return _igroup; }
            set { _igroup = value; }
        }

        public string OSType
        {
            get { return _osType; }
            set { _osType = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The setter swaps the whole list reference rather than copying items into the existing
        /// list.
        /// </summary>
        public ArrayList Initiators
        {
            get { return _initiators; }
            set { _initiators = value; }
        }

        public Boolean ALUA
        {
            get { return _alua; }
            set { _alua = value; }
        }
        
        public Boolean ThrottleBarrow
        {
            get { return _throttleBarrow; }
            set { _throttleBarrow = value; }
        }
        
        public Boolean VSA
        {
            get { return _vsa; }
            set { _vsa = value; }
        }
        
        public int ThrottleReserve
        {
            get { return _throttleReserve; }
            set { _throttleReserve = value; }
        }
        
        public int LunID
        {
            get { return _lunID; }
            set { _lunID = value; }
        }
        
        public Boolean Partner
        {
            get { return _partner; }
            set { _partner = value; }
        }
       
        public string PortsetName
        {
            get { return _portsetName; }
            set { _portsetName = value; }
        }
    }
}
