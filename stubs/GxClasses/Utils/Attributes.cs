// Replacement for the runtime's marker attributes on SDTs and their REST wrappers
// (GeneXus.Utils.GxSeudo, GxJsonSerialization, GxUnWrappedJson, GxUpload, GxJsonName,
// ObjectCollection, XmlTransient) and on assemblies (GeneXus.GXAssembly), written from the callers in
// this repository. They carry the values the generated code gives them; nothing here acts on them.
using System;

namespace GeneXus.Utils
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class GxSeudoAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
	public class GxJsonSerializationAttribute : Attribute
	{
		/// <summary>The form is given by name (serializationMode = "wrapped").</summary>
		public GxJsonSerializationAttribute()
		{
		}

		/// <summary>The JSON form of the wrapper, e.g. "wrapped" or "wrapped_as_sdt".</summary>
		public GxJsonSerializationAttribute(string jsonformat)
		{
			JsonType = jsonformat;
		}

		public string JsonType { get; private set; }

		/// <summary>The same form as the constructor's argument, given as a named property.</summary>
		public string serializationMode
		{
			get { return JsonType; }
			set { JsonType = value; }
		}
	}

	/// <summary>Marks a member that is not part of the SDT's data (its type information); a marker only.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class XmlTransientAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class GxUnWrappedJsonAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class GxUploadAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class GxJsonNameAttribute : Attribute
	{
		public GxJsonNameAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ObjectCollectionAttribute : Attribute
	{
		public Type ItemType { get; set; }
	}
}

namespace GeneXus
{
	/// <summary>Marks an assembly of generated programs ([assembly: GXAssembly]); a marker only.</summary>
	[AttributeUsage(AttributeTargets.Assembly)]
	public class GXAssemblyAttribute : Attribute
	{
	}
}
