/*
 * Reads and writes a single unsigned byte; the written value must already be a boxed byte for the
 * unboxing cast.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodByteAttribute : BaseAttribute
	{
		public override object ReadValue(BinaryReader br)
		{
			return br.ReadByte();
		}

		public override Type TargetType()
		{
			return typeof(byte);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			bw.Write((byte)value);
		}
	}
}
