// Stand-in for the ZipStorer class (a small zip reader the project used; not served by any
// registry here). It has only the members the project calls and hands them on to
// System.IO.Compression.ZipArchive.
using System.Collections.Generic;

namespace System.IO.Compression
{
    public class ZipStorer
    {
        public struct ZipFileEntry
        {
            public string FilenameInZip;
            internal ZipArchiveEntry Entry;
        }

        private readonly ZipArchive archive;

        private ZipStorer(Stream stream, bool leaveOpen) {
            archive = new ZipArchive(stream, ZipArchiveMode.Read, leaveOpen);
        }

        /// <summary>
        /// The access argument is ignored and the archive is always read-only. Real ZipStorer can
        /// also open archives for adding files.
        /// </summary>
        public static ZipStorer Open(Stream stream, FileAccess access) {
            return new ZipStorer(stream, true);
        }

        public static ZipStorer Open(string filename, FileAccess access) {
            return new ZipStorer(new FileStream(filename, FileMode.Open, access), false);
        }

        public List<ZipFileEntry> ReadCentralDir() {
            List<ZipFileEntry> result = new List<ZipFileEntry>();
            foreach (ZipArchiveEntry e in archive.Entries)
                result.Add(new ZipFileEntry { FilenameInZip = e.FullName, Entry = e });
            return result;
        }

        public bool ExtractFile(ZipFileEntry zfe, Stream stream) {
            using (Stream s = zfe.Entry.Open())
                s.CopyTo(stream);
            return true;
        }

        public bool ExtractFile(ZipFileEntry zfe, string filename) {
            string path = Path.GetDirectoryName(filename);
            if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                Directory.CreateDirectory(path);
            using (FileStream output = new FileStream(filename, FileMode.Create, FileAccess.Write))
                ExtractFile(zfe, output);
            return true;
        }

        public void Close() {
            archive.Dispose();
        }
    }
}
