# Loads the PoshOnTap types as a PowerShell script does, and builds a few of them.
# Build first with: dotnet build src
Add-Type -Path (Join-Path $PSScriptRoot '../src/bin/Debug/net10.0/PoshOnTap.dll')

$server = New-Object GaldaLor.SDK.NaServer('filer1', 1, 7)
$server | Format-List

$request = New-Object GaldaLor.SDK.NaRequest('igroup-create')
$request.AddParam('initiator-group-name', 'ig1')
$request.AddParam('initiators', 'initiator', [System.Collections.ArrayList]@('iqn.1991-05.com.example:host1'))
$request.AddParam('portset-port-info', 'portset-port', 'port-name', [System.Collections.ArrayList]@('e0a', 'e0b'))
$request.ToString()

$portSet = New-Object GaldaLor.SDK.NaPortSet('ps1', 'iscsi', 2)
$portSet.AddPort('e0a', [System.Collections.ArrayList]@('iqn.1991-05.com.example:host1'))
$portSet.AddPort('e0b', [System.Collections.ArrayList]@('iqn.1991-05.com.example:host2'))
$portSet.Ports | Format-Table

$volume = New-Object GaldaLor.SDK.NaVolume
$volume.Volume = 'vol1'
$volume.ContainingAggregate = 'aggr0'
$volume.SizeTotal = 10737418240
$volume.State = 'online'
$volume.Compression.CompressionEnabled = 'true'
$volume.Compression.SavedPercentage = 40
$volume.sis.State = 'enabled'
$volume.sis.Schedule = 'sun-sat@0'
$volume | Format-List Volume, ContainingAggregate, SizeTotal, State
$volume.Compression | Format-List
$volume.sis | Format-List Path, State, Schedule
