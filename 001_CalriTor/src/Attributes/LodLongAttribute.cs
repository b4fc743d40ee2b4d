/*
 * Reads and writes one eight-byte long; WriteValue unboxes, so a boxed int would throw rather than
 * widen.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodLongAttribute : BaseAttribute
	{
		public override object ReadValue(BinaryReader br)
		{
			return br.ReadInt64();
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			bw.Write((long)value);
		}

		public override Type TargetType()
		{
			return typeof(long);
		}
	}
}
