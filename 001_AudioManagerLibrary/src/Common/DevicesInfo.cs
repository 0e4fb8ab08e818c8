using System.Collections.Generic;
using System.Xml.Serialization;

namespace AudioManagerLibrary.Common
{
    /// <summary>
    /// The supported-headset list, Webmic.xml:
    /// &lt;DevicesInfo&gt;&lt;Device name="..." Hid="..." /&gt;...&lt;/DevicesInfo&gt;.
    /// </summary>
    public class DevicesInfo
    {
        [XmlElement("Device")]
        public List<DevicesInfoDevice> Device { get; set; }
    }

    /// <summary>
    /// A recording device whose name contains name is this headset; Hid is the start of its
    /// hardware device ID.
    /// </summary>
    public class DevicesInfoDevice
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string Hid { get; set; }
    }
}
