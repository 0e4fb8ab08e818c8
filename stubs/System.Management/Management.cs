// Stand-in for WMI (System.Management), a Windows host service that Mono does not have: just the
// members that AudioManagerLibrary calls, for its query of the sound devices' IDs. Its devices are
// the lines of the winmm stand-in's device file (named by WINMM_DEVICES) that have a fourth field,
// "name|kind|defaults|hardware ID"; a line without one is a device that WMI does not list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    /// <summary>
    /// Answers "SELECT * FROM Win32_SoundDevice" from the device file; other queries are not served.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string _query;

        public ManagementObjectSearcher(string queryString)
        {
            _query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            if (!_query.Trim().EndsWith("FROM Win32_SoundDevice", StringComparison.OrdinalIgnoreCase))
            {
                throw new NotSupportedException("The WMI stand-in serves only Win32_SoundDevice: " + _query);
            }

            var soundDevices = new List<ManagementObject>();
            string path = Environment.GetEnvironmentVariable("WINMM_DEVICES");
            if (!String.IsNullOrEmpty(path) && File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] fields = line.Split('|');
                    if (!line.StartsWith("#") && fields.Length > 3 && fields[3].Length > 0)
                    {
                        soundDevices.Add(new ManagementObject(fields[3]));
                    }
                }
            }
            return new ManagementObjectCollection(soundDevices);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> _objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            _objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return _objects.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementObject(string deviceID)
        {
            _properties["DeviceID"] = deviceID;
        }

        /// <summary>
        /// Throws KeyNotFoundException for a property that the stand-in does not hold.
        /// </summary>
        public object GetPropertyValue(string propertyName)
        {
            return _properties[propertyName];
        }
    }
}
