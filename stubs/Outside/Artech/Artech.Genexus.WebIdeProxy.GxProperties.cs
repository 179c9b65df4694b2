// Stand-in for the IDE's extension SDK (Artech.*), a host program: only the types and members the external-object wrappers call; plain values, no IDE behind it.
using System;
using System.Collections.Generic;

namespace Artech.Genexus.WebIdeProxy.GxProperties
{
	public partial class GxPropertiesObject
	{
		/// <summary>
		/// Returns null for every name, even one whose descriptor sits in Properties, whereas the
		/// SDK finds that descriptor, so code that reads a member of the result throws.
		/// </summary>
		public global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor GetProperty(System.String name)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor);
		}
		public string GetPropertyValueString(System.String propName)
		{
			return "";
		}
		public string ObjectClass { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor> Properties { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor>();
		public GxPropertiesObject()
		{
		}
	}
	public partial class GxPropertiesObjectDefinition
	{
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition> Definitions { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition>();
		public string ObjectClass { get; set; }
		public string ObjectName { get; set; }
		public static global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition GetDefinition(string objectType)
		{
			return default(global::Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition);
		}
		public GxPropertiesObjectDefinition()
		{
		}
	}
	public partial class GxPropertyDefinition
	{
		public string Category { get; set; }
		public string DisplayName { get; set; }
		public string Editor { get; set; }
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.KeyValue> EditorProps { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Helpers.KeyValue>();
		public string Name { get; set; }
		public string Type { get; set; }
		public GxPropertyDefinition()
		{
		}
	}
	public partial class GxPropertyDescriptor
	{
		public bool CanReset { get; set; }
		public string DisplayName { get; set; }
		public bool HasStandardValues { get; set; }
		public string InvariantStringValue { get; set; }
		public bool IsApplicable { get; set; }
		public bool IsDefault { get; set; }
		public bool IsPassword { get; set; }
		public bool IsReadonly { get; set; }
		public bool IsVisible { get; set; }
		public string Name { get; set; }
		public void Reset()
		{
		}
		public System.Collections.Generic.List<string> StandardValues { get; set; } = new System.Collections.Generic.List<string>();
		public System.Collections.Generic.List<object> StandardValuesAsObject { get; set; } = new System.Collections.Generic.List<object>();
		public System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Objects.GxTypedObject> StandardValuesAsTypedObject { get; set; } = new System.Collections.Generic.List<global::Artech.Genexus.WebIdeProxy.Objects.GxTypedObject>();
		public bool StandardValuesExclusives { get; set; }
		public string StringValue { get; set; }
		/// <summary>
		/// Always reports failure and changes neither Value nor StringValue, whatever the string.
		/// </summary>
		public bool TrySetValue(System.String value)
		{
			return default(bool);
		}
		public Object Value { get; set; }
		public GxPropertyDescriptor()
		{
		}
	}
}
