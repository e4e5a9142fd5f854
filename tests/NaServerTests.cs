/*
 * Checks that a new NaServer keeps the filer name, while Version stays 0.0 and OnTap stays null
 * despite the numbers passed.
 */
using GaldaLor.SDK;
using Xunit;

namespace PoshOnTap.Tests
{
    public class NaServerTests
    {
        [Fact]
        public void KeepsFilerWithVersionAndOnTapUnset()
        {
            NaServer server = new NaServer("filer1", 1, 7);

            Assert.Equal("filer1", server.Server);
            Assert.Equal(0.0, server.Version);
            Assert.Null(server.OnTap);
        }
    }
}
