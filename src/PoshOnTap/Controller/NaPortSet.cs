/*
 * Describes a port set by name and type, and maps each port name to the list of initiators
 * recorded on it.
 */
using System;
using System.Collections;

namespace GaldaLor.SDK
{
    public class NaPortSet
    {
        private string _portset;
        private Hashtable _ports;
        /// <summary>
        /// PortTotal is set only by the constructor or its setter. AddPort does not update it, so
        /// it can differ from Ports.Count.
        /// </summary>
        private int _portTotal;
        private string _type;

        public NaPortSet()
        {
            _portset = null;
            _ports = new Hashtable();
            _type = null;
            _portTotal = 0;
        }

        public NaPortSet(string PortSet, string Type, int PortTotal)
        {
            _portset = PortSet;
            _ports = new Hashtable();
            _type = Type;
            _portTotal = PortTotal;
        }

        public string PortSet
        {
            get { return _portset; }
            set { _portset = value; }
        }

        public Hashtable Ports
        {
            get { return _ports; }
            set { _ports = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public int PortTotal
        {
            get { return _portTotal; }
            set { _portTotal = value; }
        }

        /// <summary>
        /// Hashtable.Add throws ArgumentException if Name is already a key and
        /// ArgumentNullException if Name is null, so each port name can be added only once.
        /// </summary>
        public void AddPort(string Name, ArrayList Initiators)
        {
            _ports.Add(Name, Initiators);
        }
    }
}
