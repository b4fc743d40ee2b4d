/*
 * Codes an int array with a fixed count from the constructor or, when that count is 0, an Int32
 * count prefix before the values.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace CalriTor.Attributes
{
	public class LodIntArrayAttribute : BaseAttribute
	{
		private int _len;
		private bool useStaticLen = true;

		public LodIntArrayAttribute(int length = 0)
		{
			useStaticLen = length != 0;
			_len = length;
		}

		public override object ReadValue(BinaryReader br)
		{
			// The prefixed count replaces _len; a negative count leaves the loop unrun and gives
			// an empty array.
			if (!useStaticLen)
				_len = br.ReadInt32();
			List<int> values = new List<int>();
			for (int i = 0; i < _len; i++)
				values.Add(br.ReadInt32());
			return values.ToArray();
		}

		public override Type TargetType()
		{
			return typeof(int[]);
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			int[] values = (int[])value;
			if (!useStaticLen)
			{
				bw.Write(values.Length);
				for (int i = 0; i < values.Length; i++)
					bw.Write(values[i]);
			}
			else
			{
				// Fixed mode writes exactly _len values and no count, so the array needs at least
				// _len elements.
				for (int i = 0; i < _len; i++)
					bw.Write(values[i]);
			}
		}
	}
}
