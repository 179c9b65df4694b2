/*
 * Wraps a pattern instance object for generated code. It passes a model and key, and optionally a
 * version number, to the backing object's Get and GetVersion, views the instance as a general KB
 * object, and reads its documentation, instance part, properties and definition. Wrapper arguments
 * are unwrapped through their ExternalInstance before each backing call, and every result is
 * wrapped again in a new wrapper carrying this wrapper's context. The lookups run on this
 * wrapper's own backing object, which is created empty when none was assigned, so a freshly
 * constructed wrapper can serve as the starting point for get or getversion.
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
public class SdtGxPatternInstance : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
{
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// Null until it is assigned, or until the first member that needs it creates a default
	/// GxPatternInstance.
	/// </summary>
	protected Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance GxPatternInstance_externalReference = null;
	public SdtGxPatternInstance()
		: base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}
	public SdtGxPatternInstance(IGxContext context)
		: base()
	{
		this.context = context;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Returns a new wrapper around what Get returns and leaves this wrapper's own backing object
	/// unchanged. A null model or key throws NullReferenceException when its ExternalInstance is
	/// read.
	/// </summary>
	public SdtGxPatternInstance get(SdtGxKBModel gxTp_model ,
						 SdtGxEntityKey gxTp_key )
	{
		if (GxPatternInstance_externalReference == null)
		{
			GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
		}
		Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance intValue;
		SdtGxPatternInstance externalInstance;
		externalInstance = new SdtGxPatternInstance(context);
		Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_externalParm0;
		// This cast throws InvalidCastException if the model wrapper holds something other than a
		// GxKBModel; the key cast below does the same for GxEntityKey.
		gxTp_model_externalParm0 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
		Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_key_externalParm1;
		gxTp_key_externalParm1 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
		intValue = GxPatternInstance_externalReference.Get(gxTp_model_externalParm0, gxTp_key_externalParm1);
		externalInstance.ExternalInstance = intValue;
		return externalInstance;
	}
	/// <summary>
	/// Same flow as get, with gxTp_versionId passed through unchanged; nothing here checks its
	/// value.
	/// </summary>
	public SdtGxPatternInstance getversion( SdtGxKBModel gxTp_model ,
									SdtGxEntityKey gxTp_key ,
									int gxTp_versionId )
	{
		if (GxPatternInstance_externalReference == null)
		{
			GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
		}
		Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance intValue;
		SdtGxPatternInstance externalInstance;
		externalInstance = new SdtGxPatternInstance(context);
		Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_externalParm0 ;
		gxTp_model_externalParm0 = (Artech.Genexus.WebIdeProxy.GxKBModel )(gxTp_model.ExternalInstance) ;
		Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_key_externalParm1 ;
		gxTp_key_externalParm1 = (Artech.Genexus.WebIdeProxy.GxEntityKey )(gxTp_key.ExternalInstance) ;
		intValue = GxPatternInstance_externalReference.GetVersion(gxTp_model_externalParm0, gxTp_key_externalParm1, gxTp_versionId);
		externalInstance.ExternalInstance = intValue;
		return externalInstance;
	}
	/// <summary>
	/// Wraps the result of asGxKBObject in an SdtGxKBObject, giving access through the general KB
	/// object wrapper.
	/// </summary>
	public SdtGxKBObject asgxkbobject()
	{
		if (GxPatternInstance_externalReference == null)
		{
			GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
		}
		Artech.Genexus.WebIdeProxy.GxKBObject intValue;
		SdtGxKBObject externalInstance;
		externalInstance = new SdtGxKBObject(context);
		intValue = GxPatternInstance_externalReference.asGxKBObject();
		externalInstance.ExternalInstance = intValue;
		return externalInstance;
	}

	/// <summary>
	/// Each read wraps the current documentation part in a new SdtGxDocumentationPart;
	/// gxTpr_Instancepart below follows the same pattern.
	/// </summary>
	public SdtGxDocumentationPart gxTpr_Documentation
	{
		get
		{
			if ( GxPatternInstance_externalReference == null )
			{
				GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
			}
			Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart intValue;
			SdtGxDocumentationPart externalInstance;
			externalInstance = new SdtGxDocumentationPart(context);
			intValue = GxPatternInstance_externalReference.Documentation ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public SdtGxPatternPart gxTpr_Instancepart
	{
		get
		{
			if ( GxPatternInstance_externalReference == null )
			{
				GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
			}
			Artech.Genexus.WebIdeProxy.Parts.GxPatternPart intValue;
			SdtGxPatternPart externalInstance;
			externalInstance = new SdtGxPatternPart(context);
			intValue = GxPatternInstance_externalReference.InstancePart ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public SdtGxPropertiesObject gxTpr_Properties
	{
		get
		{
			if ( GxPatternInstance_externalReference == null )
			{
				GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject intValue;
			SdtGxPropertiesObject externalInstance;
			externalInstance = new SdtGxPropertiesObject(context);
			// Reads Properties through the GxKBObject type, so the member declared there is used
			// even if GxPatternInstance hides it with its own member of the same name.
			// gxTpr_Definition does the same.
			intValue = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxPatternInstance_externalReference).Properties ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}
	public SdtGxPropertiesObjectDefinition gxTpr_Definition
	{
		get
		{
			if ( GxPatternInstance_externalReference == null )
			{
				GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
			}
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition intValue;
			SdtGxPropertiesObjectDefinition externalInstance;
			externalInstance = new SdtGxPropertiesObjectDefinition(context);
			intValue = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxPatternInstance_externalReference).Definition ;
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}
	}

	public object ExternalInstance
	{
		get
		{
			if (GxPatternInstance_externalReference == null)
			{
				GxPatternInstance_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance();
			}
			return GxPatternInstance_externalReference;
		}
		set
		{
			GxPatternInstance_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxPatternInstance)value;
		}
	}
	public void initialize()
	{
	}
}
}
