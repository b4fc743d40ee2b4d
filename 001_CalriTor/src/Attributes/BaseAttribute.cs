/*
 * Base for codecs that each read and write one value type over binary streams.
 */
using System;
using System.IO;

namespace CalriTor.Attributes
{
	public abstract class BaseAttribute : Attribute
	{
		public abstract object ReadValue(BinaryReader br);
		public abstract void WriteValue(BinaryWriter bw, object value);
		public abstract Type TargetType();

		public BaseAttribute()
		{
		}
	}
}
