/*
 * Packing for the declaration generation (GenerateTssb): compresses a folder into one zip file.
 */
using System.IO;
using System.IO.Compression;

namespace CalvaNix
{
    public static class SimpleUpdater
    {
        /// <summary>
        /// Writes every file under <paramref name="folder"/> into the zip <paramref name="zipFilePath"/>
        /// (replacing it), creating the zip's folder when needed.
        /// </summary>
        public static void CreateCompress(string folder, string zipFilePath)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(zipFilePath));
            Directory.CreateDirectory(dir);
            if (File.Exists(zipFilePath))
            {
                File.Delete(zipFilePath);
            }
            ZipFile.CreateFromDirectory(folder, zipFilePath, CompressionLevel.Optimal, false);
        }
    }
}
