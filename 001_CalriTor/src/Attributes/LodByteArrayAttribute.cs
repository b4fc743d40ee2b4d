/*
 * Codes a byte array with either a fixed length from the constructor or, when that length is 0, an
 * Int32 count prefix.
 */
using System;
using System.IO;
using System.Linq;

namespace CalriTor.Attributes
{
	public class LodByteArrayAttribute : BaseAttribute
	{
		private const int ChunkSize = 81920;

		private int _len;
		private bool useStaticLen = true;

		public LodByteArrayAttribute(int length = 0)
		{
			useStaticLen = length != 0;
			_len = length;
		}

		public override object ReadValue(BinaryReader br)
		{
			// The prefixed count overwrites _len, so the instance keeps the last length it read.
			if (!useStaticLen)
				_len = br.ReadInt32();
			return ReadBytesChunked(br, _len);
		}

		private static byte[] ReadBytesChunked(BinaryReader br, int count)
		{
			// Counts up to 81920 take one ReadBytes call; larger ones are read in 81920-byte
			// pieces, e.g. 200000 as 81920, 81920 and 36160.
			if (count <= ChunkSize)
				return br.ReadBytes(count);
			using (MemoryStream ms = new MemoryStream())
			{
				while (count > 0)
				{
					byte[] chunk = br.ReadBytes(Math.Min(count, ChunkSize));
					// An empty read ends the loop, so a stream that runs out yields fewer bytes
					// than asked.
					if (chunk.Length == 0)
						break;
					ms.Write(chunk, 0, chunk.Length);
					count -= chunk.Length;
				}
				return ms.ToArray();
			}
		}

		public override Type TargetType()
		{
			return typeof(byte[]);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			byte[] bytes = (byte[])value;
			if (!useStaticLen)
			{
				bw.Write(bytes.Length);
				bw.Write(bytes);
			}
			else
			{
				// Fixed mode writes at most _len bytes and never pads a shorter array.
				bw.Write(bytes.Take(_len).ToArray());
			}
		}
	}
}
