/*
 * Wraps a GxWebPanel object from the web IDE proxy for generated GeneXus code. Each member checks
 * the single held reference and creates a GxWebPanel if it is null, so the wrapper never acts on
 * null. get and getversion unwrap an SdtGxKBModel and an SdtGxEntityKey, run the lookup on the
 * held panel and return the result in a separate wrapper. save and the property reads act on the
 * held panel. Each part getter (variables, documentation, web form, events, rules, conditions) and
 * each properties getter returns a new wrapper around what the panel exposes, built with this
 * instance's context.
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
public class SdtGxWebPanel : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Set by both constructors from Assembly.GetCallingAssembly, so it names the assembly of the
	/// code that called new.
	/// </summary>
	protected Assembly constructorCallingAssembly;
	/// <summary>
	/// The single wrapped panel. It is replaced only through the ExternalInstance setter; get and
	/// getversion never overwrite it.
	/// </summary>
	protected GxWebPanel GxWebPanel_externalReference=null;
	public SdtGxWebPanel()
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtGxWebPanel( IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// The lookup is an instance call, so a GxWebPanel is created here first even though the panel
	/// that is found goes into the returned wrapper, not into this one. A null model or key throws
	/// NullReferenceException when its ExternalInstance is read.
	/// </summary>
	public SdtGxWebPanel get(GeneXus.Programs.SdtGxKBModel gxTp_model,
	                         SdtGxEntityKey gxTp_key)
	{
		if ( (Object)(GxWebPanel_externalReference) == null )
		{
			GxWebPanel_externalReference = new GxWebPanel();
		}
		SdtGxWebPanel gxTv_SdtGxWebPanel_Variables_aux225 = (SdtGxWebPanel)(new SdtGxWebPanel(context));
		Artech.Genexus.WebIdeProxy.Objects.GxWebPanel gxTv_SdtGxWebPanel_Variables_aux226;
		Artech.Genexus.WebIdeProxy.GxKBModel gxTe_synthetic_aux = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
		Artech.Genexus.WebIdeProxy.GxEntityKey gxTe_synthetic_aux2 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
		gxTv_SdtGxWebPanel_Variables_aux226 = (Artech.Genexus.WebIdeProxy.Objects.GxWebPanel)(GxWebPanel_externalReference.Get(gxTe_synthetic_aux, gxTe_synthetic_aux2));
		gxTv_SdtGxWebPanel_Variables_aux225.ExternalInstance = gxTv_SdtGxWebPanel_Variables_aux226;
		return gxTv_SdtGxWebPanel_Variables_aux225 ;
	}

	/// <summary>
	/// Identical to get except that gxTp_versionId is forwarded to GetVersion. Any validation of
	/// the id depends on GetVersion itself.
	/// </summary>
	public SdtGxWebPanel getversion(GeneXus.Programs.SdtGxKBModel gxTp_model,
	                                SdtGxEntityKey gxTp_key ,
	                                int gxTp_versionId )
	{
		if ( (Object)(GxWebPanel_externalReference) == null )
		{
			GxWebPanel_externalReference = new GxWebPanel();
		}
		SdtGxWebPanel gxTv_SdtGxWebPanel_Variables_aux227 = (SdtGxWebPanel)(new SdtGxWebPanel(context));
		Artech.Genexus.WebIdeProxy.Objects.GxWebPanel gxTv_SdtGxWebPanel_Variables_aux228;
		Artech.Genexus.WebIdeProxy.GxKBModel gxTe_synthetic_aux3 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
		Artech.Genexus.WebIdeProxy.GxEntityKey gxTe_synthetic_aux4 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
		gxTv_SdtGxWebPanel_Variables_aux228 = (Artech.Genexus.WebIdeProxy.Objects.GxWebPanel)(GxWebPanel_externalReference.GetVersion(gxTe_synthetic_aux3, gxTe_synthetic_aux4, gxTp_versionId));
		gxTv_SdtGxWebPanel_Variables_aux227.ExternalInstance = gxTv_SdtGxWebPanel_Variables_aux228;
		return gxTv_SdtGxWebPanel_Variables_aux227 ;
	}

	/// <summary>
	/// Calls Save through the GxKBObject view. If nothing was fetched or assigned, the object saved
	/// is the blank panel created just above.
	/// </summary>
	public void save()
	{
		if ( (Object)(GxWebPanel_externalReference) == null )
		{
			GxWebPanel_externalReference = new GxWebPanel();
		}
		((Artech.Genexus.WebIdeProxy.GxKBObject)(GxWebPanel_externalReference)).Save();
		return  ;
	}

	/// <summary>
	/// Wraps the asGxKBObject result in a new SdtGxKBObject. Changes made through that wrapper
	/// reach whatever object asGxKBObject returned, not necessarily this wrapper's field.
	/// </summary>
	public SdtGxKBObject asgxkbobject()
	{
		if ( (Object)(GxWebPanel_externalReference) == null )
		{
			GxWebPanel_externalReference = new GxWebPanel();
		}
		SdtGxKBObject gxTv_SdtGxWebPanel_Variables_aux229 = (SdtGxKBObject)(new SdtGxKBObject(context));
		Artech.Genexus.WebIdeProxy.GxKBObject gxTc_synthetic_52 = (Artech.Genexus.WebIdeProxy.GxKBObject)(GxWebPanel_externalReference.asGxKBObject());
		gxTv_SdtGxWebPanel_Variables_aux229.ExternalInstance = gxTc_synthetic_52;
		return gxTv_SdtGxWebPanel_Variables_aux229 ;
	}

	/// <summary>
	/// Builds a fresh SdtGxVariablesPart on every read. Callers comparing two reads will see
	/// different wrapper objects even when the panel is unchanged.
	/// </summary>
	public SdtGxVariablesPart gxTpr_Variables
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxVariablesPart gxTv_SdtGxWebPanel_Variables_aux230 = (SdtGxVariablesPart)(new SdtGxVariablesPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart gxTc_synthetic_53 = (Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart)(GxWebPanel_externalReference.Variables);
			gxTv_SdtGxWebPanel_Variables_aux230.ExternalInstance = gxTc_synthetic_53;
			return gxTv_SdtGxWebPanel_Variables_aux230 ;
		}

	}

	/// <summary>
	/// Same pattern as Variables, for the Documentation part of the held panel.
	/// </summary>
	public SdtGxDocumentationPart gxTpr_Documentation
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxDocumentationPart gxTv_SdtGxWebPanel_Variables_aux231 = (SdtGxDocumentationPart)(new SdtGxDocumentationPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart gxTc_synthetic_54 = (Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart)(GxWebPanel_externalReference.Documentation);
			gxTv_SdtGxWebPanel_Variables_aux231.ExternalInstance = gxTc_synthetic_54;
			return gxTv_SdtGxWebPanel_Variables_aux231 ;
		}

	}

	/// <summary>
	/// Wraps the panel's WebForm part in a new SdtGxWebFormPart.
	/// </summary>
	public SdtGxWebFormPart gxTpr_Webform
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxWebFormPart gxTv_SdtGxWebPanel_Variables_aux232 = (SdtGxWebFormPart)(new SdtGxWebFormPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart gxTc_synthetic_56 = (Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart)(GxWebPanel_externalReference.WebForm);
			gxTv_SdtGxWebPanel_Variables_aux232.ExternalInstance = gxTc_synthetic_56;
			return gxTv_SdtGxWebPanel_Variables_aux232 ;
		}

	}

	/// <summary>
	/// Wraps the panel's Events part in a new SdtGxEventsPart on each read.
	/// </summary>
	public SdtGxEventsPart gxTpr_Events
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxEventsPart gxTv_SdtGxWebPanel_Variables_aux233 = (SdtGxEventsPart)(new SdtGxEventsPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxEventsPart gxTc_synthetic_55 = (Artech.Genexus.WebIdeProxy.Parts.GxEventsPart)(GxWebPanel_externalReference.Events);
			gxTv_SdtGxWebPanel_Variables_aux233.ExternalInstance = gxTc_synthetic_55;
			return gxTv_SdtGxWebPanel_Variables_aux233 ;
		}

	}

	/// <summary>
	/// Wraps the panel's Rules part in a new SdtGxRulesPart on each read.
	/// </summary>
	public SdtGxRulesPart gxTpr_Rules
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxRulesPart gxTv_SdtGxWebPanel_Variables_aux234 = (SdtGxRulesPart)(new SdtGxRulesPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxRulesPart gxTc_synthetic_57 = (Artech.Genexus.WebIdeProxy.Parts.GxRulesPart)(GxWebPanel_externalReference.Rules);
			gxTv_SdtGxWebPanel_Variables_aux234.ExternalInstance = gxTc_synthetic_57;
			return gxTv_SdtGxWebPanel_Variables_aux234 ;
		}

	}

	/// <summary>
	/// Wraps the panel's Conditions part in a new SdtGxConditionsPart on each read.
	/// </summary>
	public SdtGxConditionsPart gxTpr_Conditions
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxConditionsPart gxTv_SdtGxWebPanel_Variables_aux235 = (SdtGxConditionsPart)(new SdtGxConditionsPart(context));
			Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart gxTc_synthetic_58 = (Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart)(GxWebPanel_externalReference.Conditions);
			gxTv_SdtGxWebPanel_Variables_aux235.ExternalInstance = gxTc_synthetic_58;
			return gxTv_SdtGxWebPanel_Variables_aux235 ;
		}

	}

	/// <summary>
	/// Properties and Definition are read through the GxKBObject view of the panel, not from
	/// GxWebPanel members.
	/// </summary>
	public SdtGxPropertiesObject gxTpr_Properties
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxPropertiesObject gxTv_SdtGxWebPanel_Variables_aux236 = (SdtGxPropertiesObject)(new SdtGxPropertiesObject(context));
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject gxTc_synthetic_59 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject)(((Artech.Genexus.WebIdeProxy.GxKBObject)(GxWebPanel_externalReference)).Properties);
			gxTv_SdtGxWebPanel_Variables_aux236.ExternalInstance = gxTc_synthetic_59;
			return gxTv_SdtGxWebPanel_Variables_aux236 ;
		}

	}

	public SdtGxPropertiesObjectDefinition gxTpr_Definition
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			SdtGxPropertiesObjectDefinition gxTv_SdtGxWebPanel_Variables_aux237 = (SdtGxPropertiesObjectDefinition)(new SdtGxPropertiesObjectDefinition(context));
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition gxTc_synthetic_60 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition)(((Artech.Genexus.WebIdeProxy.GxKBObject)(GxWebPanel_externalReference)).Definition);
			gxTv_SdtGxWebPanel_Variables_aux237.ExternalInstance = gxTc_synthetic_60;
			return gxTv_SdtGxWebPanel_Variables_aux237 ;
		}

	}

	/// <summary>
	/// The getter never returns null because it creates a panel when empty. The setter's cast
	/// throws InvalidCastException for a non-panel value and accepts null, which makes the next
	/// access create a new blank panel.
	/// </summary>
	public Object ExternalInstance
	{
		get {
			if ( (Object)(GxWebPanel_externalReference) == null )
			{
				GxWebPanel_externalReference = new GxWebPanel();
			}
			return GxWebPanel_externalReference ;
		}

		set {
			GxWebPanel_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxWebPanel)(value);
		}

	}

	/// <summary>
	/// No setup happens here, so construction leaves the panel reference null until a member first
	/// needs it.
	/// </summary>
	public void initialize()
	{
		return  ;
	}

}

}
