/*
 * Wraps a pattern part so generated code can reach its root element, its owner key and the
 * properties returned for a given element key. Each member first makes sure a backing
 * GxPatternPart exists, creating a default one if needed. It then wraps the returned object in a
 * new wrapper that shares this wrapper's context.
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
public class SdtGxPatternPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	protected Artech.Genexus.WebIdeProxy.Parts.GxPatternPart GxPatternPart_externalReference = null;
	public SdtGxPatternPart()
		: base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public SdtGxPatternPart(IGxContext context)
		: base()
	{
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Passes the element key unchanged to GetProperties and wraps the result. The wrapper is built
	/// before the lookup runs, so one is returned whatever the lookup gives back.
	/// </summary>
	public SdtGxPropertiesObject getproperties( string gxTp_elementKey )
	{
		if ( GxPatternPart_externalReference == null )
		{
			GxPatternPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPart();
		}
		Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject intValue;
		SdtGxPropertiesObject externalInstance;
		externalInstance = new SdtGxPropertiesObject(context);
		intValue = GxPatternPart_externalReference.GetProperties(gxTp_elementKey);
		externalInstance.ExternalInstance = intValue;
		return externalInstance;
	}

	/// <summary>
	/// Each read builds a new SdtGxPatternPartElement around the backing Root.
	/// </summary>
	public SdtGxPatternPartElement gxTpr_Root
	{
		get
		{
			if ( GxPatternPart_externalReference == null )
			{
				GxPatternPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPart();
			}
			Artech.Genexus.WebIdeProxy.Parts.GxPatternPartElement intValue;
			SdtGxPatternPartElement externalInstance;
			externalInstance = new SdtGxPatternPartElement(context);
			intValue = GxPatternPart_externalReference.Root ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}

	public SdtGxEntityKey gxTpr_Ownerkey
	{
		get
		{
			if ( GxPatternPart_externalReference == null )
			{
				GxPatternPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPart();
			}
			Artech.Genexus.WebIdeProxy.GxEntityKey intValue;
			SdtGxEntityKey externalInstance;
			externalInstance = new SdtGxEntityKey(context);
			// OwnerKey is read through the GxKBObjectPart type, so the member declared there is
			// used even if GxPatternPart hides one of the same name.
			intValue = ((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxPatternPart_externalReference).OwnerKey ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public object ExternalInstance
	{
		get
		{
			if (GxPatternPart_externalReference == null)
			{
				GxPatternPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxPatternPart();
			}
			return GxPatternPart_externalReference;
		}
		set
		{
			// Throws InvalidCastException unless the value is a GxPatternPart or null.
			GxPatternPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxPatternPart)value;
		}
	}
	public void initialize()
	{
	}
}
}
