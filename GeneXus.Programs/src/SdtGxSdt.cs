/*
 * Wraps a GxSdt object from the web IDE proxy so generated GeneXus code can load, inspect and save
 * it. Every member first creates a GxSdt when the held reference is null, so the wrapper has an
 * object to act on whenever it is used. get and getversion run their lookup on the held object and
 * return the result inside a new SdtGxSdt, leaving this wrapper's own reference unchanged. The
 * part and property getters likewise put whatever the held object exposes into a fresh wrapper
 * that carries this instance's context.
 */
using System;
using System.Web;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs {
using Object = System.Object;
using Artech.Genexus.WebIdeProxy.Objects;
   using Artech.Genexus.WebIdeProxy;
   using Artech.Genexus.WebIdeProxy.Parts;
   using Artech.Genexus.WebIdeProxy.GxProperties;

[Serializable]
public class SdtGxSdt : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Set in both constructors, before initialize runs, to the assembly whose code called the
	/// constructor.
	/// </summary>
	protected Assembly constructorCallingAssembly;
	protected GxSdt GxSdt_externalReference=null;
	public SdtGxSdt()
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtGxSdt( IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Unwraps the model and key through their ExternalInstance, asks the held GxSdt for the
	/// matching object and returns it in a new wrapper. A null model or key throws
	/// NullReferenceException. If the lookup returns null, the new wrapper creates a blank GxSdt on
	/// its first use.
	/// </summary>
	public SdtGxSdt get(GeneXus.Programs.SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key)
	{
		if ( (Object)(GxSdt_externalReference) == null )
		{
			GxSdt_externalReference = new GxSdt();
		}
		SdtGxSdt gxTv_SdtGxSdt_Structure_aux225 = (SdtGxSdt)(new SdtGxSdt(context));
		Artech.Genexus.WebIdeProxy.Objects.GxSdt gxTv_SdtGxSdt_Structure_aux226;
		Artech.Genexus.WebIdeProxy.GxKBModel gxTe_synthetic_aux = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
		Artech.Genexus.WebIdeProxy.GxEntityKey gxTe_synthetic_aux2 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
		gxTv_SdtGxSdt_Structure_aux226 = (Artech.Genexus.WebIdeProxy.Objects.GxSdt)(GxSdt_externalReference.Get(gxTe_synthetic_aux, gxTe_synthetic_aux2));
		gxTv_SdtGxSdt_Structure_aux225.ExternalInstance = gxTv_SdtGxSdt_Structure_aux226;
		return gxTv_SdtGxSdt_Structure_aux225 ;
	}

	/// <summary>
	/// Follows the same path as get, passing gxTp_versionId to GetVersion unchanged; this method
	/// does no range check.
	/// </summary>
	public SdtGxSdt getversion(GeneXus.Programs.SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key, int gxTp_versionId)
	{
		if ( (Object)(GxSdt_externalReference) == null )
		{
			GxSdt_externalReference = new GxSdt();
		}
		SdtGxSdt gxTv_SdtGxSdt_Structure_aux227 = (SdtGxSdt)(new SdtGxSdt(context));
		Artech.Genexus.WebIdeProxy.Objects.GxSdt gxTv_SdtGxSdt_Structure_aux228;
		Artech.Genexus.WebIdeProxy.GxKBModel gxTe_synthetic_aux3 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
		Artech.Genexus.WebIdeProxy.GxEntityKey gxTe_synthetic_aux4 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
		gxTv_SdtGxSdt_Structure_aux228 = (Artech.Genexus.WebIdeProxy.Objects.GxSdt)(GxSdt_externalReference.GetVersion(gxTe_synthetic_aux3, gxTe_synthetic_aux4, gxTp_versionId));
		gxTv_SdtGxSdt_Structure_aux227.ExternalInstance = gxTv_SdtGxSdt_Structure_aux228;
		return gxTv_SdtGxSdt_Structure_aux227 ;
	}

	/// <summary>
	/// Saves through the GxKBObject view of the held object. On a wrapper that was never loaded or
	/// assigned, this saves a freshly constructed GxSdt.
	/// </summary>
	public void save()
	{
		if ( (Object)(GxSdt_externalReference) == null )
		{
			GxSdt_externalReference = new GxSdt();
		}
		((Artech.Genexus.WebIdeProxy.GxKBObject)(GxSdt_externalReference)).Save();
		return  ;
	}

	/// <summary>
	/// Returns a new SdtGxKBObject around the result of asGxKBObject; this wrapper keeps its own
	/// reference.
	/// </summary>
	public SdtGxKBObject asgxkbobject()
	{
		if ( (Object)(GxSdt_externalReference) == null )
		{
			GxSdt_externalReference = new GxSdt();
		}
		SdtGxKBObject gxTv_SdtGxSdt_Structure_aux229 = (SdtGxKBObject)(new SdtGxKBObject(context));
		Artech.Genexus.WebIdeProxy.GxKBObject gxTc_synthetic_47 = (Artech.Genexus.WebIdeProxy.GxKBObject)(GxSdt_externalReference.asGxKBObject());
		gxTv_SdtGxSdt_Structure_aux229.ExternalInstance = gxTc_synthetic_47;
		return gxTv_SdtGxSdt_Structure_aux229 ;
	}

	/// <summary>
	/// Each read builds a new SdtGxSDTStructurePart, so two reads give two distinct wrappers around
	/// whatever Structure returns at that moment.
	/// </summary>
	public SdtGxSDTStructurePart gxTpr_Structure
	{
		get {
			if ( (Object)(GxSdt_externalReference) == null )
			{
				GxSdt_externalReference = new GxSdt();
			}
			SdtGxSDTStructurePart gxTv_SdtGxSdt_Structure_aux230 = (SdtGxSDTStructurePart)(new SdtGxSDTStructurePart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart gxTc_synthetic_48 = (Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart)(GxSdt_externalReference.Structure);
			gxTv_SdtGxSdt_Structure_aux230.ExternalInstance = gxTc_synthetic_48;
			return gxTv_SdtGxSdt_Structure_aux230 ;
		}

	}

	public SdtGxDocumentationPart gxTpr_Documentation
	{
		get {
			if ( (Object)(GxSdt_externalReference) == null )
			{
				GxSdt_externalReference = new GxSdt();
			}
			SdtGxDocumentationPart gxTv_SdtGxSdt_Structure_aux231 = (SdtGxDocumentationPart)(new SdtGxDocumentationPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart gxTc_synthetic_49 = (Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart)(GxSdt_externalReference.Documentation);
			gxTv_SdtGxSdt_Structure_aux231.ExternalInstance = gxTc_synthetic_49;
			return gxTv_SdtGxSdt_Structure_aux231 ;
		}

	}

	/// <summary>
	/// Reads Properties through the GxKBObject view rather than from GxSdt directly; Definition
	/// below takes the same route.
	/// </summary>
	public SdtGxPropertiesObject gxTpr_Properties
	{
		get {
			if ( (Object)(GxSdt_externalReference) == null )
			{
				GxSdt_externalReference = new GxSdt();
			}
			SdtGxPropertiesObject gxTv_SdtGxSdt_Structure_aux232 = (SdtGxPropertiesObject)(new SdtGxPropertiesObject(context));
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject gxTc_synthetic_50 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject)(((Artech.Genexus.WebIdeProxy.GxKBObject)(GxSdt_externalReference)).Properties);
			gxTv_SdtGxSdt_Structure_aux232.ExternalInstance = gxTc_synthetic_50;
			return gxTv_SdtGxSdt_Structure_aux232 ;
		}

	}

	public SdtGxPropertiesObjectDefinition gxTpr_Definition
	{
		get {
			if ( (Object)(GxSdt_externalReference) == null )
			{
				GxSdt_externalReference = new GxSdt();
			}
			SdtGxPropertiesObjectDefinition gxTv_SdtGxSdt_Structure_aux233 = (SdtGxPropertiesObjectDefinition)(new SdtGxPropertiesObjectDefinition(context));
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition gxTc_synthetic_51 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition)(((Artech.Genexus.WebIdeProxy.GxKBObject)(GxSdt_externalReference)).Definition);
			gxTv_SdtGxSdt_Structure_aux233.ExternalInstance = gxTc_synthetic_51;
			return gxTv_SdtGxSdt_Structure_aux233 ;
		}

	}

	/// <summary>
	/// The getter creates a GxSdt when none is held, so it never returns null. The setter casts its
	/// value: a value of another type throws InvalidCastException. Null clears the reference, and
	/// the next access creates a new object.
	/// </summary>
	public Object ExternalInstance
	{
		get {
			if ( (Object)(GxSdt_externalReference) == null )
			{
				GxSdt_externalReference = new GxSdt();
			}
			return GxSdt_externalReference ;
		}

		set {
			GxSdt_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxSdt)(value);
		}

	}

	/// <summary>
	/// Called by both constructors but does no setup, which is why every member creates the wrapped
	/// object lazily.
	/// </summary>
	public void initialize()
	{
		return  ;
	}

}

}
