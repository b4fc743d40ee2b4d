/*
 * Codes a bool as one byte or as a four-byte int, chosen by the constructor flag.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodBoolAttribute : BaseAttribute
	{
		private bool _isByte = true;

		public LodBoolAttribute(bool isByte = true)
		{
			_isByte = isByte;
		}

		public override object ReadValue(BinaryReader br)
		{
			// Only a stored value of exactly 1 reads as true; 0, 2 and 255 all read as false.
			if (_isByte)
				return br.ReadByte() == 1;
			else
				return br.ReadInt32() == 1;
		}

		public override Type TargetType()
		{
			return typeof(bool);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			if (_isByte)
				bw.Write((byte)((bool)value ? 1 : 0));
			else
				bw.Write((bool)value ? 1 : 0);
		}
	}
}
