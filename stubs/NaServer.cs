// Stand-in for the vendor's management SDK (GaldaLor.Manage): the connection to a filer,
// holding only what PoshOnTap hands it. It opens no connection.
namespace GaldaLor.Manage
{
    public class NaServer
    {
        private string _server;
        private int _majorVersion;
        private int _minorVersion;

        public NaServer(string server, int majorVersion, int minorVersion)
        {
            _server = server;
            _majorVersion = majorVersion;
            _minorVersion = minorVersion;
        }
    }
}
