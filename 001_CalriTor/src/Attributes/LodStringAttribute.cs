/*
 * Codes a string through the encoding in _enc, as a fixed-size zero-padded field or, when the
 * constructor length is 0, an Int32 byte count followed by the bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace CalriTor.Attributes
{
	public class LodStringAttribute : BaseAttribute
	{
		private const int ChunkSize = 81920;

		private int _len;
		/// <summary>
		/// _enc has no default and must be set before ReadValue or WriteValue; the struct codec
		/// assigns it for each string property.
		/// </summary>
		public Encoding _enc;
		private bool useStaticLen = true;

		public LodStringAttribute(int length = 0)
		{
			useStaticLen = length != 0;
			_len = length;
		}

		public override object ReadValue(BinaryReader br)
		{
			if (!useStaticLen)
				_len = br.ReadInt32();
			byte[] bytes = ReadBytesChunked(br, _len);
			// Every zero byte is removed before decoding, not only the trailing padding.
			return _enc.GetString(bytes.Where(b => b != 0).ToArray());
		}

		private static byte[] ReadBytesChunked(BinaryReader br, int count)
		{
			if (count <= ChunkSize)
				return br.ReadBytes(count);
			using (MemoryStream ms = new MemoryStream())
			{
				while (count > 0)
				{
					byte[] chunk = br.ReadBytes(Math.Min(count, ChunkSize));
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
			return typeof(string);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			byte[] bytes;
			if (useStaticLen)
			{
				bytes = _enc.GetBytes((string)value);
				// Encoded bytes beyond _len are cut, then zeros fill the rest; e.g. _len 20 and 5
				// encoded bytes writes those 5 bytes plus 15 zeros.
				if (bytes.Length > _len)
					bytes = bytes.Take(_len).ToArray();
				bw.Write(bytes);
				bw.Write(new byte[_len - bytes.Length]);
			}
			else
			{
				bytes = _enc.GetBytes((string)value);
				bw.Write(bytes.Length);
				bw.Write(bytes);
			}
		}
	}
}
