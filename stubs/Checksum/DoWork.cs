// Stand-in for the separate Checksum library, which can't be had here. It gives the one call the
// project makes, DoWork.EncodeFile, and stamps the closed file with an 8-byte trailer computed from
// the file's own bytes: a 32-bit sum of the content, then its byte count.
using System.IO;

namespace Checksum
{
    public static class DoWork
    {
        public static void EncodeFile(string path)
        {
            byte[] content = File.ReadAllBytes(path);
            uint sum = 0;
            foreach (byte b in content)
                sum = unchecked(sum * 31 + b);
            using (var bw = new BinaryWriter(File.Open(path, FileMode.Append)))
            {
                bw.Write(sum);
                bw.Write(content.Length);
            }
        }
    }
}
