/*
 * Reads and writes the updater's settings file with XmlSerializer, round-tripping a Config root
 * with its URL, skin name and list of LocalFile entries. The updater loads the file, edits the
 * list in memory and writes the whole object back, so changes on disk made in between are not
 * merged.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace AppUpdaterC
{
    /// <summary>
    /// client.config: the update address, the files with their versions, and the chosen skin.
    /// </summary>
    [XmlRoot("Config")]
    public class Config
    {
        /// <summary>
        /// ServerUrl and SkinName start as "" and their setters turn null into "", so readers never
        /// see null for them.
        /// </summary>
        private string serverUrl = "";
        private string skinName = "";
        /// <summary>
        /// Starts empty so callers can Find and Add without a null check; the setter stores
        /// whatever it is given.
        /// </summary>
        private List<LocalFile> updateFileList = new List<LocalFile>();

        public string ServerUrl
        {
            get { return serverUrl; }
            set { serverUrl = value ?? ""; }
        }

        public string SkinName
        {
            get { return skinName; }
            set { skinName = value ?? ""; }
        }

        /// <summary>
        /// Serialized as an &lt;UpdateFileList&gt; element with one &lt;LocalFile&gt; child per
        /// entry, each carrying path, lastver and size as attributes.
        /// </summary>
        [XmlArray("UpdateFileList"), XmlArrayItem("LocalFile")]
        public List<LocalFile> UpdateFileList
        {
            get { return updateFileList; }
            set { updateFileList = value; }
        }

        /// <summary>
        /// Throws if the file is missing or its XML does not match the Config shape.
        /// </summary>
        public static Config LoadConfig(string file)
        {
            XmlSerializer xs = new XmlSerializer(typeof(Config));
            using (StreamReader sr = new StreamReader(file))
            {
                return (Config)xs.Deserialize(sr);
            }
        }

        /// <summary>
        /// StreamWriter replaces the whole file, so entries removed from the list vanish from disk.
        /// </summary>
        public void SaveConfig(string file)
        {
            XmlSerializer xs = new XmlSerializer(typeof(Config));
            using (StreamWriter sw = new StreamWriter(file))
            {
                xs.Serialize(sw, this);
            }
        }
    }

    public class LocalFile
    {
        [XmlAttribute("path")]
        public string Path { get; set; }

        [XmlAttribute("lastver")]
        public string LastVer { get; set; }

        [XmlAttribute("size")]
        public int Size { get; set; }
    }
}
