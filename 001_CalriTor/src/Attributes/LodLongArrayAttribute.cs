/*
 * Codes a long array as eight-byte values, counted either by the constructor length or, when that
 * is 0, by an Int32 prefix.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodLongArrayAttribute : BaseAttribute
	{
		private int _len;
		private bool useStaticLen = true;

		public LodLongArrayAttribute(int length = 0)
		{
			useStaticLen = length != 0;
			_len = length;
		}

		public override object ReadValue(BinaryReader br)
		{
			// A prefixed count read here becomes _len for this and later calls on the same
			// instance.
			if (!useStaticLen)
				_len = br.ReadInt32();
			List<long> values = new List<long>();
			for (int i = 0; i < _len; i++)
				values.Add(br.ReadInt64());
			return values.ToArray();
		}

		public override Type TargetType()
		{
			return typeof(long[]);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			long[] values = (long[])value;
			if (!useStaticLen)
			{
				bw.Write(values.Length);
				for (int i = 0; i < values.Length; i++)
					bw.Write(values[i]);
			}
			else
			{
				// No count is written in fixed mode; exactly _len values go out, so the array must
				// hold that many.
				for (int i = 0; i < _len; i++)
					bw.Write(values[i]);
			}
		}
	}
}
