/*
 * Presents one external parameter to generated code as read-only values: in/out text, name,
 * description, internal and external types, collection flag, data type text, properties and
 * definition. The backing GxExternalParameter is either assigned through ExternalInstance, as
 * SdtGxExternalMethod.getparamenter does, or created empty on the first read. Properties and
 * Definition return new wrappers on each read, and those wrappers share this wrapper's context.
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
public class SdtGxExternalParameter : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Stays null after construction. SdtGxExternalMethod.getparamenter can also set it to null
	/// when its lookup returns null; the next read then puts a default parameter in its place.
	/// </summary>
	protected Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter GxExternalParameter_externalReference = null;
	public SdtGxExternalParameter()
		: base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public SdtGxExternalParameter(IGxContext context)
		: base()
	{
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	/// <summary>
	/// Returns the InOut text held by the backing parameter. There is no setter, so this wrapper
	/// cannot change it.
	/// </summary>
	public string gxTpr_Inout
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.InOut ;
		}

	}

	public string gxTpr_Name
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.Name ;
		}

	}

	public string gxTpr_Description
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.Description ;
		}

	}

	public string gxTpr_Internaltype
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.InternalType ;
		}

	}

	public string gxTpr_Externaltype
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.ExternalType ;
		}

	}

	/// <summary>
	/// Read straight from the backing parameter. On a wrapper with nothing assigned, it reports
	/// whatever a default GxExternalParameter holds.
	/// </summary>
	public bool gxTpr_Iscollection
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.IsCollection ;
		}

	}

	public string gxTpr_Datatypestring
	{
		get 
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference.DataTypeString ;
		}

	}
	/// <summary>
	/// Builds a new SdtGxPropertiesObject on every read, so two reads give different wrapper
	/// objects.
	/// </summary>
	public SdtGxPropertiesObject gxTpr_Properties
	{
		get
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject intValue;
			SdtGxPropertiesObject externalInstance;
			externalInstance = new SdtGxPropertiesObject(context);
			intValue = GxExternalParameter_externalReference.Properties ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public SdtGxPropertiesObjectDefinition gxTpr_Definition
	{
		get
		{
			if ( GxExternalParameter_externalReference == null )
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition intValue;
			SdtGxPropertiesObjectDefinition externalInstance;
			externalInstance = new SdtGxPropertiesObjectDefinition(context);
			intValue = GxExternalParameter_externalReference.Definition ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public object ExternalInstance
	{
		get
		{
			if (GxExternalParameter_externalReference == null)
			{
				GxExternalParameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter();
			}
			return GxExternalParameter_externalReference;
		}
		set
		{
			// Throws InvalidCastException for anything that is not a GxExternalParameter.
			// Assigning null puts the wrapper back on lazy creation.
			GxExternalParameter_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxExternalParameter)value;
		}
	}
	public void initialize()
	{
	}
}
}
