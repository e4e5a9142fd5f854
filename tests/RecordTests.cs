/*
 * Builds disk, RAID group, plex, volume and iSCSI session records and reads their values back
 * through their containers, showing that nested detail objects exist on a new record without being
 * assigned.
 */
using System.Collections;
using GaldaLor.SDK;
using Xunit;

namespace PoshOnTap.Tests
{
    public class RecordTests
    {
        [Fact]
        public void NestedRecordsReadBackThroughTheirHolders()
        {
            NaDisk disk = new NaDisk();
            disk.Disk = "0c.00.1";
            // vSeriesDetail is written right after construction, so NaDisk must create it itself;
            // a null would throw here.
            disk.vSeriesDetail.SwitchName = "switch1";
            NaRaidGroup raidGroup = new NaRaidGroup("/aggr0/plex0/rg0", false, new ArrayList { disk });
            NaPlex plex = new NaPlex("/aggr0/plex0", true, false);
            // RaidGroup is keyed by the group's Path, so the lookup below uses the same string.
            plex.RaidGroup.Add(raidGroup.Path, raidGroup);

            NaVolume volume = new NaVolume();
            volume.Volume = "vol1";
            volume.Compression.SavedPercentage = 40;
            volume.sis.State = "enabled";

            NaiscsiSession session = new NaiscsiSession();
            NaiscsiSessionConnection connection = new NaiscsiSessionConnection();
            connection.RemoteIP = "iscsi-host";
            // Connections is keyed by the integer 1 and returns object, hence the cast on the
            // read.
            session.Connections.Add(1, connection);

            NaDisk readDisk = (NaDisk)((NaRaidGroup)plex.RaidGroup["/aggr0/plex0/rg0"]).Disks[0];
            Assert.Equal("0c.00.1", readDisk.Disk);
            Assert.Equal("switch1", readDisk.vSeriesDetail.SwitchName);
            Assert.Equal(40, volume.Compression.SavedPercentage);
            Assert.Equal("enabled", volume.sis.State);
            Assert.Equal("iscsi-host", ((NaiscsiSessionConnection)session.Connections[1]).RemoteIP);
        }
    }
}
