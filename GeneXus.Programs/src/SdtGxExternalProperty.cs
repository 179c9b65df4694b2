/*
 * Presents one external property description to generated code as read-only values: name,
 * description, internal and external types, collection flag, data type text, properties and
 * definition. Every getter first makes sure a backing GxExternalProperty exists, creating a
 * default one when nothing was assigned, so an unassigned wrapper yields default values rather
 * than a NullReferenceException. Object-valued members come back inside newly built wrappers that
 * share this wrapper's context.
 */
using System;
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
public class SdtGxExternalProperty : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Set only through ExternalInstance, or by the first getter that finds it null.
	/// </summary>
	protected Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty GxExternalProperty_externalReference = null;
	public SdtGxExternalProperty()
		: base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public SdtGxExternalProperty(IGxContext context)
		: base()
	{
		// Keeps the given context; gxTpr_Properties and gxTpr_Definition pass it on to the
		// wrappers they build.
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public string gxTpr_Name
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference.Name;
		}
	}
	public string gxTpr_Description
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference.Description;
		}
	}
	public string gxTpr_Internaltype
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference.InternalType;
		}
	}
	public string gxTpr_Externaltype
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference.ExternalType;
		}
	}
	/// <summary>
	/// Taken as is from the backing property, with no setter offered here.
	/// </summary>
	public bool gxTpr_Iscollection
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference.IsCollection;
		}
	}
	public string gxTpr_Datatypestring
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference.DataTypeString;
		}
	}
	public SdtGxPropertiesObject gxTpr_Properties
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			// Each read wraps the backing property's current Properties in a new
			// SdtGxPropertiesObject.
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject intValue;
			SdtGxPropertiesObject externalInstance;
			externalInstance = new SdtGxPropertiesObject(context);
			intValue = GxExternalProperty_externalReference.Properties;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public SdtGxPropertiesObjectDefinition gxTpr_Definition
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition intValue;
			SdtGxPropertiesObjectDefinition externalInstance;
			externalInstance = new SdtGxPropertiesObjectDefinition(context);
			intValue = GxExternalProperty_externalReference.Definition;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public object ExternalInstance
	{
		get
		{
			if (GxExternalProperty_externalReference == null)
			{
				GxExternalProperty_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty();
			}
			return GxExternalProperty_externalReference;
		}
		set
		{
			// Any object other than a GxExternalProperty makes this cast throw
			// InvalidCastException.
			GxExternalProperty_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty)value;
		}
	}
	public void initialize()
	{
	}
}
}
