/*
 * Loads the configured headset list by deserializing Webmic.xml, read from the application's
 * startup folder, into DevicesInfo, and returns its Device list. A missing file, or any read or
 * parse error, is logged and thrown again as a plain Exception carrying a fixed message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Windows.Forms;

using AudioManagerLibrary.Common;
using System.Xml.Serialization;

namespace AudioManagerLibrary.BL
{
    public class XMLParser
    {
        public static List<DevicesInfoDevice> GetBERecordingList()
        {
            // config file should be located in the same folder
            string configFilepath = Application.StartupPath + @"\Webmic.xml";
            // The file must exist before parsing is attempted. Otherwise the caller gets an
            // exception, not an empty list.
            if (!System.IO.File.Exists(configFilepath))
            {
                AudioManagerLogger.WriteLine("Config microphones settings is not exists");
                throw new Exception("Config microphones settings is not exists");
            }

            DevicesInfo devicesInfo = null;
            try
            {
                string fileXmlContent = File.ReadAllText(configFilepath);
                // This constructor reuses the serializer assembly that it builds for DevicesInfo.
                XmlSerializer deserializer = new XmlSerializer(typeof(DevicesInfo));
                using (XmlTextReader xmlTextReader = new XmlTextReader(new StringReader(fileXmlContent)))
                {
                    // With no resolver, external resources referenced by the XML are not fetched
                    // while reading.
                    xmlTextReader.XmlResolver = null;
                    devicesInfo = (DevicesInfo)deserializer.Deserialize(xmlTextReader);
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. The exception thrown next does not carry the
                // original error as its inner exception.
                AudioManagerLogger.WriteLine("Problem parsing microphones settings list: " + ex.Message);
                throw new Exception("Problem parsing microphones settings list");
            }

            return devicesInfo?.Device;
        }

    }//end of class XMLParser
}
