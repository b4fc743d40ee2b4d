/*
 * Codes an array of _type instances, each as its public properties in the order GetProperties
 * returns them, using the first BaseAttribute on each property; the count is fixed or, when the
 * constructor gets 0, an Int32 prefix.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace CalriTor.Attributes
{
	public class LodStructAttribute : BaseAttribute
	{
		public Type _type;
		private int _len;
		private bool useStaticLen = true;

		public LodStructAttribute(int len = 0, Type type = null)
		{
			useStaticLen = len != 0;
			_len = len;
			_type = type;
		}

		public override object ReadValue(BinaryReader br)
		{
			PropertyInfo[] properties = _type.GetProperties();
			if (!useStaticLen)
				_len = br.ReadInt32();
			// A negative count throws here rather than producing an empty array.
			if (_len < 0)
				throw new ArgumentOutOfRangeException("length");
			List<object> items = new List<object>();
			for (int i = 0; i < _len; i++)
			{
				object item = Activator.CreateInstance(_type);
				foreach (PropertyInfo property in properties)
				{
					// Every public property of _type must carry a BaseAttribute, since its
					// ReadValue is called without a null check.
					BaseAttribute attribute = (BaseAttribute)property.GetCustomAttributes(typeof(BaseAttribute), false).FirstOrDefault();
					if (attribute is LodStringAttribute)
						((LodStringAttribute)attribute)._enc = Encoding.GetEncoding("windows-1251");
					property.SetValue(item, attribute.ReadValue(br), null);
				}
				items.Add(item);
			}
			// Copying into Array.CreateInstance gives a real _type[] that matches TargetType, not
			// an object[].
			Array result = Array.CreateInstance(_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue(items[i], i);
			return result;
		}

		public override Type TargetType()
		{
			return _type.MakeArrayType();
		}

		public override void WriteValue(BinaryWriter bw, object value)
		{
			PropertyInfo[] properties = _type.GetProperties();
			// Arrays of a class type pass this cast through array covariance; arrays of a value
			// type do not.
			object[] items = (object[])value;
			if (!useStaticLen)
				bw.Write(items.Length);
			foreach (object item in items)
			{
				foreach (PropertyInfo property in properties)
				{
					BaseAttribute attribute = (BaseAttribute)property.GetCustomAttributes(typeof(BaseAttribute), false).FirstOrDefault();
					// String codecs get windows-1251, and nested struct codecs take _type from the
					// element type of the property's array type.
					if (attribute is LodStringAttribute)
						((LodStringAttribute)attribute)._enc = Encoding.GetEncoding("windows-1251");
					else if (attribute is LodStructAttribute)
						((LodStructAttribute)attribute)._type = property.PropertyType.GetElementType();
					attribute.WriteValue(bw, property.GetValue(item, null));
				}
			}
		}
	}
}
