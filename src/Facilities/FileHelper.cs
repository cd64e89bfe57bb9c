using System.IO;

namespace ScSoft.Portal.Facilities
{
    /// <summary>File-name and file-content helpers.</summary>
    public static class FileHelper
    {
        /// <summary>The extension of the file name without its dot ("" when there is none).</summary>
        public static string GetFileExtension(string fileName)
        {
            return Path.GetExtension(fileName ?? "").TrimStart('.');
        }

        /// <summary>The file name without folder and extension.</summary>
        public static string GetFileNameNoExtension(string fileName)
        {
            return Path.GetFileNameWithoutExtension(fileName ?? "");
        }

        /// <summary>The whole content of the file.</summary>
        public static byte[] GetFileBinary(string fileName)
        {
            return File.ReadAllBytes(fileName);
        }
    }
}
