// Stand-in for WMI (System.Management), which throws NotImplementedException under Mono: only
// what UtilityController.HardDiskID reads, Win32_LogicalDisk's VolumeSerialNumber, answered from
// this machine's id (/etc/machine-id). Built in place of System.Management on other systems than Windows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> disks = new List<ManagementObject>();
            if (path == "Win32_LogicalDisk")
            {
                string id = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
                // Only one disk is listed here, its serial the machine id's first eight characters
                // upper-cased, or empty when the id is shorter; WMI returns one instance per
                // logical disk, each with its own volume serial.
                disks.Add(new ManagementObject(id.Length >= 8 ? id.Substring(0, 8).ToUpperInvariant() : ""));
            }
            return new ManagementObjectCollection(disks);
        }

        public void Dispose() { }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public void Dispose() { }
    }

    public class ManagementObject : IDisposable
    {
        private readonly string volumeSerialNumber;

        internal ManagementObject(string volumeSerialNumber)
        {
            this.volumeSerialNumber = volumeSerialNumber;
        }

        public object this[string propertyName]
        {
            get { return propertyName == "VolumeSerialNumber" ? volumeSerialNumber : null; }
        }

        public void Dispose() { }
    }
}
