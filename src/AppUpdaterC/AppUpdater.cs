using System;
using System.IO;
using System.Net;
using System.Xml;

namespace AppUpdaterC
{
    /// <summary>
    /// Compares client.config with the update list at its ServerUrl and downloads every file whose
    /// version there is newer. The list is &lt;UpdateFileList&gt; with &lt;RemoteFile path="" lastver=""
    /// url="" size=""/&gt; items. Network, list and file errors reach the caller as thrown.
    /// </summary>
    public class AppUpdater
    {
        public void Update()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string configFile = Path.Combine(dir, "client.config");
            Config config = Config.LoadConfig(configFile);

            XmlDocument list = new XmlDocument();
            using (WebClient wc = new WebClient())
            {
                list.LoadXml(wc.DownloadString(config.ServerUrl));
                bool changed = false;
                foreach (XmlElement remote in list.GetElementsByTagName("RemoteFile"))
                {
                    string path = remote.GetAttribute("path");
                    Version remoteVer = new Version(remote.GetAttribute("lastver"));
                    LocalFile local = config.UpdateFileList.Find(f => string.Equals(f.Path, path, StringComparison.OrdinalIgnoreCase));
                    if (local != null && new Version(local.LastVer) >= remoteVer)
                        continue;
                    string url = remote.GetAttribute("url");
                    if (url == "")
                        url = new Uri(new Uri(config.ServerUrl), path).ToString();
                    wc.DownloadFile(url, Path.Combine(dir, path));
                    if (local == null)
                    {
                        local = new LocalFile { Path = path };
                        config.UpdateFileList.Add(local);
                    }
                    local.LastVer = remoteVer.ToString();
                    int size;
                    int.TryParse(remote.GetAttribute("size"), out size);
                    local.Size = size;
                    changed = true;
                }
                if (changed)
                    config.SaveConfig(configFile);
            }
        }
    }
}
