/*
 * Presents one external method description to generated code: name, description, internal and
 * external types, collection flag, data type text, parameters, properties and definition. Each
 * getter, and getparamenter, first makes sure a backing GxExternalMethod exists, creating a
 * default one if nothing was assigned, and then reads from it. Values that are objects come back
 * wrapped: each read builds a new wrapper around what the backing object returns, passing on this
 * wrapper's context. The parameter list is returned as a GxExternalCollection built over the
 * backing list.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs {
[Serializable]
public class SdtGxExternalMethod : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Null until it is assigned through ExternalInstance or until the first read creates a default
	/// GxExternalMethod.
	/// </summary>
	protected Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod GxExternalMethod_externalReference = null;
	public SdtGxExternalMethod()
		: base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public SdtGxExternalMethod(IGxContext context)
		: base()
	{
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	/// <summary>
	/// Looks up a parameter by name on the backing method and wraps the result. A wrapper is
	/// returned even when the lookup gives null; in that case its next read creates a default
	/// parameter.
	/// </summary>
	public SdtGxExternalParameter getparamenter( string gxTp_name )
	{
		if (GxExternalMethod_externalReference == null)
		{
			GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
		}
		Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter intValue;
		SdtGxExternalParameter externalInstance;
		externalInstance = new SdtGxExternalParameter(context);
		intValue = GxExternalMethod_externalReference.GetParamenter(gxTp_name);
		externalInstance.ExternalInstance = intValue;
		return externalInstance;
	}

	/// <summary>
	/// None of the scalar properties here has a setter. Changes must go through the backing object
	/// obtained from ExternalInstance.
	/// </summary>
	public string gxTpr_Name
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference.Name;
		}
	}
	public string gxTpr_Description
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference.Description;
		}
	}
	public string gxTpr_Internaltype
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference.InternalType;
		}
	}
	public string gxTpr_Externaltype
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference.ExternalType;
		}
	}
	public bool gxTpr_Iscollection
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference.IsCollection;
		}
	}
	public string gxTpr_Datatypestring
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference.DataTypeString;
		}
	}
	/// <summary>
	/// A new collection wrapper is built on every read. Two reads are therefore different objects
	/// and do not compare equal by reference.
	/// </summary>
	public GeneXus.Utils.IGxCollection gxTpr_Parameters
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter> intValue;
			GeneXus.Utils.IGxCollection externalInstance;
			// The collection is told about SdtGxExternalParameter in GeneXus.Programs through name
			// strings rather than a Type, so the compiler will not flag a rename of that class.
			externalInstance = new GeneXus.Utils.GxExternalCollection(context, "SdtGxExternalParameter", "GeneXus.Programs");
			intValue = GxExternalMethod_externalReference.Parameters;
			// The backing List is passed through CollectionUtils.ConvertToInternal along with its
			// declared List type. The result, cast to IList, becomes the collection's contents.
			externalInstance.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter>), intValue);
			return externalInstance;
		}
	}
	/// <summary>
	/// Like gxTpr_Definition below, this returns a fresh wrapper on each read, around the backing
	/// method's current Properties object.
	/// </summary>
	public SdtGxPropertiesObject gxTpr_Properties
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject intValue;
			SdtGxPropertiesObject externalInstance;
			externalInstance = new SdtGxPropertiesObject(context);
			intValue = GxExternalMethod_externalReference.Properties;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public SdtGxPropertiesObjectDefinition gxTpr_Definition
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition intValue;
			SdtGxPropertiesObjectDefinition externalInstance;
			externalInstance = new SdtGxPropertiesObjectDefinition(context);
			intValue = GxExternalMethod_externalReference.Definition;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public object ExternalInstance
	{
		get
		{
			if (GxExternalMethod_externalReference == null)
			{
				GxExternalMethod_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod();
			}
			return GxExternalMethod_externalReference;
		}
		set
		{
			GxExternalMethod_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod)value;
		}
	}

	public void initialize()
	{
	}
}
}
