// Replacement for the runtime's helper for the nullable properties of REST wrappers
// (GeneXus.Utils.PropertyUtil), written from the callers in this repository: a value a client
// left out (null) is stored as the type's default, e.g. 0 for a short.
using System;

namespace GeneXus.Utils
{
	public static class PropertyUtil
	{
		/// <summary>The value itself, or the type's default (0, false, ...) when it is null.</summary>
		public static T getValueOrDefault<T>(T? value) where T : struct
		{
			return value.HasValue ? value.Value : default(T);
		}
	}
}
