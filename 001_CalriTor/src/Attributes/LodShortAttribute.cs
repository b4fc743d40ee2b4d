/*
 * Reads and writes one two-byte signed short; written values must be boxed shorts for the unboxing
 * cast.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodShortAttribute : BaseAttribute
	{
		public override object ReadValue(BinaryReader br)
		{
			return br.ReadInt16();
		}

		public override Type TargetType()
		{
			return typeof(short);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			bw.Write((short)value);
		}
	}
}
