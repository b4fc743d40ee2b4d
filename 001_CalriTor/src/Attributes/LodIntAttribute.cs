/*
 * Reads and writes one four-byte signed int; WriteValue unboxes, so the value must be exactly an
 * int.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodIntAttribute : BaseAttribute
	{
		public override object ReadValue(BinaryReader br)
		{
			return br.ReadInt32();
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			bw.Write((int)value);
		}

		public override Type TargetType()
		{
			return typeof(int);
		}
	}
}
