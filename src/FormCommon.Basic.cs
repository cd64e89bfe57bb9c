using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net;

namespace NorleVo
{
    /// <summary>Picture downloads and thumbnails of the basic-data screens (product and sales-category pictures).</summary>
    public static partial class FormCommon
    {
        /// <summary>Downloads the file at url into GetTempPath() (once per url) and returns the local file.</summary>
        public static string DownloadFile(string url)
        {
            string name = Path.GetFileName(new Uri(url).LocalPath);
            string localFile = GetTempPath() + Math.Abs(url.GetHashCode()) + "_" + name;
            if (!File.Exists(localFile))
            {
                using (WebClient wc = new WebClient())
                {
                    File.WriteAllBytes(localFile, wc.DownloadData(url));
                }
            }
            return localFile;
        }

        /// <summary>The picture scaled to fit width x height, keeping its proportions, centred on a transparent canvas.</summary>
        public static Image pictureProcess(Image img, int width, int height)
        {
            double scale = Math.Min((double)width / img.Width, (double)height / img.Height);
            int w = Math.Max(1, (int)(img.Width * scale)), h = Math.Max(1, (int)(img.Height * scale));
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(img, (width - w) / 2, (height - h) / 2, w, h);
            }
            return bmp;
        }
    }
}
