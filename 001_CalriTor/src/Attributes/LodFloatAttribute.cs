/*
 * Reads and writes one four-byte float; the boxed value written must be a float, not a double.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodFloatAttribute : BaseAttribute
	{
		public override object ReadValue(BinaryReader br)
		{
			return br.ReadSingle();
		}

		public override Type TargetType()
		{
			return typeof(float);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			bw.Write((float)value);
		}
	}
}
