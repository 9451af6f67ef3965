/*
 * Class-level attributes that decide whether a whole array of source values suits a serial filler.
 * Each subclass checks the array's length and every element's type, and a null array is always
 * rejected.
 */
using System;
using System.Linq;
using unvell.ReoGrid.Utility;

namespace unvell.ReoGrid.Core.SerialFill
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	internal abstract class AllowedObjectsAttribute : Attribute
	{
		public abstract bool IsAllow(object[] objects);
	}

	internal class NumberListAllowedObjectsAttribute : AllowedObjectsAttribute
	{
		public override bool IsAllow(object[] objects)
		{
			// Needs at least two elements, and every one must convert to a number.
			return objects is { Length: > 1 } && objects.All(obj => CellUtility.TryGetNumberData(obj, out _));
		}
	}

	internal class StringListAllowedObjectsAttributeAttribute : AllowedObjectsAttribute
	{
		public override bool IsAllow(object[] objects)
		{
			// One string is enough, but a single non-string element rejects the array.
			return objects is { Length: >= 1 } && objects.All(obj => obj is string);
		}
	}

	internal class DateTimeListAllowedObjectsAttribute : AllowedObjectsAttribute
	{
		public override bool IsAllow(object[] objects)
		{
			// Null elements pass alongside DateTime values.
			return objects is { Length: >= 1 } && objects.All(obj => obj == null || obj is DateTime);
		}
	}
}
