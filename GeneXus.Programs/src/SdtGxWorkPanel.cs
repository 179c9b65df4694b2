/*
 * Wraps a WebIdeProxy work-panel proxy so GeneXus code can load a panel by model and key, save it,
 * and reach its parts. Each member starts by creating the wrapped proxy with a null argument if
 * the field is null, so no member dereferences a null proxy. get and getversion run the lookup on
 * this wrapper's proxy and return the loaded panel in a new wrapper, leaving this one unchanged.
 * The part properties (variables, documentation, events, form, conditions, rules, properties,
 * definition) each build a fresh wrapper per read around the proxy's value, passing this wrapper's
 * context along.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtGxWorkPanel: GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Captures the assembly of the code that invoked the constructor, before initialize runs.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null at construction. It is filled by the first member call or by assigning
		/// ExternalInstance.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel GxWorkPanel_externalReference=null;

		public SdtGxWorkPanel()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}

		/// <summary>
		/// Assigns the inherited context field, which every wrapper returned by this class reuses.
		/// </summary>
		public SdtGxWorkPanel(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}



		/// <summary>
		/// Looks up the panel for model and key and returns it in a separate wrapper. Calling get
		/// does not load the panel into the wrapper it was called on.
		/// </summary>
		public SdtGxWorkPanel get(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key)
		{
			if (GxWorkPanel_externalReference == null) {
				GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
			}

			SdtGxWorkPanel returnGxWorkPanel = new SdtGxWorkPanel(context);

			Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel Artech_Genexus_WebIdeProxy_Objects_GxWorkPanel_All;
			// The explicit casts on the argument wrappers throw InvalidCastException if they hold
			// a different proxy type, and a null argument wrapper throws NullReferenceException.
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxWorkPanel_All = GxWorkPanel_externalReference.Get(gxTp_modelValue, gxTp_keyValue);
			// If Get yields null, the returned wrapper stores null and will create a blank proxy
			// on its next member call rather than fail.
			returnGxWorkPanel.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxWorkPanel_All;
			return returnGxWorkPanel ;
		}

		/// <summary>
		/// Follows get exactly, except that GetVersion also receives the version id, passed
		/// unvalidated.
		/// </summary>
		public SdtGxWorkPanel getversion(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key, int gxTp_versionId)
		{
			if (GxWorkPanel_externalReference == null) {
				GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
			}

			SdtGxWorkPanel returnGxWorkPanel = new SdtGxWorkPanel(context);

			Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel Artech_Genexus_WebIdeProxy_Objects_GxWorkPanel_All;
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxWorkPanel_All = GxWorkPanel_externalReference.GetVersion(gxTp_modelValue, gxTp_keyValue, gxTp_versionId);
			returnGxWorkPanel.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxWorkPanel_All;
			return returnGxWorkPanel ;
		}

		/// <summary>
		/// Persists the held proxy. If the wrapper was never loaded or assigned, the proxy saved is
		/// the one created just above with a null argument.
		/// </summary>
		public void save()
		{
			if (GxWorkPanel_externalReference == null) {
				GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
			}
			GxWorkPanel_externalReference.Save();
		}

		/// <summary>
		/// Returns the panel's general knowledge-base-object view wrapped in a new SdtGxKBObject.
		/// </summary>
		public SdtGxKBObject asgxkbobject()
		{
			if (GxWorkPanel_externalReference == null) {
				GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
			}

			SdtGxKBObject returnGxKBObject = new SdtGxKBObject(context);

			Artech.Genexus.WebIdeProxy.GxKBObject Artech_Genexus_WebIdeProxy_GxKBObject_All;
			Artech_Genexus_WebIdeProxy_GxKBObject_All = GxWorkPanel_externalReference.asGxKBObject();
			returnGxKBObject.ExternalInstance = Artech_Genexus_WebIdeProxy_GxKBObject_All;
			return returnGxKBObject ;
		}

		/// <summary>
		/// Every read creates a new SdtGxVariablesPart, so two reads give two distinct wrapper
		/// instances even when the underlying value is the same.
		/// </summary>
		public SdtGxVariablesPart gxTpr_Variables
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxVariablesPart returnsdt = new SdtGxVariablesPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart Artech_Genexus_WebIdeProxy_Parts_GxVariablesPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxVariablesPart_All = GxWorkPanel_externalReference.Variables;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxVariablesPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Documentation value, again as a new wrapper per read.
		/// </summary>
		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxDocumentationPart returnsdt = new SdtGxDocumentationPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All = GxWorkPanel_externalReference.Documentation;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Each read wraps the proxy's Events value in a new SdtGxEventsPart.
		/// </summary>
		public SdtGxEventsPart gxTpr_Events
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxEventsPart returnsdt = new SdtGxEventsPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxEventsPart Artech_Genexus_WebIdeProxy_Parts_GxEventsPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxEventsPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxEventsPart_All = GxWorkPanel_externalReference.Events;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxEventsPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Reads the proxy's WinForm member and wraps it in a new SdtGxWinFormPart.
		/// </summary>
		public SdtGxWinFormPart gxTpr_Winform
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxWinFormPart returnsdt = new SdtGxWinFormPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart Artech_Genexus_WebIdeProxy_Parts_GxWinFormPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxWinFormPart_All = GxWorkPanel_externalReference.WinForm;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxWinFormPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Conditions value on each read.
		/// </summary>
		public SdtGxConditionsPart gxTpr_Conditions
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxConditionsPart returnsdt = new SdtGxConditionsPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart Artech_Genexus_WebIdeProxy_Parts_GxConditionsPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxConditionsPart_All = GxWorkPanel_externalReference.Conditions;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxConditionsPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Rules value in a new SdtGxRulesPart per read.
		/// </summary>
		public SdtGxRulesPart gxTpr_Rules
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxRulesPart returnsdt = new SdtGxRulesPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxRulesPart Artech_Genexus_WebIdeProxy_Parts_GxRulesPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxRulesPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxRulesPart_All = GxWorkPanel_externalReference.Rules;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxRulesPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Properties value freshly each time.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxPropertiesObject returnsdt = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = GxWorkPanel_externalReference.Properties;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Definition value in a new SdtGxPropertiesObjectDefinition per read.
		/// </summary>
		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get { 
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				SdtGxPropertiesObjectDefinition returnsdt = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = GxWorkPanel_externalReference.Definition;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Gives other wrappers the raw proxy. The getter creates it on demand, so it never returns
		/// null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GxWorkPanel_externalReference == null) {
					GxWorkPanel_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel(null);
				}
				return GxWorkPanel_externalReference; 
			}
	
			// The explicit cast throws InvalidCastException for any other object type. Null is
			// accepted and puts the wrapper back into lazy creation.
			set { GxWorkPanel_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxWorkPanel) value; }
		}

		/// <summary>
		/// Has no body, so both constructors finish after storing the calling assembly, and the
		/// context in the second constructor.
		/// </summary>
		public void initialize()
		{
		}



	}
}
