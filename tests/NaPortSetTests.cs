/*
 * Checks that a port set stores each port's initiator list under the port name, keeping the same
 * list object that was passed in, and that adding a port name a second time throws
 * ArgumentException while the first list stays in place.
 */
using System;
using System.Collections;
using GaldaLor.SDK;
using Xunit;

namespace PoshOnTap.Tests
{
    public class NaPortSetTests
    {
        [Fact]
        public void AddPortKeepsInitiatorsUnderEachPort()
        {
            NaPortSet portSet = new NaPortSet("ps1", "mixed", 2);
            ArrayList first = new ArrayList { "iqn.one" };
            ArrayList second = new ArrayList { "iqn.two", "iqn.three" };
            portSet.AddPort("e0a", first);
            portSet.AddPort("e0b", second);

            Assert.Equal(2, portSet.Ports.Count);
            // Assert.Same rather than Equal: the list handed to AddPort must be the very object
            // found under Ports, not a copy.
            Assert.Same(first, portSet.Ports["e0a"]);
            Assert.Same(second, portSet.Ports["e0b"]);
        }

        [Fact]
        public void AddPortTwiceThrowsAndKeepsTheFirst()
        {
            NaPortSet portSet = new NaPortSet();
            ArrayList first = new ArrayList { "iqn.one" };
            portSet.AddPort("e0a", first);

            // A duplicate key must fail instead of overwriting, as the next assertion confirms.
            Assert.Throws<ArgumentException>(() => portSet.AddPort("e0a", new ArrayList { "iqn.two" }));
            Assert.Same(first, portSet.Ports["e0a"]);
        }
    }
}
