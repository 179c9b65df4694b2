// Replacement for the runtime's marker attributes on SDTs and their REST wrappers
// (GeneXus.Utils.GxSeudo, GxJsonSerialization, GxUnWrappedJson, GxUpload, GxJsonName,
// ObjectCollection), written from the callers in this repository. They carry the values the
// generated code gives them; nothing here acts on them.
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
		public GxJsonSerializationAttribute(string jsonType)
		{
			JsonType = jsonType;
		}

		public string JsonType { get; }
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
